namespace New_Mac_Designer.Wizard
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    partial class frmWizard: System.Windows.Forms.Form
    {
        #region Form Objects: UI METHODS

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel pnlWelcome;
        private System.Windows.Forms.Panel pnlType;
        private System.Windows.Forms.Panel pnlSpecs;
        private System.Windows.Forms.Button btnWelcome_Next;
        private System.Windows.Forms.Button btnWelcome_Back;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnWelcome_Cancel;
        private System.Windows.Forms.Button btnType_Cancel;
        private System.Windows.Forms.Button btnType_Back;
        private System.Windows.Forms.Button btnType_Next;
        private System.Windows.Forms.Button btnSpecs_Cancel;
        private System.Windows.Forms.Button btnSpecs_Back;
        private System.Windows.Forms.Button btnSpecs_Next;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbType_MacPro;
        private System.Windows.Forms.RadioButton rbType_iMac;
        private System.Windows.Forms.RadioButton rbType_MacMini;
        private System.Windows.Forms.RadioButton rbType_MacBookPro;
        private System.Windows.Forms.RadioButton rbType_MacBook;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbType_Description;
        private System.Windows.Forms.Panel pnlLeft_Customise;
        private System.Windows.Forms.Label lblLeft_Customise;
        private System.Windows.Forms.Panel pnlLeft_Specs;
        private System.Windows.Forms.Label lblLeft_Specs;
        private System.Windows.Forms.Panel pnlLeft_Type;
        private System.Windows.Forms.Label lblLeft_Type;
        private System.Windows.Forms.Panel pnlLeft_Welcome;
        private System.Windows.Forms.Label lblLeft_Welcome;
        private System.Windows.Forms.Panel pnlLeft_Spacer;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ListView lvSpecs;
        private System.Windows.Forms.ComboBox cbSpecs_List;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Panel pnlCustomise_MacBookPro;
        private System.Windows.Forms.Button btnCustomise_MBP_Cancel;
        private System.Windows.Forms.Button btnCustomise_MBP_Back;
        private System.Windows.Forms.Button btnCustomise_MBP_Next;
        private System.Windows.Forms.Label lblCustomise_MBP_HD;
        private System.Windows.Forms.Label lblCustomise_MBP_Memory;
        private System.Windows.Forms.CheckBox cbCustomise_Airline;
        private System.Windows.Forms.ComboBox cbCustomise_MBP_Display;
        private System.Windows.Forms.ComboBox cbCustomise_MBP_HD;
        private System.Windows.Forms.ComboBox cbCustomise_MBP_Memory;
        private System.Windows.Forms.Label lblCustomise_MacBookPro_Title;
        private System.Windows.Forms.Label lblCustomise_MBP_Display;
        private System.Windows.Forms.Label lblCustomise_MBP_ExDisplay;
        private System.Windows.Forms.ComboBox cbCustomise_MBP_ExDisplay;
        private System.Windows.Forms.CheckBox cbCustomise_MBP_Modem;
        private System.Windows.Forms.CheckBox cbCustomise_MBP_AppleCare;
        private System.Windows.Forms.Panel pnlLeft_Save;
        private System.Windows.Forms.Label lblLeft_Save;
        private System.Windows.Forms.Panel pnlSave;
        private System.Windows.Forms.Button btnSave_Cancel;
        private System.Windows.Forms.Button btnSave_Back;
        private System.Windows.Forms.Button btnSave_Save;
        private System.Windows.Forms.Label lblSave_Title;
        private System.Windows.Forms.Label lblSave_ProfileName;
        private System.Windows.Forms.TextBox tbSave_ProfileName;
        private System.Windows.Forms.Label lblSave_ReportName;
        private System.Windows.Forms.TextBox tbSave_ReportName;
        private CheckBox cbSave_Report;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(New_Mac_Designer.Wizard.frmWizard));
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.pnlLeft_Save = new System.Windows.Forms.Panel();
            this.lblLeft_Save = new System.Windows.Forms.Label();
            this.pnlLeft_Customise = new System.Windows.Forms.Panel();
            this.lblLeft_Customise = new System.Windows.Forms.Label();
            this.pnlLeft_Specs = new System.Windows.Forms.Panel();
            this.lblLeft_Specs = new System.Windows.Forms.Label();
            this.pnlLeft_Type = new System.Windows.Forms.Panel();
            this.lblLeft_Type = new System.Windows.Forms.Label();
            this.pnlLeft_Welcome = new System.Windows.Forms.Panel();
            this.lblLeft_Welcome = new System.Windows.Forms.Label();
            this.pnlLeft_Spacer = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.pnlSave = new System.Windows.Forms.Panel();
            this.cbSave_Report = new System.Windows.Forms.CheckBox();
            this.lblSave_ReportName = new System.Windows.Forms.Label();
            this.lblSave_ProfileName = new System.Windows.Forms.Label();
            this.tbSave_ReportName = new System.Windows.Forms.TextBox();
            this.tbSave_ProfileName = new System.Windows.Forms.TextBox();
            this.lblSave_Title = new System.Windows.Forms.Label();
            this.btnSave_Cancel = new System.Windows.Forms.Button();
            this.btnSave_Back = new System.Windows.Forms.Button();
            this.btnSave_Save = new System.Windows.Forms.Button();
            this.pnlSpecs = new System.Windows.Forms.Panel();
            this.cbSpecs_List = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lvSpecs = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.btnSpecs_Cancel = new System.Windows.Forms.Button();
            this.btnSpecs_Back = new System.Windows.Forms.Button();
            this.btnSpecs_Next = new System.Windows.Forms.Button();
            this.pnlType = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbType_Description = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbType_MacPro = new System.Windows.Forms.RadioButton();
            this.rbType_iMac = new System.Windows.Forms.RadioButton();
            this.rbType_MacMini = new System.Windows.Forms.RadioButton();
            this.rbType_MacBookPro = new System.Windows.Forms.RadioButton();
            this.rbType_MacBook = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.btnType_Cancel = new System.Windows.Forms.Button();
            this.btnType_Back = new System.Windows.Forms.Button();
            this.btnType_Next = new System.Windows.Forms.Button();
            this.pnlWelcome = new System.Windows.Forms.Panel();
            this.btnWelcome_Cancel = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnWelcome_Back = new System.Windows.Forms.Button();
            this.btnWelcome_Next = new System.Windows.Forms.Button();
            this.pnlCustomise_MacBookPro = new System.Windows.Forms.Panel();
            this.lblCustomise_MacBookPro_Title = new System.Windows.Forms.Label();
            this.lblCustomise_MBP_ExDisplay = new System.Windows.Forms.Label();
            this.lblCustomise_MBP_Display = new System.Windows.Forms.Label();
            this.lblCustomise_MBP_HD = new System.Windows.Forms.Label();
            this.lblCustomise_MBP_Memory = new System.Windows.Forms.Label();
            this.cbCustomise_MBP_AppleCare = new System.Windows.Forms.CheckBox();
            this.cbCustomise_MBP_Modem = new System.Windows.Forms.CheckBox();
            this.cbCustomise_Airline = new System.Windows.Forms.CheckBox();
            this.cbCustomise_MBP_ExDisplay = new System.Windows.Forms.ComboBox();
            this.cbCustomise_MBP_Display = new System.Windows.Forms.ComboBox();
            this.cbCustomise_MBP_HD = new System.Windows.Forms.ComboBox();
            this.cbCustomise_MBP_Memory = new System.Windows.Forms.ComboBox();
            this.btnCustomise_MBP_Cancel = new System.Windows.Forms.Button();
            this.btnCustomise_MBP_Back = new System.Windows.Forms.Button();
            this.btnCustomise_MBP_Next = new System.Windows.Forms.Button();
            this.pnlLeft.SuspendLayout();
            this.pnlLeft_Save.SuspendLayout();
            this.pnlLeft_Customise.SuspendLayout();
            this.pnlLeft_Specs.SuspendLayout();
            this.pnlLeft_Type.SuspendLayout();
            this.pnlLeft_Welcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlRight.SuspendLayout();
            this.pnlSave.SuspendLayout();
            this.pnlSpecs.SuspendLayout();
            this.pnlType.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlWelcome.SuspendLayout();
            this.pnlCustomise_MacBookPro.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(219)))), ((int)(((byte)(227)))));
            this.pnlLeft.Controls.Add(this.pnlLeft_Save);
            this.pnlLeft.Controls.Add(this.pnlLeft_Customise);
            this.pnlLeft.Controls.Add(this.pnlLeft_Specs);
            this.pnlLeft.Controls.Add(this.pnlLeft_Type);
            this.pnlLeft.Controls.Add(this.pnlLeft_Welcome);
            this.pnlLeft.Controls.Add(this.pnlLeft_Spacer);
            this.pnlLeft.Controls.Add(this.pictureBox1);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(150, 444);
            this.pnlLeft.TabIndex = 0;
            // 
            // pnlLeft_Save
            // 
            this.pnlLeft_Save.Controls.Add(this.lblLeft_Save);
            this.pnlLeft_Save.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeft_Save.Location = new System.Drawing.Point(0, 100);
            this.pnlLeft_Save.Name = "pnlLeft_Save";
            this.pnlLeft_Save.Size = new System.Drawing.Size(149, 20);
            this.pnlLeft_Save.TabIndex = 10;
            // 
            // lblLeft_Save
            // 
            this.lblLeft_Save.AutoSize = true;
            this.lblLeft_Save.Location = new System.Drawing.Point(12, 3);
            this.lblLeft_Save.Name = "lblLeft_Save";
            this.lblLeft_Save.Size = new System.Drawing.Size(64, 13);
            this.lblLeft_Save.TabIndex = 0;
            this.lblLeft_Save.Text = "Save Profile";
            // 
            // pnlLeft_Customise
            // 
            this.pnlLeft_Customise.Controls.Add(this.lblLeft_Customise);
            this.pnlLeft_Customise.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeft_Customise.Location = new System.Drawing.Point(0, 80);
            this.pnlLeft_Customise.Name = "pnlLeft_Customise";
            this.pnlLeft_Customise.Size = new System.Drawing.Size(149, 20);
            this.pnlLeft_Customise.TabIndex = 9;
            // 
            // lblLeft_Customise
            // 
            this.lblLeft_Customise.AutoSize = true;
            this.lblLeft_Customise.Location = new System.Drawing.Point(12, 3);
            this.lblLeft_Customise.Name = "lblLeft_Customise";
            this.lblLeft_Customise.Size = new System.Drawing.Size(55, 13);
            this.lblLeft_Customise.TabIndex = 0;
            this.lblLeft_Customise.Text = "Customise";
            // 
            // pnlLeft_Specs
            // 
            this.pnlLeft_Specs.Controls.Add(this.lblLeft_Specs);
            this.pnlLeft_Specs.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeft_Specs.Location = new System.Drawing.Point(0, 60);
            this.pnlLeft_Specs.Name = "pnlLeft_Specs";
            this.pnlLeft_Specs.Size = new System.Drawing.Size(149, 20);
            this.pnlLeft_Specs.TabIndex = 8;
            // 
            // lblLeft_Specs
            // 
            this.lblLeft_Specs.AutoSize = true;
            this.lblLeft_Specs.Location = new System.Drawing.Point(12, 3);
            this.lblLeft_Specs.Name = "lblLeft_Specs";
            this.lblLeft_Specs.Size = new System.Drawing.Size(73, 13);
            this.lblLeft_Specs.TabIndex = 0;
            this.lblLeft_Specs.Text = "Specifications";
            // 
            // pnlLeft_Type
            // 
            this.pnlLeft_Type.Controls.Add(this.lblLeft_Type);
            this.pnlLeft_Type.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeft_Type.Location = new System.Drawing.Point(0, 40);
            this.pnlLeft_Type.Name = "pnlLeft_Type";
            this.pnlLeft_Type.Size = new System.Drawing.Size(149, 20);
            this.pnlLeft_Type.TabIndex = 7;
            // 
            // lblLeft_Type
            // 
            this.lblLeft_Type.AutoSize = true;
            this.lblLeft_Type.Location = new System.Drawing.Point(12, 3);
            this.lblLeft_Type.Name = "lblLeft_Type";
            this.lblLeft_Type.Size = new System.Drawing.Size(31, 13);
            this.lblLeft_Type.TabIndex = 0;
            this.lblLeft_Type.Text = "Type";
            // 
            // pnlLeft_Welcome
            // 
            this.pnlLeft_Welcome.Controls.Add(this.lblLeft_Welcome);
            this.pnlLeft_Welcome.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeft_Welcome.Location = new System.Drawing.Point(0, 20);
            this.pnlLeft_Welcome.Name = "pnlLeft_Welcome";
            this.pnlLeft_Welcome.Size = new System.Drawing.Size(149, 20);
            this.pnlLeft_Welcome.TabIndex = 6;
            // 
            // lblLeft_Welcome
            // 
            this.lblLeft_Welcome.AutoSize = true;
            this.lblLeft_Welcome.Location = new System.Drawing.Point(12, 3);
            this.lblLeft_Welcome.Name = "lblLeft_Welcome";
            this.lblLeft_Welcome.Size = new System.Drawing.Size(52, 13);
            this.lblLeft_Welcome.TabIndex = 0;
            this.lblLeft_Welcome.Text = "Welcome";
            // 
            // pnlLeft_Spacer
            // 
            this.pnlLeft_Spacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeft_Spacer.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft_Spacer.Name = "pnlLeft_Spacer";
            this.pnlLeft_Spacer.Size = new System.Drawing.Size(149, 20);
            this.pnlLeft_Spacer.TabIndex = 5;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox1.Location = new System.Drawing.Point(149, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1, 444);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.pnlSave);
            this.pnlRight.Controls.Add(this.pnlSpecs);
            this.pnlRight.Controls.Add(this.pnlType);
            this.pnlRight.Controls.Add(this.pnlWelcome);
            this.pnlRight.Controls.Add(this.pnlCustomise_MacBookPro);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRight.Location = new System.Drawing.Point(150, 0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(474, 444);
            this.pnlRight.TabIndex = 1;
            // 
            // pnlSave
            // 
            this.pnlSave.Controls.Add(this.cbSave_Report);
            this.pnlSave.Controls.Add(this.lblSave_ReportName);
            this.pnlSave.Controls.Add(this.lblSave_ProfileName);
            this.pnlSave.Controls.Add(this.tbSave_ReportName);
            this.pnlSave.Controls.Add(this.tbSave_ProfileName);
            this.pnlSave.Controls.Add(this.lblSave_Title);
            this.pnlSave.Controls.Add(this.btnSave_Cancel);
            this.pnlSave.Controls.Add(this.btnSave_Back);
            this.pnlSave.Controls.Add(this.btnSave_Save);
            this.pnlSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSave.Location = new System.Drawing.Point(0, 0);
            this.pnlSave.Name = "pnlSave";
            this.pnlSave.Size = new System.Drawing.Size(474, 444);
            this.pnlSave.TabIndex = 2;
            // 
            // cbSave_Report
            // 
            this.cbSave_Report.AutoSize = true;
            this.cbSave_Report.Location = new System.Drawing.Point(21, 172);
            this.cbSave_Report.Name = "cbSave_Report";
            this.cbSave_Report.Size = new System.Drawing.Size(102, 17);
            this.cbSave_Report.TabIndex = 20;
            this.cbSave_Report.Text = "Create A Report";
            this.cbSave_Report.UseVisualStyleBackColor = true;
            this.cbSave_Report.CheckedChanged += new System.EventHandler(this.cbSave_Report_CheckedChanged);
            // 
            // lblSave_ReportName
            // 
            this.lblSave_ReportName.AutoSize = true;
            this.lblSave_ReportName.Enabled = false;
            this.lblSave_ReportName.Location = new System.Drawing.Point(17, 198);
            this.lblSave_ReportName.Name = "lblSave_ReportName";
            this.lblSave_ReportName.Size = new System.Drawing.Size(152, 13);
            this.lblSave_ReportName.TabIndex = 19;
            this.lblSave_ReportName.Text = "Name your Mac Profile Report:";
            // 
            // lblSave_ProfileName
            // 
            this.lblSave_ProfileName.AutoSize = true;
            this.lblSave_ProfileName.Location = new System.Drawing.Point(17, 85);
            this.lblSave_ProfileName.Name = "lblSave_ProfileName";
            this.lblSave_ProfileName.Size = new System.Drawing.Size(117, 13);
            this.lblSave_ProfileName.TabIndex = 19;
            this.lblSave_ProfileName.Text = "Name your Mac Profile:";
            // 
            // tbSave_ReportName
            // 
            this.tbSave_ReportName.Enabled = false;
            this.tbSave_ReportName.Location = new System.Drawing.Point(21, 214);
            this.tbSave_ReportName.MaxLength = 20;
            this.tbSave_ReportName.Name = "tbSave_ReportName";
            this.tbSave_ReportName.Size = new System.Drawing.Size(441, 20);
            this.tbSave_ReportName.TabIndex = 18;
            this.tbSave_ReportName.TextChanged += new System.EventHandler(this.tbSave_ReportName_TextChanged);
            // 
            // tbSave_ProfileName
            // 
            this.tbSave_ProfileName.Location = new System.Drawing.Point(21, 101);
            this.tbSave_ProfileName.MaxLength = 20;
            this.tbSave_ProfileName.Name = "tbSave_ProfileName";
            this.tbSave_ProfileName.Size = new System.Drawing.Size(441, 20);
            this.tbSave_ProfileName.TabIndex = 18;
            this.tbSave_ProfileName.TextChanged += new System.EventHandler(this.tbSave_ProfileName_TextChanged);
            // 
            // lblSave_Title
            // 
            this.lblSave_Title.AutoSize = true;
            this.lblSave_Title.Location = new System.Drawing.Point(17, 9);
            this.lblSave_Title.Name = "lblSave_Title";
            this.lblSave_Title.Size = new System.Drawing.Size(82, 13);
            this.lblSave_Title.TabIndex = 17;
            this.lblSave_Title.Text = "Save your Mac.";
            // 
            // btnSave_Cancel
            // 
            this.btnSave_Cancel.Location = new System.Drawing.Point(6, 409);
            this.btnSave_Cancel.Name = "btnSave_Cancel";
            this.btnSave_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnSave_Cancel.TabIndex = 16;
            this.btnSave_Cancel.Text = "Cancel";
            this.btnSave_Cancel.UseVisualStyleBackColor = true;
            this.btnSave_Cancel.Click += new System.EventHandler(this.btnSave_Cancel_Click);
            // 
            // btnSave_Back
            // 
            this.btnSave_Back.Enabled = false;
            this.btnSave_Back.Location = new System.Drawing.Point(306, 409);
            this.btnSave_Back.Name = "btnSave_Back";
            this.btnSave_Back.Size = new System.Drawing.Size(75, 23);
            this.btnSave_Back.TabIndex = 15;
            this.btnSave_Back.Text = "< Back";
            this.btnSave_Back.UseVisualStyleBackColor = true;
            // 
            // btnSave_Save
            // 
            this.btnSave_Save.Enabled = false;
            this.btnSave_Save.Location = new System.Drawing.Point(387, 409);
            this.btnSave_Save.Name = "btnSave_Save";
            this.btnSave_Save.Size = new System.Drawing.Size(75, 23);
            this.btnSave_Save.TabIndex = 14;
            this.btnSave_Save.Text = "Save >";
            this.btnSave_Save.UseVisualStyleBackColor = true;
            this.btnSave_Save.Click += new System.EventHandler(this.btnSave_Save_Click);
            // 
            // pnlSpecs
            // 
            this.pnlSpecs.Controls.Add(this.cbSpecs_List);
            this.pnlSpecs.Controls.Add(this.label6);
            this.pnlSpecs.Controls.Add(this.lvSpecs);
            this.pnlSpecs.Controls.Add(this.btnSpecs_Cancel);
            this.pnlSpecs.Controls.Add(this.btnSpecs_Back);
            this.pnlSpecs.Controls.Add(this.btnSpecs_Next);
            this.pnlSpecs.Location = new System.Drawing.Point(223, 3);
            this.pnlSpecs.Name = "pnlSpecs";
            this.pnlSpecs.Size = new System.Drawing.Size(474, 444);
            this.pnlSpecs.TabIndex = 0;
            // 
            // cbSpecs_List
            // 
            this.cbSpecs_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpecs_List.FormattingEnabled = true;
            this.cbSpecs_List.Location = new System.Drawing.Point(20, 39);
            this.cbSpecs_List.Name = "cbSpecs_List";
            this.cbSpecs_List.Size = new System.Drawing.Size(440, 21);
            this.cbSpecs_List.TabIndex = 13;
            this.cbSpecs_List.SelectedIndexChanged += new System.EventHandler(this.cbSpecs_List_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(191, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Select / View the specifications to use.";
            // 
            // lvSpecs
            // 
            this.lvSpecs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvSpecs.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvSpecs.Location = new System.Drawing.Point(20, 69);
            this.lvSpecs.Name = "lvSpecs";
            this.lvSpecs.Size = new System.Drawing.Size(440, 334);
            this.lvSpecs.TabIndex = 11;
            this.lvSpecs.UseCompatibleStateImageBehavior = false;
            this.lvSpecs.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Component";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Details";
            this.columnHeader2.Width = 350;
            // 
            // btnSpecs_Cancel
            // 
            this.btnSpecs_Cancel.Location = new System.Drawing.Point(6, 409);
            this.btnSpecs_Cancel.Name = "btnSpecs_Cancel";
            this.btnSpecs_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnSpecs_Cancel.TabIndex = 10;
            this.btnSpecs_Cancel.Text = "Cancel";
            this.btnSpecs_Cancel.UseVisualStyleBackColor = true;
            this.btnSpecs_Cancel.Click += new System.EventHandler(this.btnSpecs_Cancel_Click);
            // 
            // btnSpecs_Back
            // 
            this.btnSpecs_Back.Location = new System.Drawing.Point(306, 409);
            this.btnSpecs_Back.Name = "btnSpecs_Back";
            this.btnSpecs_Back.Size = new System.Drawing.Size(75, 23);
            this.btnSpecs_Back.TabIndex = 9;
            this.btnSpecs_Back.Text = "< Back";
            this.btnSpecs_Back.UseVisualStyleBackColor = true;
            this.btnSpecs_Back.Click += new System.EventHandler(this.btnSpecs_Back_Click);
            // 
            // btnSpecs_Next
            // 
            this.btnSpecs_Next.Enabled = false;
            this.btnSpecs_Next.Location = new System.Drawing.Point(387, 409);
            this.btnSpecs_Next.Name = "btnSpecs_Next";
            this.btnSpecs_Next.Size = new System.Drawing.Size(75, 23);
            this.btnSpecs_Next.TabIndex = 8;
            this.btnSpecs_Next.Text = "Next >";
            this.btnSpecs_Next.UseVisualStyleBackColor = true;
            this.btnSpecs_Next.Click += new System.EventHandler(this.btnSpecs_Next_Click);
            // 
            // pnlType
            // 
            this.pnlType.Controls.Add(this.groupBox2);
            this.pnlType.Controls.Add(this.groupBox1);
            this.pnlType.Controls.Add(this.label5);
            this.pnlType.Controls.Add(this.btnType_Cancel);
            this.pnlType.Controls.Add(this.btnType_Back);
            this.pnlType.Controls.Add(this.btnType_Next);
            this.pnlType.Location = new System.Drawing.Point(49, 366);
            this.pnlType.Name = "pnlType";
            this.pnlType.Size = new System.Drawing.Size(474, 444);
            this.pnlType.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbType_Description);
            this.groupBox2.Location = new System.Drawing.Point(20, 225);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(434, 178);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Description";
            // 
            // tbType_Description
            // 
            this.tbType_Description.BackColor = System.Drawing.Color.White;
            this.tbType_Description.Location = new System.Drawing.Point(8, 19);
            this.tbType_Description.Multiline = true;
            this.tbType_Description.Name = "tbType_Description";
            this.tbType_Description.ReadOnly = true;
            this.tbType_Description.Size = new System.Drawing.Size(420, 153);
            this.tbType_Description.TabIndex = 11;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbType_MacPro);
            this.groupBox1.Controls.Add(this.rbType_iMac);
            this.groupBox1.Controls.Add(this.rbType_MacMini);
            this.groupBox1.Controls.Add(this.rbType_MacBookPro);
            this.groupBox1.Controls.Add(this.rbType_MacBook);
            this.groupBox1.Location = new System.Drawing.Point(20, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(434, 179);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // rbType_MacPro
            // 
            this.rbType_MacPro.AutoSize = true;
            this.rbType_MacPro.Enabled = false;
            this.rbType_MacPro.Location = new System.Drawing.Point(19, 141);
            this.rbType_MacPro.Name = "rbType_MacPro";
            this.rbType_MacPro.Size = new System.Drawing.Size(65, 17);
            this.rbType_MacPro.TabIndex = 0;
            this.rbType_MacPro.TabStop = true;
            this.rbType_MacPro.Text = "Mac Pro";
            this.rbType_MacPro.UseVisualStyleBackColor = true;
            this.rbType_MacPro.CheckedChanged += new System.EventHandler(this.rbType_MacPro_CheckedChanged);
            // 
            // rbType_iMac
            // 
            this.rbType_iMac.AutoSize = true;
            this.rbType_iMac.Enabled = false;
            this.rbType_iMac.Location = new System.Drawing.Point(19, 111);
            this.rbType_iMac.Name = "rbType_iMac";
            this.rbType_iMac.Size = new System.Drawing.Size(48, 17);
            this.rbType_iMac.TabIndex = 0;
            this.rbType_iMac.TabStop = true;
            this.rbType_iMac.Text = "iMac";
            this.rbType_iMac.UseVisualStyleBackColor = true;
            this.rbType_iMac.CheckedChanged += new System.EventHandler(this.rbType_iMac_CheckedChanged);
            // 
            // rbType_MacMini
            // 
            this.rbType_MacMini.AutoSize = true;
            this.rbType_MacMini.Enabled = false;
            this.rbType_MacMini.Location = new System.Drawing.Point(19, 82);
            this.rbType_MacMini.Name = "rbType_MacMini";
            this.rbType_MacMini.Size = new System.Drawing.Size(68, 17);
            this.rbType_MacMini.TabIndex = 0;
            this.rbType_MacMini.TabStop = true;
            this.rbType_MacMini.Text = "Mac Mini";
            this.rbType_MacMini.UseVisualStyleBackColor = true;
            this.rbType_MacMini.CheckedChanged += new System.EventHandler(this.rbType_MacMini_CheckedChanged);
            // 
            // rbType_MacBookPro
            // 
            this.rbType_MacBookPro.AutoSize = true;
            this.rbType_MacBookPro.Location = new System.Drawing.Point(19, 53);
            this.rbType_MacBookPro.Name = "rbType_MacBookPro";
            this.rbType_MacBookPro.Size = new System.Drawing.Size(90, 17);
            this.rbType_MacBookPro.TabIndex = 0;
            this.rbType_MacBookPro.TabStop = true;
            this.rbType_MacBookPro.Text = "MacBook Pro";
            this.rbType_MacBookPro.UseVisualStyleBackColor = true;
            this.rbType_MacBookPro.CheckedChanged += new System.EventHandler(this.rbMacBookPro_CheckedChanged);
            // 
            // rbType_MacBook
            // 
            this.rbType_MacBook.AutoSize = true;
            this.rbType_MacBook.Enabled = false;
            this.rbType_MacBook.Location = new System.Drawing.Point(19, 26);
            this.rbType_MacBook.Name = "rbType_MacBook";
            this.rbType_MacBook.Size = new System.Drawing.Size(71, 17);
            this.rbType_MacBook.TabIndex = 0;
            this.rbType_MacBook.TabStop = true;
            this.rbType_MacBook.Text = "MacBook";
            this.rbType_MacBook.UseVisualStyleBackColor = true;
            this.rbType_MacBook.CheckedChanged += new System.EventHandler(this.rbType_MacBook_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Choose the type of Mac you want to buy.";
            // 
            // btnType_Cancel
            // 
            this.btnType_Cancel.Location = new System.Drawing.Point(6, 409);
            this.btnType_Cancel.Name = "btnType_Cancel";
            this.btnType_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnType_Cancel.TabIndex = 7;
            this.btnType_Cancel.Text = "Cancel";
            this.btnType_Cancel.UseVisualStyleBackColor = true;
            this.btnType_Cancel.Click += new System.EventHandler(this.btnType_Cancel_Click);
            // 
            // btnType_Back
            // 
            this.btnType_Back.Location = new System.Drawing.Point(306, 409);
            this.btnType_Back.Name = "btnType_Back";
            this.btnType_Back.Size = new System.Drawing.Size(75, 23);
            this.btnType_Back.TabIndex = 6;
            this.btnType_Back.Text = "< Back";
            this.btnType_Back.UseVisualStyleBackColor = true;
            this.btnType_Back.Click += new System.EventHandler(this.btnType_Back_Click);
            // 
            // btnType_Next
            // 
            this.btnType_Next.Enabled = false;
            this.btnType_Next.Location = new System.Drawing.Point(387, 409);
            this.btnType_Next.Name = "btnType_Next";
            this.btnType_Next.Size = new System.Drawing.Size(75, 23);
            this.btnType_Next.TabIndex = 5;
            this.btnType_Next.Text = "Next >";
            this.btnType_Next.UseVisualStyleBackColor = true;
            this.btnType_Next.Click += new System.EventHandler(this.btnType_Next_Click);
            // 
            // pnlWelcome
            // 
            this.pnlWelcome.Controls.Add(this.btnWelcome_Cancel);
            this.pnlWelcome.Controls.Add(this.label4);
            this.pnlWelcome.Controls.Add(this.label2);
            this.pnlWelcome.Controls.Add(this.label1);
            this.pnlWelcome.Controls.Add(this.btnWelcome_Back);
            this.pnlWelcome.Controls.Add(this.btnWelcome_Next);
            this.pnlWelcome.Location = new System.Drawing.Point(73, 60);
            this.pnlWelcome.Name = "pnlWelcome";
            this.pnlWelcome.Size = new System.Drawing.Size(200, 100);
            this.pnlWelcome.TabIndex = 0;
            // 
            // btnWelcome_Cancel
            // 
            this.btnWelcome_Cancel.Location = new System.Drawing.Point(6, 409);
            this.btnWelcome_Cancel.Name = "btnWelcome_Cancel";
            this.btnWelcome_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnWelcome_Cancel.TabIndex = 4;
            this.btnWelcome_Cancel.Text = "Cancel";
            this.btnWelcome_Cancel.UseVisualStyleBackColor = true;
            this.btnWelcome_Cancel.Click += new System.EventHandler(this.btnWelcome_Cancel_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(303, 391);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(156, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "To begin, click the Next button.";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(42, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 114);
            this.label2.TabIndex = 2;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Welcome to the New Computer Designer: Mac Designer Wizard";
            // 
            // btnWelcome_Back
            // 
            this.btnWelcome_Back.Enabled = false;
            this.btnWelcome_Back.Location = new System.Drawing.Point(306, 409);
            this.btnWelcome_Back.Name = "btnWelcome_Back";
            this.btnWelcome_Back.Size = new System.Drawing.Size(75, 23);
            this.btnWelcome_Back.TabIndex = 0;
            this.btnWelcome_Back.Text = "< Back";
            this.btnWelcome_Back.UseVisualStyleBackColor = true;
            // 
            // btnWelcome_Next
            // 
            this.btnWelcome_Next.Location = new System.Drawing.Point(387, 409);
            this.btnWelcome_Next.Name = "btnWelcome_Next";
            this.btnWelcome_Next.Size = new System.Drawing.Size(75, 23);
            this.btnWelcome_Next.TabIndex = 0;
            this.btnWelcome_Next.Text = "Next >";
            this.btnWelcome_Next.UseVisualStyleBackColor = true;
            this.btnWelcome_Next.Click += new System.EventHandler(this.btnWelcome_Next_Click);
            // 
            // pnlCustomise_MacBookPro
            // 
            this.pnlCustomise_MacBookPro.Controls.Add(this.lblCustomise_MacBookPro_Title);
            this.pnlCustomise_MacBookPro.Controls.Add(this.lblCustomise_MBP_ExDisplay);
            this.pnlCustomise_MacBookPro.Controls.Add(this.lblCustomise_MBP_Display);
            this.pnlCustomise_MacBookPro.Controls.Add(this.lblCustomise_MBP_HD);
            this.pnlCustomise_MacBookPro.Controls.Add(this.lblCustomise_MBP_Memory);
            this.pnlCustomise_MacBookPro.Controls.Add(this.cbCustomise_MBP_AppleCare);
            this.pnlCustomise_MacBookPro.Controls.Add(this.cbCustomise_MBP_Modem);
            this.pnlCustomise_MacBookPro.Controls.Add(this.cbCustomise_Airline);
            this.pnlCustomise_MacBookPro.Controls.Add(this.cbCustomise_MBP_ExDisplay);
            this.pnlCustomise_MacBookPro.Controls.Add(this.cbCustomise_MBP_Display);
            this.pnlCustomise_MacBookPro.Controls.Add(this.cbCustomise_MBP_HD);
            this.pnlCustomise_MacBookPro.Controls.Add(this.cbCustomise_MBP_Memory);
            this.pnlCustomise_MacBookPro.Controls.Add(this.btnCustomise_MBP_Cancel);
            this.pnlCustomise_MacBookPro.Controls.Add(this.btnCustomise_MBP_Back);
            this.pnlCustomise_MacBookPro.Controls.Add(this.btnCustomise_MBP_Next);
            this.pnlCustomise_MacBookPro.Location = new System.Drawing.Point(7, 90);
            this.pnlCustomise_MacBookPro.Name = "pnlCustomise_MacBookPro";
            this.pnlCustomise_MacBookPro.Size = new System.Drawing.Size(474, 444);
            this.pnlCustomise_MacBookPro.TabIndex = 1;
            // 
            // lblCustomise_MacBookPro_Title
            // 
            this.lblCustomise_MacBookPro_Title.AutoSize = true;
            this.lblCustomise_MacBookPro_Title.Location = new System.Drawing.Point(12, 12);
            this.lblCustomise_MacBookPro_Title.Name = "lblCustomise_MacBookPro_Title";
            this.lblCustomise_MacBookPro_Title.Size = new System.Drawing.Size(149, 13);
            this.lblCustomise_MacBookPro_Title.TabIndex = 24;
            this.lblCustomise_MacBookPro_Title.Text = "Customise your MacBook Pro.";
            // 
            // lblCustomise_MBP_ExDisplay
            // 
            this.lblCustomise_MBP_ExDisplay.AutoSize = true;
            this.lblCustomise_MBP_ExDisplay.Location = new System.Drawing.Point(12, 194);
            this.lblCustomise_MBP_ExDisplay.Name = "lblCustomise_MBP_ExDisplay";
            this.lblCustomise_MBP_ExDisplay.Size = new System.Drawing.Size(85, 13);
            this.lblCustomise_MBP_ExDisplay.TabIndex = 23;
            this.lblCustomise_MBP_ExDisplay.Text = "External Display:";
            // 
            // lblCustomise_MBP_Display
            // 
            this.lblCustomise_MBP_Display.AutoSize = true;
            this.lblCustomise_MBP_Display.Location = new System.Drawing.Point(12, 140);
            this.lblCustomise_MBP_Display.Name = "lblCustomise_MBP_Display";
            this.lblCustomise_MBP_Display.Size = new System.Drawing.Size(82, 13);
            this.lblCustomise_MBP_Display.TabIndex = 23;
            this.lblCustomise_MBP_Display.Text = "Internal Display:";
            // 
            // lblCustomise_MBP_HD
            // 
            this.lblCustomise_MBP_HD.AutoSize = true;
            this.lblCustomise_MBP_HD.Location = new System.Drawing.Point(12, 92);
            this.lblCustomise_MBP_HD.Name = "lblCustomise_MBP_HD";
            this.lblCustomise_MBP_HD.Size = new System.Drawing.Size(61, 13);
            this.lblCustomise_MBP_HD.TabIndex = 23;
            this.lblCustomise_MBP_HD.Text = "Hard Drive:";
            // 
            // lblCustomise_MBP_Memory
            // 
            this.lblCustomise_MBP_Memory.AutoSize = true;
            this.lblCustomise_MBP_Memory.Location = new System.Drawing.Point(12, 43);
            this.lblCustomise_MBP_Memory.Name = "lblCustomise_MBP_Memory";
            this.lblCustomise_MBP_Memory.Size = new System.Drawing.Size(47, 13);
            this.lblCustomise_MBP_Memory.TabIndex = 22;
            this.lblCustomise_MBP_Memory.Text = "Memory:";
            // 
            // cbCustomise_MBP_AppleCare
            // 
            this.cbCustomise_MBP_AppleCare.AutoSize = true;
            this.cbCustomise_MBP_AppleCare.Location = new System.Drawing.Point(273, 253);
            this.cbCustomise_MBP_AppleCare.Name = "cbCustomise_MBP_AppleCare";
            this.cbCustomise_MBP_AppleCare.Size = new System.Drawing.Size(180, 17);
            this.cbCustomise_MBP_AppleCare.TabIndex = 21;
            this.cbCustomise_MBP_AppleCare.Text = "AppleCare Protection Plan (APP)";
            this.cbCustomise_MBP_AppleCare.UseVisualStyleBackColor = true;
            // 
            // cbCustomise_MBP_Modem
            // 
            this.cbCustomise_MBP_Modem.AutoSize = true;
            this.cbCustomise_MBP_Modem.Location = new System.Drawing.Point(160, 253);
            this.cbCustomise_MBP_Modem.Name = "cbCustomise_MBP_Modem";
            this.cbCustomise_MBP_Modem.Size = new System.Drawing.Size(91, 17);
            this.cbCustomise_MBP_Modem.TabIndex = 21;
            this.cbCustomise_MBP_Modem.Text = "Apple Modem";
            this.cbCustomise_MBP_Modem.UseVisualStyleBackColor = true;
            // 
            // cbCustomise_Airline
            // 
            this.cbCustomise_Airline.AutoSize = true;
            this.cbCustomise_Airline.Location = new System.Drawing.Point(15, 253);
            this.cbCustomise_Airline.Name = "cbCustomise_Airline";
            this.cbCustomise_Airline.Size = new System.Drawing.Size(127, 17);
            this.cbCustomise_Airline.TabIndex = 21;
            this.cbCustomise_Airline.Text = "Airline Power Adapter";
            this.cbCustomise_Airline.UseVisualStyleBackColor = true;
            // 
            // cbCustomise_MBP_ExDisplay
            // 
            this.cbCustomise_MBP_ExDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCustomise_MBP_ExDisplay.FormattingEnabled = true;
            this.cbCustomise_MBP_ExDisplay.Location = new System.Drawing.Point(15, 210);
            this.cbCustomise_MBP_ExDisplay.Name = "cbCustomise_MBP_ExDisplay";
            this.cbCustomise_MBP_ExDisplay.Size = new System.Drawing.Size(447, 21);
            this.cbCustomise_MBP_ExDisplay.TabIndex = 18;
            // 
            // cbCustomise_MBP_Display
            // 
            this.cbCustomise_MBP_Display.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCustomise_MBP_Display.FormattingEnabled = true;
            this.cbCustomise_MBP_Display.Location = new System.Drawing.Point(15, 156);
            this.cbCustomise_MBP_Display.Name = "cbCustomise_MBP_Display";
            this.cbCustomise_MBP_Display.Size = new System.Drawing.Size(447, 21);
            this.cbCustomise_MBP_Display.TabIndex = 18;
            // 
            // cbCustomise_MBP_HD
            // 
            this.cbCustomise_MBP_HD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCustomise_MBP_HD.FormattingEnabled = true;
            this.cbCustomise_MBP_HD.Location = new System.Drawing.Point(15, 107);
            this.cbCustomise_MBP_HD.Name = "cbCustomise_MBP_HD";
            this.cbCustomise_MBP_HD.Size = new System.Drawing.Size(447, 21);
            this.cbCustomise_MBP_HD.TabIndex = 19;
            // 
            // cbCustomise_MBP_Memory
            // 
            this.cbCustomise_MBP_Memory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCustomise_MBP_Memory.FormattingEnabled = true;
            this.cbCustomise_MBP_Memory.Location = new System.Drawing.Point(15, 60);
            this.cbCustomise_MBP_Memory.Name = "cbCustomise_MBP_Memory";
            this.cbCustomise_MBP_Memory.Size = new System.Drawing.Size(447, 21);
            this.cbCustomise_MBP_Memory.TabIndex = 20;
            // 
            // btnCustomise_MBP_Cancel
            // 
            this.btnCustomise_MBP_Cancel.Location = new System.Drawing.Point(6, 409);
            this.btnCustomise_MBP_Cancel.Name = "btnCustomise_MBP_Cancel";
            this.btnCustomise_MBP_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnCustomise_MBP_Cancel.TabIndex = 13;
            this.btnCustomise_MBP_Cancel.Text = "Cancel";
            this.btnCustomise_MBP_Cancel.UseVisualStyleBackColor = true;
            this.btnCustomise_MBP_Cancel.Click += new System.EventHandler(this.btnCustomise_Cancel_Click);
            // 
            // btnCustomise_MBP_Back
            // 
            this.btnCustomise_MBP_Back.Location = new System.Drawing.Point(306, 409);
            this.btnCustomise_MBP_Back.Name = "btnCustomise_MBP_Back";
            this.btnCustomise_MBP_Back.Size = new System.Drawing.Size(75, 23);
            this.btnCustomise_MBP_Back.TabIndex = 12;
            this.btnCustomise_MBP_Back.Text = "< Back";
            this.btnCustomise_MBP_Back.UseVisualStyleBackColor = true;
            this.btnCustomise_MBP_Back.Click += new System.EventHandler(this.btnCustomise_Back_Click);
            // 
            // btnCustomise_MBP_Next
            // 
            this.btnCustomise_MBP_Next.Location = new System.Drawing.Point(387, 409);
            this.btnCustomise_MBP_Next.Name = "btnCustomise_MBP_Next";
            this.btnCustomise_MBP_Next.Size = new System.Drawing.Size(75, 23);
            this.btnCustomise_MBP_Next.TabIndex = 11;
            this.btnCustomise_MBP_Next.Text = "Next >";
            this.btnCustomise_MBP_Next.UseVisualStyleBackColor = true;
            this.btnCustomise_MBP_Next.Click += new System.EventHandler(this.btnCustomise_Next_Click);
            // 
            // frmWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::New_Mac_Designer.Properties.Resources.Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(624, 444);
            this.ControlBox = false;
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.pnlLeft);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWizard";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mac Designer Wizard";
            this.Load += new System.EventHandler(this.frmWizard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWizard_FormClosing);
            this.pnlLeft.ResumeLayout(false);
            this.pnlLeft_Save.ResumeLayout(false);
            this.pnlLeft_Save.PerformLayout();
            this.pnlLeft_Customise.ResumeLayout(false);
            this.pnlLeft_Customise.PerformLayout();
            this.pnlLeft_Specs.ResumeLayout(false);
            this.pnlLeft_Specs.PerformLayout();
            this.pnlLeft_Type.ResumeLayout(false);
            this.pnlLeft_Type.PerformLayout();
            this.pnlLeft_Welcome.ResumeLayout(false);
            this.pnlLeft_Welcome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlRight.ResumeLayout(false);
            this.pnlSave.ResumeLayout(false);
            this.pnlSave.PerformLayout();
            this.pnlSpecs.ResumeLayout(false);
            this.pnlSpecs.PerformLayout();
            this.pnlType.ResumeLayout(false);
            this.pnlType.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlWelcome.ResumeLayout(false);
            this.pnlWelcome.PerformLayout();
            this.pnlCustomise_MacBookPro.ResumeLayout(false);
            this.pnlCustomise_MacBookPro.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        private string remove_symbols(string p)
        {
            p = p.Replace("!", "_"); p = p.Replace("@", "_"); p = p.Replace("#", "_");
            p = p.Replace("$", "_"); p = p.Replace("%", "_"); p = p.Replace("^", "_");
            p = p.Replace("&", "_"); p = p.Replace("*", "_"); p = p.Replace("(", "_");
            p = p.Replace(")", "_"); p = p.Replace("-", "_"); p = p.Replace("+", "_");
            p = p.Replace("=", "_"); p = p.Replace("{", "_"); p = p.Replace("}", "_");
            p = p.Replace("[", "_"); p = p.Replace("]", "_"); p = p.Replace(@"\", "_");
            p = p.Replace("|", "_"); p = p.Replace(":", "_"); p = p.Replace(";", "_");
            p = p.Replace("\"", "_"); p = p.Replace("'", "_"); p = p.Replace("<", "_");
            p = p.Replace(">", "_"); p = p.Replace(",", "_"); p = p.Replace(".", "_");
            p = p.Replace("?", "_"); p = p.Replace("/", "_"); p = p.Replace("~", "_");
            p = p.Replace("`", "_");

            return p;
        }
    }
}
