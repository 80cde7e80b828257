using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Plays the user's part in the modal dialogs of this process and records their titles in Seen:
/// a file dialog gets the file name typed and Open pressed, or Cancel with no name given; a
/// message box is closed.
/// </summary>
public class Dialogs
{
    public List<string> Seen = new List<string>();
    private Timer timer = new Timer();

    public Dialogs(string fileName)
    {
        timer.Interval = 100;
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
            {
                Seen.Add(f.Text);
                ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null)
                    f.Close();
                else
                {
                    if (fileName != null)
                        name.Text = fileName;
                    f.Controls.OfType<Button>().First(b => b.Text == (fileName != null ? "Open" : "Cancel")).PerformClick();
                }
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
