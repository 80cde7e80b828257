using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The keyboard's window. It holds every button of both sides (buttony[x, y - 1, z] draws item
/// (x, y, z)), the menu column, the six panels, the scan timer and the two speed scroll bars, and
/// hands them to VirtualKeyboard. Any click on a button, or Space on it, is the switch press.
/// </summary>
public class Form1 : Form
{
    public Button[, ,] buttony = new Button[2, 7, 10];
    public Panel[] panele = new Panel[6];
    public System.Windows.Forms.Timer timer;
    public HScrollBar mouseSpeed, jumpSpeed;

    // The menu column, buttons [0, 0..5, 0]: keyboard, mouse, programs, favourites, settings, turn off.
    private static readonly string[] menu = { "Ab", "8", ":", "«", "@", "ű" };

    // Captions of side 1, buttons [1, row, z], z 0 to 9.
    private static readonly string[,] napisy = {
        { "", "", "", "", "", "", "", "", "", "" },
        { "Wyjdź", "↑", "↓", "←", "→", "L", "P", "2L", "CTRL", "SHIFT" },
        { "", "+", "+", "+", "+", "+", "+", "+", "+", "+" },
        { "", "+", "+", "+", "+", "+", "+", "+", "+", "-" },
        { "-", "+", "+", "+", "+", "+", "+", "+", "+", "+" },
        { "", "-", "+", "-", "Wł/Wył", "+", "LUPA", "-", "+", "" },
        { "", "TAK", "NIE", "", "", "", "", "", "", "" } };

    // Places of the mouse, settings and turn off keys: row, z, left, top, width, height.
    private static readonly int[,] miejsca = {
        { 1, 1, 157, 19, 60, 60 }, { 1, 2, 157, 139, 60, 60 }, { 1, 3, 97, 79, 60, 60 },
        { 1, 4, 217, 79, 60, 60 }, { 1, 5, 97, 19, 60, 60 }, { 1, 6, 217, 19, 60, 60 },
        { 1, 7, 157, 79, 60, 60 }, { 1, 8, 419, 69, 120, 44 }, { 1, 9, 419, 19, 120, 44 },
        { 1, 0, 419, 119, 120, 44 },
        { 5, 1, 10, 10, 50, 50 }, { 5, 2, 310, 10, 50, 50 }, { 5, 3, 380, 10, 60, 50 },
        { 5, 4, 445, 10, 120, 50 }, { 5, 5, 570, 10, 60, 50 }, { 5, 6, 380, 70, 250, 50 },
        { 5, 7, 10, 70, 50, 50 }, { 5, 8, 310, 70, 50, 50 },
        { 6, 1, 168, 88, 150, 50 }, { 6, 2, 323, 88, 150, 50 } };

    public Form1()
    {
        this.Text = "VirtualKeyboard";
        this.ClientSize = new Size(700, 296);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;

        for (int i = 0; i < panele.Length; i++)
        {
            panele[i] = new Panel();
            panele[i].Location = new Point(66, 0);
            panele[i].Size = new Size(634, 296);
            this.Controls.Add(panele[i]);
        }
        // Every cell holds a button; the ones no panel shows stay hidden.
        for (int x = 0; x < 2; x++)
            for (int r = 0; r < 7; r++)
                for (int z = 0; z < 10; z++)
                {
                    buttony[x, r, z] = new Button();
                    buttony[x, r, z].BackColor = Color.White;
                    buttony[x, r, z].Font = new Font("Arial", 20F);
                    buttony[x, r, z].Visible = false;
                    buttony[x, r, z].Click += new EventHandler(this.przycisk_Click);
                }

        for (int r = 0; r < 6; r++)
        {
            Przycisk(0, r, 0, this, 0, r * 49, 62, 46).Text = menu[r];
            if (r > 0)
                buttony[0, r, 0].Font = new Font((r == 4) ? "Webdings" : "Wingdings", 24F, FontStyle.Regular, GraphicsUnit.Point, 2);
        }
        for (int r = 0; r < 7; r++)
            for (int z = 1; z < 10; z++)
                Przycisk(0, r, z, panele[0], (z - 1) * 70, r * 42, 70, 42);
        for (int i = 0; i < miejsca.GetLength(0); i++)
            Przycisk(1, miejsca[i, 0], miejsca[i, 1], panele[miejsca[i, 0] == 1 ? 1 : miejsca[i, 0] - 1], miejsca[i, 2], miejsca[i, 3], miejsca[i, 4], miejsca[i, 5]);
        // Launcher slots 1 to 18 on rows 2 and 3; favourites 1 to 9 and the remove key (z 0) on row 4.
        for (int r = 2; r < 4; r++)
            for (int z = 1; z < 10; z++)
                Przycisk(1, r, z, panele[2], (z - 1) * 70, 10 + (r - 2) * 80, 68, 68).BackgroundImageLayout = ImageLayout.Center;
        for (int z = 0; z < 10; z++)
            Przycisk(1, 4, z, panele[3], 3 + 318 * (((z + 9) % 10) / 5), 3 + 50 * (((z + 9) % 10) % 5), 310, 45).Font = new Font("Arial", 16F);
        for (int r = 0; r < 7; r++)
            for (int z = 0; z < 10; z++)
                buttony[1, r, z].Text = napisy[r, z];

        mouseSpeed = Pasek(10, 25);
        jumpSpeed = Pasek(38, 85);

        timer = new System.Windows.Forms.Timer();
        timer.Interval = 50;
        timer.Tick += new EventHandler(this.timer_Tick);
        this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);

        VirtualKeyboard.getInstance().buttonset(timer, buttony, panele, mouseSpeed, jumpSpeed);
        VirtualKeyboard.getInstance().ZmienPanel(1);
        timer.Start();
    }

    private Button Przycisk(int x, int r, int z, Control rodzic, int left, int top, int width, int height)
    {
        Button b = buttony[x, r, z];
        b.Location = new Point(left, top);
        b.Size = new Size(width, height);
        b.Visible = true;
        rodzic.Controls.Add(b);
        return b;
    }

    private HScrollBar Pasek(int maximum, int top)
    {
        HScrollBar pasek = new HScrollBar();
        pasek.Maximum = maximum;
        pasek.LargeChange = 1;
        pasek.Location = new Point(70, top);
        pasek.Size = new Size(230, 20);
        panele[4].Controls.Add(pasek);
        return pasek;
    }

    private void przycisk_Click(object sender, EventArgs e)
    {
        VirtualKeyboard.getInstance().RegisterClick();
    }

    private void timer_Tick(object sender, EventArgs e)
    {
        VirtualKeyboard.getInstance().Jump();
    }

    private void Form1_FormClosing(object sender, FormClosingEventArgs e)
    {
        timer.Stop();
        VirtualKeyboard.getInstance().zamykanie();
    }
}
