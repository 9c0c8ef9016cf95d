using System;
using System.Collections.Generic;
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
    /// <summary>The specification folder that the build copies beside the program.</summary>
    public static readonly string Specs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NCD.Specifications") + "/";

    /// <summary>What a Timer's action threw; a test that drove a dialog checks it is empty.</summary>
    public static readonly List<Exception> Failures = new List<Exception>();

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

    /// <summary>
    /// From a Timer, runs act once on the first open form that match accepts, so a modal dialog
    /// shown after this call can be driven. What act throws is kept in Failures and the form is
    /// disposed, so the dialog still returns.
    /// </summary>
    public static void WhenOpen(Func<Form, bool> match, Action<Form> act)
    {
        Timer timer = new Timer();
        timer.Interval = 50;
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms)
            {
                if (match(form))
                {
                    timer.Dispose();
                    try
                    {
                        act(form);
                    }
                    catch (Exception ex)
                    {
                        Failures.Add(ex);
                        form.Dispose();
                    }
                    return;
                }
            }
        };
        timer.Start();
    }

    /// <summary>Answers the next message box with this caption by clicking the named button.</summary>
    public static void Answer(string caption, string button)
    {
        WhenOpen(form => form.Text == caption, box =>
        {
            foreach (Control control in box.Controls)
            {
                if (control is Button && control.Text.Replace("&", "") == button)
                {
                    ((Button)control).PerformClick();
                }
            }
        });
    }
}
