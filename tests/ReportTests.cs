/*
 * Calls the report generator directly on files in a temporary folder. A valid profile must give
 * "Done" and a page with an encoded title and one row per component in document order; a missing
 * profile must give non-empty error text and no page.
 */
using System.IO;
using Xunit;

public class ReportTests
{
    // A profile in the form frmWizard.btnSave_Save_Click writes it, cut to three components.
    public const string Profile =
@"<?xml version=""1.0"" encoding=""utf-8""?>
<NewComputerDesignerFile Type=""Profile_Mac"" MacType=""MacBookPro"" Version=""1.0.0.0"">
    <Name>Studio &amp; Road</Name>
    <Components NumComponents=""3"">
        <Component_1 Name=""Colour"" Pay=""False"" />
        <Component_2 Name=""RAM"" Pay=""True"" />
        <Component_3 Name=""Apple Care"" Pay=""True"" />
    </Components>
    <ComponentData>
        <Component_1>Silver</Component_1>
        <Component_2>4GB &lt;2x2GB&gt;</Component_2>
        <Component_3>False</Component_3>
    </ComponentData>
</NewComputerDesignerFile>";

    [Fact]
    public void Report_WritesPageWithTitleAndOneRowPerComponent()
    {
        string folder = Helpers.NewFolder();
        File.WriteAllText(folder + "Studio.xml", Profile);

        string result = new Report.Class1().MacBookPro_ReportGenerator(folder + "Studio.xml", folder + "Studio.html", "Studio & Road - Report");

        Assert.Equal("Done", result);
        string page = File.ReadAllText(folder + "Studio.html");
        // The & in the title argument comes back as &amp;, so the title is HTML-encoded.
        Assert.Contains("<title>Studio &amp; Road - Report</title>", page);
        Assert.Contains("MacBookPro", page);
        Assert.Contains("<tr><td>Colour</td><td>Silver</td><td>No</td></tr>", page);
        // The &lt; and &gt; entities are read as < and > and then encoded back, so the text
        // appears unchanged.
        Assert.Contains("<tr><td>RAM</td><td>4GB &lt;2x2GB&gt;</td><td>Yes</td></tr>", page);
        // Pay="True" gives Yes whatever the value, so this row shows False as its choice and Yes
        // as paid.
        Assert.Contains("<tr><td>Apple Care</td><td>False</td><td>Yes</td></tr>", page);
        Assert.True(page.IndexOf(">Colour<") < page.IndexOf(">RAM<") && page.IndexOf(">RAM<") < page.IndexOf(">Apple Care<"));
    }

    [Fact]
    public void Report_MissingProfileGivesErrorTextAndNoPage()
    {
        string folder = Helpers.NewFolder();

        string result = new Report.Class1().MacBookPro_ReportGenerator(folder + "None.xml", folder + "None.html", "None - Report");

        Assert.NotEqual("Done", result);
        Assert.False(string.IsNullOrEmpty(result));
        Assert.False(File.Exists(folder + "None.html"));
    }
}
