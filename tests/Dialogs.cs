using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Plays the user's part in a file dialog of this process: when one opens, it types the file
/// name and presses Open, or, with no name given, presses Cancel. Shown counts the dialogs seen.
/// </summary>
public class Dialogs
{
    public int Shown;
    private Timer timer = new Timer();

    public Dialogs(string fileName)
    {
        timer.Interval = 100;
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Open").ToArray())
            {
                Shown++;
                if (fileName != null)
                    f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                f.Controls.OfType<Button>().First(b => b.Text == (fileName != null ? "Open" : "Cancel")).PerformClick();
            }
        };
        timer.Start();
    }

    public void Stop()
    {
        timer.Stop();
    }

    /// <summary>
    /// A program for a launcher slot: a script that leaves a file named after it when it runs.
    /// </summary>
    public static string Program(string name)
    {
        string path = Path.Combine(Application.StartupPath, name);
        File.WriteAllText(path, "#!/bin/sh\ntouch \"" + path + ".ran\"\n");
        System.Diagnostics.Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        return path;
    }
}
