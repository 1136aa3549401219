namespace WorkTransporter
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        private IContainer components;

        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;

        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;

        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;

        [AccessedThroughProperty("txtFileName")]
        private TextBox _txtFileName;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("txtFileNameSent")]
        private TextBox _txtFileNameSent;

        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;

        [AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;

        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        [AccessedThroughProperty("LinkLabel2")]
        private LinkLabel _LinkLabel2;

        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        [AccessedThroughProperty("LinkLabel3")]
        private LinkLabel _LinkLabel3;

        [AccessedThroughProperty("LinkLabel5")]
        private LinkLabel _LinkLabel5;

        [AccessedThroughProperty("LinkLabel4")]
        private LinkLabel _LinkLabel4;

        [AccessedThroughProperty("Label7")]
        private Label _Label7;

        [AccessedThroughProperty("LinkLabel6")]
        private LinkLabel _LinkLabel6;

        [AccessedThroughProperty("LinkLabel7")]
        private LinkLabel _LinkLabel7;

        [AccessedThroughProperty("LinkLabel9")]
        private LinkLabel _LinkLabel9;

        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;

        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;

        [AccessedThroughProperty("TxtFilePath")]
        private TextBox _TxtFilePath;

        [AccessedThroughProperty("Button4")]
        private Button _Button4;

        [AccessedThroughProperty("Label8")]
        private Label _Label8;

        [AccessedThroughProperty("MonthCalendar1")]
        private MonthCalendar _MonthCalendar1;

        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        [AccessedThroughProperty("Button5")]
        private Button _Button5;

        [AccessedThroughProperty("Label9")]
        private Label _Label9;

        [AccessedThroughProperty("txtUpdateURL")]
        private TextBox _txtUpdateURL;

        [AccessedThroughProperty("Label10")]
        private Label _Label10;

        [DebuggerNonUserCode()]
        public Form1()
        {
            base.Load += new EventHandler(this.Form1_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.OpenFileDialog1 = new OpenFileDialog();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.Label5 = new Label();
            this.Label4 = new Label();
            this.txtFileName = new TextBox();
            this.Button2 = new Button();
            this.Button1 = new Button();
            this.txtFileNameSent = new TextBox();
            this.TabPage2 = new TabPage();
            this.LinkLabel9 = new LinkLabel();
            this.LinkLabel7 = new LinkLabel();
            this.Label7 = new Label();
            this.LinkLabel6 = new LinkLabel();
            this.LinkLabel5 = new LinkLabel();
            this.LinkLabel4 = new LinkLabel();
            this.LinkLabel3 = new LinkLabel();
            this.LinkLabel2 = new LinkLabel();
            this.Label6 = new Label();
            this.LinkLabel1 = new LinkLabel();
            this.TabPage4 = new TabPage();
            this.Label8 = new Label();
            this.Button4 = new Button();
            this.TxtFilePath = new TextBox();
            this.TabPage3 = new TabPage();
            this.Label2 = new Label();
            this.Label1 = new Label();
            this.Label3 = new Label();
            this.ToolTip1 = new ToolTip(this.components);
            this.MonthCalendar1 = new MonthCalendar();
            this.TextBox1 = new TextBox();
            this.Button3 = new Button();
            this.txtUpdateURL = new TextBox();
            this.Label9 = new Label();
            this.Button5 = new Button();
            this.Label10 = new Label();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.SuspendLayout();
            this.OpenFileDialog1.DefaultExt = "*.zip";
            this.OpenFileDialog1.Filter = "Zip file|*.zip";
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Font = new Font("Angsana New", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.TabControl1.Location = new Point(114, 112);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(428, 287);
            this.TabControl1.TabIndex = 4;
            this.TabPage1.Controls.Add(this.Label5);
            this.TabPage1.Controls.Add(this.Label4);
            this.TabPage1.Controls.Add(this.txtFileName);
            this.TabPage1.Controls.Add(this.Button2);
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.txtFileNameSent);
            this.TabPage1.Location = new Point(4, 42);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new Padding(3);
            this.TabPage1.Size = new Size(420, 241);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "  Send file   ";
            this.TabPage1.UseVisualStyleBackColor = true;
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font("Browallia New", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label5.Location = new Point(13, 149);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(120, 30);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "เลือกไฟล์ที่จะส่ง";
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Browallia New", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label4.Location = new Point(8, 15);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(125, 30);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "ชื่อไฟล์ปลายทาง";
            this.txtFileName.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.txtFileName.Location = new Point(19, 185);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = RightToLeft.Yes;
            this.txtFileName.Size = new Size(188, 24);
            this.txtFileName.TabIndex = 7;
            this.Button2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Button2.Location = new Point(222, 180);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(75, 35);
            this.Button2.TabIndex = 6;
            this.Button2.Text = "Brows..";
            this.ToolTip1.SetToolTip(this.Button2, "เลือกไฟล์ที่จะส่ง");
            this.Button2.UseVisualStyleBackColor = true;
            this.Button1.Font = new Font("Impact", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Button1.ForeColor = Color.DarkRed;
            this.Button1.Location = new Point(303, 164);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(97, 63);
            this.Button1.TabIndex = 5;
            this.Button1.Text = "Upload";
            this.ToolTip1.SetToolTip(this.Button1, "คลิกเพื่อส่งงาน");
            this.Button1.UseVisualStyleBackColor = true;
            this.txtFileNameSent.AcceptsReturn = true;
            this.txtFileNameSent.CharacterCasing = CharacterCasing.Upper;
            this.txtFileNameSent.Font = new Font("Impact", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtFileNameSent.Location = new Point(6, 48);
            this.txtFileNameSent.Name = "txtFileNameSent";
            this.txtFileNameSent.ScrollBars = ScrollBars.Horizontal;
            this.txtFileNameSent.Size = new Size(408, 66);
            this.txtFileNameSent.TabIndex = 4;
            this.ToolTip1.SetToolTip(this.txtFileNameSent, "ตัวอย่าง PSD1_EX1_เลขประจำตัว.ZIP");
            this.TabPage2.Controls.Add(this.LinkLabel9);
            this.TabPage2.Controls.Add(this.LinkLabel7);
            this.TabPage2.Controls.Add(this.Label7);
            this.TabPage2.Controls.Add(this.LinkLabel6);
            this.TabPage2.Controls.Add(this.LinkLabel5);
            this.TabPage2.Controls.Add(this.LinkLabel4);
            this.TabPage2.Controls.Add(this.LinkLabel3);
            this.TabPage2.Controls.Add(this.LinkLabel2);
            this.TabPage2.Controls.Add(this.Label6);
            this.TabPage2.Controls.Add(this.LinkLabel1);
            this.TabPage2.Location = new Point(4, 42);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new Padding(3);
            this.TabPage2.Size = new Size(420, 241);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "  Link    ";
            this.TabPage2.UseVisualStyleBackColor = true;
            this.LinkLabel9.AutoSize = true;
            this.LinkLabel9.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel9.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel9.Location = new Point(87, 196);
            this.LinkLabel9.Name = "LinkLabel9";
            this.LinkLabel9.Size = new Size(88, 29);
            this.LinkLabel9.TabIndex = 10;
            this.LinkLabel9.TabStop = true;
            this.LinkLabel9.Text = "computer.academy";
            this.LinkLabel7.AutoSize = true;
            this.LinkLabel7.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel7.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel7.Location = new Point(181, 196);
            this.LinkLabel7.Name = "LinkLabel7";
            this.LinkLabel7.Size = new Size(50, 29);
            this.LinkLabel7.TabIndex = 8;
            this.LinkLabel7.TabStop = true;
            this.LinkLabel7.Text = "google";
            this.Label7.AutoSize = true;
            this.Label7.Font = new Font("Angsana New", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label7.Location = new Point(23, 170);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(54, 26);
            this.Label7.TabIndex = 7;
            this.Label7.Text = "เว็บอื่นๆ";
            this.LinkLabel6.AutoSize = true;
            this.LinkLabel6.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel6.Location = new Point(23, 196);
            this.LinkLabel6.Name = "LinkLabel6";
            this.LinkLabel6.Size = new Size(58, 29);
            this.LinkLabel6.TabIndex = 6;
            this.LinkLabel6.TabStop = true;
            this.LinkLabel6.Text = "mail.academy";
            this.LinkLabel5.AutoSize = true;
            this.LinkLabel5.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel5.Location = new Point(347, 64);
            this.LinkLabel5.Name = "LinkLabel5";
            this.LinkLabel5.Size = new Size(39, 29);
            this.LinkLabel5.TabIndex = 5;
            this.LinkLabel5.TabStop = true;
            this.LinkLabel5.Text = "PHP";
            this.ToolTip1.SetToolTip(this.LinkLabel5, "การโปรแกรมคอมพิวเตอร์");
            this.LinkLabel4.AutoSize = true;
            this.LinkLabel4.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel4.Location = new Point(347, 40);
            this.LinkLabel4.Name = "LinkLabel4";
            this.LinkLabel4.Size = new Size(51, 29);
            this.LinkLabel4.TabIndex = 4;
            this.LinkLabel4.TabStop = true;
            this.LinkLabel4.Text = "HTML";
            this.ToolTip1.SetToolTip(this.LinkLabel4, "เทคโนโลยีคอมพิวเตอร์(HTML)");
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel3.Location = new Point(282, 64);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new Size(46, 29);
            this.LinkLabel3.TabIndex = 3;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "PSD4";
            this.ToolTip1.SetToolTip(this.LinkLabel3, "คอมพิวเตอร์เพื่อการผลิตสื่อ");
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel2.Location = new Point(283, 40);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new Size(46, 29);
            this.LinkLabel2.TabIndex = 2;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "PSD1";
            this.ToolTip1.SetToolTip(this.LinkLabel2, "คอมพิวเตอร์กราฟิกกับการออกแบบ");
            this.Label6.AutoSize = true;
            this.Label6.Font = new Font("Angsana New", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label6.Location = new Point(23, 16);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(54, 26);
            this.Label6.TabIndex = 1;
            this.Label6.Text = "blog วิชา";
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new Font("Angsana New", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.LinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkLabel1.Location = new Point(251, 16);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new Size(147, 29);
            this.LinkLabel1.TabIndex = 0;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "http://blog.academy.example";
            this.TabPage4.Controls.Add(this.Button5);
            this.TabPage4.Controls.Add(this.Label9);
            this.TabPage4.Controls.Add(this.txtUpdateURL);
            this.TabPage4.Controls.Add(this.Label8);
            this.TabPage4.Controls.Add(this.Button4);
            this.TabPage4.Controls.Add(this.TxtFilePath);
            this.TabPage4.Location = new Point(4, 42);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new Padding(3);
            this.TabPage4.Size = new Size(420, 241);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Setting";
            this.TabPage4.UseVisualStyleBackColor = true;
            this.Label8.AutoSize = true;
            this.Label8.Font = new Font("Angsana New", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label8.Location = new Point(37, 8);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(109, 26);
            this.Label8.TabIndex = 10;
            this.Label8.Text = "Upload Server Path";
            this.Button4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Button4.Location = new Point(275, 32);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(75, 35);
            this.Button4.TabIndex = 9;
            this.Button4.Text = "Update";
            this.ToolTip1.SetToolTip(this.Button4, "คำเตือน : หาก Path ผิด อาจส่งไฟล์ไม่ได้");
            this.Button4.UseVisualStyleBackColor = true;
            this.TxtFilePath.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.TxtFilePath.Location = new Point(41, 37);
            this.TxtFilePath.Name = "TxtFilePath";
            this.TxtFilePath.RightToLeft = RightToLeft.No;
            this.TxtFilePath.Size = new Size(176, 24);
            this.TxtFilePath.TabIndex = 8;
            this.TabPage3.Controls.Add(this.Label10);
            this.TabPage3.Controls.Add(this.Button3);
            this.TabPage3.Controls.Add(this.Label2);
            this.TabPage3.Controls.Add(this.Label1);
            this.TabPage3.Location = new Point(4, 42);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new Padding(3);
            this.TabPage3.Size = new Size(420, 241);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "About";
            this.TabPage3.UseVisualStyleBackColor = true;
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Angsana New", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label2.Location = new Point(267, 212);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(147, 26);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Example Author";
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Angsana New", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label1.Location = new Point(25, 186);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(257, 26);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "โปรแกรมนี้ ไว้สำหรับส่งงานผ่าน Network Share ";
            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(619, 397);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(139, 13);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "SA  WorkTransporter v2.0";
            this.ToolTip1.AutomaticDelay = 0;
            this.ToolTip1.AutoPopDelay = 5000;
            this.ToolTip1.InitialDelay = 0;
            this.ToolTip1.IsBalloon = true;
            this.ToolTip1.ReshowDelay = 0;
            this.ToolTip1.ShowAlways = true;
            this.ToolTip1.UseAnimation = false;
            // MonthCalendar1
            this.MonthCalendar1.FirstDayOfWeek = Day.Sunday;
            this.MonthCalendar1.Location = new Point(583, 18);
            this.MonthCalendar1.Name = "MonthCalendar1";
            this.MonthCalendar1.TabIndex = 6;
            this.TextBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TextBox1.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.TextBox1.Location = new Point(583, 193);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new Size(175, 189);
            this.TextBox1.TabIndex = 7;
            this.TextBox1.Text = resources.GetString("TextBox1.Text");
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button3.Location = new Point(108, 80);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(207, 49);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Download Update Program";
            this.Button3.UseVisualStyleBackColor = true;
            this.txtUpdateURL.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.txtUpdateURL.Location = new Point(41, 113);
            this.txtUpdateURL.Name = "txtUpdateURL";
            this.txtUpdateURL.RightToLeft = RightToLeft.No;
            this.txtUpdateURL.Size = new Size(176, 24);
            this.txtUpdateURL.TabIndex = 11;
            this.Label9.AutoSize = true;
            this.Label9.Font = new Font("Angsana New", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label9.Location = new Point(37, 84);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(73, 26);
            this.Label9.TabIndex = 12;
            this.Label9.Text = "UpdateURL";
            this.Button5.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Button5.Location = new Point(275, 108);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(75, 35);
            this.Button5.TabIndex = 13;
            this.Button5.Text = "Update";
            this.ToolTip1.SetToolTip(this.Button5, "คำเตือน : หาก Path ผิด อาจส่งไฟล์ไม่ได้");
            this.Button5.UseVisualStyleBackColor = true;
            this.Label10.AutoSize = true;
            this.Label10.Font = new Font("Angsana New", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Label10.Location = new Point(25, 146);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(243, 26);
            this.Label10.TabIndex = 3;
            this.Label10.Text = "Freeware for Sample Academy";
            // Form1
            this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Green;
            this.BackgroundImage = My.Resources.Resources.bg_WorkTransproter;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new Size(770, 419);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.MonthCalendar1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "โปรแกรมส่งงาน";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual OpenFileDialog OpenFileDialog1 {
            [DebuggerNonUserCode()]
            get {
                return this._OpenFileDialog1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                CancelEventHandler handler = new CancelEventHandler(this.OpenFileDialog1_FileOk);
                if ((this._OpenFileDialog1 != null))
                {
                    this._OpenFileDialog1.FileOk -= handler;
                }
                this._OpenFileDialog1 = value;
                if ((this._OpenFileDialog1 != null))
                {
                    this._OpenFileDialog1.FileOk += handler;
                }
            }
        }

        internal virtual TabControl TabControl1 {
            [DebuggerNonUserCode()]
            get {
                return this._TabControl1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabControl1 = value;
            }
        }

        internal virtual TabPage TabPage1 {
            [DebuggerNonUserCode()]
            get {
                return this._TabPage1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage1 = value;
            }
        }

        internal virtual TextBox txtFileName {
            [DebuggerNonUserCode()]
            get {
                return this._txtFileName;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._txtFileName = value;
            }
        }

        internal virtual Button Button2 {
            [DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.Button2_Click_1);
                if ((this._Button2 != null))
                {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if ((this._Button2 != null))
                {
                    this._Button2.Click += handler;
                }
            }
        }

        internal virtual Button Button1 {
            [DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.Button1_Click_1);
                if ((this._Button1 != null))
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if ((this._Button1 != null))
                {
                    this._Button1.Click += handler;
                }
            }
        }

        internal virtual TextBox txtFileNameSent {
            [DebuggerNonUserCode()]
            get {
                return this._txtFileNameSent;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._txtFileNameSent = value;
            }
        }

        internal virtual TabPage TabPage2 {
            [DebuggerNonUserCode()]
            get {
                return this._TabPage2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage2 = value;
            }
        }

        internal virtual LinkLabel LinkLabel1 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                if ((this._LinkLabel1 != null))
                {
                    this._LinkLabel1.LinkClicked -= handler;
                }
                this._LinkLabel1 = value;
                if ((this._LinkLabel1 != null))
                {
                    this._LinkLabel1.LinkClicked += handler;
                }
            }
        }

        internal virtual TabPage TabPage3 {
            [DebuggerNonUserCode()]
            get {
                return this._TabPage3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage3 = value;
            }
        }

        internal virtual Label Label2 {
            [DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }

        internal virtual Label Label1 {
            [DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }

        internal virtual Label Label3 {
            [DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }

        internal virtual Label Label4 {
            [DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }

        internal virtual Label Label5 {
            [DebuggerNonUserCode()]
            get {
                return this._Label5;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }

        internal virtual LinkLabel LinkLabel2 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                if ((this._LinkLabel2 != null))
                {
                    this._LinkLabel2.LinkClicked -= handler;
                }
                this._LinkLabel2 = value;
                if ((this._LinkLabel2 != null))
                {
                    this._LinkLabel2.LinkClicked += handler;
                }
            }
        }

        internal virtual Label Label6 {
            [DebuggerNonUserCode()]
            get {
                return this._Label6;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label6 = value;
            }
        }

        internal virtual LinkLabel LinkLabel3 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                if ((this._LinkLabel3 != null))
                {
                    this._LinkLabel3.LinkClicked -= handler;
                }
                this._LinkLabel3 = value;
                if ((this._LinkLabel3 != null))
                {
                    this._LinkLabel3.LinkClicked += handler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel5 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel5;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel5_LinkClicked);
                if ((this._LinkLabel5 != null))
                {
                    this._LinkLabel5.LinkClicked -= handler;
                }
                this._LinkLabel5 = value;
                if ((this._LinkLabel5 != null))
                {
                    this._LinkLabel5.LinkClicked += handler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel4 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel4;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
                if ((this._LinkLabel4 != null))
                {
                    this._LinkLabel4.LinkClicked -= handler;
                }
                this._LinkLabel4 = value;
                if ((this._LinkLabel4 != null))
                {
                    this._LinkLabel4.LinkClicked += handler;
                }
            }
        }

        internal virtual Label Label7 {
            [DebuggerNonUserCode()]
            get {
                return this._Label7;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label7 = value;
            }
        }

        internal virtual LinkLabel LinkLabel6 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel6;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel6_LinkClicked);
                if ((this._LinkLabel6 != null))
                {
                    this._LinkLabel6.LinkClicked -= handler;
                }
                this._LinkLabel6 = value;
                if ((this._LinkLabel6 != null))
                {
                    this._LinkLabel6.LinkClicked += handler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel7 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel7;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel7_LinkClicked);
                if ((this._LinkLabel7 != null))
                {
                    this._LinkLabel7.LinkClicked -= handler;
                }
                this._LinkLabel7 = value;
                if ((this._LinkLabel7 != null))
                {
                    this._LinkLabel7.LinkClicked += handler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel9 {
            [DebuggerNonUserCode()]
            get {
                return this._LinkLabel9;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabel9_LinkClicked);
                if ((this._LinkLabel9 != null))
                {
                    this._LinkLabel9.LinkClicked -= handler;
                }
                this._LinkLabel9 = value;
                if ((this._LinkLabel9 != null))
                {
                    this._LinkLabel9.LinkClicked += handler;
                }
            }
        }

        internal virtual ToolTip ToolTip1 {
            [DebuggerNonUserCode()]
            get {
                return this._ToolTip1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._ToolTip1 = value;
            }
        }

        internal virtual TabPage TabPage4 {
            [DebuggerNonUserCode()]
            get {
                return this._TabPage4;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage4 = value;
            }
        }

        internal virtual TextBox TxtFilePath {
            [DebuggerNonUserCode()]
            get {
                return this._TxtFilePath;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TxtFilePath = value;
            }
        }

        internal virtual Button Button4 {
            [DebuggerNonUserCode()]
            get {
                return this._Button4;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.Button4_Click);
                if ((this._Button4 != null))
                {
                    this._Button4.Click -= handler;
                }
                this._Button4 = value;
                if ((this._Button4 != null))
                {
                    this._Button4.Click += handler;
                }
            }
        }

        internal virtual Label Label8 {
            [DebuggerNonUserCode()]
            get {
                return this._Label8;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label8 = value;
            }
        }

        internal virtual MonthCalendar MonthCalendar1 {
            [DebuggerNonUserCode()]
            get {
                return this._MonthCalendar1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._MonthCalendar1 = value;
            }
        }

        internal virtual TextBox TextBox1 {
            [DebuggerNonUserCode()]
            get {
                return this._TextBox1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }

        internal virtual Button Button3 {
            [DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.Button3_Click_1);
                if ((this._Button3 != null))
                {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if ((this._Button3 != null))
                {
                    this._Button3.Click += handler;
                }
            }
        }

        internal virtual Button Button5 {
            [DebuggerNonUserCode()]
            get {
                return this._Button5;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.Button5_Click);
                if ((this._Button5 != null))
                {
                    this._Button5.Click -= handler;
                }
                this._Button5 = value;
                if ((this._Button5 != null))
                {
                    this._Button5.Click += handler;
                }
            }
        }

        internal virtual Label Label9 {
            [DebuggerNonUserCode()]
            get {
                return this._Label9;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label9 = value;
            }
        }

        internal virtual TextBox txtUpdateURL {
            [DebuggerNonUserCode()]
            get {
                return this._txtUpdateURL;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._txtUpdateURL = value;
            }
        }

        internal virtual Label Label10 {
            [DebuggerNonUserCode()]
            get {
                return this._Label10;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label10 = value;
            }
        }
    }

}
