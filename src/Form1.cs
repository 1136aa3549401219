/*
 * Copies a user-chosen zip file into a folder tree under an upload path kept in application
 * settings, and also opens fixed web pages and edits two settings. On load the upload path and
 * update URL are copied from settings into their text boxes. The Browse button shows the file
 * dialog, whose FileOk handler puts the chosen path into a read-only text box. Upload checks that
 * box and the typed target name, then copies the dialog's FileName into the folder named by the
 * target name. The two Update buttons write the text boxes back into settings, and the upload and
 * update-download actions read from settings rather than from the boxes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace WorkTransporter
{
    public partial class Form1
    {
        const int WM_NCHITTEST = 0x84;
        const int HTCLIENT = 0x1;
        const int HTCAPTION = 0x2;

        /// <summary>
        /// Lets the window be dragged by its background, since the form has a fixed border. The
        /// base handler runs first so the real hit-test result is known, and only a result of
        /// HTCLIENT is changed to HTCAPTION, so every other result passes through unchanged.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_NCHITTEST)
            {
                base.WndProc(ref m);

                if (m.Result == (IntPtr)HTCLIENT)
                    m.Result = (IntPtr)HTCAPTION;
            }
            else
                base.WndProc(ref m);
        }

        private void OpenFileDialog1_FileOk(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            // FileOk fires only when the user confirms a file, so cancelling leaves the previous
            // choice in place. This is the only shown code that fills txtFileName, which Upload
            // treats as proof that a file was chosen.
            txtFileName.Text = OpenFileDialog1.FileName;

        }
        private void Form1_Load(object sender, EventArgs e)
        {
            TxtFilePath.Text = My.MySettingsProperty.Settings.UploadPath;
            txtUpdateURL.Text = My.MySettingsProperty.Settings.UpdateURL;

        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://blog.academy.example");
        }

        private void Button2_Click_1(System.Object sender, System.EventArgs e)
        {
            this.OpenFileDialog1.ShowDialog();

        }

        private void Button1_Click_1(System.Object sender, System.EventArgs e)
        {
            if (txtFileName.Text.Length == 0)
                System.Windows.Forms.MessageBox.Show("กรุณาเลือกไฟล์ที่จะอัพโหลดก่อน", "ผิดพลาด", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            else {

                if (txtFileNameSent.Text.Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show("กรุณาตั้งชื่อไฟล์ปลายทางก่อน", "ผิดพลาด", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
                // Invalid file-name characters include path separators, so the typed name cannot
                // add folder levels by itself. Folders come only from the underscore split below.
                if (txtFileNameSent.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    System.Windows.Forms.MessageBox.Show("ชื่อไฟล์ปลายทางไม่ถูกต้อง", "ผิดพลาด", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
                string path;
                // The path comes from settings, not from TxtFilePath, so an edit in the Setting
                // tab has no effect until Button4 stores it.
                path = My.MySettingsProperty.Settings.UploadPath;
                try
                {
                    // Split('_') needs at least two parts: a name with no underscore makes
                    // filenamearray[1] throw IndexOutOfRangeException, which the catch block
                    // reports. With "PSD1_EX1_123.ZIP" the project folder is "PSD1" and the exercise
                    // folder is "EX1".
                    string[] filenamearray = txtFileNameSent.Text.Split('_');
                    string projectCode = filenamearray[0];
                    string exerciseCode = filenamearray[1];
                    string newpath = path + @"\" + projectCode + @"\" + exerciseCode + @"\" + txtFileNameSent.Text;

                    if (File.Exists(newpath))
                    {
                        MessageBox.Show("มีไฟล์นี้แล้ว");
                        return;
                    }

                    // The trailing separator keeps a sibling folder whose name starts with the
                    // same text from passing the prefix test. A name such as "..__A.ZIP" gives a
                    // project part of "..", which resolves above the upload folder and is rejected
                    // here.
                    string basePath = Path.GetFullPath(path + @"\");
                    if (!Path.GetFullPath(newpath).StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                    {
                        System.Windows.Forms.MessageBox.Show("ชื่อไฟล์ปลายทางไม่ถูกต้อง", "ผิดพลาด", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return;
                    }
                    // File.Copy without overwrite throws if the file appeared after the Exists
                    // check. It also throws if the project or exercise folder is missing, because
                    // nothing here creates folders. Either case lands in the catch block.
                    File.Copy(OpenFileDialog1.FileName, newpath);
                    MessageBox.Show("ส่งไฟล์ ปลายทางชื่อ   " + txtFileNameSent.Text + "   สำเร็จ");

                }
                catch (Exception ex)
                {
                    // This catch handles a name without an underscore, a missing project or
                    // exercise folder, an existing target file and any other copy error, and it
                    // shows the exception text.
                    MessageBox.Show("เกิดปัญหาในการส่ง \r\n" + ex.Message, "ผิดพลาด");
                    return;
                }
            }
        }



        private void Button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each link handler starts Internet Explorer with a fixed address.
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://blog.academy.example/blog/187233");
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://blog.academy.example/blog/190128");
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://blog.academy.example/blog/187572");
        }

        private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://blog.academy.example/blog/191805");
        }

        private void LinkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://mail.academy.example");
        }

        private void LinkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://www.google.co.th");
        }


        private void LinkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "http://computer.academy.example");
        }

        private void LinkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // This changes the setting in memory; Program.Main saves the settings when the
            // program ends.
            My.MySettingsProperty.Settings.UploadPath = TxtFilePath.Text.Trim();
            MessageBox.Show("Update เรียบร้อย");

        }

        private void Label9_Click(object sender, EventArgs e)
        {

        }

        private void Button3_Click_1(System.Object sender, System.EventArgs e)
        {
            // This opens whatever UpdateURL holds in settings, which is the text from txtUpdateURL
            // only after Button5 has been clicked.
            Process.Start("iexplore.exe", My.MySettingsProperty.Settings.UpdateURL);

        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Trim removes surrounding spaces, and an empty or all-space entry is stored as an
            // empty string without any check.
            My.MySettingsProperty.Settings.UpdateURL = txtUpdateURL.Text.Trim();
            MessageBox.Show("Update เรียบร้อย");
        }
    }
}
