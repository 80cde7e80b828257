/*
 * Drives the layout editor in a child process. Start shows it with a Dialogs timer already
 * answering modal dialogs, C<T> finds controls by name anywhere in the form, and Click presses
 * buttons. Each test starts from the program folder's own copy of layout.xml, so nothing one test
 * saves reaches another. Saved files are read back with XmlSerializer over the editor's item
 * array.
 */
extern alias editor;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;
using Editor = editor::LayotEditor.Form1;
using EditorItem = editor::Bevent;

/// <summary>
/// The layout editor, as Program.Main builds it, with a user clicking in it.
/// </summary>
public class EditorTests
{
    private Editor form;
    private Dialogs dialogs;

    /// <summary>
    /// The editor reads this file when it starts and writes it on save. The keyboard's Form1 reads
    /// the same file, as the save test shows.
    /// </summary>
    private static string Layout
    {
        get { return Path.Combine(Application.StartupPath, "layout.xml"); }
    }

    /// <summary>
    /// Starts the editor; a file dialog gets fileName, a message box is closed.
    /// </summary>
    private void Start(string fileName = null)
    {
        // The timer has to run before the form is built. A message box shown while the editor
        // starts, as with a missing layout, blocks until the timer closes it.
        dialogs = new Dialogs(fileName);
        form = new Editor();
        form.Show();
    }

    /// <summary>
    /// Find searches nested panels too. A name with no match makes [0] throw, and a control of
    /// another type makes the cast throw, so a renamed control fails the test at once.
    /// </summary>
    private T C<T>(string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    private void Click(string name)
    {
        C<Button>(name).PerformClick();
    }

    /// <summary>
    /// Eighteen jump fields in a fixed order: for plain, SHIFT and ALT in turn, the x0 y0 z0 row
    /// and then the x y z row after the action. Skip(3).Take(3) is the plain row after the action
    /// and Skip(9).Take(3) the SHIFT one.
    /// </summary>
    private string[] Jumps()
    {
        return new[] { "jx0", "jy0", "jz0", "jx", "jy", "jz", "jx0SHIFT", "jy0SHIFT", "jz0SHIFT", "jxSHIFT", "jySHIFT", "jzSHIFT",
            "jx0ALT", "jy0ALT", "jz0ALT", "jxALT", "jyALT", "jzALT" }.Select(n => C<Control>(n).Text).ToArray();
    }

    [Fact]
    public void StartShowsTheKeyboardPreviewWithTheCaptionsOfTheLayout()
    {
        if (Child.Run(GetType())) return;
        Start();
        Assert.Equal("a", C<Button>("b01").Text);
        Assert.Equal("Spacja", C<Button>("b29").Text);
        Assert.Equal("Ab", C<Button>("b00").Text);
        Assert.Equal("TAK", C<Button>("kTak").Text);
        Assert.Equal("All", C<Button>("c01").Text);
        Assert.True(C<Panel>("KeyP").Visible);
        Assert.False(C<Panel>("MouseP").Visible || C<Panel>("StartP").Visible || C<Panel>("koniecP").Visible);
    }

    [Fact]
    public void ClickingAKeyOfAnyPanelShowsThatItemsSettings()
    {
        if (Child.Run(GetType())) return;
        Start();

        // Key b shows the same two jump rows under plain, SHIFT and ALT: 0 2 2 first, then 0 0 2
        // after the action.
        Click("b02");
        Assert.Equal(new[] { "0", "2", "2", "0", "0", "2", "0", "2", "2", "0", "0", "2", "0", "2", "2", "0", "0", "2" }, Jumps());
        Assert.Equal(0, C<ComboBox>("akcjaZERO").SelectedIndex);
        Assert.Equal("66", C<TextBox>("argSHIFT").Text);
        Assert.True(C<CheckBox>("checkBox3").Checked);
        Assert.Equal(new[] { "b", "B", "" }, new[] { "symbol", "symbolSHIFT", "symbolALT" }.Select(n => C<TextBox>(n).Text));
        Assert.Equal("20", C<TextBox>("sizeALT").Text);
        Assert.Equal(0, C<ComboBox>("comboBox3").SelectedIndex);

        // panel, name, action, param, and where the click goes (jump after action)
        var keys = new[] {
            Tuple.Create(0, "b40", 2, 5, "1 6 1"), Tuple.Create(0, "c03", -1, 0, "0 1 3"), Tuple.Create(1, "mLC", 4, 7, "1 2 5"),
            Tuple.Create(2, "s18", 6, 0, "1 3 1"), Tuple.Create(3, "u10", 8, 0, "1 5 1"), Tuple.Create(4, "sOpU", 11, 0, "0 0 0"),
            Tuple.Create(5, "kTak", 12, 0, "0 0 0") };
        // Each case chooses the key's panel, clicks the key, then checks the plain and ALT action,
        // the plain parameter and the plain row after the action. For c03 an action of -1 means no
        // entry of the list is selected.
        foreach (var k in keys)
        {
            C<NumericUpDown>("numericUpDown1").Value = k.Item1;
            Click(k.Item2);
            Assert.Equal(k.Item3, C<ComboBox>("akcjaZERO").SelectedIndex);
            Assert.Equal(k.Item3, C<ComboBox>("akcjaALT").SelectedIndex);
            Assert.Equal(k.Item4.ToString(), C<TextBox>("argZERO").Text);
            Assert.Equal(k.Item5, string.Join(" ", Jumps().Skip(3).Take(3)));
        }
        Assert.Equal("Turn Off computer", C<ComboBox>("akcjaSHIFT").Text);
        C<NumericUpDown>("numericUpDown1").Value = 4;
        Click("sOpU");
        Assert.Equal("Launch Magnify", C<ComboBox>("akcjaALT").Text);
    }

    [Fact]
    public void AnEditedKeyIsSavedToLayoutXmlAndTheKeyboardShowsIt()
    {
        if (Child.Run(GetType())) return;
        Start();
        // kTak on panel 5 is stored unchanged with button4, and saved[151] below checks that it
        // keeps action 12 under SHIFT.
        C<NumericUpDown>("numericUpDown1").Value = 5;
        Click("kTak");
        Click("button4");
        C<NumericUpDown>("numericUpDown1").Value = 0;
        // Key a on panel 0 gets a new caption, action 1, parameter 17 and column 5 in its row
        // after the action, and button4 applies them.
        Click("b01");
        C<TextBox>("symbol").Text = "@";
        C<ComboBox>("akcjaZERO").SelectedIndex = 1;
        C<TextBox>("argZERO").Text = "17";
        C<Control>("jz").Text = "5";
        Click("button4");
        // The preview shows the stored caption before anything is saved. button2 then writes
        // layout.xml.
        Assert.Equal("@", C<Button>("b01").Text);
        Click("button2");

        EditorItem[] saved;
        using (FileStream f = File.OpenRead(Layout))
            saved = (EditorItem[])new XmlSerializer(typeof(EditorItem[])).Deserialize(f);
        // saved[11] is key a, and its SHIFT caption stays A, so only the edited fields change.
        Assert.Equal("@", saved[11].Symbol);
        Assert.Equal(1, saved[11].action);
        Assert.Equal(17, saved[11].param);
        Assert.Equal(5, saved[11].Z);
        Assert.Equal("A", saved[11].symSHIFT);
        Assert.Equal(12, saved[151].actionSHIFT);

        BlackBox.getInstance();
        Assert.Equal("@", new Form1().buttony[0, 0, 1].Text);
    }

    [Fact]
    public void PickingWithTheArrowSetsThatJumpRowFromTheNextPreviewClick()
    {
        if (Child.Run(GetType())) return;
        Start();
        Click("b01");
        // aS arms the SHIFT row after the action. The next preview click, mR on panel 1, fills
        // that row with 1 2 4 instead of selecting the key, so the symbol field still shows a.
        Click("aS");
        C<NumericUpDown>("numericUpDown1").Value = 1;
        Click("mR");
        Assert.Equal(new[] { "1", "2", "4" }, Jumps().Skip(9).Take(3));
        Assert.Equal("a", C<TextBox>("symbol").Text);
        Click("a0");
        C<NumericUpDown>("numericUpDown1").Value = 0;
        Click("c07");
        Assert.Equal(new[] { "0", "0", "7" }, Jumps().Take(3));
    }

    [Fact]
    public void TheTargetsOfTheSixJumpRowsAreMarkedInTheirColoursAndFollowTheFields()
    {
        if (Child.Run(GetType())) return;
        Start();
        Click("b01");
        // Every row of key a leads to part 0, column 1; the rows get rows 2, 0 (the column), 3, 4, 5 and 6.
        string[] rows = { "jy0", "jy", "jy0SHIFT", "jySHIFT", "jy0ALT", "jyALT" };
        string[] targets = { "b11", "c01", "b21", "b31", "b41", "b51" };
        string[] values = { "2", "0", "3", "4", "5", "6" };
        // Kept before any change, so the last check can see b51 lose the ALT colour once jyALT
        // moves to row 7.
        System.Drawing.Color own = C<Button>("b51").BackColor;
        // All six rows are set before any check, so each check also shows that setting a later row
        // did not repaint an earlier row's target.
        for (int r = 0; r < 6; r++)
            C<Control>(rows[r]).Text = values[r];
        for (int r = 0; r < 6; r++)
            Assert.Equal(C<Control>(rows[r]).BackColor, C<Button>(targets[r]).BackColor);

        C<Control>("jyALT").Text = "7";
        Assert.Equal(C<Control>("jyALT").BackColor, C<Button>("b61").BackColor);
        Assert.Equal(own, C<Button>("b51").BackColor);
    }

    [Fact]
    public void ThePanelSelectorAndTheShiftAndAltTogglesChangeThePreview()
    {
        if (Child.Run(GetType())) return;
        Start();
        // Listed in the order of the selector's values 0 to 5. Single also proves that exactly one
        // panel is visible.
        string[] panels = { "KeyP", "MouseP", "StartP", "panel2", "panel3", "koniecP" };
        for (int i = 0; i < 6; i++)
        {
            C<NumericUpDown>("numericUpDown1").Value = i;
            Assert.Equal(panels[i], panels.Single(p => C<Panel>(p).Visible));
        }
        C<CheckBox>("SHIFT").Checked = true;
        Assert.Equal("A", C<Button>("b01").Text);
        C<CheckBox>("ALT").Checked = true;
        Assert.Equal("ą", C<Button>("b01").Text);
        C<CheckBox>("SHIFT").Checked = false;
        C<CheckBox>("ALT").Checked = false;
        Assert.Equal("a", C<Button>("b01").Text);
    }

    [Fact]
    public void OpenReadsAnotherLayoutRestoreBringsTheShippedOneBackHelpAndExit()
    {
        if (Child.Run(GetType())) return;
        string other = Path.Combine(Application.StartupPath, "other.xml");
        // other.xml differs from the start file in key a, and layout.xml differs in key b, so each
        // caption tells which file was read.
        File.WriteAllText(other, File.ReadAllText(Layout).Replace("<Symbol>a</Symbol>", "<Symbol>ä</Symbol>"));
        File.WriteAllText(Layout, File.ReadAllText(Layout).Replace("<Symbol>b</Symbol>", "<Symbol>x</Symbol>"));
        Start(other);
        Assert.Equal("x", C<Button>("b02").Text);

        Click("button1");
        Assert.Equal("ä", C<Button>("b01").Text);
        // button3 brings back the shipped captions, so b02 loses the x that was written into
        // layout.xml.
        Click("button3");
        Assert.Equal("a", C<Button>("b01").Text);
        Assert.Equal("b", C<Button>("b02").Text);
        Click("button6");
        // Only the Open and Help dialogs appeared, in that order. button5 then closes and disposes
        // the window.
        Assert.Equal(new[] { "Open", "Help" }, dialogs.Seen);
        Click("button5");
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void ALayoutReadAndSavedUnchangedIsTheSameFile()
    {
        if (Child.Run(GetType())) return;
        Start();
        // Comparing bytes with layout.default.xml shows that reading a layout and saving it
        // unchanged alters nothing in the file, formatting included.
        Click("b33");
        Click("button4");
        Click("button2");
        Assert.Equal(File.ReadAllBytes(Path.Combine(Application.StartupPath, "layout.default.xml")), File.ReadAllBytes(Layout));
    }

    [Fact]
    public void AMissingLayoutIsReportedAndNothingIsSelected()
    {
        if (Child.Run(GetType())) return;
        // With no layout.xml, the only dialog is titled Layout Editor, the preview keeps A on b01,
        // and clicking a key fills nothing in.
        File.Delete(Layout);
        Start();
        Assert.Equal(new[] { "Layout Editor" }, dialogs.Seen);
        Assert.Equal("A", C<Button>("b01").Text);
        Click("b01");
        Assert.Equal("", C<TextBox>("symbol").Text);
    }
}
