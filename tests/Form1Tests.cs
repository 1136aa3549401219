/*
 * Drives the program end to end: each test runs the real entry point with a timer callback that
 * operates Form1 once its message loop runs, then closes the window so Main returns. Helpers press
 * buttons and dismiss the modal box or file dialog that follows by polling the open forms, and
 * read the log file named by IEXPLORE_LOG to see which address a click opened. Settings are shared
 * state: helpers write UploadPath before a run, and tests call Reload afterward to check what Main
 * saved.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WorkTransporter.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Message texts are compared exactly with Equal, or only by their start with StartsWith
        /// where the rest of the message varies.
        /// </summary>
        const string Updated = "Update เรียบร้อย";
        const string BadName = "ชื่อไฟล์ปลายทางไม่ถูกต้อง";
        const string SendFailed = "เกิดปัญหาในการส่ง";

        // Starts the program as its start does (Program.Main), hands its Form1 to use, then closes
        // the window, so that Main goes on to save the settings.
        static void RunProgram(Action<Form1> use)
        {
            // An exception thrown inside Tick would reach the message loop and not the test, so it
            // is kept here and rethrown with its original stack once Main returns.
            Exception failure = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) => {
                // Stopped first so the callback runs only once, even though use pumps messages
                // itself while boxes and dialogs are open.
                timer.Stop();
                var form = (Form1)Application.OpenForms[0];
                try { use(form); } catch (Exception ex) { failure = ex; }
                // Closed even after a failed assertion, or Main would never return.
                form.Close();
            };
            timer.Start();
            // Passes no arguments, which fits a Main that takes none; the call blocks until the
            // window closes.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        // Clicks a button on its tab, answers the message box that the click opens and gives back
        // the box's text ("" when none opened).
        static string Click(Form1 form, TabPage tab, Button button)
        {
            // Reads the message box's private form type and its text field through reflection; if
            // the runtime has no such type, GetNestedType gives null and this line throws.
            var textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            string text = "";
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) => {
                // A modal box keeps PerformClick from returning, so the box can only be found and
                // closed from this timer, checked every 100 ms until it appears.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == textField.DeclaringType);
                if (box == null) return;
                timer.Stop();
                text = (string)textField.GetValue(box);
                box.Close();
            };
            timer.Start();
            // PerformClick does nothing on a button that cannot be selected, and a button on a tab
            // that is not shown is not visible.
            form.TabControl1.SelectedTab = tab;
            // Stopping in finally keeps a timer left over from a click that opened no box from
            // answering the box of a later click; text then stays "".
            try { button.PerformClick(); } finally { timer.Stop(); }
            return text;
        }

        // Chooses a file as a user does: Brows.., its path typed in the Zip file dialog, Open.
        static void Choose(Form1 form, string file)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) => {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Open");
                if (dialog == null) return;
                timer.Stop();
                // The first empty combo box is taken as the file-name field of the dialog.
                dialog.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = file;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            timer.Start();
            // Button2 is Brows..; Click's own timer ignores the dialog, since it is not a message
            // box form, and returns "" when none follows.
            Click(form, form.TabPage1, form.Button2);
        }

        // The address that the iexplore.exe stand-in in stubs/ was asked to open by a click.
        static string Opened(Action click)
        {
            // A new folder for each call means a log left by an earlier click cannot end the wait.
            string log = Path.Combine(NewFolder(), "iexplore.log");
            Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
            click();
            // Waits at most 100 × 100 ms = 10 s for the log to exist and end with a newline, which
            // marks its line as fully written; null means nothing was opened.
            for (int i = 0; i < 100 && !(File.Exists(log) && File.ReadAllText(log).EndsWith("\n")); i++)
                Thread.Sleep(100);
            return File.Exists(log) ? File.ReadAllText(log).Trim() : null;
        }

        static void Pump(double seconds)
        {
            // Keeps handling messages for the given time so the form's timers and tooltip go on
            // while the test waits, with 20 ms between passes.
            for (var end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(20))
                Application.DoEvents();
        }

        static string NewFolder()
        {
            // The "N" format gives 32 hex digits with no dashes, so every call gets its own
            // folder.
            string folder = Path.Combine(Path.GetTempPath(), "wt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        // An upload folder that holds PSD1/EX1, set as the program's Upload Server Path.
        static string Share()
        {
            string share = NewFolder();
            Directory.CreateDirectory(Path.Combine(share, "PSD1", "EX1"));
            // Set before RunProgram so Form1 reads it at start.
            My.MySettingsProperty.Settings.UploadPath = share;
            return share;
        }

        static string Zip()
        {
            string zip = Path.Combine(NewFolder(), "work.zip");
            // The bytes only need to survive the copy unchanged, which the upload test compares
            // byte for byte.
            File.WriteAllBytes(zip, new byte[] { 0x50, 0x4B, 5, 6, 1, 2, 3 });
            return zip;
        }

        static string Upload(Form1 form, string name)
        {
            // Button1 is Upload; the text returned is the message box it raises.
            form.txtFileNameSent.Text = name;
            return Click(form, form.TabPage1, form.Button1);
        }

        [Fact]
        public void Start_OpensForm1WithItsTabsAndResources_AndStaysUpUnderATooltip()
        {
            RunProgram(form => {
                Assert.True(form.Visible);
                Assert.Equal("โปรแกรมส่งงาน", form.Text);
                Assert.Equal(new[] { "Send file", "Link", "Setting", "About" },
                    form.TabControl1.TabPages.Cast<TabPage>().Select(p => p.Text.Trim()));
                Assert.NotNull(form.Icon);
                Assert.NotNull(form.BackgroundImage);
                Assert.Contains("PSD1_EX1_", form.TextBox1.Text);
                // The mouse rests on Upload: its tooltip shows, hides by its timer, and the window stays up.
                typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.Button1, new object[] { EventArgs.Empty });
                var tip = (Control)typeof(ToolTip).GetField("tooltip_window", BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetValue(form.ToolTip1);
                // One second lets the tooltip's show delay pass; six more outlast the time it
                // stays up.
                Pump(1);
                Assert.True(tip.Visible);
                Assert.Equal("คลิกเพื่อส่งงาน", tip.Text);
                Pump(6);
                Assert.False(tip.Visible);
                Assert.True(form.Visible);
            });
        }

        [Fact]
        public void Brows_ShowsThePathOfTheZipFileChosenInTheDialog()
        {
            string zip = Zip();
            RunProgram(form => {
                Choose(form, zip);
                Assert.Equal(zip, form.txtFileName.Text);
            });
        }

        [Fact]
        public void Upload_CopiesTheFileIntoTheFoldersThatItsNameGives()
        {
            string share = Share();
            string zip = Zip();
            RunProgram(form => {
                Choose(form, zip);
                // Name PSD1_EX1_123.ZIP maps to the folders PSD1 and EX1 under the share, the path
                // checked after the run.
                Assert.Equal("ส่งไฟล์ ปลายทางชื่อ   PSD1_EX1_123.ZIP   สำเร็จ", Upload(form, "PSD1_EX1_123.ZIP"));
            });
            Assert.Equal(File.ReadAllBytes(zip), File.ReadAllBytes(Path.Combine(share, "PSD1", "EX1", "PSD1_EX1_123.ZIP")));
        }

        [Fact]
        public void Upload_AnswersEachFaultWithItsMessage_AndCopiesNothing()
        {
            string share = Share();
            string there = Path.Combine(share, "PSD1", "EX1", "PSD1_EX1_1.ZIP");
            File.WriteAllText(there, "sent before");
            RunProgram(form => {
                // The first upload runs before any file is chosen; a file is chosen for every
                // later case.
                Assert.Equal("กรุณาเลือกไฟล์ที่จะอัพโหลดก่อน", Upload(form, "PSD1_EX1_2.ZIP"));
                Choose(form, Zip());
                Assert.Equal("กรุณาตั้งชื่อไฟล์ปลายทางก่อน", Upload(form, ""));
                Assert.Equal(BadName, Upload(form, "PSD1_EX1/2.ZIP"));
                // A name without the underscore-separated parts, like one naming a missing folder
                // such as PSD2, fails at sending.
                Assert.StartsWith(SendFailed, Upload(form, "PSD1EX1.ZIP"));
                Assert.Equal("มีไฟล์นี้แล้ว", Upload(form, "PSD1_EX1_1.ZIP"));
                // A name made of dots must not reach outside the share; the check after the run
                // looks one level above it.
                Assert.Equal(BadName, Upload(form, "..__2.ZIP"));
                Assert.StartsWith(SendFailed, Upload(form, "PSD2_EX1_2.ZIP"));
            });
            Assert.Equal("sent before", File.ReadAllText(there));
            // Only the file written beforehand is left anywhere under the share, so no faulty case
            // copied anything.
            Assert.Single(Directory.GetFiles(share, "*", SearchOption.AllDirectories));
            Assert.False(File.Exists(Path.Combine(share, "..", "..__2.ZIP")));
        }

        [Fact]
        public void SettingTab_UploadPath_IsWhereTheNextUploadGoes_AndIsKeptAfterRestart()
        {
            string share = Share();
            // Points the stored path at another empty folder, so the upload can only land in share
            // through the Setting tab.
            My.MySettingsProperty.Settings.UploadPath = NewFolder();
            RunProgram(form => {
                form.TxtFilePath.Text = share;
                Assert.Equal(Updated, Click(form, form.TabPage4, form.Button4));
                Choose(form, Zip());
                Upload(form, "PSD1_EX1_123.ZIP");
            });
            Assert.True(File.Exists(Path.Combine(share, "PSD1", "EX1", "PSD1_EX1_123.ZIP")));
            // Reload drops the in-memory values and rereads the stored ones, so the second run
            // shows only what Main saved.
            My.MySettingsProperty.Settings.Reload();
            RunProgram(form => Assert.Equal(share, form.TxtFilePath.Text));
        }

        [Fact]
        public void SettingTab_UpdateAddress_IsWhatDownloadUpdateProgramOpens_AndIsKeptAfterRestart()
        {
            // A unique address cannot match a value kept from an earlier run.
            string address = "http://update.example/" + Guid.NewGuid().ToString("N");
            RunProgram(form => {
                form.txtUpdateURL.Text = address;
                Assert.Equal(Updated, Click(form, form.TabPage4, form.Button5));
                // Button3 on TabPage3 opens the address last stored with Button5.
                Assert.Equal(address, Opened(() => Click(form, form.TabPage3, form.Button3)));
            });
            My.MySettingsProperty.Settings.Reload();
            RunProgram(form => Assert.Equal(address, form.txtUpdateURL.Text));
        }

        [Fact]
        public void LinkTab_EachLinkOpensItsOwnAddress()
        {
            // OnLinkClicked is protected, so each click is simulated by invoking it with the
            // label's first link.
            var onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
            RunProgram(form => {
                form.TabControl1.SelectedTab = form.TabPage2;
                var links = new[] {
                    Tuple.Create(form.LinkLabel1, "http://blog.academy.example"),
                    Tuple.Create(form.LinkLabel2, "http://blog.academy.example/blog/187233"),
                    Tuple.Create(form.LinkLabel3, "http://blog.academy.example/blog/187572"),
                    Tuple.Create(form.LinkLabel4, "http://blog.academy.example/blog/190128"),
                    Tuple.Create(form.LinkLabel5, "http://blog.academy.example/blog/191805"),
                    Tuple.Create(form.LinkLabel6, "http://mail.academy.example"),
                    Tuple.Create(form.LinkLabel7, "http://www.google.co.th"),
                    Tuple.Create(form.LinkLabel9, "http://computer.academy.example"),
                };
                // Each label is clicked in turn, and each Opened call gets its own log file.
                foreach (var link in links)
                    Assert.Equal(link.Item2, Opened(() => onLinkClicked.Invoke(link.Item1,
                        new object[] { new LinkLabelLinkClickedEventArgs(link.Item1.Links[0]) })));
            });
        }
    }
}
