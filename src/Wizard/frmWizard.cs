/*
 * Runs a step-by-step wizard that builds a Mac profile. A left strip highlights the current step,
 * and a stack of panels on the right shows one page at a time. Choosing a type reads that type's
 * XML file under pathSpecs to fill the description and the model list. Choosing a model fills the
 * spec list and, for MacBookPro only, the upgrade lists. Save writes a profile XML file under
 * pathProfiles and closes the form. typeMac and typeMac_XML are set by load_description and then
 * read by every later reader and by the save, so a type must be chosen before anything else reads
 * them.
 */
namespace New_Mac_Designer.Wizard
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;


    public partial class frmWizard : Form
    {
        /// <summary>
        /// Both paths are used as plain prefixes: a file name is appended directly, so each must
        /// already end with a directory separator. They are not set anywhere in this class.
        /// </summary>
        public string pathSpecs, pathProfiles;
        /// <summary>
        /// These are filled while the wizard runs and stay on the form after it closes: typeMac by
        /// load_description, profileXml and reportName by btnSave_Save_Click.
        /// </summary>
        public string typeMac, profileXml, reportName;
        /// <summary>
        /// 1 when the Create A Report box is ticked and 0 otherwise. It is only changed in
        /// cbSave_Report_CheckedChanged, so it stays 0 if the box is never touched.
        /// </summary>
        public int createReport;

        /// <summary>
        /// The two fonts and two colours style the left step strip: bold white text on dark for the
        /// current step, and regular black text on a transparent panel for the others.
        /// </summary>
        Font fntNavigation_Selected;
        Font fntNavigation_Default;
        Color colNavigation_Selected;
        Color colNavigation_Default;

        /// <summary>
        /// Gate read by frmWizard_FormClosing: any close is cancelled unless this is 1. Every
        /// Cancel and Save path sets it before closing.
        /// </summary>
        int allowclose;
        /// <summary>
        /// Full path of the current type's spec file, set by load_description.
        /// load_customise_macbookpro reopens this file instead of rebuilding the path.
        /// </summary>
        string typeMac_XML;

        #region Init Configure
        public frmWizard()
        {
            InitializeComponent();

            // Background colour for the highlighted step panel in the left strip.
            colNavigation_Selected = Color.FromArgb(17, 36, 46);
            colNavigation_Default = Color.Transparent;

            // Both fonts copy family and size from the Welcome step panel, so the selected and
            // default steps differ only in weight.
            fntNavigation_Selected = new Font(pnlLeft_Welcome.Font.FontFamily, pnlLeft_Welcome.Font.Size, FontStyle.Bold);
            fntNavigation_Default = new Font(pnlLeft_Welcome.Font.FontFamily, pnlLeft_Welcome.Font.Size, FontStyle.Regular);
        }

        private void frmWizard_Load(object sender, EventArgs e)
        {
            // All five right-hand pages start hidden, and only Welcome is shown and docked.
            hide_panels();
            show_panel(pnlWelcome);

            nav_select(pnlLeft_Welcome, lblLeft_Welcome);

            // Reapplies the designer column widths: 80 for Component and 350 for Details.
            lvSpecs.Columns[0].Width = 80;
            lvSpecs.Columns[1].Width = 350;
        }

        private void nav_deselect()
        {
            foreach (Control c in pnlLeft.Controls)
            {
                // The exact type name is compared, so pictureBox1, the one-pixel divider, is
                // skipped. Any subclass of Panel added here would be skipped too.
                if ((c.GetType().ToString()) == "System.Windows.Forms.Panel")
                {
                    c.BackColor = colNavigation_Default;

                    // Every child of these panels is cast to Label. Adding any other control type
                    // to a step panel would throw here. The spacer panel has no children, so it is
                    // only recoloured.
                    foreach (Label l in c.Controls)
                    {
                        l.ForeColor = Color.Black;
                        l.Font = fntNavigation_Default;
                    }
                }
            }
        }

        /// <summary>
        /// Highlights one step. It does not clear the others, so callers run nav_deselect first.
        /// </summary>
        private void nav_select(Panel p, Label l)
        {
            p.BackColor = colNavigation_Selected;
            l.ForeColor = Color.White;
            l.Font = fntNavigation_Selected;
        }

        private void hide_panels()
        {
            // Each child of pnlRight is cast to Panel, so all five pages must stay Panels and
            // nothing else may be added to pnlRight.
            foreach (Panel p in pnlRight.Controls)
            {
                p.Visible = false;
            }
        }

        private void show_panel(Panel p)
        {
            p.Visible = true;
            // The pages sit at scattered positions and sizes in the designer. For example,
            // pnlWelcome is 200 by 100. Docking Fill makes the shown page cover all of pnlRight.
            p.Dock = System.Windows.Forms.DockStyle.Fill;
        }
        #endregion
        #region Welcome Page
        private void btnWelcome_Cancel_Click(object sender, EventArgs e)
        {
            // The flag is set before Close, so frmWizard_FormClosing lets this close through.
            allowclose = 1;
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Each Next and Back handler follows the same order: hide all pages, clear the strip,
        /// highlight the target step, then show the target page.
        /// </summary>
        private void btnWelcome_Next_Click(object sender, EventArgs e)
        {
            hide_panels();
            nav_deselect();

            nav_select(pnlLeft_Type, lblLeft_Type);
            show_panel(pnlType);
        }
        #endregion
        #region Type Selection Page
        private void btnType_Cancel_Click(object sender, EventArgs e)
        {
            allowclose = 1;
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void btnType_Back_Click(object sender, EventArgs e)
        {
            hide_panels();
            nav_deselect();

            nav_select(pnlLeft_Welcome, lblLeft_Welcome);
            show_panel(pnlWelcome);
        }

        /// <summary>
        /// Reached only after a type is chosen, because btnType_Next starts disabled and only the
        /// type radio handlers enable it.
        /// </summary>
        private void btnType_Next_Click(object sender, EventArgs e)
        {
            hide_panels();
            nav_deselect();

            nav_select(pnlLeft_Specs, lblLeft_Specs);
            show_panel(pnlSpecs);
        }
        #endregion
        #region Specifications Page
        private void btnSpecs_Cancel_Click(object sender, EventArgs e)
        {
            allowclose = 1;
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void btnSpecs_Back_Click(object sender, EventArgs e)
        {
            hide_panels();
            nav_deselect();

            nav_select(pnlLeft_Type, lblLeft_Type);
            show_panel(pnlType);
        }

        /// <summary>
        /// The form has no control box. This handler also blocks any close that does not come from
        /// a handler that set allowclose first.
        /// </summary>
        private void frmWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (allowclose != 1)
                e.Cancel = true;
        }

        /// <summary>
        /// CheckedChanged fires on both the button being checked and the one being unchecked, so
        /// only the newly checked one does any work. In the designer this option and three others
        /// are disabled; only MacBookPro can be picked.
        /// </summary>
        private void rbType_MacBook_CheckedChanged(object sender, EventArgs e)
        {
            if (rbType_MacBook.Checked)
            {
                btnType_Next.Enabled = true;
                // load_description must run first. It sets typeMac and typeMac_XML and clears both
                // spec controls, and then load_specs refills the model list.
                load_description("MacBook");
                load_specs("MacBook");
            }
        }

        private void rbMacBookPro_CheckedChanged(object sender, EventArgs e)
        {
            if (rbType_MacBookPro.Checked)
            {
                btnType_Next.Enabled = true;
                load_description("MacBookPro");
                load_specs("MacBookPro");
            }
        }

        private void rbType_MacMini_CheckedChanged(object sender, EventArgs e)
        {
            if (rbType_MacMini.Checked)
            {
                btnType_Next.Enabled = true;
                load_description("MacMini");
                load_specs("MacMini");
            }
        }

        private void rbType_iMac_CheckedChanged(object sender, EventArgs e)
        {
            if (rbType_iMac.Checked)
            {
                btnType_Next.Enabled = true;
                load_description("iMac");
                load_specs("iMac");
            }
        }

        private void rbType_MacPro_CheckedChanged(object sender, EventArgs e)
        {
            if (rbType_MacPro.Checked)
            {
                btnType_Next.Enabled = true;
                load_description("MacPro");
                load_specs("MacPro");
            }
        }

        private void load_description(string MacType)
        {
            // Each later step relies on this value. cbSpecs_List_SelectedIndexChanged opens its
            // file from it, and btnSpecs_Next_Click and btnSave_Save_Click branch on it.
            typeMac = MacType;

            // For example, pathSpecs "specs\" and type "MacBookPro" give "specs\MacBookPro.xml".
            typeMac_XML = pathSpecs + MacType + ".xml";

            try
            {
                XmlReader reader = XmlReader.Create(typeMac_XML);

                // Takes the text of the first Description element in the file. Any failure, such
                // as a missing file, falls through to the fixed message below.
                reader.ReadToFollowing("Description");
                tbType_Description.Text = reader.ReadElementContentAsString();

                reader.Close();
            }
            catch
            {
                tbType_Description.Text = "No description could be loaded for this component.";
            }

            // Clear Specs View
            lvSpecs.Items.Clear();
            // Both lists are cleared even when the description failed, so no model from an earlier
            // type can remain selectable.
            cbSpecs_List.Items.Clear();
        }

        private void load_specs(string product)
        {
            // Stays 0 if the file cannot be read, leaving the model list empty.
            int models = 0;
            try
            {
                XmlReader reader = XmlReader.Create(pathSpecs + product + ".xml");

                reader.ReadToFollowing("Models");
                // Convert.ToInt16 turns a missing Number attribute into 0, which adds no models.
                models = Convert.ToInt16(reader.GetAttribute("Number"));

                cbSpecs_List.Items.Clear();
                // The reader only moves forward, so Model_1 to Model_N must appear in numeric
                // order. With Number="3", the loop reads Model_1, then Model_2, then Model_3, and
                // adds each Name attribute as a list entry.
                for (int i = 1; i <= models; i++)
                {
                    reader.ReadToFollowing("Model_" + i.ToString());
                    cbSpecs_List.Items.Add(reader.GetAttribute("Name"));
                }

                reader.Close();
            }
            catch
            {
            }

            // Choosing a new type always disables Next on the specs page. Only a successful model
            // selection enables it again.
            btnSpecs_Next.Enabled = false;
        }

        private void cbSpecs_List_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvSpecs.Items.Clear();

            // Clearing the list sets SelectedIndex to -1 and raises this event. This guard stops
            // that from reopening the file.
            if (cbSpecs_List.SelectedIndex >= 0)
            {
                try
                {
                    int Components, Models;

                    XmlReader reader = XmlReader.Create(pathSpecs + typeMac + ".xml");
                    // The first pass reads the component names in order, Component_1 to
                    // Component_N. Their position becomes the row order of lvSpecs, which
                    // btnSave_Save_Click later reads by index.
                    reader.ReadToFollowing("Components");
                    Components = Convert.ToInt16(reader.GetAttribute("Number"));
                    string[] ComponentNames = new string[Components];
                    for (int j = 1; j <= Components; j++)
                    {
                        reader.ReadToFollowing("Component_" + j.ToString());
                        ComponentNames[j - 1] = reader.GetAttribute("Name");
                    }

                    reader.ReadToFollowing("Models");
                    Models = Convert.ToInt16(reader.GetAttribute("Number"));
                    // Models are matched by their Name text, not by list position. If two models
                    // share a name, the rows of both are appended. The reader still moves past
                    // models that do not match.
                    for (int i = 1; i <= Models; i++)
                    {
                        reader.ReadToFollowing("Model_" + i.ToString());
                        string name = reader.GetAttribute("Name");

                        if (name == cbSpecs_List.SelectedItem.ToString())
                        {
                            for (int j = 1; j <= Components; j++)
                            {
                                // Each ReadToFollowing here finds the next Component_j after the
                                // matched model. The element's text becomes the Details column of
                                // the row for the j-th name read above.
                                reader.ReadToFollowing("Component_" + j.ToString());

                                ListViewItem item = new ListViewItem(ComponentNames[j - 1]);
                                item.SubItems.Add(reader.ReadElementContentAsString());

                                lvSpecs.Items.Add(item);
                            }
                        }
                    }

                    reader.Close();
                    // Widens the Details column to its longest entry, replacing the 350 set at
                    // load.
                    lvSpecs.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
                    // Next is enabled only when the whole read succeeds. On any exception the
                    // message is shown and Next stays disabled.
                    btnSpecs_Next.Enabled = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // This runs even after a read error, so the upgrade lists are refilled for every
                // MacBookPro model selection.
                if (typeMac == "MacBookPro")
                {
                    load_customise_macbookpro();
                }
            }
        }

        /// <summary>
        /// Unlike the spec list, this finds the model by position: SelectedIndex 0 reads Model_1.
        /// It then reads forward through that model's Upgrades. The three check boxes are not reset
        /// here and keep earlier ticks.
        /// </summary>
        private void load_customise_macbookpro()
        {
            cbCustomise_MBP_Display.Items.Clear();
            cbCustomise_MBP_ExDisplay.Items.Clear();
            cbCustomise_MBP_HD.Items.Clear();
            cbCustomise_MBP_Memory.Items.Clear();

            int options;
            int count;

            try
            {
                // A Memory, HardDrive, InternalDisplay or ExternalDisplay element found before
                // this model's Upgrades would be read instead, because the reader takes the first
                // match after its current position.
                XmlReader reader = XmlReader.Create(typeMac_XML);

                reader.ReadToFollowing("Model_" + (cbSpecs_List.SelectedIndex + 1).ToString());
                reader.ReadToFollowing("Upgrades");

                // MEMORY
                reader.ReadToFollowing("Memory");
                // Items gives how many Item_k entries follow. An Items value of 0 leaves the list
                // empty with no selection, and the save then fails when it reads SelectedItem.
                options = Convert.ToInt16(reader.GetAttribute("Items"));
                for (count = 1; count <= options; count++)
                {
                    reader.ReadToFollowing("Item_" + count.ToString());
                    cbCustomise_MBP_Memory.Items.Add(reader.ReadElementContentAsString());
                    // Selects the first entry as soon as one exists. It is repeated on each pass,
                    // but the result is always index 0.
                    cbCustomise_MBP_Memory.SelectedIndex = 0;
                }

                // HD
                reader.ReadToFollowing("HardDrive");
                options = Convert.ToInt16(reader.GetAttribute("Items"));
                for (count = 1; count <= options; count++)
                {
                    reader.ReadToFollowing("Item_" + count.ToString());
                    cbCustomise_MBP_HD.Items.Add(reader.ReadElementContentAsString());
                    cbCustomise_MBP_HD.SelectedIndex = 0;
                }

                // DISPLAY
                reader.ReadToFollowing("InternalDisplay");
                options = Convert.ToInt16(reader.GetAttribute("Items"));
                for (count = 1; count <= options; count++)
                {
                    reader.ReadToFollowing("Item_" + count.ToString());
                    cbCustomise_MBP_Display.Items.Add(reader.ReadElementContentAsString());
                    cbCustomise_MBP_Display.SelectedIndex = 0;
                }

                //EXTERNAL DISPLAY
                reader.ReadToFollowing("ExternalDisplay");
                options = Convert.ToInt16(reader.GetAttribute("Items"));
                // "None" always takes index 0 and is the default. With Items="2", the list becomes
                // None, Item_1, Item_2.
                cbCustomise_MBP_ExDisplay.Items.Add("None");
                for (count = 1; count <= options; count++)
                {
                    reader.ReadToFollowing("Item_" + count.ToString());
                    cbCustomise_MBP_ExDisplay.Items.Add(reader.ReadElementContentAsString());
                }
                cbCustomise_MBP_ExDisplay.SelectedIndex = 0;

                reader.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region Customise Page
        /// <summary>
        /// The Customise step is highlighted first. For other types, btnCustomise_Next_Click clears
        /// it again straight away and moves on to Save.
        /// </summary>
        private void btnSpecs_Next_Click(object sender, EventArgs e)
        {
            hide_panels();
            nav_deselect();

            nav_select(pnlLeft_Customise, lblLeft_Customise);

            // Only MacBookPro has a customise page. Any other type goes on to the save page.
            if (typeMac == "MacBookPro")
            {
                show_panel(pnlCustomise_MacBookPro);
            }
            else
            {
                // The handler is reused rather than duplicated, so every type reaches the Save
                // page through the same steps.
                btnCustomise_Next_Click(sender, e);
            }
        }

        private void btnCustomise_Cancel_Click(object sender, EventArgs e)
        {
            allowclose = 1;
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Returns to the specs page with the chosen model still selected, so the upgrade lists
        /// keep their contents.
        /// </summary>
        private void btnCustomise_Back_Click(object sender, EventArgs e)
        {
            hide_panels();
            nav_deselect();

            nav_select(pnlLeft_Specs, lblLeft_Specs);
            show_panel(pnlSpecs);
        }

        private void btnCustomise_Next_Click(object sender, EventArgs e)
        {
            hide_panels();
            nav_deselect();

            nav_select(pnlLeft_Save, lblLeft_Save);
            show_panel(pnlSave);
        }
        #endregion
        #region Save Page
        /// <summary>
        /// The same rule is applied in all three Save-page handlers: Save is enabled when the
        /// profile name is non-empty and either no report is wanted or the report name is also
        /// non-empty.
        /// </summary>
        private void cbSave_Report_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSave_Report.Checked)
            {
                // The report name box and its label can only be used while a report is wanted.
                // Text typed earlier is kept when the box is unticked.
                tbSave_ReportName.Enabled = true;
                lblSave_ReportName.Enabled = true;
                createReport = 1;
            }
            else
            {
                tbSave_ReportName.Enabled = false;
                lblSave_ReportName.Enabled = false;
                createReport = 0;
            }

            // For example, with profile "Home", the box ticked and an empty report name, Save
            // stays disabled. Unticking the box enables it.
            if (cbSave_Report.Checked && tbSave_ProfileName.Text != "" && tbSave_ReportName.Text != "")
            {
                btnSave_Save.Enabled = true;
            }
            else if (cbSave_Report.Checked == false && tbSave_ProfileName.Text != "")
            {
                btnSave_Save.Enabled = true;
            }
            else
            {
                btnSave_Save.Enabled = false;
            }

        }

        private void btnSave_Save_Click(object sender, EventArgs e)
        {
            XmlWriter XmlProfile = null;
            // For a MacBookPro the profile has three parts: a root with type attributes, a
            // Components list naming 19 parts with a Pay flag, and ComponentData with one value
            // per part. For other types only an empty Components element is written.
            try
            {
                XmlWriterSettings xmlSettings = new XmlWriterSettings();
                xmlSettings.ConformanceLevel = ConformanceLevel.Auto;
                xmlSettings.Indent = true;
                xmlSettings.IndentChars = "    ";

                // remove_symbols replaces punctuation with underscores but keeps spaces and
                // letters. "My Mac!" becomes "My Mac_", so the file is "My Mac_.xml" under
                // pathProfiles.
                profileXml = pathProfiles + remove_symbols(tbSave_ProfileName.Text) + ".xml";
                // The report name is cleaned and stored even when no report was requested.
                reportName = remove_symbols(tbSave_ReportName.Text);

                XmlProfile = XmlWriter.Create(profileXml, xmlSettings);

                XmlProfile.WriteStartElement("NewComputerDesignerFile");
                XmlProfile.WriteAttributeString("Type", "Profile_Mac");
                XmlProfile.WriteAttributeString("MacType", typeMac);
                XmlProfile.WriteAttributeString("Version", Application.ProductVersion);

                // The Name element keeps the profile name exactly as typed, not the cleaned file
                // name.
                XmlProfile.WriteElementString("Name", tbSave_ProfileName.Text);

                XmlProfile.WriteStartElement("Components");

                if (typeMac == "MacBookPro")
                {
                    // Pay is "True" exactly for the six components taken from the customise page:
                    // 5, 6 and 16 to 19. The fixed count of 19 must match the number of Component
                    // elements written below.
                    XmlProfile.WriteAttributeString("NumComponents", "19");

                    XmlProfile.WriteStartElement("Component_1");
                    XmlProfile.WriteAttributeString("Name", "Colour");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_2");
                    XmlProfile.WriteAttributeString("Name", "Display");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_3");
                    XmlProfile.WriteAttributeString("Name", "Display Type");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_4");
                    XmlProfile.WriteAttributeString("Name", "Processor");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_5");
                    XmlProfile.WriteAttributeString("Name", "RAM");
                    XmlProfile.WriteAttributeString("Pay", "True");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_6");
                    XmlProfile.WriteAttributeString("Name", "HD");
                    XmlProfile.WriteAttributeString("Pay", "True");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_7");
                    XmlProfile.WriteAttributeString("Name", "Graphics");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_8");
                    XmlProfile.WriteAttributeString("Name", "DVD");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_9");
                    XmlProfile.WriteAttributeString("Name", "Wireless");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_10");
                    XmlProfile.WriteAttributeString("Name", "Input");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_11");
                    XmlProfile.WriteAttributeString("Name", "Expansion");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_12");
                    XmlProfile.WriteAttributeString("Name", "Audio");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_13");
                    XmlProfile.WriteAttributeString("Name", "Battery Life");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_14");
                    XmlProfile.WriteAttributeString("Name", "Dimensions");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_15");
                    XmlProfile.WriteAttributeString("Name", "Weight");
                    XmlProfile.WriteAttributeString("Pay", "False");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_16");
                    XmlProfile.WriteAttributeString("Name", "External Display");
                    XmlProfile.WriteAttributeString("Pay", "True");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_17");
                    XmlProfile.WriteAttributeString("Name", "Airline Power Adapter");
                    XmlProfile.WriteAttributeString("Pay", "True");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_18");
                    XmlProfile.WriteAttributeString("Name", "Apple Modem");
                    XmlProfile.WriteAttributeString("Pay", "True");
                    XmlProfile.WriteEndElement();

                    XmlProfile.WriteStartElement("Component_19");
                    XmlProfile.WriteAttributeString("Name", "Apple Care");
                    XmlProfile.WriteAttributeString("Pay", "True");
                    XmlProfile.WriteEndElement();

                    // Closes Components only in the MacBookPro branch. For other types, the first
                    // WriteEndElement after the branches closes it instead.
                    XmlProfile.WriteEndElement();
                }

                if (typeMac == "MacBookPro")
                {
                    XmlProfile.WriteStartElement("ComponentData");

                    // Components 1, 2, 4 and 7 to 15 take the Details text of lvSpecs rows 0, 1, 2
                    // and 5 to 13. Rows 3 and 4 are not written; the memory and drive lists fill 5
                    // and 6. The list needs at least 14 rows, or the index fails and the save
                    // aborts.
                    XmlProfile.WriteElementString("Component_1", lvSpecs.Items[0].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_2", lvSpecs.Items[1].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_3", cbCustomise_MBP_Display.SelectedItem.ToString());
                    XmlProfile.WriteElementString("Component_4", lvSpecs.Items[2].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_5", cbCustomise_MBP_Memory.SelectedItem.ToString());
                    XmlProfile.WriteElementString("Component_6", cbCustomise_MBP_HD.SelectedItem.ToString());
                    XmlProfile.WriteElementString("Component_7", lvSpecs.Items[5].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_8", lvSpecs.Items[6].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_9", lvSpecs.Items[7].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_10", lvSpecs.Items[8].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_11", lvSpecs.Items[9].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_12", lvSpecs.Items[10].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_13", lvSpecs.Items[11].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_14", lvSpecs.Items[12].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_15", lvSpecs.Items[13].SubItems[1].Text);
                    XmlProfile.WriteElementString("Component_16", cbCustomise_MBP_ExDisplay.SelectedItem.ToString());
                    // bool.ToString writes "True" or "False" for the three check boxes.
                    XmlProfile.WriteElementString("Component_17", cbCustomise_Airline.Checked.ToString());
                    XmlProfile.WriteElementString("Component_18", cbCustomise_MBP_Modem.Checked.ToString());
                    XmlProfile.WriteElementString("Component_19", cbCustomise_MBP_AppleCare.Checked.ToString());
                }

                // For a MacBookPro these two lines close ComponentData and then the root. For
                // other types they close Components and then the root.
                XmlProfile.WriteEndElement();
                XmlProfile.WriteEndElement();

                // Closing flushes the writer and releases the file before the form closes.
                XmlProfile.Close();

                // allowclose is set before DialogResult, which can raise FormClosing at once, so
                // FormClosing lets the close through.
                allowclose = 1;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // The writer is closed so the file is not held open.
                if (XmlProfile != null)
                {
                    // The file made by XmlWriter.Create is not deleted here, so a partly written
                    // profile may remain on disk.
                    XmlProfile.Close();
                }
                MessageBox.Show(ex.Message);

                allowclose = 1;
                // Abort tells the caller the save failed, as distinct from OK and Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                this.Close();
            }
        }

        private void tbSave_ProfileName_TextChanged(object sender, EventArgs e)
        {

            // The first branch covers the case with no report. The second needs both names while
            // the box is ticked.
            if (tbSave_ProfileName.Text != "" && cbSave_Report.Checked == false)
            {
                btnSave_Save.Enabled = true;
            }
            else if (tbSave_ProfileName.Text != "" && cbSave_Report.Checked && tbSave_ReportName.Text != "")
            {
                btnSave_Save.Enabled = true;
            }
            else
            {
                btnSave_Save.Enabled = false;
            }
        }

        private void tbSave_ReportName_TextChanged(object sender, EventArgs e)
        {
            // This box can only be edited while it is enabled, that is while the report box is
            // ticked, so both names are required.
            if (tbSave_ReportName.Text != "" && tbSave_ProfileName.Text != "")
            {
                btnSave_Save.Enabled = true;
            }
            else
            {
                btnSave_Save.Enabled = false;
            }
        }

        private void btnSave_Cancel_Click(object sender, EventArgs e)
        {
            allowclose = 1;
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
