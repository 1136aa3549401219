using System;
using System.Windows.Forms;

namespace WorkTransporter
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
            // VB's My.Settings are saved when the program ends.
            My.MySettingsProperty.Settings.Save();
        }
    }
}
