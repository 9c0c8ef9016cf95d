/*
 * Drives frmMain's Designed Macs and Reports lists through real files under a temporary root:
 * profile XML in Profiles/ and HTML reports in Reports/. Profiles are built from
 * ReportTests.Profile with name and MacType swapped in, lists are compared as sorted item texts,
 * and selections are set on the ListView items before menu items are clicked. Delete tests arm
 * Helpers.Answer before the click that opens the modal confirmation box, then check that
 * Helpers.Failures stayed empty.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Helpers;

/// <summary>The Designed Macs and Reports pages of the main window.</summary>
public class PagesTests
{
    /// <summary>Writes a profile as the wizard does, named after its Name element.</summary>
    static void WriteProfile(string root, string name, string macType)
    {
        Directory.CreateDirectory(root + "Profiles/");
        // The escaped Name text and the quoted MacType value each occur once in
        // ReportTests.Profile, so the file name and the Name element agree.
        File.WriteAllText(root + "Profiles/" + name + ".xml", ReportTests.Profile
            .Replace("Studio &amp; Road", name).Replace("\"MacBookPro\"", "\"" + macType + "\""));
    }

    static string[] Texts(ListView list)
    {
        // Sorting makes the comparison independent of the order in which the form adds items.
        return list.Items.Cast<ListViewItem>().Select(item => item.Text).OrderBy(text => text).ToArray();
    }

    static void Select(ListView list, params string[] texts)
    {
        foreach (ListViewItem item in list.Items)
        {
            // Setting Selected on every item, true or false, clears any earlier selection so only
            // the named items stay selected.
            item.Selected = texts.Contains(item.Text);
        }
    }

    [Fact]
    public void Designed_ListsProfilesByNameAndSkipsUnreadableFiles()
    {
        string root = Helpers.NewFolder();
        WriteProfile(root, "Studio", "MacBookPro");
        // Broken.xml has the .xml extension but is not XML, and notes.txt is XML with another
        // extension; neither may appear in the list.
        File.WriteAllText(root + "Profiles/Broken.xml", "not a profile");
        File.WriteAllText(root + "Profiles/notes.txt", "<Name>Notes</Name>");
        using (var main = Helpers.ShowMain(root))
        {
            ListView list = Get<ListView>(main, "lvDesigned_DesignedMacs");
            Helpers.Click(Get<Label>(main, "lblNavigation_Designed"));
            Assert.Equal(new[] { "Studio" }, Texts(list));

            // The list is expected to be read again when the Designed row is clicked again, here
            // through its panel rather than its label.
            WriteProfile(root, "Road", "MacBookPro");
            Helpers.Click(Get<Panel>(main, "pnlNav_Designed"));
            Assert.Equal(new[] { "Road", "Studio" }, Texts(list));
        }
    }

    [Fact]
    public void Designed_GenerateReportOnlyForMacBookProAndOnlyWithASelection()
    {
        string root = Helpers.NewFolder();
        WriteProfile(root, "Studio", "MacBookPro");
        WriteProfile(root, "Mini", "MacMini");
        using (var main = Helpers.ShowMain(root))
        {
            Helpers.Click(Get<Label>(main, "lblNavigation_Designed"));
            ListView list = Get<ListView>(main, "lvDesigned_DesignedMacs");
            ContextMenuStrip menu = Get<ContextMenuStrip>(main, "cmsDesigned");
            ToolStripMenuItem generate = Get<ToolStripMenuItem>(main, "generateAReportToolStripMenuItem");

            // With nothing selected the context menu must not open, so Visible stays false.
            menu.Show(list, 10, 10);
            Assert.False(menu.Visible);

            Select(list, "Studio");
            menu.Show(list, 10, 10);
            Assert.True(menu.Visible);
            generate.PerformClick();
            menu.Close();
            // The report goes to Reports/ under the profile name, titled with that name plus " -
            // Report".
            Assert.Contains("<title>Studio - Report</title>", File.ReadAllText(root + "Reports/Studio.html"));

            // The item is clicked without reopening the menu, so only the MacType check can keep
            // the MacMini profile from producing a report.
            Select(list, "Mini");
            generate.PerformClick();
            Assert.False(File.Exists(root + "Reports/Mini.html"));
        }
    }

    [Fact]
    public void Designed_DeleteAsksAndOnlyYesDeletes()
    {
        string root = Helpers.NewFolder();
        WriteProfile(root, "Studio", "MacBookPro");
        using (var main = Helpers.ShowMain(root))
        {
            Helpers.Click(Get<Label>(main, "lblNavigation_Designed"));
            ListView list = Get<ListView>(main, "lvDesigned_DesignedMacs");
            ToolStripMenuItem delete = Get<ToolStripMenuItem>(main, "deleteThisProfileToolStripMenuItem");
            Select(list, "Studio");

            // The answer is armed before the click because the box is modal and PerformClick
            // returns only after it closes.
            Helpers.Answer("NCD Mac Designer - Profiles", "No");
            delete.PerformClick();
            Assert.True(File.Exists(root + "Profiles/Studio.xml"));
            Assert.Equal(new[] { "Studio" }, Texts(list));

            Helpers.Answer("NCD Mac Designer - Profiles", "Yes");
            delete.PerformClick();
            Assert.False(File.Exists(root + "Profiles/Studio.xml"));
            Assert.Empty(list.Items);
        }

        Assert.Empty(Helpers.Failures);
    }

    [Fact]
    public void Reports_ListsHtmlFilesWhenTheNavigationRowPaints()
    {
        string root = Helpers.NewFolder();
        using (var main = Helpers.ShowMain(root))
        {
            File.WriteAllText(root + "Reports/Studio.html", "<html></html>");
            File.WriteAllText(root + "Reports/Road.html", "<html></html>");
            // The .xml file must be ignored; only .html files are listed, shown without their
            // extension.
            File.WriteAllText(root + "Reports/Road.xml", "<Name>Road</Name>");
            // Refresh forces the Reports row to paint, and that paint is what fills lvReports; no
            // navigation click happens here.
            Get<Panel>(main, "pnlNav_Reports").Refresh();

            Assert.Equal(new[] { "Road", "Studio" }, Texts(Get<ListView>(main, "lvReports")));
        }
    }

    [Fact]
    public void Reports_DeleteOpensForOneReportAndOnlyYesDeletes()
    {
        string root = Helpers.NewFolder();
        Directory.CreateDirectory(root + "Reports/");
        File.WriteAllText(root + "Reports/Studio.html", "<html></html>");
        File.WriteAllText(root + "Reports/Road.html", "<html></html>");
        using (var main = Helpers.ShowMain(root))
        {
            Helpers.Click(Get<Label>(main, "lblNavigation_Reports"));
            Get<Panel>(main, "pnlNav_Reports").Refresh();
            ListView list = Get<ListView>(main, "lvReports");
            ContextMenuStrip menu = Get<ContextMenuStrip>(main, "cmsReports");
            ToolStripMenuItem delete = Get<ToolStripMenuItem>(main, "toolStripMenuItem2");

            // The menu opens only when exactly one report is selected: neither with none nor with
            // two.
            menu.Show(main, 10, 10);
            Assert.False(menu.Visible);
            Select(list, "Studio", "Road");
            menu.Show(main, 10, 10);
            Assert.False(menu.Visible);
            Select(list, "Studio");
            menu.Show(main, 10, 10);
            Assert.True(menu.Visible);
            menu.Close();

            Helpers.Answer("NCD Mac Designer - Reports", "No");
            delete.PerformClick();
            Assert.True(File.Exists(root + "Reports/Studio.html"));

            // The box's repaint of the Reports row reloads the list, so the user selects again.
            Select(list, "Studio");
            // Yes deletes the file, and the reloaded list keeps only Road.
            Helpers.Answer("NCD Mac Designer - Reports", "Yes");
            delete.PerformClick();
            Assert.False(File.Exists(root + "Reports/Studio.html"));
            Assert.Equal(new[] { "Road" }, Texts(list));
        }

        Assert.Empty(Helpers.Failures);
    }
}
