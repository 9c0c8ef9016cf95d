/*
 * Checks frmMain's start-up state and its navigation rows, each test on a fresh temporary root
 * through Helpers.ShowMain. At start the Welcome page and row are shown, product details and
 * credits fill the Welcome page, and the data folders exist. Clicking either a row's label or its
 * panel shows that row's page alone and highlights only that row.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Helpers;

public class MainFormTests
{
    [Fact]
    public void Start_ShowsWelcomePageWithProductDetailsAndCreatesFolders()
    {
        string root = Helpers.NewFolder();
        using (var main = Helpers.ShowMain(root))
        {
            Assert.True(Get<Panel>(main, "pnlWelcome").Visible);
            Assert.Equal(Color.FromArgb(17, 36, 46), Get<Panel>(main, "pnlNav_Welcome").BackColor);
            Assert.Equal("NCD Mac Designer", main.Text);
            Assert.Equal("1.0.0.0", Get<Label>(main, "lblWelcome_PVersion").Text);
            Assert.Equal("Alpha Build", Get<Label>(main, "lblWelcome_PType").Text);
            // The root has no Packages folder, so the credits box is expected to hold this default
            // text rather than a package file's contents.
            Assert.Equal("This project is hosted by SourceForge (http://www.sourceforge.net).", Get<TextBox>(main, "tbWelcome_Credits").Text);
            // Only Profiles and Reports are checked; they must exist even though the root was
            // empty before the form started.
            Assert.True(Directory.Exists(root + "Profiles/"));
            Assert.True(Directory.Exists(root + "Reports/"));
        }
    }

    [Fact]
    public void Start_ShowsCreditsFromThePackageFile()
    {
        string root = Helpers.NewFolder();
        Directory.CreateDirectory(root + "Packages/");
        File.WriteAllText(root + "Packages/credits.ncdpackage", "Designed by the NCD team.");
        using (var main = Helpers.ShowMain(root))
        {
            Assert.Equal("Designed by the NCD team.", Get<TextBox>(main, "tbWelcome_Credits").Text);
        }
    }

    [Theory]
    [InlineData("Welcome", "pnlWelcome")]
    [InlineData("Designed", "pnlDesigned")]
    [InlineData("Designer", "pnlDesigner")]
    [InlineData("Reports", "pnlReports")]
    [InlineData("Settings", "pnlSettings")]
    public void Navigation_RowClickShowsItsPageAndHighlightsOnlyThatRow(string row, string page)
    {
        // Each row name is the suffix of both its lblNavigation_ label and its pnlNav_ panel, so
        // every row is clicked both ways.
        string[] rows = { "Welcome", "Designed", "Designer", "Reports", "Settings" };
        using (var main = Helpers.ShowMain(Helpers.NewFolder()))
        {
            foreach (string clicked in new[] { "lblNavigation_" + row, "pnlNav_" + row })
            {
                // Start each click from another page.
                Helpers.Click(Get<Label>(main, row == "Settings" ? "lblNavigation_Welcome" : "lblNavigation_Settings"));
                Helpers.Click(Get<Control>(main, clicked));

                // Every child of pnlRight is a page panel, and only the one named page may be
                // visible.
                foreach (Panel panel in Get<Panel>(main, "pnlRight").Controls)
                {
                    Assert.Equal(panel.Name == page, panel.Visible);
                }
                foreach (string other in rows)
                {
                    bool selected = other == row;
                    // The selected row has a dark background and a white bold label; every other
                    // row has a transparent background and a black, non-bold label.
                    Assert.Equal(selected ? Color.FromArgb(17, 36, 46) : Color.Transparent, Get<Panel>(main, "pnlNav_" + other).BackColor);
                    Assert.Equal(selected ? Color.White : Color.Black, Get<Label>(main, "lblNavigation_" + other).ForeColor);
                    Assert.Equal(selected, Get<Label>(main, "lblNavigation_" + other).Font.Bold);
                }
            }
        }
    }
}
