/*
 * Runs frmWizard against the specification folder copied beside the program or against temporary
 * specification folders. The full-run and cancel tests open the wizard modally from frmMain's
 * Designer page, so the page steps are queued first with Helpers.WhenOpen and run by its timer
 * once the wizard appears; values read there are copied to locals and asserted after the main form
 * is disposed. Other tests create the wizard directly, show it modelessly and set its paths before
 * Show.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using New_Mac_Designer.Wizard;
using Xunit;
using static Helpers;

public class WizardTests
{
    /// <summary>Walks the wizard from its Welcome page to its Save page with the given model.</summary>
    static void ToSavePage(Form wizard, int model)
    {
        // The steps follow the page order Welcome, Type, Specs, Customise, then Save.
        Get<Button>(wizard, "btnWelcome_Next").PerformClick();
        Get<RadioButton>(wizard, "rbType_MacBookPro").Checked = true;
        Get<Button>(wizard, "btnType_Next").PerformClick();
        Get<ComboBox>(wizard, "cbSpecs_List").SelectedIndex = model;
        Get<Button>(wizard, "btnSpecs_Next").PerformClick();
        Get<Button>(wizard, "btnCustomise_MBP_Next").PerformClick();
    }

    [Fact]
    public void Wizard_DesignIsSavedAsProfileAndReport()
    {
        string root = Helpers.NewFolder();
        string description = null;
        int rows = 0;
        bool specsNext = false;
        using (var main = Helpers.ShowMain(root))
        {
            // pathSpecs is set after ShowMain so the wizard opened from button1 reads the real
            // specification files, while profiles and reports stay under root.
            main.pathSpecs = Helpers.Specs;
            // This runs from the timer while the wizard is modal; nothing is asserted here because
            // a throw would only land in Failures.
            Helpers.WhenOpen(form => form is frmWizard, wizard =>
            {
                Get<Button>(wizard, "btnWelcome_Next").PerformClick();
                Get<RadioButton>(wizard, "rbType_MacBookPro").Checked = true;
                description = Get<TextBox>(wizard, "tbType_Description").Text;
                Get<Button>(wizard, "btnType_Next").PerformClick();
                Get<ComboBox>(wizard, "cbSpecs_List").SelectedIndex = 2;
                rows = Get<ListView>(wizard, "lvSpecs").Items.Count;
                specsNext = Get<Button>(wizard, "btnSpecs_Next").Enabled;
                Get<Button>(wizard, "btnSpecs_Next").PerformClick();
                // The saved profile is later checked for "4GB (2 x 2GB)" in Component_5 and "True"
                // in Component_19, the values these two choices are expected to give.
                Get<ComboBox>(wizard, "cbCustomise_MBP_Memory").SelectedIndex = 1;
                Get<CheckBox>(wizard, "cbCustomise_MBP_AppleCare").Checked = true;
                Get<Button>(wizard, "btnCustomise_MBP_Next").PerformClick();
                Get<TextBox>(wizard, "tbSave_ProfileName").Text = "Studio Pro";
                Get<CheckBox>(wizard, "cbSave_Report").Checked = true;
                Get<TextBox>(wizard, "tbSave_ReportName").Text = "Studio Report";
                Get<Button>(wizard, "btnSave_Save").PerformClick();
            });
            Helpers.Click(Get<Label>(main, "lblNavigation_Designer"));
            // button1 opens the wizard modally, so this call returns only after the queued steps
            // finish or the wizard is disposed.
            Get<Button>(main, "button1").PerformClick();
        }

        Assert.Empty(Helpers.Failures);
        Assert.StartsWith("The MacBook Pro is", description);
        // Model index 2 is expected to list 14 specification rows and to enable Next on the Specs
        // page.
        Assert.Equal(14, rows);
        Assert.True(specsNext);

        XmlDocument profile = new XmlDocument();
        profile.Load(root + "Profiles/Studio Pro.xml");
        XmlElement file = profile.DocumentElement;
        Assert.Equal("MacBookPro", file.GetAttribute("MacType"));
        Assert.Equal("Studio Pro", file["Name"].InnerText);
        // NumComponents and the count of ComponentData children must both be 19, since the report
        // generator walks Component_1 to Component_N by that count.
        Assert.Equal("19", file["Components"].GetAttribute("NumComponents"));
        Assert.Equal(19, file["ComponentData"].ChildNodes.Count);
        Assert.Equal("17-inch LED-backlit widescreen, 1680 x 1050", file["ComponentData"]["Component_2"].InnerText);
        Assert.Equal("4GB (2 x 2GB)", file["ComponentData"]["Component_5"].InnerText);
        Assert.Equal("3.1 kg (6.8 pounds)", file["ComponentData"]["Component_15"].InnerText);
        Assert.Equal("True", file["ComponentData"]["Component_19"].InnerText);
        // The report is written under the typed report name and titled with it exactly, without
        // the " - Report" suffix the Designed page adds.
        Assert.Contains("<title>Studio Report</title>", File.ReadAllText(root + "Reports/Studio Report.html"));
    }

    [Fact]
    public void Wizard_SaveNeedsProfileNameAndReportNameWhenReportTicked()
    {
        using (var wizard = new frmWizard())
        {
            wizard.pathSpecs = Helpers.Specs;
            wizard.Show();
            ToSavePage(wizard, 0);
            Button save = Get<Button>(wizard, "btnSave_Save");
            TextBox profileName = Get<TextBox>(wizard, "tbSave_ProfileName");
            TextBox reportName = Get<TextBox>(wizard, "tbSave_ReportName");
            CheckBox report = Get<CheckBox>(wizard, "cbSave_Report");

            // Save is enabled only with a non-empty profile name, and also a non-empty report name
            // while the report box is ticked; unticking drops the second rule.
            Assert.False(save.Enabled);
            profileName.Text = "Road";
            Assert.True(save.Enabled);
            report.Checked = true;
            Assert.False(save.Enabled);
            reportName.Text = "Road Report";
            Assert.True(save.Enabled);
            profileName.Text = "";
            Assert.False(save.Enabled);
            profileName.Text = "Road";
            reportName.Text = "";
            Assert.False(save.Enabled);
            report.Checked = false;
            Assert.True(save.Enabled);

            Get<Button>(wizard, "btnSave_Cancel").PerformClick();
        }
    }

    [Fact]
    public void Wizard_CancelLeavesNoFile()
    {
        string root = Helpers.NewFolder();
        using (var main = Helpers.ShowMain(root))
        {
            main.pathSpecs = Helpers.Specs;
            Helpers.WhenOpen(form => form is frmWizard, wizard =>
            {
                ToSavePage(wizard, 0);
                Get<TextBox>(wizard, "tbSave_ProfileName").Text = "Kept";
                Get<Button>(wizard, "btnSave_Cancel").PerformClick();
            });
            Helpers.Click(Get<Label>(main, "lblNavigation_Designer"));
            Get<Button>(main, "button1").PerformClick();
        }

        Assert.Empty(Helpers.Failures);
        // Cancel on the Save page, even with a profile name typed, writes nothing to Profiles or
        // Reports.
        Assert.Empty(Directory.GetFiles(root + "Profiles/"));
        Assert.Empty(Directory.GetFiles(root + "Reports/"));
    }

    [Fact]
    public void Wizard_TypeWithoutCustomisePageGoesOnToSave()
    {
        string specs = Helpers.NewFolder();
        // Copying the MacBookPro specification under the MacBook name gives the MacBook type a
        // model list to choose from.
        File.Copy(Helpers.Specs + "MacBookPro.xml", specs + "MacBook.xml");
        using (var wizard = new frmWizard())
        {
            wizard.pathSpecs = specs;
            wizard.Show();
            Get<Button>(wizard, "btnWelcome_Next").PerformClick();
            Get<RadioButton>(wizard, "rbType_MacBook").Checked = true;
            Get<Button>(wizard, "btnType_Next").PerformClick();
            Get<ComboBox>(wizard, "cbSpecs_List").SelectedIndex = 0;
            Get<Button>(wizard, "btnSpecs_Next").PerformClick();

            // Next on the Specs page goes straight to pnlSave for this type, past any customise
            // page.
            Assert.True(Get<Panel>(wizard, "pnlSave").Visible);
            Get<Button>(wizard, "btnSave_Cancel").PerformClick();
        }
    }

    [Fact]
    public void Wizard_MissingSpecificationFileGivesNoDescriptionAndNoModels()
    {
        using (var wizard = new frmWizard())
        {
            wizard.pathSpecs = Helpers.NewFolder();
            wizard.Show();
            Get<Button>(wizard, "btnWelcome_Next").PerformClick();
            Get<RadioButton>(wizard, "rbType_MacBookPro").Checked = true;

            // With no specification file in pathSpecs, the description shows this fallback and the
            // model list stays empty.
            Assert.Equal("No description could be loaded for this component.", Get<TextBox>(wizard, "tbType_Description").Text);
            Assert.Empty(Get<ComboBox>(wizard, "cbSpecs_List").Items);

            Get<Button>(wizard, "btnType_Cancel").PerformClick();
        }
    }

    [Fact]
    public void Wizard_FileNameHasSymbolsReplacedWhileNameKeepsTypedText()
    {
        string root = Helpers.NewFolder();
        using (var wizard = new frmWizard())
        {
            wizard.pathSpecs = Helpers.Specs;
            wizard.pathProfiles = root;
            wizard.Show();
            ToSavePage(wizard, 1);
            Get<TextBox>(wizard, "tbSave_ProfileName").Text = "Pro: Work!";
            Get<Button>(wizard, "btnSave_Save").PerformClick();
        }

        XmlDocument profile = new XmlDocument();
        // The file name has : and ! each replaced by _, while the Name element keeps the typed
        // text.
        profile.Load(root + "Pro_ Work_.xml");
        Assert.Equal("Pro: Work!", profile.DocumentElement["Name"].InnerText);
    }
}
