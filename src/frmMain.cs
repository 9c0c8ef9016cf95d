/*
 * Runs the main window of the Mac designer: a left strip of navigation rows switches between five
 * panels inside pnlRight, and the Designed Macs and Reports pages list profile XML files and HTML
 * report files found in folders under common application data. The constructor builds every folder
 * path and the two navigation fonts, and the Load handler then opens the Welcome page, fills in
 * version and credits, and creates the profile and report folders. Every navigation handler hides
 * all right-hand panels, docks the chosen one to fill, resets the strip and highlights one row.
 * Deleting a profile, generating a report and opening or deleting a report all find their file by
 * matching list item text against file names with the extension removed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Report;

namespace New_Mac_Designer
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Shared report generator, used both after the wizard and from the profile context menu;
        /// both callers treat any return value other than "Done" as error text.
        /// </summary>
        Report.Class1 dllReport = new Report.Class1();

        /// <summary>
        /// Filled once in the constructor; every folder path ends in a backslash so that file names
        /// can be appended by plain concatenation.
        /// </summary>
        public string pathCommonAppData;
        public string pathDataRoot;
        public string pathData;
        public string pathProfiles;
        public string pathReports;
        public string pathSpecs;
        public string pathPackages;
        public string fileSettings;
        public string fileRegister;

        /// <summary>
        /// Built in the constructor from pnlNav_Welcome's font family and size, one bold and one
        /// regular; nav_select and nav_deselect swap the labels between them.
        /// </summary>
        Font fntNavigation_Selected;
        Font fntNavigation_Default;

        /// <summary>
        /// The selected colour is a dark fill behind white text, and the default is transparent so
        /// the left panel's own back colour shows through.
        /// </summary>
        Color colNavigation_Selected = new Color();
        Color colNavigation_Default = new Color();

        public frmMain()
        {
            // Must run first: pnlNav_Welcome is only created here, and the fonts below read its
            // Font.
            InitializeComponent();

            pathCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // Example: profiles end up in "<common app data>\New Computer Designer\Profiles\Mac\".
            pathDataRoot = pathCommonAppData + "\\New Computer Designer\\";
            pathData = pathDataRoot + "Data\\Mac\\";
            pathProfiles = pathDataRoot + "Profiles\\Mac\\";
            pathReports = pathDataRoot + "Reports\\Mac\\";
            // Specifications and packages are read from beside the executable rather than from
            // application data; the wizard is handed pathSpecs.
            pathSpecs = Application.StartupPath + "\\NCD.Specifications\\";
            pathPackages = Application.StartupPath + "\\NCD.Packages\\";

            fileRegister = pathData + "registration.xml";
            fileSettings = pathData + "settings.xml";

            colNavigation_Selected = Color.FromArgb(17, 36, 46);
            colNavigation_Default = Color.Transparent;

            fntNavigation_Selected = new Font(pnlNav_Welcome.Font.FontFamily, pnlNav_Welcome.Font.Size, FontStyle.Bold);
            fntNavigation_Default = new Font(pnlNav_Welcome.Font.FontFamily, pnlNav_Welcome.Font.Size, FontStyle.Regular);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            Text = Application.ProductName;

            // Calls the Welcome handler directly so the window opens on that page; the handler
            // ignores its arguments, so null is accepted.
            lblNavigation_Welcome_Click(this, null);
            lblWelcome_PType.Text = "Alpha Build";
            lblWelcome_PVersion.Text = Application.ProductVersion;

            try
            {
                // Credits come from credits.ncdpackage in the packages folder; if the file is
                // missing or can't be read, the catch shows a fixed credits line instead.
                StreamReader file_credits = new StreamReader(pathPackages + "credits.ncdpackage");
                tbWelcome_Credits.Text = file_credits.ReadToEnd();
                file_credits.Close();
            }
            catch
            {
                tbWelcome_Credits.Text = "This project is hosted by SourceForge (http://www.sourceforge.net).";
            }

            // Runs after the welcome page is filled in; Directory.CreateDirectory also creates any
            // missing parent folders.
            create_folders();
        }

        private void create_folders()
        {
            if (!Directory.Exists(pathProfiles))
            {
                Directory.CreateDirectory(pathProfiles);
            }

            if (!Directory.Exists(pathReports))
            {
                Directory.CreateDirectory(pathReports);
            }
        }

        private void hide_panels()
        {
            // Casts each child of pnlRight to Panel; all five children are panels, and any other
            // control type added there would throw InvalidCastException.
            foreach (Panel pn_Panel in pnlRight.Controls)
            {
                pn_Panel.Visible = false;
            }
        }

        private void show_panel(Panel p)
        {
            // The panels sit at scattered design-time locations, so docking to Fill on show is
            // what makes the chosen page cover the whole right area.
            p.Visible = true;
            p.Dock = DockStyle.Fill;
        }

        private void nav_deselect()
        {
            // Compares the exact type name, so pnlSpacer is reset too, pbNav_Border (a PictureBox)
            // is skipped, and a subclass of Panel would not match.
            foreach (Control ctl in pnlLeft.Controls)
            {
                if (ctl.GetType().ToString() == "System.Windows.Forms.Panel")
                {
                    ctl.BackColor = colNavigation_Default;
                    // Each navigation row holds only a Label; pnlSpacer has no children, so this
                    // loop does nothing for it.
                    foreach (Label lbl in ctl.Controls)
                    {
                        lbl.ForeColor = Color.Black;
                        lbl.Font = fntNavigation_Default;
                    }
                }
            }
        }

        private void nav_select(Panel p, Label l)
        {
            // Must follow nav_deselect, otherwise the previously highlighted row stays
            // highlighted.
            p.BackColor = colNavigation_Selected;
            l.ForeColor = Color.White;
            l.Font = fntNavigation_Selected;
        }

        #region Designer

        private void Designer_Specs_cbType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region Left Panel Navigation Events

        /// <summary>
        /// Each navigation row has a panel handler and a label handler with the same four steps, so
        /// a click anywhere on the row works; the two must be changed together.
        /// </summary>
        private void pnlNav_Welcome_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlWelcome);
            nav_deselect();
            nav_select(pnlNav_Welcome, lblNavigation_Welcome);
        }

        private void lblNavigation_Welcome_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlWelcome);
            nav_deselect();
            nav_select(pnlNav_Welcome, lblNavigation_Welcome);
        }

        private void lblNavigation_Designed_Click(object sender, EventArgs e)
        {
            // Reloads from disk before showing, so the list matches the profile folder each time
            // the page is opened.
            read_designed();
            hide_panels();
            show_panel(pnlDesigned);
            nav_deselect();
            nav_select(pnlNav_Designed, lblNavigation_Designed);
        }

        private void pnlNav_Designed_Click(object sender, EventArgs e)
        {
            read_designed();
            hide_panels();
            show_panel(pnlDesigned);
            nav_deselect();
            nav_select(pnlNav_Designed, lblNavigation_Designed);
        }

        private void lblNavigation_Designer_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlDesigner);
            nav_deselect();
            nav_select(pnlNav_Designer, lblNavigation_Designer);
        }

        private void pnlNav_Designer_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlDesigner);
            nav_deselect();
            nav_select(pnlNav_Designer, lblNavigation_Designer);
        }

        private void lblNavigation_Reports_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlReports);
            nav_deselect();
            nav_select(pnlNav_Reports, lblNavigation_Reports);
        }

        private void pnlNav_Reports_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlReports);
            nav_deselect();
            nav_select(pnlNav_Reports, lblNavigation_Reports);
        }

        private void lblNavigation_Settings_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlSettings);
            nav_deselect();
            nav_select(pnlNav_Settings, lblNavigation_Settings);
        }

        private void pnlNav_Settings_Click(object sender, EventArgs e)
        {
            hide_panels();
            show_panel(pnlSettings);
            nav_deselect();
            nav_select(pnlNav_Settings, lblNavigation_Settings);
        }

        #endregion

        #region Welcome Events

        private void pnlWelcome_Paint(object sender, PaintEventArgs e)
        {

        }

        private void lblWelcome_PVersion_Click(object sender, EventArgs e)
        {

        }

        private void lblWelcome_PType_Title_Click(object sender, EventArgs e)
        {

        }

        private void lblWelcome_PType_Click(object sender, EventArgs e)
        {

        }

        #endregion

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://project-home.example");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The wizard receives the specs and profiles folders, runs modally, and is disposed
            // whatever the dialog result.
            Wizard.frmWizard frmWizard = new Wizard.frmWizard();
            frmWizard.pathSpecs = pathSpecs;
            frmWizard.pathProfiles = pathProfiles;

            if (frmWizard.ShowDialog() == DialogResult.OK)
            {
                // A report is made only when createReport is 1 and typeMac is "MacBookPro";
                // reportName serves as both file name and title, so "Work" gives Work.html in the
                // reports folder, titled "Work".
                if (frmWizard.createReport == 1 && frmWizard.typeMac == "MacBookPro")
                {
                    string report = dllReport.MacBookPro_ReportGenerator(frmWizard.profileXml, pathReports + frmWizard.reportName + ".html", frmWizard.reportName);
                    if (report != "Done")
                    {
                        MessageBox.Show(report, "Report Error");
                    }
                }
            }

            frmWizard.Dispose();
        }


        private void read_designed()
        {
            // The outer catch swallows errors from listing the folder, for example a missing
            // folder, and the inner catch skips a profile that can't be parsed, so the list may
            // show only some files.
            lvDesigned_DesignedMacs.Items.Clear();

            try
            {
                foreach (string profile in Directory.GetFiles(pathProfiles))
                {
                    FileInfo fi = new FileInfo(profile);
                    // The extension comparison is case-sensitive, so "Work.XML" is not listed.
                    if (fi.Extension == ".xml")
                    {
                        try
                        {
                            using (XmlReader xmlr = XmlReader.Create(profile))
                            {
                                ListViewItem lvi = new ListViewItem();

                                // Index 0 in imgMacs is the display image.
                                lvi.ImageIndex = 0;

                                // The item text is the first Name element's content; delete and
                                // report look for "text + .xml", so they only find the file when
                                // Name equals the file name without extension. If no Name exists,
                                // the read throws and no item is added.
                                xmlr.ReadToFollowing("Name");
                                lvi.Text = xmlr.ReadElementContentAsString();
                            
                                lvDesigned_DesignedMacs.Items.Add(lvi);
                            
                                xmlr.Close();
                            }
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void deleteThisProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reads SelectedItems[0] below; cmsDesigned_Opening keeps the menu from opening when
            // nothing is selected.
            if (MessageBox.Show("Are you sure you want to erase this profile?", "NCD Mac Designer - Profiles", MessageBoxButtons.YesNo,  MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (string profile in Directory.GetFiles(pathProfiles))
                {
                    FileInfo fi = new FileInfo(profile);
                    // Only the first selected item is matched; after one deletion the list is
                    // rebuilt and the loop stops.
                    if (fi.Extension == ".xml" && fi.Name == lvDesigned_DesignedMacs.SelectedItems[0].Text + ".xml")
                    {
                        File.Delete(profile);
                        read_designed();
                        break;
                    }
                }
            }
        }

        private void cmsDesigned_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling Opening keeps the menu from showing, which protects the SelectedItems[0]
            // reads in both profile menu handlers.
            if (lvDesigned_DesignedMacs.SelectedItems.Count < 1)
            {
                e.Cancel = true;
            }
        }

        private void pnlNav_Reports_Paint(object sender, PaintEventArgs e)
        {
            // Paint fires whenever this navigation row redraws, so the report list is rebuilt from
            // disk on every repaint, which also clears the current selection.
            read_reports();
        }


        private void read_reports()
        {
            lvReports.Items.Clear();

            try
            {
                foreach (string report in Directory.GetFiles(pathReports))
                {
                    FileInfo fi = new FileInfo(report);
                    if (fi.Extension == ".html" )
                    {
                        ListViewItem lvi = new ListViewItem();
                        // Replace removes ".html" anywhere in the name, so "a.html.html" shows as
                        // "a"; double-click and delete apply the same change before comparing, so
                        // they still match.
                        lvi.Text = fi.Name.Replace(".html", "");
                        // Index 1 in imgMacs is the clipboard image.
                        lvi.ImageIndex = 1;
                        lvReports.Items.Add(lvi);
                    }
                }
            }
            catch
            {
            }
        }

        private void lvReports_DoubleClick(object sender, EventArgs e)
        {
            // Opens only with exactly one item selected; Process.Start hands the HTML path to the
            // shell, and every file whose trimmed name matches is opened.
            if (lvReports.SelectedItems.Count == 1)
            {
                try
                {
                    foreach (string report in Directory.GetFiles(pathReports))
                    {
                        FileInfo fi = new FileInfo(report);
                        if (fi.Extension == ".html" && fi.Name.Replace(".html","") == lvReports.SelectedItems[0].Text)
                        {
                            System.Diagnostics.Process.Start(report);
                        }
                    }
                }
                catch
                {
                }
            }
        }

        private void cmsReports_Opening(object sender, CancelEventArgs e)
        {
            // Requires exactly one selected item, while the profile menu accepts any non-empty
            // selection and uses the first.
            if (lvReports.SelectedItems.Count != 1)
            {
                e.Cancel = true;
            }
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Read before the question: the box repaints pnlNav_Reports, whose read_reports clears
            // the selection.
            string selected = lvReports.SelectedItems[0].Text;
            if (MessageBox.Show("Are you sure you want to erase this report?", "NCD Mac Designer - Reports", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    foreach (string report in Directory.GetFiles(pathReports))
                    {
                        FileInfo fi = new FileInfo(report);
                        // Compares against the name captured before the dialog; the loop keeps
                        // scanning after a deletion, and each deletion rebuilds the list.
                        if (fi.Extension == ".html" && fi.Name.Replace(".html", "") == selected)
                        {
                            File.Delete(report);
                            read_reports();
                        }
                    }
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// The profile type is taken from the MacType attribute on the root element. Only
        /// MacBookPro profiles produce a report; other types are silently skipped. The report file
        /// is named after the profile file, while the title is built from the Name element. Any
        /// result of the generator other than "Done" is shown as the error text.
        /// </summary>
        private void generateAReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (string profile in Directory.GetFiles(pathProfiles))
                {
                    FileInfo fi = new FileInfo(profile);
                    // Uses the same name-matching rule as profile deletion, applied to the first
                    // selected item.
                    if (fi.Extension == ".xml" && fi.Name == lvDesigned_DesignedMacs.SelectedItems[0].Text + ".xml")
                    {
                        try
                        {
                            using (XmlReader xmlr = XmlReader.Create(profile))
                            {
                                // GetAttribute returns null when MacType is absent, so the
                                // comparison fails and no report is made.
                                xmlr.ReadToFollowing("NewComputerDesignerFile");
                                if (xmlr.GetAttribute("MacType") == "MacBookPro")
                                {
                                    xmlr.ReadToFollowing("Name");
                                    string profile_name = xmlr.ReadElementContentAsString();
                                    // Example: profile file Work.xml whose Name is "Office"
                                    // produces Work.html titled "Office - Report".
                                    string report = dllReport.MacBookPro_ReportGenerator(profile, pathReports + fi.Name.Replace(".xml", "") + ".html", profile_name + " - Report");
                                    if (report != "Done")
                                    {
                                        MessageBox.Show(report, "Report Error");
                                    }
                                }
                                xmlr.Close();
                            }
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
