using System;
using System.Windows.Forms;

static class Program
{
    /// <summary>
    /// The log is on for the whole run and closed after the window, whose closing saves the
    /// settings.
    /// </summary>
    [STAThread]
    static void Main()
    {
        BlackBox.getInstance();
        BlackBox.writeLog("VirtualKeyboard start;", true);
        Application.EnableVisualStyles();
        Application.Run(new Form1());
        BlackBox.closeLog();
    }
}
