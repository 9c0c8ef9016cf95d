using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using New_Mac_Designer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts frmMain as the program does, with its data folders under a fresh temporary folder, and
/// reaches its private controls and handlers the way a user's clicks would.
/// </summary>
static class Helpers
{
    public static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "ncd-" + Guid.NewGuid().ToString("N")) + "/";
        Directory.CreateDirectory(folder);
        return folder;
    }

    public static frmMain ShowMain(string root)
    {
        frmMain main = new frmMain();
        main.pathProfiles = root + "Profiles/";
        main.pathReports = root + "Reports/";
        main.pathPackages = root + "Packages/";
        main.pathSpecs = root + "Specs/";
        main.Show();
        Application.DoEvents();
        return main;
    }

    public static T Get<T>(object owner, string field)
    {
        return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    /// <summary>Raises the control's Click event, as a mouse click does.</summary>
    public static void Click(Control control)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }
}
