using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Starts the keyboard as Program.Main does and drives it as its window does: the test ticks the
/// timer itself (the window's own timer is stopped) and presses the switch with a click on a button.
/// </summary>
public class KeyboardDriver
{
    public Form1 form;
    public VirtualKeyboard vk = VirtualKeyboard.getInstance();

    public static string Folder
    {
        get { return Application.StartupPath; }
    }

    public static KeyboardDriver Start()
    {
        BlackBox.getInstance();
        BlackBox.writeLog("VirtualKeyboard start;", true);
        KeyboardDriver k = new KeyboardDriver();
        k.form = new Form1();
        k.form.timer.Stop();
        k.form.Show();
        return k;
    }

    /// <summary>
    /// Ticks until the scan moves one step; returns the ticks it took.
    /// </summary>
    public int Step()
    {
        int ticks = 0, before;
        do
        {
            before = VirtualKeyboard.delayCounter;
            vk.Jump();
            ticks++;
        } while (before > 0);
        return ticks;
    }

    /// <summary>
    /// A switch press, then the tick that handles it.
    /// </summary>
    public void Press()
    {
        form.buttony[0, 0, 0].PerformClick();
        vk.Jump();
    }

    public void GoTo(int x, int y, int z)
    {
        for (int i = 0; i < 200; i++)
        {
            if (vk.SelectedX == x && vk.SelectedY == y && vk.SelectedZ == z)
                return;
            Step();
        }
        Assert.Fail("the scan never reached " + x + "," + y + "," + z);
    }

    public void Choose(int x, int y, int z)
    {
        GoTo(x, y, z);
        Press();
    }

    /// <summary>
    /// Enters column z of side 0 and chooses its key y.
    /// </summary>
    public void Key(int y, int z)
    {
        Choose(0, 0, z);
        Choose(0, y, z);
    }

    /// <summary>
    /// Chooses menu key y (1 keyboard ... 6 turn off).
    /// </summary>
    public void Menu(int y)
    {
        Key(y, 0);
    }

    public static string[] Log()
    {
        string log = Path.Combine(Folder, "winstub.log");
        return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
    }

    public static void WaitFor(Func<bool> condition, string what)
    {
        for (int i = 0; i < 100 && !condition(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(100);
        }
        Assert.True(condition(), what);
    }
}
