namespace New_Mac_Designer
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pbTop_Border = new System.Windows.Forms.PictureBox();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.pnlNav_Settings = new System.Windows.Forms.Panel();
            this.lblNavigation_Settings = new System.Windows.Forms.Label();
            this.pnlNav_Reports = new System.Windows.Forms.Panel();
            this.lblNavigation_Reports = new System.Windows.Forms.Label();
            this.pnlNav_Designer = new System.Windows.Forms.Panel();
            this.lblNavigation_Designer = new System.Windows.Forms.Label();
            this.pnlNav_Designed = new System.Windows.Forms.Panel();
            this.lblNavigation_Designed = new System.Windows.Forms.Label();
            this.pnlNav_Welcome = new System.Windows.Forms.Panel();
            this.lblNavigation_Welcome = new System.Windows.Forms.Label();
            this.pnlSpacer = new System.Windows.Forms.Panel();
            this.pbNav_Border = new System.Windows.Forms.PictureBox();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.pnlReports = new System.Windows.Forms.Panel();
            this.lvReports = new System.Windows.Forms.ListView();
            this.imgMacs = new System.Windows.Forms.ImageList(this.components);
            this.pnlDesigner = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pnlWelcome = new System.Windows.Forms.Panel();
            this.pbWelcome_Credits_Line = new System.Windows.Forms.PictureBox();
            this.lblWelcome_Credits_Title = new System.Windows.Forms.Label();
            this.tbWelcome_Credits = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.llRegistration_Register = new System.Windows.Forms.LinkLabel();
            this.lblRegistration_Status = new System.Windows.Forms.Label();
            this.lblRegistration_Status_Title = new System.Windows.Forms.Label();
            this.pbRegistration_Line = new System.Windows.Forms.PictureBox();
            this.lblWelcome_RegTitle = new System.Windows.Forms.Label();
            this.lblWelcome_PType = new System.Windows.Forms.Label();
            this.lblWelcome_PVersion = new System.Windows.Forms.Label();
            this.lblWelcome_PType_Title = new System.Windows.Forms.Label();
            this.lblWelcome_PVersion_Title = new System.Windows.Forms.Label();
            this.pbWelcome_VType = new System.Windows.Forms.PictureBox();
            this.lblWelcome_VType = new System.Windows.Forms.Label();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.pnlDesigned = new System.Windows.Forms.Panel();
            this.lvDesigned_DesignedMacs = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.cmsDesigned = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.generateAReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteThisProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsReports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTop_Border)).BeginInit();
            this.pnlLeft.SuspendLayout();
            this.pnlNav_Settings.SuspendLayout();
            this.pnlNav_Reports.SuspendLayout();
            this.pnlNav_Designer.SuspendLayout();
            this.pnlNav_Designed.SuspendLayout();
            this.pnlNav_Welcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNav_Border)).BeginInit();
            this.pnlRight.SuspendLayout();
            this.pnlReports.SuspendLayout();
            this.pnlDesigner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pnlWelcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWelcome_Credits_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistration_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWelcome_VType)).BeginInit();
            this.pnlDesigned.SuspendLayout();
            this.cmsDesigned.SuspendLayout();
            this.cmsReports.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTop.Controls.Add(this.pbTop_Border);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(784, 56);
            this.pnlTop.TabIndex = 0;
            // 
            // pbTop_Border
            // 
            this.pbTop_Border.BackColor = System.Drawing.Color.Black;
            this.pbTop_Border.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pbTop_Border.Location = new System.Drawing.Point(0, 55);
            this.pbTop_Border.Name = "pbTop_Border";
            this.pbTop_Border.Size = new System.Drawing.Size(784, 1);
            this.pbTop_Border.TabIndex = 0;
            this.pbTop_Border.TabStop = false;
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = System.Drawing.Color.FromArgb(211, 219, 227);
            this.pnlLeft.Controls.Add(this.pnlNav_Settings);
            this.pnlLeft.Controls.Add(this.pnlNav_Reports);
            this.pnlLeft.Controls.Add(this.pnlNav_Designer);
            this.pnlLeft.Controls.Add(this.pnlNav_Designed);
            this.pnlLeft.Controls.Add(this.pnlNav_Welcome);
            this.pnlLeft.Controls.Add(this.pnlSpacer);
            this.pnlLeft.Controls.Add(this.pbNav_Border);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 56);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(150, 508);
            this.pnlLeft.TabIndex = 1;
            // 
            // pnlNav_Settings
            // 
            this.pnlNav_Settings.Controls.Add(this.lblNavigation_Settings);
            this.pnlNav_Settings.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlNav_Settings.Location = new System.Drawing.Point(0, 488);
            this.pnlNav_Settings.Name = "pnlNav_Settings";
            this.pnlNav_Settings.Size = new System.Drawing.Size(149, 20);
            this.pnlNav_Settings.TabIndex = 6;
            this.pnlNav_Settings.Click += new System.EventHandler(this.pnlNav_Settings_Click);
            // 
            // lblNavigation_Settings
            // 
            this.lblNavigation_Settings.AutoSize = true;
            this.lblNavigation_Settings.Location = new System.Drawing.Point(18, 3);
            this.lblNavigation_Settings.Name = "lblNavigation_Settings";
            this.lblNavigation_Settings.Size = new System.Drawing.Size(45, 13);
            this.lblNavigation_Settings.TabIndex = 0;
            this.lblNavigation_Settings.Text = "Settings";
            this.lblNavigation_Settings.Click += new System.EventHandler(this.lblNavigation_Settings_Click);
            // 
            // pnlNav_Reports
            // 
            this.pnlNav_Reports.Controls.Add(this.lblNavigation_Reports);
            this.pnlNav_Reports.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNav_Reports.Location = new System.Drawing.Point(0, 80);
            this.pnlNav_Reports.Name = "pnlNav_Reports";
            this.pnlNav_Reports.Size = new System.Drawing.Size(149, 20);
            this.pnlNav_Reports.TabIndex = 5;
            this.pnlNav_Reports.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlNav_Reports_Paint);
            this.pnlNav_Reports.Click += new System.EventHandler(this.pnlNav_Reports_Click);
            // 
            // lblNavigation_Reports
            // 
            this.lblNavigation_Reports.AutoSize = true;
            this.lblNavigation_Reports.Location = new System.Drawing.Point(18, 3);
            this.lblNavigation_Reports.Name = "lblNavigation_Reports";
            this.lblNavigation_Reports.Size = new System.Drawing.Size(44, 13);
            this.lblNavigation_Reports.TabIndex = 0;
            this.lblNavigation_Reports.Text = "Reports";
            this.lblNavigation_Reports.Click += new System.EventHandler(this.lblNavigation_Reports_Click);
            // 
            // pnlNav_Designer
            // 
            this.pnlNav_Designer.Controls.Add(this.lblNavigation_Designer);
            this.pnlNav_Designer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNav_Designer.Location = new System.Drawing.Point(0, 60);
            this.pnlNav_Designer.Name = "pnlNav_Designer";
            this.pnlNav_Designer.Size = new System.Drawing.Size(149, 20);
            this.pnlNav_Designer.TabIndex = 4;
            this.pnlNav_Designer.Click += new System.EventHandler(this.pnlNav_Designer_Click);
            // 
            // lblNavigation_Designer
            // 
            this.lblNavigation_Designer.AutoSize = true;
            this.lblNavigation_Designer.Location = new System.Drawing.Point(18, 3);
            this.lblNavigation_Designer.Name = "lblNavigation_Designer";
            this.lblNavigation_Designer.Size = new System.Drawing.Size(73, 13);
            this.lblNavigation_Designer.TabIndex = 0;
            this.lblNavigation_Designer.Text = "Mac Designer";
            this.lblNavigation_Designer.Click += new System.EventHandler(this.lblNavigation_Designer_Click);
            // 
            // pnlNav_Designed
            // 
            this.pnlNav_Designed.Controls.Add(this.lblNavigation_Designed);
            this.pnlNav_Designed.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNav_Designed.Location = new System.Drawing.Point(0, 40);
            this.pnlNav_Designed.Name = "pnlNav_Designed";
            this.pnlNav_Designed.Size = new System.Drawing.Size(149, 20);
            this.pnlNav_Designed.TabIndex = 3;
            this.pnlNav_Designed.Click += new System.EventHandler(this.pnlNav_Designed_Click);
            // 
            // lblNavigation_Designed
            // 
            this.lblNavigation_Designed.AutoSize = true;
            this.lblNavigation_Designed.Location = new System.Drawing.Point(18, 3);
            this.lblNavigation_Designed.Name = "lblNavigation_Designed";
            this.lblNavigation_Designed.Size = new System.Drawing.Size(81, 13);
            this.lblNavigation_Designed.TabIndex = 0;
            this.lblNavigation_Designed.Text = "Designed Macs";
            this.lblNavigation_Designed.Click += new System.EventHandler(this.lblNavigation_Designed_Click);
            // 
            // pnlNav_Welcome
            // 
            this.pnlNav_Welcome.Controls.Add(this.lblNavigation_Welcome);
            this.pnlNav_Welcome.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNav_Welcome.Location = new System.Drawing.Point(0, 20);
            this.pnlNav_Welcome.Name = "pnlNav_Welcome";
            this.pnlNav_Welcome.Size = new System.Drawing.Size(149, 20);
            this.pnlNav_Welcome.TabIndex = 2;
            this.pnlNav_Welcome.Click += new System.EventHandler(this.pnlNav_Welcome_Click);
            // 
            // lblNavigation_Welcome
            // 
            this.lblNavigation_Welcome.AutoSize = true;
            this.lblNavigation_Welcome.Location = new System.Drawing.Point(18, 3);
            this.lblNavigation_Welcome.Name = "lblNavigation_Welcome";
            this.lblNavigation_Welcome.Size = new System.Drawing.Size(52, 13);
            this.lblNavigation_Welcome.TabIndex = 0;
            this.lblNavigation_Welcome.Text = "Welcome";
            this.lblNavigation_Welcome.Click += new System.EventHandler(this.lblNavigation_Welcome_Click);
            // 
            // pnlSpacer
            // 
            this.pnlSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSpacer.Location = new System.Drawing.Point(0, 0);
            this.pnlSpacer.Name = "pnlSpacer";
            this.pnlSpacer.Size = new System.Drawing.Size(149, 20);
            this.pnlSpacer.TabIndex = 1;
            // 
            // pbNav_Border
            // 
            this.pbNav_Border.BackColor = System.Drawing.Color.Black;
            this.pbNav_Border.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbNav_Border.Location = new System.Drawing.Point(149, 0);
            this.pbNav_Border.Name = "pbNav_Border";
            this.pbNav_Border.Size = new System.Drawing.Size(1, 508);
            this.pbNav_Border.TabIndex = 0;
            this.pbNav_Border.TabStop = false;
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.pnlDesigned);
            this.pnlRight.Controls.Add(this.pnlDesigner);
            this.pnlRight.Controls.Add(this.pnlWelcome);
            this.pnlRight.Controls.Add(this.pnlSettings);
            this.pnlRight.Controls.Add(this.pnlReports);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRight.Location = new System.Drawing.Point(150, 56);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(634, 508);
            this.pnlRight.TabIndex = 2;
            // 
            // pnlReports
            // 
            this.pnlReports.Controls.Add(this.lvReports);
            this.pnlReports.Location = new System.Drawing.Point(519, 40);
            this.pnlReports.Name = "pnlReports";
            this.pnlReports.Size = new System.Drawing.Size(634, 508);
            this.pnlReports.TabIndex = 0;
            // 
            // lvReports
            // 
            this.lvReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvReports.LargeImageList = this.imgMacs;
            this.lvReports.Location = new System.Drawing.Point(0, 0);
            this.lvReports.Name = "lvReports";
            this.lvReports.Size = new System.Drawing.Size(634, 508);
            this.lvReports.TabIndex = 0;
            this.lvReports.UseCompatibleStateImageBehavior = false;
            this.lvReports.DoubleClick += new System.EventHandler(this.lvReports_DoubleClick);
            // 
            // imgMacs
            // 
            this.imgMacs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMacs.ImageStream")));
            this.imgMacs.TransparentColor = System.Drawing.Color.Transparent;
            this.imgMacs.Images.SetKeyName(0, "iMac Studio Display.png");
            this.imgMacs.Images.SetKeyName(1, "Clipboard.png");
            // 
            // pnlDesigner
            // 
            this.pnlDesigner.Controls.Add(this.button1);
            this.pnlDesigner.Controls.Add(this.pictureBox2);
            this.pnlDesigner.Location = new System.Drawing.Point(303, 466);
            this.pnlDesigner.Name = "pnlDesigner";
            this.pnlDesigner.Size = new System.Drawing.Size(634, 508);
            this.pnlDesigner.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(218, 337);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(199, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Run The Mac Designer Wizard";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackgroundImage = global::New_Mac_Designer.Properties.Resources.NCD_Mac_Logo_Full_Trans;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox2.Location = new System.Drawing.Point(17, 151);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(600, 150);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // pnlWelcome
            // 
            this.pnlWelcome.BackColor = System.Drawing.Color.Black;
            this.pnlWelcome.Controls.Add(this.pbWelcome_Credits_Line);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Credits_Title);
            this.pnlWelcome.Controls.Add(this.tbWelcome_Credits);
            this.pnlWelcome.Controls.Add(this.pictureBox1);
            this.pnlWelcome.Controls.Add(this.linkLabel1);
            this.pnlWelcome.Controls.Add(this.llRegistration_Register);
            this.pnlWelcome.Controls.Add(this.lblRegistration_Status);
            this.pnlWelcome.Controls.Add(this.lblRegistration_Status_Title);
            this.pnlWelcome.Controls.Add(this.pbRegistration_Line);
            this.pnlWelcome.Controls.Add(this.lblWelcome_RegTitle);
            this.pnlWelcome.Controls.Add(this.lblWelcome_PType);
            this.pnlWelcome.Controls.Add(this.lblWelcome_PVersion);
            this.pnlWelcome.Controls.Add(this.lblWelcome_PType_Title);
            this.pnlWelcome.Controls.Add(this.lblWelcome_PVersion_Title);
            this.pnlWelcome.Controls.Add(this.pbWelcome_VType);
            this.pnlWelcome.Controls.Add(this.lblWelcome_VType);
            this.pnlWelcome.ForeColor = System.Drawing.Color.White;
            this.pnlWelcome.Location = new System.Drawing.Point(459, 266);
            this.pnlWelcome.Name = "pnlWelcome";
            this.pnlWelcome.Size = new System.Drawing.Size(634, 508);
            this.pnlWelcome.TabIndex = 0;
            this.pnlWelcome.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlWelcome_Paint);
            // 
            // pbWelcome_Credits_Line
            // 
            this.pbWelcome_Credits_Line.BackColor = System.Drawing.Color.White;
            this.pbWelcome_Credits_Line.Location = new System.Drawing.Point(60, 341);
            this.pbWelcome_Credits_Line.Name = "pbWelcome_Credits_Line";
            this.pbWelcome_Credits_Line.Size = new System.Drawing.Size(562, 1);
            this.pbWelcome_Credits_Line.TabIndex = 13;
            this.pbWelcome_Credits_Line.TabStop = false;
            // 
            // lblWelcome_Credits_Title
            // 
            this.lblWelcome_Credits_Title.AutoSize = true;
            this.lblWelcome_Credits_Title.Location = new System.Drawing.Point(15, 334);
            this.lblWelcome_Credits_Title.Name = "lblWelcome_Credits_Title";
            this.lblWelcome_Credits_Title.Size = new System.Drawing.Size(39, 13);
            this.lblWelcome_Credits_Title.TabIndex = 12;
            this.lblWelcome_Credits_Title.Text = "Credits";
            // 
            // tbWelcome_Credits
            // 
            this.tbWelcome_Credits.BackColor = System.Drawing.Color.Black;
            this.tbWelcome_Credits.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbWelcome_Credits.ForeColor = System.Drawing.Color.White;
            this.tbWelcome_Credits.Location = new System.Drawing.Point(32, 366);
            this.tbWelcome_Credits.Multiline = true;
            this.tbWelcome_Credits.Name = "tbWelcome_Credits";
            this.tbWelcome_Credits.ReadOnly = true;
            this.tbWelcome_Credits.Size = new System.Drawing.Size(590, 100);
            this.tbWelcome_Credits.TabIndex = 11;
            this.tbWelcome_Credits.Text = "This project is kindly hosted by SourceForge (http://www.sourceforge.net).";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackgroundImage = global::New_Mac_Designer.Properties.Resources.Logo_Mac;
            this.pictureBox1.Location = new System.Drawing.Point(542, 35);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 80);
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.White;
            this.linkLabel1.Location = new System.Drawing.Point(520, 486);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(102, 13);
            this.linkLabel1.TabIndex = 9;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "project-home.example";
            this.linkLabel1.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // llRegistration_Register
            // 
            this.llRegistration_Register.ActiveLinkColor = System.Drawing.Color.White;
            this.llRegistration_Register.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llRegistration_Register.AutoSize = true;
            this.llRegistration_Register.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llRegistration_Register.LinkColor = System.Drawing.Color.White;
            this.llRegistration_Register.Location = new System.Drawing.Point(519, 150);
            this.llRegistration_Register.Name = "llRegistration_Register";
            this.llRegistration_Register.Size = new System.Drawing.Size(103, 13);
            this.llRegistration_Register.TabIndex = 9;
            this.llRegistration_Register.TabStop = true;
            this.llRegistration_Register.Text = "Click here to register";
            this.llRegistration_Register.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblRegistration_Status
            // 
            this.lblRegistration_Status.AutoSize = true;
            this.lblRegistration_Status.Location = new System.Drawing.Point(134, 150);
            this.lblRegistration_Status.Name = "lblRegistration_Status";
            this.lblRegistration_Status.Size = new System.Drawing.Size(78, 13);
            this.lblRegistration_Status.TabIndex = 8;
            this.lblRegistration_Status.Text = "Not Registered";
            // 
            // lblRegistration_Status_Title
            // 
            this.lblRegistration_Status_Title.AutoSize = true;
            this.lblRegistration_Status_Title.Location = new System.Drawing.Point(29, 150);
            this.lblRegistration_Status_Title.Name = "lblRegistration_Status_Title";
            this.lblRegistration_Status_Title.Size = new System.Drawing.Size(99, 13);
            this.lblRegistration_Status_Title.TabIndex = 7;
            this.lblRegistration_Status_Title.Text = "Registration Status:";
            // 
            // pbRegistration_Line
            // 
            this.pbRegistration_Line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pbRegistration_Line.BackColor = System.Drawing.Color.White;
            this.pbRegistration_Line.Location = new System.Drawing.Point(84, 122);
            this.pbRegistration_Line.Name = "pbRegistration_Line";
            this.pbRegistration_Line.Size = new System.Drawing.Size(538, 1);
            this.pbRegistration_Line.TabIndex = 6;
            this.pbRegistration_Line.TabStop = false;
            // 
            // lblWelcome_RegTitle
            // 
            this.lblWelcome_RegTitle.AutoSize = true;
            this.lblWelcome_RegTitle.Location = new System.Drawing.Point(15, 115);
            this.lblWelcome_RegTitle.Name = "lblWelcome_RegTitle";
            this.lblWelcome_RegTitle.Size = new System.Drawing.Size(63, 13);
            this.lblWelcome_RegTitle.TabIndex = 5;
            this.lblWelcome_RegTitle.Text = "Registration";
            // 
            // lblWelcome_PType
            // 
            this.lblWelcome_PType.AutoSize = true;
            this.lblWelcome_PType.Location = new System.Drawing.Point(189, 76);
            this.lblWelcome_PType.Name = "lblWelcome_PType";
            this.lblWelcome_PType.Size = new System.Drawing.Size(84, 13);
            this.lblWelcome_PType.TabIndex = 4;
            this.lblWelcome_PType.Text = "Release Version";
            this.lblWelcome_PType.Click += new System.EventHandler(this.lblWelcome_PType_Click);
            // 
            // lblWelcome_PVersion
            // 
            this.lblWelcome_PVersion.AutoSize = true;
            this.lblWelcome_PVersion.Location = new System.Drawing.Point(189, 56);
            this.lblWelcome_PVersion.Name = "lblWelcome_PVersion";
            this.lblWelcome_PVersion.Size = new System.Drawing.Size(40, 13);
            this.lblWelcome_PVersion.TabIndex = 3;
            this.lblWelcome_PVersion.Text = "0.0.0.0";
            this.lblWelcome_PVersion.Click += new System.EventHandler(this.lblWelcome_PVersion_Click);
            // 
            // lblWelcome_PType_Title
            // 
            this.lblWelcome_PType_Title.AutoSize = true;
            this.lblWelcome_PType_Title.Location = new System.Drawing.Point(43, 76);
            this.lblWelcome_PType_Title.Name = "lblWelcome_PType_Title";
            this.lblWelcome_PType_Title.Size = new System.Drawing.Size(140, 13);
            this.lblWelcome_PType_Title.TabIndex = 2;
            this.lblWelcome_PType_Title.Text = "Your current product type is:";
            this.lblWelcome_PType_Title.Click += new System.EventHandler(this.lblWelcome_PType_Title_Click);
            // 
            // lblWelcome_PVersion_Title
            // 
            this.lblWelcome_PVersion_Title.AutoSize = true;
            this.lblWelcome_PVersion_Title.Location = new System.Drawing.Point(29, 56);
            this.lblWelcome_PVersion_Title.Name = "lblWelcome_PVersion_Title";
            this.lblWelcome_PVersion_Title.Size = new System.Drawing.Size(154, 13);
            this.lblWelcome_PVersion_Title.TabIndex = 2;
            this.lblWelcome_PVersion_Title.Text = "Your current product version is:";
            // 
            // pbWelcome_VType
            // 
            this.pbWelcome_VType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pbWelcome_VType.BackColor = System.Drawing.Color.White;
            this.pbWelcome_VType.Location = new System.Drawing.Point(110, 28);
            this.pbWelcome_VType.Name = "pbWelcome_VType";
            this.pbWelcome_VType.Size = new System.Drawing.Size(512, 1);
            this.pbWelcome_VType.TabIndex = 1;
            this.pbWelcome_VType.TabStop = false;
            // 
            // lblWelcome_VType
            // 
            this.lblWelcome_VType.AutoSize = true;
            this.lblWelcome_VType.Location = new System.Drawing.Point(15, 20);
            this.lblWelcome_VType.Name = "lblWelcome_VType";
            this.lblWelcome_VType.Size = new System.Drawing.Size(89, 13);
            this.lblWelcome_VType.TabIndex = 0;
            this.lblWelcome_VType.Text = "Windows Version";
            // 
            // pnlSettings
            // 
            this.pnlSettings.Location = new System.Drawing.Point(380, 379);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(200, 100);
            this.pnlSettings.TabIndex = 0;
            // 
            // pnlDesigned
            // 
            this.pnlDesigned.Controls.Add(this.lvDesigned_DesignedMacs);
            this.pnlDesigned.Location = new System.Drawing.Point(286, 153);
            this.pnlDesigned.Name = "pnlDesigned";
            this.pnlDesigned.Size = new System.Drawing.Size(634, 508);
            this.pnlDesigned.TabIndex = 0;
            // 
            // lvDesigned_DesignedMacs
            // 
            this.lvDesigned_DesignedMacs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader3,
            this.columnHeader2});
            this.lvDesigned_DesignedMacs.ContextMenuStrip = this.cmsDesigned;
            this.lvDesigned_DesignedMacs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvDesigned_DesignedMacs.LargeImageList = this.imgMacs;
            this.lvDesigned_DesignedMacs.Location = new System.Drawing.Point(0, 0);
            this.lvDesigned_DesignedMacs.Name = "lvDesigned_DesignedMacs";
            this.lvDesigned_DesignedMacs.Size = new System.Drawing.Size(634, 508);
            this.lvDesigned_DesignedMacs.TabIndex = 0;
            this.lvDesigned_DesignedMacs.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            // 
            // columnHeader3
            // 
            this.columnHeader3.DisplayIndex = 2;
            this.columnHeader3.Text = "Type";
            // 
            // columnHeader2
            // 
            this.columnHeader2.DisplayIndex = 1;
            this.columnHeader2.Text = "Description";
            // 
            // cmsDesigned
            // 
            this.cmsDesigned.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generateAReportToolStripMenuItem,
            this.toolStripMenuItem1,
            this.deleteThisProfileToolStripMenuItem});
            this.cmsDesigned.Name = "cmsDesigned";
            this.cmsDesigned.Size = new System.Drawing.Size(192, 54);
            this.cmsDesigned.Opening += new System.ComponentModel.CancelEventHandler(this.cmsDesigned_Opening);
            // 
            // generateAReportToolStripMenuItem
            // 
            this.generateAReportToolStripMenuItem.Name = "generateAReportToolStripMenuItem";
            this.generateAReportToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.generateAReportToolStripMenuItem.Text = "Generate A Report";
            this.generateAReportToolStripMenuItem.Click += new System.EventHandler(this.generateAReportToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(188, 6);
            // 
            // deleteThisProfileToolStripMenuItem
            // 
            this.deleteThisProfileToolStripMenuItem.Name = "deleteThisProfileToolStripMenuItem";
            this.deleteThisProfileToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.deleteThisProfileToolStripMenuItem.Text = "Delete Selected Profile";
            this.deleteThisProfileToolStripMenuItem.Click += new System.EventHandler(this.deleteThisProfileToolStripMenuItem_Click);
            // 
            // cmsReports
            // 
            this.cmsReports.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.cmsReports.Name = "cmsReports";
            this.cmsReports.Size = new System.Drawing.Size(193, 26);
            this.cmsReports.Opening += new System.ComponentModel.CancelEventHandler(this.cmsReports_Opening);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(192, 22);
            this.toolStripMenuItem2.Text = "Delete Selected Report";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::New_Mac_Designer.Properties.Resources.Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(784, 564);
            this.ContextMenuStrip = this.cmsReports;
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlTop);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTop_Border)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            this.pnlNav_Settings.ResumeLayout(false);
            this.pnlNav_Settings.PerformLayout();
            this.pnlNav_Reports.ResumeLayout(false);
            this.pnlNav_Reports.PerformLayout();
            this.pnlNav_Designer.ResumeLayout(false);
            this.pnlNav_Designer.PerformLayout();
            this.pnlNav_Designed.ResumeLayout(false);
            this.pnlNav_Designed.PerformLayout();
            this.pnlNav_Welcome.ResumeLayout(false);
            this.pnlNav_Welcome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNav_Border)).EndInit();
            this.pnlRight.ResumeLayout(false);
            this.pnlReports.ResumeLayout(false);
            this.pnlDesigner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pnlWelcome.ResumeLayout(false);
            this.pnlWelcome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWelcome_Credits_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistration_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWelcome_VType)).EndInit();
            this.pnlDesigned.ResumeLayout(false);
            this.cmsDesigned.ResumeLayout(false);
            this.cmsReports.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.PictureBox pbTop_Border;
        private System.Windows.Forms.PictureBox pbNav_Border;
        private System.Windows.Forms.Panel pnlSpacer;
        private System.Windows.Forms.Panel pnlNav_Welcome;
        private System.Windows.Forms.Label lblNavigation_Welcome;
        private System.Windows.Forms.Panel pnlNav_Designed;
        private System.Windows.Forms.Label lblNavigation_Designed;
        private System.Windows.Forms.Panel pnlNav_Settings;
        private System.Windows.Forms.Label lblNavigation_Settings;
        private System.Windows.Forms.Panel pnlNav_Reports;
        private System.Windows.Forms.Label lblNavigation_Reports;
        private System.Windows.Forms.Panel pnlNav_Designer;
        private System.Windows.Forms.Label lblNavigation_Designer;
        private System.Windows.Forms.Panel pnlSettings;
        private System.Windows.Forms.Panel pnlReports;
        private System.Windows.Forms.Panel pnlDesigner;
        private System.Windows.Forms.Panel pnlDesigned;
        private System.Windows.Forms.Panel pnlWelcome;
        private System.Windows.Forms.Label lblWelcome_VType;
        private System.Windows.Forms.PictureBox pbWelcome_VType;
        private System.Windows.Forms.Label lblWelcome_PVersion_Title;
        private System.Windows.Forms.Label lblWelcome_PType_Title;
        private System.Windows.Forms.Label lblWelcome_PType;
        private System.Windows.Forms.Label lblWelcome_PVersion;
        private System.Windows.Forms.PictureBox pbRegistration_Line;
        private System.Windows.Forms.Label lblWelcome_RegTitle;
        private System.Windows.Forms.Label lblRegistration_Status_Title;
        private System.Windows.Forms.Label lblRegistration_Status;
        private System.Windows.Forms.LinkLabel llRegistration_Register;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox tbWelcome_Credits;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblWelcome_Credits_Title;
        private System.Windows.Forms.PictureBox pbWelcome_Credits_Line;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ListView lvDesigned_DesignedMacs;
        private System.Windows.Forms.ImageList imgMacs;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ContextMenuStrip cmsDesigned;
        private System.Windows.Forms.ToolStripMenuItem generateAReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem deleteThisProfileToolStripMenuItem;
        private System.Windows.Forms.ListView lvReports;
        private System.Windows.Forms.ContextMenuStrip cmsReports;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
    }
}
