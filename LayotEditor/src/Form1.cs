using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace LayotEditor
{
    /// <summary>
    /// Edits the layout that the keyboard reads from layout.xml: item (x, y, z) is
    /// bevent[x * 80 + y * 10 + z]. The preview shows the keyboard's panels; a click on a preview
    /// key selects its item and fills the fields, and Save Button writes them back.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// One slot per item (x, y, z) at x * 80 + y * 10 + z, with x 0..1, y 0..7 and z 0..9. The
        /// highest is 1 * 80 + 7 * 10 + 9 = 159. kTak is (1, 7, 1), slot 151.
        /// </summary>
        private Bevent[] bevent = new Bevent[160];
        // The selected item, and the jump row that the next preview click fills (-1: none).
        private int wybrany = -1, cel = -1;
        /// <summary>
        /// Preview button to slot, for a click.
        /// </summary>
        private Dictionary<Button, int> przyciski = new Dictionary<Button, int>();
        /// <summary>
        /// Slot to preview button, to mark where a jump row leads. A slot with no button has no
        /// entry.
        /// </summary>
        private Dictionary<int, Button> pozycje = new Dictionary<int, Button>();
        /// <summary>
        /// Each button's colour as first shown, so a jump mark can be undone.
        /// </summary>
        private Dictionary<Button, Color> kolory = new Dictionary<Button, Color>();
        // The six jump rows (part, row, column), in the order of the Bevent fields.
        private Control[,] skoki;
        /// <summary>
        /// The "&lt;" buttons, in the order of the jump rows in skoki.
        /// </summary>
        private Button[] strzalki;
        /// <summary>
        /// The panels in selector order: selector value i shows panele[i].
        /// </summary>
        private Panel[] panele;

        public Form1()
        {
            InitializeComponent();
            // Control, not TextBox: the part column is a ComboBox and the others are TextBoxes,
            // and all are read and written through Text.
            skoki = new Control[,] { { jx0, jy0, jz0 }, { jx, jy, jz }, { jx0SHIFT, jy0SHIFT, jz0SHIFT },
                { jxSHIFT, jySHIFT, jzSHIFT }, { jx0ALT, jy0ALT, jz0ALT }, { jxALT, jyALT, jzALT } };
            strzalki = new Button[] { a0, a, aS0, aS, aA0, aA };
            panele = new Panel[] { KeyP, MouseP, StartP, panel2, panel3, koniecP };

            string[] mysz = { "mEXIT", "mUP", "mDWN", "mL", "mR", "mLC", "mRC", "mDC", "mCTRL", "mSHIFT" };
            string[] ustawienia = { "sMinus", "sPlus", "sDzw", "sUlub", "sPrzeg", "sOpU" };
            for (int z = 0; z < 10; z++)
            {
                // c0z are the column ("All") buttons at (0, 0, z).
                Mapuj("c0" + z, 0, 0, z);
                for (int r = 0; r < 7; r++)
                    Mapuj("b" + r + z, 0, r + 1, z);
                // Mouse keys lie on (1, 2, z) in the order of mysz: mLC is z 5 and mDC is z 7.
                Mapuj(mysz[z], 1, 2, z);
                // u10 takes column 0, so u1..u9 fill z 1..9 of (1, 5) and u10 fills z 0.
                Mapuj("u" + (z == 0 ? 10 : z), 1, 5, z);
            }
            // s1..s9 go to (1, 3, 1..9) and s10..s18 to (1, 4, 1..9). For s12: 11 / 9 + 3 = 4 and
            // 11 % 9 + 1 = 3.
            for (int k = 1; k <= 18; k++)
                Mapuj("s" + k, 1, (k - 1) / 9 + 3, (k - 1) % 9 + 1);
            // Settings keys start at z 1, so sOpU is (1, 6, 6).
            for (int z = 1; z <= ustawienia.Length; z++)
                Mapuj(ustawienia[z - 1], 1, 6, z);
            Mapuj("kTak", 1, 7, 1);
            Mapuj("kNie", 1, 7, 2);
        }

        /// <summary>
        /// A name with no control leaves its slot without a preview button. A control found that is
        /// not a Button makes the cast throw.
        /// </summary>
        private void Mapuj(string nazwa, int x, int y, int z)
        {
            // Searches the nested panels as well, and only the first match is used.
            Control[] c = Controls.Find(nazwa, true);
            if (c.Length == 0)
                return;
            przyciski[(Button)c[0]] = x * 80 + y * 10 + z;
            pozycje[x * 80 + y * 10 + z] = (Button)c[0];
            kolory[(Button)c[0]] = c[0].BackColor;
        }

        /// <summary>
        /// Reads a layout file. If it can't be read, the layout stays as it was.
        /// </summary>
        public bool Wczytaj(string plik)
        {
            try
            {
                // Any failure below, including a missing file, goes to the catch, and bevent stays
                // as it was.
                XmlSerializer x = new XmlSerializer(typeof(Bevent[]));
                using (FileStream s = new FileStream(plik, FileMode.Open))
                {
                    // A file with a DTD is refused and reported like any other read error. With no
                    // resolver, nothing outside the file is fetched.
                    XmlReader xr = new XmlTextReader(s) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    Bevent[] nowy = x.Deserialize(xr) as Bevent[];
                    // Fewer than 160 items are padded with nulls and more are cut to 160, so every
                    // slot up to 159 can be looked up. A null result becomes 160 nulls.
                    Array.Resize(ref nowy, 160);
                    bevent = nowy;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Cannot read " + plik + ": " + e.Message, "Layout Editor");
                return false;
            }
            // The old selection's fields belong to the replaced layout, so Save Button does
            // nothing until a key is clicked again.
            wybrany = -1;
            Podpisy();
            return true;
        }

        /// <summary>
        /// The preview keys show Symbol, or symSHIFT or AltSymbol while SHIFT or ALT is down. The
        /// column buttons ("All") keep their caption.
        /// </summary>
        private void Podpisy()
        {
            foreach (KeyValuePair<Button, int> p in przyciski)
            {
                Bevent b = bevent[p.Value];
                // Null slots keep the caption the button already has. Slots 0..9 are the column
                // buttons, which keep "All".
                if (b == null || (p.Value < 80 && p.Value / 10 == 0))
                    continue;
                // ALT wins when both SHIFT and ALT are checked.
                p.Key.Text = ALT.Checked ? b.AltSymbol : (SHIFT.Checked ? b.symSHIFT : b.Symbol);
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // If layout.xml can't be read, every slot stays null: captions keep their initial text
            // and no key can be selected.
            Wczytaj(Application.StartupPath + "\\layout.xml");
            // The handler runs only on a change, so it is called here to show exactly one panel
            // from the start.
            numericUpDown1_ValueChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The sender must be a button registered by Mapuj; any other throws KeyNotFoundException.
        /// </summary>
        private void b02_Click(object sender, EventArgs e)
        {
            int numer = przyciski[(Button)sender];
            // A pending "<" pick takes this click: the row gets the key's position, while the
            // selection and the other fields are left alone.
            if (cel >= 0)
            {
                skoki[cel, 0].Text = (numer / 80).ToString();
                // Back from the slot. For kTak, 151 gives 151 / 80 = 1, 15 % 8 = 7 and 151 % 10 =
                // 1.
                skoki[cel, 1].Text = (numer / 10 % 8).ToString();
                skoki[cel, 2].Text = (numer % 10).ToString();
                cel = -1;
                return;
            }
            // A key with no item selects nothing, and the previous selection and fields stay.
            Bevent b = bevent[numer];
            if (b == null)
                return;
            wybrany = numer;
            // The 18 jump values in skoki order, row i / 3 and column i % 3. button4_Click reads
            // them back in the same order.
            int[] j = { b.BaseX, b.BaseY, b.BaseZ, b.X, b.Y, b.Z, b.fx0SHIFT, b.fy0SHIFT, b.fz0SHIFT,
                b.fxSHIFT, b.fySHIFT, b.fzSHIFT, b.AltBaseX, b.AltBaseY, b.AltBaseZ, b.AltX, b.AltY, b.AltZ };
            for (int i = 0; i < j.Length; i++)
                skoki[i / 3, i % 3].Text = j[i].ToString();
            Akcja(akcjaZERO, b.action);
            Akcja(akcjaSHIFT, b.actionSHIFT);
            Akcja(akcjaALT, b.actionALT);
            argZERO.Text = b.param.ToString();
            argSHIFT.Text = b.paramSHIFT.ToString();
            argALT.Text = b.paramALT.ToString();
            checkBox1.Checked = b.release;
            checkBox2.Checked = b.releaseSHIFT;
            checkBox3.Checked = b.releaseALT;
            symbol.Text = b.Symbol;
            symbolSHIFT.Text = b.symSHIFT;
            symbolALT.Text = b.AltSymbol;
            // Font flags map false to index 0 and true to index 1, and are read back as index ==
            // 1.
            comboBox3.SelectedIndex = b.font ? 1 : 0;
            comboBox2.SelectedIndex = b.fontSHIFT ? 1 : 0;
            comboBox1.SelectedIndex = b.fontALT ? 1 : 0;
            size.Text = b.size.ToString();
            sizeSHIFT.Text = b.sizeSHIFT.ToString();
            sizeALT.Text = b.sizeAlT.ToString();
        }

        private static void Akcja(ComboBox akcja, int numer)
        {
            // An action number outside the list, such as -1, shows as no action, and saving then
            // stores -1.
            akcja.SelectedIndex = (numer >= 0 && numer < akcja.Items.Count) ? numer : -1;
            if (akcja.SelectedIndex < 0)
                akcja.Text = "";
        }

        /// <summary>
        /// Save Button: the fields become the selected item. A field that is not a number leaves
        /// the item as it was.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (wybrany < 0)
                return;
            // A fresh item: only the fields set below come from the form, and the stored item is
            // replaced only at the end.
            Bevent b = new Bevent();
            try
            {
                // Every number is parsed before anything is stored, so one empty, non-numeric or
                // out-of-range field shows a message and changes nothing.
                int[] j = new int[18];
                for (int i = 0; i < j.Length; i++)
                    j[i] = Int32.Parse(skoki[i / 3, i % 3].Text);
                b.BaseX = j[0]; b.BaseY = j[1]; b.BaseZ = j[2];
                b.X = j[3]; b.Y = j[4]; b.Z = j[5];
                b.fx0SHIFT = j[6]; b.fy0SHIFT = j[7]; b.fz0SHIFT = j[8];
                b.fxSHIFT = j[9]; b.fySHIFT = j[10]; b.fzSHIFT = j[11];
                b.AltBaseX = j[12]; b.AltBaseY = j[13]; b.AltBaseZ = j[14];
                b.AltX = j[15]; b.AltY = j[16]; b.AltZ = j[17];
                b.param = Int32.Parse(argZERO.Text);
                b.paramSHIFT = Int32.Parse(argSHIFT.Text);
                b.paramALT = Int32.Parse(argALT.Text);
                b.size = Int32.Parse(size.Text);
                b.sizeSHIFT = Int32.Parse(sizeSHIFT.Text);
                b.sizeAlT = Int32.Parse(sizeALT.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Layout Editor");
                return;
            }
            // An empty action box saves -1.
            b.action = akcjaZERO.SelectedIndex;
            b.actionSHIFT = akcjaSHIFT.SelectedIndex;
            b.actionALT = akcjaALT.SelectedIndex;
            b.release = checkBox1.Checked;
            b.releaseSHIFT = checkBox2.Checked;
            b.releaseALT = checkBox3.Checked;
            b.Symbol = symbol.Text;
            b.symSHIFT = symbolSHIFT.Text;
            b.AltSymbol = symbolALT.Text;
            b.font = comboBox3.SelectedIndex == 1;
            b.fontSHIFT = comboBox2.SelectedIndex == 1;
            b.fontALT = comboBox1.SelectedIndex == 1;
            bevent[wybrany] = b;
            // Refreshes the preview so the key shows its new caption.
            Podpisy();
        }

        /// <summary>
        /// Marks the button each jump row leads to in the row's colour; a jump to a column entry
        /// marks the column's "All" button.
        /// </summary>
        private void textBox6_TextChanged(object sender, EventArgs e)
        {
            // Every button gets its first colour back before marking, so a target no longer named
            // loses its mark.
            foreach (KeyValuePair<Button, Color> k in kolory)
                k.Key.BackColor = k.Value;
            for (int r = 0; r < 6; r++)
            {
                int x, y, z;
                Button b;
                // A row that is not three numbers, or that leads to a slot with no preview button,
                // marks nothing. Jumps to y 0 mark the column's c0z button. When two rows lead to
                // the same button, the later row's colour stays.
                if (Int32.TryParse(skoki[r, 0].Text, out x) && Int32.TryParse(skoki[r, 1].Text, out y)
                    && Int32.TryParse(skoki[r, 2].Text, out z) && pozycje.TryGetValue(x * 80 + y * 10 + z, out b))
                    b.BackColor = skoki[r, 0].BackColor;
            }
        }

        // "<": the next preview click fills this row's jump.
        private void button9_Click(object sender, EventArgs e)
        {
            // Gives -1 when the sender is not one of the arrows, which leaves no pick pending.
            cel = Array.IndexOf(strzalki, sender);
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // A value outside 0..5 hides every panel.
            for (int i = 0; i < panele.Length; i++)
                panele[i].Visible = (i == (int)numericUpDown1.Value);
        }

        private void ALT_CheckedChanged(object sender, EventArgs e)
        {
            Podpisy();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.FileName = "";
            if (ofd.ShowDialog() == DialogResult.OK)
                Wczytaj(ofd.FileName);
        }

        // Save: layout.xml in the program folder, which the keyboard reads at its next start.
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                XmlSerializer x = new XmlSerializer(typeof(Bevent[]));
                // Create truncates an existing file. All 160 slots are written, empty ones
                // included.
                using (FileStream s = new FileStream(Application.StartupPath + "\\layout.xml", FileMode.Create))
                    x.Serialize(s, bevent);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot save layout.xml: " + ex.Message, "Layout Editor");
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Only the editor's copy changes; layout.xml is rewritten only by Save.
            Wczytaj(Application.StartupPath + "\\layout.default.xml");
        }

        private void button5_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Click a key in the preview to see its settings; the number above SHIFT and ALT picks the panel shown.\n"
                + "Jump rows give part, row and column of the key the scan goes to next: without action, after the action, "
                + "and the same with SHIFT and with ALT. \"<\" then a preview key fills a row; the keys they lead to are marked in the row's colour.\n"
                + "Save Button keeps the fields for the selected key; Save writes layout.xml, which the keyboard reads at its next start. "
                + "Open reads another layout; Restore defaults brings back the shipped one.", "Help");
        }

        private void koniecP_Paint(object sender, PaintEventArgs e) { }
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBox2_SelectedIndexChanged_1(object sender, EventArgs e) { }
        private void textBox1_TextChanged(object sender, EventArgs e) { }
        private void textBox82_TextChanged(object sender, EventArgs e) { }
        private void label1_Click(object sender, EventArgs e) { }
        private void label9_Click(object sender, EventArgs e) { }
        private void label29_Click(object sender, EventArgs e) { }

        private System.Windows.Forms.TextBox jy0;
        private System.Windows.Forms.TextBox jz0;
        private System.Windows.Forms.TextBox jy;
        private System.Windows.Forms.TextBox jz;
        private System.Windows.Forms.TextBox jySHIFT;
        private System.Windows.Forms.TextBox jzSHIFT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox jyALT;
        private System.Windows.Forms.TextBox jzALT;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox argZERO;
        private System.Windows.Forms.TextBox argSHIFT;
        private System.Windows.Forms.TextBox argALT;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ComboBox akcjaZERO;
        private System.Windows.Forms.ComboBox akcjaSHIFT;
        private System.Windows.Forms.ComboBox akcjaALT;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox jx0;
        private System.Windows.Forms.ComboBox jx;
        private System.Windows.Forms.ComboBox jxSHIFT;
        private System.Windows.Forms.ComboBox jxALT;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.TextBox symbolALT;
        private System.Windows.Forms.TextBox symbolSHIFT;
        private System.Windows.Forms.TextBox symbol;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button b05;
        private System.Windows.Forms.Panel KeyP;
        private System.Windows.Forms.Button c09;
        private System.Windows.Forms.Button c05;
        private System.Windows.Forms.Button c06;
        private System.Windows.Forms.Button c07;
        private System.Windows.Forms.Button c08;
        private System.Windows.Forms.Button c03;
        private System.Windows.Forms.Button c04;
        private System.Windows.Forms.Button c02;
        private System.Windows.Forms.Button c01;
        private System.Windows.Forms.Button b09;
        private System.Windows.Forms.Button b08;
        private System.Windows.Forms.Button b07;
        private System.Windows.Forms.Button b06;
        private System.Windows.Forms.Button b04;
        private System.Windows.Forms.Button b03;
        private System.Windows.Forms.Button b02;
        private System.Windows.Forms.Button b01;
        private System.Windows.Forms.Button b12;
        private System.Windows.Forms.Button b11;
        private System.Windows.Forms.Button b15;
        private System.Windows.Forms.Button b19;
        private System.Windows.Forms.Button b18;
        private System.Windows.Forms.Button b17;
        private System.Windows.Forms.Button b16;
        private System.Windows.Forms.Button b14;
        private System.Windows.Forms.Button b13;
        private System.Windows.Forms.Button b25;
        private System.Windows.Forms.Button b29;
        private System.Windows.Forms.Button b28;
        private System.Windows.Forms.Button b27;
        private System.Windows.Forms.Button b26;
        private System.Windows.Forms.Button b24;
        private System.Windows.Forms.Button b23;
        private System.Windows.Forms.Button b22;
        private System.Windows.Forms.Button b21;
        private System.Windows.Forms.Button b31;
        private System.Windows.Forms.Button b32;
        private System.Windows.Forms.Button b33;
        private System.Windows.Forms.Button b34;
        private System.Windows.Forms.Button b35;
        private System.Windows.Forms.Button b39;
        private System.Windows.Forms.Button b36;
        private System.Windows.Forms.Button b38;
        private System.Windows.Forms.Button b37;
        private System.Windows.Forms.Button b41;
        private System.Windows.Forms.Button b42;
        private System.Windows.Forms.Button b43;
        private System.Windows.Forms.Button b44;
        private System.Windows.Forms.Button b45;
        private System.Windows.Forms.Button b46;
        private System.Windows.Forms.Button b47;
        private System.Windows.Forms.Button b48;
        private System.Windows.Forms.Button b49;
        private System.Windows.Forms.Button b51;
        private System.Windows.Forms.Button b52;
        private System.Windows.Forms.Button b53;
        private System.Windows.Forms.Button b54;
        private System.Windows.Forms.Button b55;
        private System.Windows.Forms.Button b56;
        private System.Windows.Forms.Button b57;
        private System.Windows.Forms.Button b58;
        private System.Windows.Forms.Button b59;
        private System.Windows.Forms.Button b61;
        private System.Windows.Forms.Button b62;
        private System.Windows.Forms.Button b63;
        private System.Windows.Forms.Button b64;
        private System.Windows.Forms.Button b65;
        private System.Windows.Forms.Button b66;
        private System.Windows.Forms.Button b67;
        private System.Windows.Forms.Button b68;
        private System.Windows.Forms.Button b69;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button sMinus;
        private System.Windows.Forms.Button sPlus;
        private System.Windows.Forms.HScrollBar mouseSpeed;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button sDzw;
        private System.Windows.Forms.Button sUlub;
        private System.Windows.Forms.Button sOpU;
        private System.Windows.Forms.Button sPrzeg;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button kNie;
        private System.Windows.Forms.Button kTak;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel koniecP;
        private System.Windows.Forms.Button u5;
        private System.Windows.Forms.Button u7;
        private System.Windows.Forms.Panel MouseP;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button mLC;
        private System.Windows.Forms.Button mEXIT;
        private System.Windows.Forms.Button mCTRL;
        private System.Windows.Forms.Button mSHIFT;
        private System.Windows.Forms.Button mRC;
        private System.Windows.Forms.Button mDC;
        private System.Windows.Forms.Button mDWN;
        private System.Windows.Forms.Button mR;
        private System.Windows.Forms.Button mL;
        private System.Windows.Forms.Button mUP;
        private System.Windows.Forms.Button u6;
        private System.Windows.Forms.Button u3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button u1;
        private System.Windows.Forms.Button u2;
        private System.Windows.Forms.Button u4;
        private System.Windows.Forms.Panel StartP;
        private System.Windows.Forms.Button s18;
        private System.Windows.Forms.Button s17;
        private System.Windows.Forms.Button s16;
        private System.Windows.Forms.Button s15;
        private System.Windows.Forms.Button s14;
        private System.Windows.Forms.Button s13;
        private System.Windows.Forms.Button s12;
        private System.Windows.Forms.Button s11;
        private System.Windows.Forms.Button s10;
        private System.Windows.Forms.Button s9;
        private System.Windows.Forms.Button s8;
        private System.Windows.Forms.Button s7;
        private System.Windows.Forms.Button s6;
        private System.Windows.Forms.Button s5;
        private System.Windows.Forms.Button s4;
        private System.Windows.Forms.Button s3;
        private System.Windows.Forms.Button s2;
        private System.Windows.Forms.Button s1;
        private System.Windows.Forms.Button u8;
        private System.Windows.Forms.Button b50;
        private System.Windows.Forms.Button b40;
        private System.Windows.Forms.Button b30;
        private System.Windows.Forms.Button b20;
        private System.Windows.Forms.Button b10;
        private System.Windows.Forms.Button b00;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button u10;
        private System.Windows.Forms.Button u9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.CheckBox SHIFT;
        private System.Windows.Forms.CheckBox ALT;
        private System.Windows.Forms.Button c00;
        private System.Windows.Forms.ComboBox jx0SHIFT;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox jz0SHIFT;
        private System.Windows.Forms.TextBox jy0SHIFT;
        private System.Windows.Forms.ComboBox jx0ALT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox jz0ALT;
        private System.Windows.Forms.TextBox jy0ALT;
        private System.Windows.Forms.Button a0;
        private System.Windows.Forms.Button a;
        private System.Windows.Forms.Button aS0;
        private System.Windows.Forms.Button aS;
        private System.Windows.Forms.Button aA0;
        private System.Windows.Forms.Button aA;
        private System.Windows.Forms.TextBox size;
        private System.Windows.Forms.TextBox sizeSHIFT;
        private System.Windows.Forms.TextBox sizeALT;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
    }
}
