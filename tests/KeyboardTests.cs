/*
 * Runs the keyboard in a child process and steps its scan by hand through KeyboardDriver, whose
 * helpers take side x, key y and column z as the scan reports them. Key and mouse events, started
 * commands and ExitWindowsEx calls are read back from winstub.log. Files in the program folder are
 * prepared before a start or read after it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

public class KeyboardTests
{
    [Fact]
    public void StartShowsMenuKeyboardPanelLayoutCaptionsAndSpeeds()
    {
        if (Child.Run(GetType())) return;
        // speeds.set holds the mouse speed and then the jump speed, one per line. Start reads it,
        // as the last two checks show.
        File.WriteAllText(Path.Combine(KeyboardDriver.Folder, "speeds.set"), "3\n30\n");
        KeyboardDriver k = KeyboardDriver.Start();
        Button[, ,] b = k.form.buttony;

        // Column 0 of side 0 is the menu: six captions, all shown, with the keyboard panel the
        // only one visible.
        Assert.Equal(new[] { "Ab", "8", ":", "«", "@", "ű" }, Enumerable.Range(0, 6).Select(r => b[0, r, 0].Text));
        Assert.True(Enumerable.Range(0, 6).All(r => b[0, r, 0].Visible));
        Assert.True(k.form.panele[0].Visible);
        Assert.True(k.form.panele.Skip(1).All(p => !p.Visible));
        Assert.Equal("a", b[0, 0, 1].Text);
        Assert.Equal("Spacja", b[0, 2, 9].Text);
        Assert.Equal("→", b[0, 6, 9].Text);
        // Each key takes its own size from the layout.
        Assert.Equal(11F, b[0, 2, 9].Font.Size);
        Assert.Equal(20F, b[0, 3, 9].Font.Size);
        Assert.Equal(3, k.form.mouseSpeed.Value);
        Assert.Equal(30, k.form.jumpSpeed.Value);
    }

    [Fact]
    public void ScanRunsColumnByColumnThenKeyByKeyAtTheJumpSpeedPace()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();
        Button[, ,] b = k.form.buttony;

        k.Step();
        Assert.Equal(Tuple.Create(0, 0, 0), Tuple.Create(k.vk.SelectedX, k.vk.SelectedY, k.vk.SelectedZ));
        Assert.Equal(VirtualKeyboard.color1, b[0, 2, 0].BackColor);
        // At the starting jump speed a move takes 21 ticks. Step keeps ticking until delayCounter
        // was already 0 before a Jump.
        Assert.Equal(21, k.Step());
        Assert.Equal(Tuple.Create(0, 0, 1), Tuple.Create(k.vk.SelectedX, k.vk.SelectedY, k.vk.SelectedZ));
        Assert.Equal(VirtualKeyboard.color1, b[0, 6, 1].BackColor);
        Assert.Equal(Color.White, b[0, 2, 0].BackColor);

        // A press enters the column. SelectedY counts from 1, so key 1 is buttony row 0: it gets
        // color2, and goes back to color1 when the scan moves on to key 2.
        k.Press();
        k.Step();
        Assert.Equal(Tuple.Create(0, 1, 1), Tuple.Create(k.vk.SelectedX, k.vk.SelectedY, k.vk.SelectedZ));
        Assert.Equal(VirtualKeyboard.color2, b[0, 0, 1].BackColor);
        k.Step();
        Assert.Equal(VirtualKeyboard.color1, b[0, 0, 1].BackColor);
        Assert.Equal(VirtualKeyboard.color2, b[0, 1, 1].BackColor);
        // After key 7, the last of column 1, the scan leaves the column for column 2 and turns
        // column 1 white again.
        k.GoTo(0, 7, 1);
        k.Step();
        Assert.Equal(Tuple.Create(0, 0, 2), Tuple.Create(k.vk.SelectedX, k.vk.SelectedY, k.vk.SelectedZ));
        Assert.Equal(Color.White, b[0, 0, 1].BackColor);

        // One step is let pass after the change, and the next one takes 3 ticks at speed 38.
        k.form.jumpSpeed.Value = 38;
        k.Step();
        Assert.Equal(3, k.Step());

        // Under AltGr a column is scanned six keys deep, and the count starts again at six.
        k.Key(7, 4);
        k.Choose(0, 0, 5);
        k.GoTo(0, 6, 5);
        Assert.Equal(6, k.vk.ColumnCounter);
        k.Step();
        Assert.Equal(Tuple.Create(0, 0, 5), Tuple.Create(k.vk.SelectedX, k.vk.SelectedY, k.vk.SelectedZ));
    }

    [Fact]
    public void TypingSendsTheKeyAndCapsLockTogglesTheCaptions()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();
        Button[, ,] b = k.form.buttony;

        k.Key(1, 1);
        Assert.Equal(new[] { "key down 65", "key up 65" }, KeyboardDriver.Log());

        // Caps Lock, key 7 of column 6, is only pressed at first, and the captions switch to their
        // shifted forms.
        k.Key(7, 6);
        Assert.Equal("key down 20", KeyboardDriver.Log().Last());
        Assert.Equal("A", b[0, 0, 1].Text);
        Assert.Equal("!", b[0, 3, 1].Text);
        k.Key(7, 6);
        Assert.Equal("a", b[0, 0, 1].Text);
        // Caps Lock let go stays toggled on in the system; the next tick clears it.
        k.vk.Jump();
        k.vk.Jump();
        // Skip(3) passes over a and the first Caps Lock press, leaving the release and the second
        // press and release.
        Assert.Equal(new[] { "key up 20", "key down 20", "key up 20" }, KeyboardDriver.Log().Skip(3));

        // A Caps Lock that releases nothing (as the editor can set it) also brings the plain captions back.
        string layout = Path.Combine(KeyboardDriver.Folder, "layout.xml");
        XmlSerializer ser = new XmlSerializer(typeof(Bevent[]));
        Bevent[] items;
        using (FileStream f = File.OpenRead(layout))
            items = (Bevent[])ser.Deserialize(f);
        // Item 76 is the Caps Lock key. The layout is written back and read by a new Start before
        // the keyboard is used again.
        items[76].release = false;
        using (FileStream f = File.Create(layout))
            ser.Serialize(f, items);
        k = KeyboardDriver.Start();
        b = k.form.buttony;
        k.Key(7, 6);
        Assert.Equal("A", b[0, 0, 1].Text);
        k.Key(7, 6);
        Assert.Equal("a", b[0, 0, 1].Text);
    }

    [Fact]
    public void ModifiersLatchShowTheirCaptionsAndAreReleasedAfterTheNextKey()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();
        Button[, ,] b = k.form.buttony;

        // Keys 1, 2, 3 and 5 of column 7 latch SHIFT, Ctrl, Alt and Win. Each logs only its key
        // down, and SHIFT already changes the captions.
        k.Key(7, 1);
        Assert.True(k.vk.shiftPressed);
        Assert.Equal("A", b[0, 0, 1].Text);
        k.Key(7, 2);
        k.Key(7, 3);
        k.Key(7, 5);
        Assert.Equal(new[] { "key down 16", "key down 17", "key down 18", "key down 91" }, KeyboardDriver.Log());

        k.Key(7, 4);
        Assert.True(k.vk.altGrPressed);
        Assert.Equal(new[] { "key down 17", "key down 18" }, KeyboardDriver.Log().Skip(4));
        // SHIFT and AltGr: the Polish letters in upper case, but page 1 keeps its captions.
        Assert.Equal("Ć", b[0, 0, 3].Text);
        Assert.Equal("", b[0, 0, 2].Text);
        Assert.Equal("A", b[0, 0, 1].Text);

        // Typing c (67) releases every latched key after it: the AltGr pair first, then SHIFT,
        // Ctrl, Alt and Win. The flags and captions are reset too.
        k.Key(1, 3);
        Assert.Equal(new[] { "key down 67", "key up 67", "key up 17", "key up 18", "key up 16", "key up 17", "key up 18", "key up 91" },
            KeyboardDriver.Log().Skip(6));
        Assert.False(k.vk.shiftPressed || k.vk.ctrlPressed || k.vk.altPressed || k.vk.altGrPressed || k.vk.winPressed);
        Assert.Equal("a", b[0, 0, 1].Text);
    }

    [Fact]
    public void EachMenuKeyShowsItsPanelAndLeavingItBringsTheKeyboardBack()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();

        for (int panel = 2; panel <= 6; panel++)
        {
            // Menu key y shows panel y - 1 alone, and going back to the menu column shows the
            // keyboard panel again.
            k.Menu(panel);
            Assert.Equal(panel, Array.FindIndex(k.form.panele, p => p.Visible) + 1);
            Assert.Single(k.form.panele, p => p.Visible);
            k.GoTo(0, 0, 0);
            Assert.True(k.form.panele[0].Visible);
            Assert.Single(k.form.panele, p => p.Visible);
        }
    }

    [Fact]
    public void MouseMoveRunsUntilTheSecondClickAndClicksAreSentOnce()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();
        Func<string, int> count = line => KeyboardDriver.Log().Count(l => l == line);

        k.Menu(2);
        // Key 1 of column 1 on side 1 moves the pointer up 5 units at a time. The moves go on
        // without the test ticking, so WaitFor only pumps events.
        k.Choose(1, 2, 1);
        KeyboardDriver.WaitFor(() => count("mouse 0x0001 0 -5") >= 2, "the pointer moves up");
        k.Press();
        int moves = count("mouse 0x0001 0 -5");
        Thread.Sleep(600);
        Assert.Equal(moves, count("mouse 0x0001 0 -5"));

        // Together these three keys log the left down-and-up flags 0x0006 three times and the
        // right pair 0x0018 once.
        k.Choose(1, 2, 5);
        k.Choose(1, 2, 6);
        k.Choose(1, 2, 7);
        Assert.Equal(3, count("mouse 0x0006 0 0"));
        Assert.Equal(1, count("mouse 0x0018 0 0"));
        // The scan goes on after a click.
        k.GoTo(0, 0, 0);
    }

    /// <summary>
    /// The command line of a running process of this program folder that names the file.
    /// </summary>
    private static string Running(string file)
    {
        // Reads /proc, so this runs only on Linux. cmdline separates its arguments with NUL,
        // turned into spaces here, and matching the program folder as well skips processes started
        // by other tests.
        foreach (string dir in Directory.GetDirectories("/proc"))
        {
            try
            {
                string line = File.ReadAllText(Path.Combine(dir, "cmdline")).Replace('\0', ' ');
                if (line.Contains(file) && line.Contains(KeyboardDriver.Folder))
                    return Path.GetFileName(dir) + ":" + line;
            }
            catch (Exception) { }
        }
        return null;
    }

    [Fact]
    public void LauncherAddsAProgramThroughAddStartRunsItAndRemovesIt()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();
        Button[, ,] b = k.form.buttony;
        string program = Dialogs.Program("program.sh");

        // Menu 3 is the launcher, and its first slot is empty, so choosing it starts addStart.exe
        // with slot 1. The trailing space comes from the last NUL.
        k.Menu(3);
        k.Choose(1, 3, 1);
        KeyboardDriver.WaitFor(() => Running("addStart.exe") != null, "addStart.exe starts");
        string addStart = Running("addStart.exe");
        Assert.EndsWith("addStart.exe 1 ", addStart);
        // Its dialog belongs to that process; the same Main answers here instead.
        System.Diagnostics.Process.GetProcessById(int.Parse(addStart.Split(':')[0])).Kill();
        Assert.Equal(1, AddStartTests.Run("1", program));

        k.Menu(3);
        // Reopening the panel takes the added program in: slot 1 shows an image and no caption,
        // and choosing it runs the script.
        Assert.NotNull(b[1, 2, 1].BackgroundImage);
        Assert.Equal("", b[1, 2, 1].Text);
        k.Choose(1, 3, 1);
        KeyboardDriver.WaitFor(() => File.Exists(program + ".ran"), "the program runs");

        // A list from addStart cut off half-way is not taken, and the slot keeps its program.
        string ob2 = File.ReadAllText(Path.Combine(KeyboardDriver.Folder, "stlst.ob2"));
        // stlst.tmp gets only the first half of stlst.ob2, so it cannot be read as a whole list.
        File.WriteAllText(Path.Combine(KeyboardDriver.Folder, "stlst.tmp"), ob2.Substring(0, ob2.Length / 2));
        File.Delete(program + ".ran");
        k.Menu(3);
        k.Choose(1, 3, 1);
        KeyboardDriver.WaitFor(() => File.Exists(program + ".ran"), "the program runs again");

        k.Menu(3);
        // Key 9 of column 4 and then the slot clear it: the caption becomes +, the list entry
        // null, and stlst.ob2 no longer names the script.
        k.Choose(1, 4, 9);
        k.Choose(1, 3, 1);
        Assert.Equal("+", b[1, 2, 1].Text);
        Assert.Null(listastart.lista[0]);
        Assert.DoesNotContain("program.sh", File.ReadAllText(Path.Combine(KeyboardDriver.Folder, "stlst.ob2")));
    }

    [Fact]
    public void AFavouriteStoresTheCopiedAddressOpensItInTheBrowserAndIsRemoved()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();
        Button[, ,] b = k.form.buttony;
        // WINSTUB_CLIPBOARD points at this file, so this is the text the clipboard gives.
        File.WriteAllText(Path.Combine(KeyboardDriver.Folder, "clipboard.txt"), "http://example.org/strona\n");

        k.Menu(4);
        // Choosing an empty favourite and then a left click logs Ctrl+C instead of a click. The
        // copied address is stored, with the host as the caption and the full address in
        // adlst.ob2.
        k.Choose(1, 5, 3);
        k.Menu(2);
        k.Choose(1, 2, 5);
        Assert.Equal(new[] { "key down 17 extended", "key down 67", "key up 67", "key up 17 extended" }, KeyboardDriver.Log());
        Assert.Equal("example.org", b[1, 4, 3].Text);
        Assert.Contains("http://example.org/strona", File.ReadAllText(Path.Combine(KeyboardDriver.Folder, "adlst.ob2")));
        // The favourite is stored: the next left click is a click again.
        k.Press();
        Assert.Equal("mouse 0x0006 0 0", KeyboardDriver.Log().Last());

        k.Menu(4);
        k.Choose(1, 5, 3);
        KeyboardDriver.WaitFor(() => KeyboardDriver.Log().Contains("iexplore http://example.org/strona"), "the browser opens the address");

        k.Menu(4);
        // Key 0 of column 5 and then the slot remove the favourite from the panel and from
        // adlst.ob2.
        k.Choose(1, 5, 0);
        k.Choose(1, 5, 3);
        Assert.Equal("+", b[1, 4, 3].Text);
        Assert.DoesNotContain("example.org", File.ReadAllText(Path.Combine(KeyboardDriver.Folder, "adlst.ob2")));
    }

    [Fact]
    public void SpeedKeysMoveTheirBarsUpToTheBoundsAndClosingKeepsThemForTheNextStart()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();

        k.Menu(5);
        // Key 1 lowers the mouse speed and key 2 raises it, and keys 7 and 8 do the same for the
        // jump speed. One press more than each range needs checks that the bars stop at 0 and 10,
        // and at 0 and 38.
        k.GoTo(1, 6, 1);
        for (int i = 0; i < 6; i++)
            k.Press();
        Assert.Equal(0, k.form.mouseSpeed.Value);
        k.GoTo(1, 6, 2);
        for (int i = 0; i < 11; i++)
            k.Press();
        Assert.Equal(10, k.form.mouseSpeed.Value);
        k.GoTo(1, 6, 7);
        for (int i = 0; i < 21; i++)
            k.Press();
        Assert.Equal(0, k.form.jumpSpeed.Value);
        k.GoTo(1, 6, 8);
        for (int i = 0; i < 39; i++)
            k.Press();
        Assert.Equal(38, k.form.jumpSpeed.Value);

        // Closing writes both speeds with \n line ends, and a new window reads them back.
        k.form.Close();
        Assert.Equal("10\n38\n", File.ReadAllText(Path.Combine(KeyboardDriver.Folder, "speeds.set")));
        Form1 next = new Form1();
        Assert.Equal(10, next.mouseSpeed.Value);
        Assert.Equal(38, next.jumpSpeed.Value);
    }

    [Fact]
    public void MagnifierRunsAndTurnOffAsksWindowsOnYesAndGoesBackOnNo()
    {
        if (Child.Run(GetType())) return;
        KeyboardDriver k = KeyboardDriver.Start();

        k.Menu(5);
        k.Choose(1, 6, 6);
        KeyboardDriver.WaitFor(() => KeyboardDriver.Log().Contains("cmd /C start /min /b magnify"), "the magnifier starts");

        k.Menu(6);
        // Turn off asks yes or no. Key 2 (no) returns to the keyboard panel on the next step
        // without ExitWindowsEx, and key 1 (yes) calls it with 0x9, EWX_SHUTDOWN or EWX_POWEROFF.
        k.Choose(1, 7, 2);
        k.Step();
        Assert.True(k.form.panele[0].Visible);
        Assert.DoesNotContain(KeyboardDriver.Log(), l => l.StartsWith("ExitWindowsEx"));

        k.Menu(6);
        k.Choose(1, 7, 1);
        Assert.Equal("ExitWindowsEx 0x9", KeyboardDriver.Log().Last());
    }

    [Fact]
    public void ClosingReleasesModifiersStopsTheMoverAppliesAddedProgramsAndKeepsTheTrace()
    {
        if (Child.Run(GetType())) return;
        string folder = KeyboardDriver.Folder;
        // Written in full because both System.Threading and System.Windows.Forms define Timer. It
        // runs once, as soon as the program's message loop is up.
        System.Windows.Forms.Timer user = new System.Windows.Forms.Timer();
        user.Interval = 100;
        user.Tick += (s, e) =>
        {
            user.Stop();
            KeyboardDriver k = new KeyboardDriver();
            k.form = (Form1)Application.OpenForms[0];
            k.form.timer.Stop();
            // Leaves SHIFT latched, Caps Lock on, a program pending in stlst.tmp and the pointer
            // moving, then closes the window, which ends Main.
            k.Key(7, 1);
            k.Key(7, 6);
            AddStartTests.Run("4", Dialogs.Program("added.sh"));
            k.Menu(2);
            k.Choose(1, 2, 4);
            k.form.Close();
        };
        user.Start();
        // The program's own start: the log on, the window, the log closed after it.
        typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

        // Closing released SHIFT and Caps Lock, stopped the moves, turned the pending list into
        // stlst.ob2 and finished blackbox.log.
        string[] log = KeyboardDriver.Log();
        Assert.Contains("key up 16", log);
        Assert.Contains("key up 20", log);
        int moves = log.Count(l => l.StartsWith("mouse"));
        Thread.Sleep(600);
        Assert.Equal(moves, KeyboardDriver.Log().Count(l => l.StartsWith("mouse")));
        Assert.False(File.Exists(Path.Combine(folder, "stlst.tmp")));
        Assert.Contains("added.sh", File.ReadAllText(Path.Combine(folder, "stlst.ob2")));
        string trace = File.ReadAllText(Path.Combine(folder, "blackbox.log"));
        Assert.StartsWith("VirtualKeyboard start;", trace);
        Assert.Contains("skakacz closed;", trace);
    }
}
