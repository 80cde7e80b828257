/*
 * Drives a scanning on-screen keyboard: a highlight steps through the columns and keys of a grid
 * of WinForms buttons, and a registered click runs the action stored for the highlighted key. The
 * layout comes from layout.xml as a flat array of Bevent records. Each record names the next
 * position to visit, the position a click leads to, and an action code, with separate values for
 * the plain, shift and AltGr states. buttonset must run once before Jump, RegisterClick or
 * zamykanie, because it loads the layout, stores the controls and builds the helper lists. Jump
 * and RegisterClick share the selection and click state under the flaga and flagaClick semaphores,
 * and zmienklawiature redraws the latched modifier flags into the key captions.
 */
using System;
using System.Collections.Generic;

using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Diagnostics;

public partial class VirtualKeyboard
{
    /// <summary>
    /// The single shared object, created lazily by getInstance under _lock.
    /// </summary>
    private static VirtualKeyboard instance = null;
    /// <summary>
    /// Binary semaphore that covers both the null check and the creation in getInstance, so
    /// concurrent first calls build one object.
    /// </summary>
    private static readonly Semaphore _lock = new Semaphore(1, 1);
    /// <summary>
    /// Layout records in a flat array of 2 × 8 × 10 entries, indexed by getItem and replaced as a
    /// whole by ReadLayoutXml.
    /// </summary>
    private static Bevent[] bevent = new Bevent[10 * 16];
    /// <summary>
    /// Shared with the form. ChangeMouseSpeed keeps mouseSpeed between 0 and 10, and action 10
    /// keeps jumpSpeed between 0 and 38; zamykanie saves both to speeds.set.
    /// </summary>
    public static ScrollBar mouseSpeed, jumpSpeed;
    /// <summary>
    /// Calls left before the next scan step. Jump reloads it to 40 minus jumpSpeed, so a higher
    /// jumpSpeed scans faster.
    /// </summary>
    public static int delayCounter = 0;  // CZAS OPOZNIENIA
    /// <summary>
    /// color1 marks a lit column, and the keys inside it. color2 marks the single highlighted key.
    /// </summary>
    public static Color color1 = Color.FromArgb(102, 204, 0);
    public static Color color2 = Color.FromArgb(255, 153, 0);
    /// <summary>
    /// Latched modifier states, toggled by ExecuteAction. They choose which Bevent field set Jump
    /// follows and which captions zmienklawiature shows; hardCapsPressed is only read here.
    /// </summary>
    public bool altGrPressed, shiftPressed, ctrlPressed, altPressed, capsPressed, winPressed, hardCapsPressed;
    /// <summary>
    /// Buttons indexed [x, row, column]. Button row r matches layout row r + 1, because layout row
    /// 0 stands for the whole column.
    /// </summary>
    public static Button[,,] buttony;
    /// <summary>
    /// Panels switched by ZmienPanel, where panel number n is index n - 1.
    /// </summary>
    public static Panel[] panele;
    public int stanklaw;
    /// <summary>
    /// startusun and adresyusun arm removal for the next action 5 or 7. isFace gates Jump, and only
    /// setFace ever sets it.
    /// </summary>
    public bool controlstate, startusun, adresyusun, isFace;
    /// <summary>
    /// flaga is held for the whole of Jump and for RegisterClick, so a click cannot land halfway
    /// through a step.
    /// </summary>
    public static Semaphore flaga;
    /// <summary>
    /// flagaClick guards click. Both methods take it after flaga, which keeps one lock order.
    /// </summary>
    public static Semaphore flagaClick;
    /// <summary>
    /// Filled with seven zeros by podmien.
    /// </summary>
    public int[] temp;
    /// <summary>
    /// click is set by RegisterClick and consumed by the next Jump. When dalej is true, the next
    /// step leaves the previous highlight alone instead of clearing it, and that step then resets
    /// dalej.
    /// </summary>
    public bool dalej, click;
    /// <summary>
    /// CurrentX, akty and CurrentZ are the position the next step will highlight; akty is the
    /// layout row, with 0 meaning the whole column.
    /// </summary>
    public int CurrentX, akty, CurrentZ;
    /// <summary>
    /// SelectedX, SelectedY and SelectedZ are the position highlighted by the last step, which is
    /// what a click acts on.
    /// </summary>
    public int SelectedX, SelectedY, SelectedZ, stax, stay, staz;
    public listaadresy adresy;
    public listastart start;
    /// <summary>
    /// Steps left before the scan on x 0 wraps back to column level. It is reset to 14, or to 6
    /// when AltGr is latched outside column 1.
    /// </summary>
    public int ColumnCounter = 14;
    /// <summary>
    /// Address slot remembered by action 7 until action 4 with argument 7 completes the add.
    /// </summary>
    public int FAVarg;
    /// <summary>
    /// timerEnabled is switched by istart and istop and pauses both stepping and the delay
    /// countdown. FAVadding is armed by action 7.
    /// </summary>
    private bool timerEnabled, FAVadding;
    private MouseSender wys;
    /// <summary>
    /// Thread running MouseSender.SendMouse. Action 3 starts and stops it, and zamykanie stops it.
    /// </summary>
    private System.Threading.Thread mysz;
    public System.Windows.Forms.Timer timer;
    /// <summary>
    /// While the mouse thread runs, Jump takes no scan steps.
    /// </summary>
    private bool myszrunning;

    //KONSTRUKTOR
    private VirtualKeyboard()
    {
     
        BlackBox.getInstance();
        BlackBox.writeLog("skakacz creator;");
        flaga = new Semaphore(1, 1);
        flagaClick = new Semaphore(1, 1);
        click = false;
        dalej = false;
        controlstate = false;
        startusun = false;
        isFace = true;
        adresyusun = false;
        myszrunning = false;
        timerEnabled = true;
        SelectedX = 0;
        SelectedY = 0;
        // SelectedZ 9 together with Current at 0,0,0 makes the first step clear column 9 of x 0
        // and light column 0, just as after a wrap from the last column.
        SelectedZ = 9;

        BlackBox.getInstance();
        BlackBox.writeLog("skakacz creator: OK;");

    }

    /// <summary>
    /// Must run once, before scanning starts. The layout is read before zmienklawiature, which
    /// reads captions through getItem, and before the lists are built on the buttons.
    /// </summary>
    public void buttonset(System.Windows.Forms.Timer _timer, Button[, ,] _buttony, Panel[] _panele, ScrollBar mouseSpeed, ScrollBar jumpSpeed)   //PRZYPISANIE PRZYCISKÓW
    {
        BlackBox.getInstance();
        BlackBox.writeLog("skakacz set button;");

        this.timer = _timer;
        VirtualKeyboard.buttony = _buttony;
        VirtualKeyboard.panele = _panele;
        VirtualKeyboard.jumpSpeed = jumpSpeed;
        VirtualKeyboard.mouseSpeed = mouseSpeed;

        ReadLayoutXml();
        zmienklawiature();
        adresy = new listaadresy(VirtualKeyboard.buttony);
        start = new listastart(VirtualKeyboard.buttony);
        wys = new MouseSender();
        // speeds.set holds the mouse speed on its first line and the jump speed on its second, the
        // order zamykanie writes them. A line that does not parse gives 0.
        StreamReader sr = new StreamReader(Application.StartupPath + "\\speeds.set");
        int x;
        Int32.TryParse(sr.ReadLine(), out x);
        // The parameters hide the static fields but refer to the same controls, so setting them
        // updates the static ones. A value outside the scrollbar's Minimum and Maximum makes the
        // Value setter throw.
        mouseSpeed.Value = x;
        Int32.TryParse(sr.ReadLine(), out x);
        jumpSpeed.Value = x;
        sr.Close();

        BlackBox.getInstance();
        BlackBox.writeLog("skakacz set button: OK;");
    }
    //FUNKCJE 
    public static VirtualKeyboard getInstance()  // GENERATOR OBIEKTU
    {
        _lock.WaitOne();
        if (instance == null)
        {
            instance = new VirtualKeyboard();
        }
        _lock.Release();
        return instance;

    }

    /// <summary>
    /// Runs one tick of the scan. With a click pending, it executes the selected key's action and
    /// moves to that key's click target. Otherwise, once delayCounter has run out, it clears the
    /// last highlight, highlights the current position and advances to the next one. The countdown
    /// at the end runs on every call.
    /// </summary>
    public void Jump()
    {
        // With isFace false nothing happens, not even the countdown.
        if (!isFace) return;
        flaga.WaitOne();

        // Checked on every call before either branch. When Module1.GetKeyState(20) returns 1, key
        // 20 is sent with 0, whatever the caps latch here holds.
        if (Module1.GetKeyState(20) == 1)
            MouseSender.wyslij(20, false, 0);

        if (click)
        {
            flagaClick.WaitOne();

            // The counter restarts on each click, so the scan that follows a click gets the full
            // count of steps before it wraps.
            if (altGrPressed && (SelectedZ != 1))
            {
                ColumnCounter = 6;
            }
            else
            {
                ColumnCounter = 14;
            }


            // The modifier state picks which of the three action sets runs; AltGr wins when both
            // AltGr and shift are latched.
            if ((!altGrPressed) && (!shiftPressed))
            {
                ExecuteAction(getItem(SelectedX, SelectedY, SelectedZ).action, getItem(SelectedX, SelectedY, SelectedZ).param, getItem(SelectedX, SelectedY, SelectedZ).release);
            }
            else if (altGrPressed)
            {
                ExecuteAction(getItem(SelectedX, SelectedY, SelectedZ).actionALT, getItem(SelectedX, SelectedY, SelectedZ).paramALT, getItem(SelectedX, SelectedY, SelectedZ).releaseALT);
            }
            else if ((!altGrPressed) && (shiftPressed))
            {
                ExecuteAction(getItem(SelectedX, SelectedY, SelectedZ).actionSHIFT, getItem(SelectedX, SelectedY, SelectedZ).paramSHIFT, getItem(SelectedX, SelectedY, SelectedZ).releaseSHIFT);
            }




            // This test reads the modifiers after ExecuteAction, so a key that toggles shift or
            // AltGr takes its click target from the new state.
            if ((!shiftPressed) && (!altGrPressed))
            {
                // When the key's next z is 0 and its click target has x 1, the column at the old
                // Current position is cleared before Current moves.
                if ((getItem(SelectedX, SelectedY, SelectedZ).BaseZ == 0) && (getItem(SelectedX, SelectedY, SelectedZ).X == 1))
                    DeselectColumn(CurrentX, CurrentZ);
                CurrentX = getItem(SelectedX, SelectedY, SelectedZ).X;
                akty = getItem(SelectedX, SelectedY, SelectedZ).Y;
                CurrentZ = getItem(SelectedX, SelectedY, SelectedZ).Z;

                // A click made in column 0 writes its target into the plain, shift and AltGr next
                // fields of record (1,0,0), index 80. A later step through that record then
                // continues at this target.
                if (SelectedZ == 0)
                {
                    getItem(1, 0, 0).BaseX = getItem(1, 0, 0).fx0SHIFT = getItem(1, 0, 0).AltBaseX = CurrentX;
                    getItem(1, 0, 0).BaseY = getItem(1, 0, 0).fy0SHIFT = getItem(1, 0, 0).AltBaseY = akty;
                    getItem(1, 0, 0).BaseZ = getItem(1, 0, 0).fz0SHIFT = getItem(1, 0, 0).AltBaseZ = CurrentZ;
                }


                // A target at column level anywhere except x 1 column 0 clears the selected column
                // first, so the target column is the only one lit.
                if (((CurrentX != 1) && (akty == 0)) || ((CurrentZ != 0) && (akty == 0)))
                    DeselectColumn(SelectedX, SelectedZ);
            }
            else if ((shiftPressed) && (!altGrPressed))
            {
                // Same steps as the plain branch, read from the shift fields fxSHIFT, fySHIFT and
                // fzSHIFT.
                if ((getItem(SelectedX, SelectedY, SelectedZ).fz0SHIFT == 0) && (getItem(SelectedX, SelectedY, SelectedZ).fxSHIFT == 1))
                    DeselectColumn(CurrentX, CurrentZ);
                CurrentX = getItem(SelectedX, SelectedY, SelectedZ).fxSHIFT;
                akty = getItem(SelectedX, SelectedY, SelectedZ).fySHIFT;
                CurrentZ = getItem(SelectedX, SelectedY, SelectedZ).fzSHIFT;

                if (SelectedZ == 0)
                {
                    getItem(1, 0, 0).BaseX = getItem(1, 0, 0).fx0SHIFT = getItem(1, 0, 0).AltBaseX = CurrentX;
                    getItem(1, 0, 0).BaseY = getItem(1, 0, 0).fy0SHIFT = getItem(1, 0, 0).AltBaseY = akty;
                    getItem(1, 0, 0).BaseZ = getItem(1, 0, 0).fz0SHIFT = getItem(1, 0, 0).AltBaseZ = CurrentZ;
                }

                if (((CurrentX != 1) && (akty == 0)) || ((CurrentZ != 0) && (akty == 0)))
                    DeselectColumn(SelectedX, SelectedZ);
            }
            else
            {
                // Same steps again, read from the AltGr fields AltX, AltY and AltZ.
                if ((getItem(SelectedX, SelectedY, SelectedZ).AltBaseZ == 0) && (getItem(SelectedX, SelectedY, SelectedZ).AltX == 1))
                    DeselectColumn(CurrentX, CurrentZ);
                CurrentX = getItem(SelectedX, SelectedY, SelectedZ).AltX;
                akty = getItem(SelectedX, SelectedY, SelectedZ).AltY;
                CurrentZ = getItem(SelectedX, SelectedY, SelectedZ).AltZ;
                if (SelectedZ == 0)
                {
                    getItem(1, 0, 0).BaseX = getItem(1, 0, 0).fx0SHIFT = getItem(1, 0, 0).AltBaseX = CurrentX;
                    getItem(1, 0, 0).BaseY = getItem(1, 0, 0).fy0SHIFT = getItem(1, 0, 0).AltBaseY = akty;
                    getItem(1, 0, 0).BaseZ = getItem(1, 0, 0).fz0SHIFT = getItem(1, 0, 0).AltBaseZ = CurrentZ;
                }

                if (((CurrentX != 1) && (akty == 0)) || ((CurrentZ != 0) && (akty == 0)))
                    DeselectColumn(SelectedX, SelectedZ);
            }



            // Unless dalej was already set, a key clicked on x 1 outside column 0 goes back to
            // white at once; its button row is SelectedY - 1.
            if ((!dalej) && (SelectedX == 1) && (SelectedZ != 0))
            {
                buttony[SelectedX, SelectedY - 1, SelectedZ].BackColor = Color.White;
            }

            // Setting dalej keeps the next step from recolouring the clicked key.
            dalej = true;
            click = false;

            flagaClick.Release();
        }
        else
        {
            // While the mouse thread runs no step is taken, though the countdown below continues.
            if (!myszrunning)
            {
                if ((delayCounter <= 0) && (timerEnabled == true))
                {
                    // Moving from x 1 to x 0 brings panel 1 back into view.
                    if ((SelectedX == 1) && (CurrentX != 1))
                    {
                        ZmienPanel(1);
                    }

                    // The old highlight was a whole column if it sat at column level on x 0, or
                    // anywhere in column 0 of x 1, and that column is cleared. Otherwise the
                    // single key goes back to white on x 1, or to color1 on x 0, where its column
                    // is still lit.
                    if ((SelectedX == 0 && SelectedY == 0) || (SelectedX == 1 && SelectedZ == 0))
                    {
                        if (!dalej) DeselectColumn(SelectedX, SelectedZ);
                        dalej = false;
                    }
                    else
                    {
                        if (!dalej)
                        {
                            if ((SelectedX == 1) && (SelectedZ != 0))
                            {
                                buttony[SelectedX, SelectedY - 1, SelectedZ].BackColor = Color.White;
                            }
                            else
                            {
                                buttony[SelectedX, SelectedY - 1, SelectedZ].BackColor = color1;
                            }
                        }
                        dalej = false;
                    }
                    // Akty 0 lights the whole column, on either side. Otherwise the one key at row
                    // akty - 1 takes the highlight colour.
                    if (akty == 0)
                        SelectColumn(CurrentX, CurrentZ);
                    else
                        buttony[CurrentX, akty - 1, CurrentZ].BackColor = color2;

                    // Advance: the position just highlighted becomes Selected, and the next one is
                    // read from its record, using the field set for the current modifiers.
                    if ((!shiftPressed) && (!altGrPressed))
                    {
                        SelectedX = CurrentX;
                        SelectedY = akty;
                        SelectedZ = CurrentZ;

                        CurrentX = getItem(SelectedX, SelectedY, SelectedZ).BaseX;

                        // After the last column on a page of x 0 the scan wraps to column level,
                        // and ColumnCounter resets to the column count for the current modifiers,
                        // as the reset on click does.
                        if ((ColumnCounter == 1) && (SelectedX == 0 && SelectedZ != 0))
                        {
                            akty = 0;
                            if (altGrPressed && (SelectedZ != 1))
                            {
                                ColumnCounter = 6;
                            }
                            else
                            {
                                ColumnCounter = 14;
                            }
                        }
                        else
                        {
                            akty = getItem(SelectedX, SelectedY, SelectedZ).BaseY;
                            // Each ordinary step counts down. From 14, thirteen steps bring the
                            // counter to 1, and the next step on x 0 outside column 0 goes to
                            // column level instead of the record's next row.
                            ColumnCounter--;
                        }

                        CurrentZ = getItem(SelectedX, SelectedY, SelectedZ).BaseZ;

                    }
                    else if ((shiftPressed) && (!altGrPressed))
                    {
                        SelectedX = CurrentX;
                        SelectedY = akty;
                        SelectedZ = CurrentZ;

                        // Shift steps follow fx0SHIFT, fy0SHIFT and fz0SHIFT, with the same wrap.
                        CurrentX = getItem(SelectedX, SelectedY, SelectedZ).fx0SHIFT;

                        if ((ColumnCounter == 1) && (SelectedX == 0 && SelectedZ != 0))
                        {
                            akty = 0;
                            if (altGrPressed && (SelectedZ != 1))
                            {
                                ColumnCounter = 6;
                            }
                            else
                            {
                                ColumnCounter = 14;
                            }
                        }
                        else
                        {
                            akty = getItem(SelectedX, SelectedY, SelectedZ).fy0SHIFT;
                            ColumnCounter--;
                        }

                        CurrentZ = getItem(SelectedX, SelectedY, SelectedZ).fz0SHIFT;

                    }
                    else
                    {
                        SelectedX = CurrentX;
                        SelectedY = akty;
                        SelectedZ = CurrentZ;

                        // AltGr steps follow AltBaseX, AltBaseY and AltBaseZ, with the same wrap.
                        CurrentX = getItem(SelectedX, SelectedY, SelectedZ).AltBaseX;

                        if ((ColumnCounter == 1) && (SelectedX == 0 && SelectedZ != 0))
                        {
                            akty = 0;
                            if (altGrPressed && (SelectedZ != 1))
                            {
                                ColumnCounter = 6;
                            }
                            else
                            {
                                ColumnCounter = 14;
                            }
                        }
                        else
                        {
                            akty = getItem(SelectedX, SelectedY, SelectedZ).AltBaseY;
                            ColumnCounter--;
                        }

                        CurrentZ = getItem(SelectedX, SelectedY, SelectedZ).AltBaseZ;

                    }

                }//PRZYPISANIE VARIABLE STX I STY
            }
        }

        // With a positive counter, each call lowers it while the timer is enabled; at zero it is
        // reloaded. With jumpSpeed 30 the reload is 10: the stepping call is followed by ten
        // counting calls, and the twelfth call steps again, so one step comes every 11 calls.
        if (delayCounter > 0)
        {
            if (timerEnabled == true)
                delayCounter--;
        }
        else
        {
            delayCounter = 40 - jumpSpeed.Value;
        }

        flaga.Release();
    }

    /// <summary>
    /// Marks a click for the next Jump to act on and returns SelectedX, the x that click will act
    /// on. Holding flaga makes a call wait for a running Jump to finish.
    /// </summary>
    public int RegisterClick()
    {
        flaga.WaitOne();

        flagaClick.WaitOne();
        click = true;
        flagaClick.Release();

        flaga.Release();

        return SelectedX;
    }
    
    public void setFace()
    {
        isFace = true;
    }

    /// <summary>
    /// Sets the font of button [ix, iy, iz] from layout row iy + 1, using the plain, shift or AltGr
    /// size and flag for ia 0, 1 or 2. A size of 0 keeps the current font, the flag picks Wingdings
    /// over Arial, and any other ia does nothing.
    /// </summary>
    public void changeButt(int ix, int iy, int iz, int ia)
    {
        if (ia == 0)
        {
            if (getItem(ix, iy + 1, iz).size != 0)
            {
                if (getItem(ix, iy + 1, iz).font)
                {
                    VirtualKeyboard.buttony[ix, iy, iz].Font = new Font("Wingdings", getItem(ix, iy + 1, iz).size, FontStyle.Regular, GraphicsUnit.Point, 2);
                }
                else
                {
                    VirtualKeyboard.buttony[ix, iy, iz].Font = new Font("Arial", getItem(ix, iy + 1, iz).size);
                }
            }
        }
        else if (ia == 1)
        {
            if (getItem(ix, iy + 1, iz).sizeSHIFT != 0)
            {
                if (getItem(ix, iy + 1, iz).fontSHIFT)
                {
                    VirtualKeyboard.buttony[ix, iy, iz].Font = new Font("Wingdings", getItem(ix, iy + 1, iz).sizeSHIFT, FontStyle.Regular, GraphicsUnit.Point, 2);
                }
                else
                {
                    VirtualKeyboard.buttony[ix, iy, iz].Font = new Font("Arial", getItem(ix, iy + 1, iz).sizeSHIFT);
                }
            }
        }
        else if (ia == 2)
        {
            if (getItem(ix, iy + 1, iz).sizeAlT != 0)
            {
                if (getItem(ix, iy + 1, iz).fontALT)
                {
                    VirtualKeyboard.buttony[ix, iy, iz].Font = new Font("Wingdings", getItem(ix, iy + 1, iz).sizeAlT, FontStyle.Regular, GraphicsUnit.Point, 2);
                }
                else
                {
                    VirtualKeyboard.buttony[ix, iy, iz].Font = new Font("Arial", getItem(ix, iy + 1, iz).sizeAlT);
                }
            }
        }
    }
    /// <summary>
    /// Lights a column with color1. On x 0 it also whitens the column before it, with column 9
    /// counting as the one before column 0, so calls in order move the lit column along; a numer
    /// above 9 counts as 0. Example: SelectColumn(0, 3) lights column 3 and whitens column 2. Row 6
    /// of column 0 is left alone in both roles.
    /// </summary>
    public void SelectColumn(int _strona, int numer)
    {
        if (_strona == 0)
        {
            if (numer > 9)
                numer = 0;

            int _wiersze = 7;

            if (numer != 0)
                for (int i = 0; i < _wiersze; i++)
                {
                    VirtualKeyboard.buttony[_strona, i, numer].BackColor = color1;
                    if ((numer == 1) && (i == 6))
                        continue;
                    VirtualKeyboard.buttony[_strona, i, numer - 1].BackColor = Color.White;
                }
            else
                for (int i = 0; i < _wiersze; i++)
                {
                    VirtualKeyboard.buttony[_strona, i, 9].BackColor = Color.White;
                    if ((numer == 0) && (i == 6))
                        continue;
                    VirtualKeyboard.buttony[_strona, i, numer].BackColor = color1;
                }

        }
        else if (_strona == 1)
        {
            // On x 1 a numer above 5 counts as 0. Column 1 lights seven rows, columns 2 to 5 light
            // only rows 0 to 2, column 0 lights rows 0 to 5, and nothing is whitened.
            if (numer > 5)
                numer = 0;
            int _wiersze = 7;

            if (numer != 0)
            {
                for (int i = 0; i < _wiersze; i++)
                {
                    if ((numer > 1) && (i > 2))
                        continue;

                    VirtualKeyboard.buttony[_strona, i, numer].BackColor = color1;
                }
            }
            else
            {
                for (int i = 0; i < _wiersze; i++)
                {
                    if ((numer == 0) && (i == 6))
                        continue;
                    VirtualKeyboard.buttony[_strona, i, numer].BackColor = color1;
                }
            }
        }
    }
    /// <summary>
    /// Whitens a column lit by SelectColumn. On x 0, _numer is shifted up by one and back down:
    /// values 0 to 8 whiten column _numer, and 9 wraps to 0 and takes the branch that whitens
    /// column 9, so either way the given column clears. Row 6 of column 0 is skipped.
    /// </summary>
    public void DeselectColumn(int _strona, int _numer)
    {
        int numer = _numer + 1;

        if (_strona == 0)
        {
            if (numer > 9)
                numer = 0;

            int _wiersze = 7;

            if (numer != 0)
            {
                for (int i = 0; i < _wiersze; i++)
                {
                    if ((numer == 1) && (i == 6))
                        continue;
                    VirtualKeyboard.buttony[_strona, i, numer - 1].BackColor = Color.White;
                }
            }
            else
            {
                for (int i = 0; i < _wiersze; i++)
                {
                    VirtualKeyboard.buttony[_strona, i, 9].BackColor = Color.White;
                }
            }

        }
        else if (_strona == 1)
        {
            // On x 1 the number is ignored, and rows 0 to 5 of column 0 on both x 0 and x 1 are
            // whitened.
            int _wiersze = 6;

            for (int i = 0; i < _wiersze; i++)
            {
                VirtualKeyboard.buttony[0, i, 0].BackColor = Color.White;
                VirtualKeyboard.buttony[1, i, 0].BackColor = Color.White;

            }
        }
    }

    /// <summary>
    /// Rewrites the captions and fonts of columns 1 to 9 on x 0 to match the latched modifiers.
    /// Shift or caps gives the shift set, AltGr gives the AltGr symbols, both give the AltGr
    /// symbols upper-cased, and neither gives the plain set; column 0 is never relabelled.
    /// </summary>
    public void zmienklawiature()
    {
        if ((shiftPressed || capsPressed || hardCapsPressed) && (!altGrPressed))
        {
            for (int iz = 1; iz < 10; iz++)
            {
                for (int iy = 0; iy < 7; iy++)
                {
                    VirtualKeyboard.buttony[0, iy, iz].Text = getItem(0, iy + 1, iz).symSHIFT;
                    changeButt(0, iy, iz, 1);
                }
            }
        }
        else if ((!shiftPressed) && (!capsPressed) && (!hardCapsPressed) && (altGrPressed))
        {
            for (int iz = 1; iz < 10; iz++)
            {
                for (int iy = 0; iy < 7; iy++)
                {
                    VirtualKeyboard.buttony[0, iy, iz].Text = getItem(0, iy + 1, iz).AltSymbol;
                    this.changeButt(0, iy, iz, 2);
                }
            }
        }
        else if ((shiftPressed || capsPressed || hardCapsPressed) && (altGrPressed))
        {
            // With both kinds latched, column 1 is skipped and keeps whatever captions it already
            // had.
            for (int iz = 2; iz < 10; iz++)
            {
                for (int iy = 0; iy < 7; iy++)
                {
                    VirtualKeyboard.buttony[0, iy, iz].Text = getItem(0, iy + 1, iz).AltSymbol.ToUpper();
                    this.changeButt(0, iy, iz, 2);
                }
            }
        }
        else
        {
            for (int iz = 1; iz < 10; iz++)
            {
                for (int iy = 0; iy < 7; iy++)
                {
                    VirtualKeyboard.buttony[0, iy, iz].Text = getItem(0, iy + 1, iz).Symbol;
                    this.changeButt(0, iy, iz, 0);
                }
            }
        }
    }


    /// <summary>
    /// Replaces temp with a new array of seven zeros; the loop then writes the same zeros again.
    /// </summary>
    public void podmien()
    {
        temp = new int[7]{0, 0, 0, 0, 0, 0, 0 };

        for (int iy = 0; iy < 7; iy++)
            temp[iy] = 0;

    }
    /// <summary>
    /// Runs action code numer with argument arg; codes outside 0 to 12 do nothing. Several codes
    /// sleep first, and while they do, the caller, and flaga when called from Jump, stays held.
    /// </summary>
    public void ExecuteAction(int numer, int arg, bool release)
    {
        {
            switch (numer)
            {
                // Code 0 sends one key. For key 20 the third argument is 1 when the caps latch
                // turns on and -1 when it turns off; any other key is sent with 0.
                case 0:
                    Thread.Sleep(200);
                    if (arg == 20)//klawisz CAPS LOCK
                    {
                        if (!capsPressed)
                        {
                            capsPressed = true;
                            MouseSender.wyslij(arg, false, 1);
                        }
                        else
                        {
                            capsPressed = false;
                            MouseSender.wyslij(arg, false, -1);
                        }
                        // Caps lock is tracked here and not read from the system. The captions are
                        // redrawn after each toggle, so turning it off brings the plain ones back.
                        this.zmienklawiature();
                    }
                    else//NORMALNE WYWOLANIE KOMENDY
                    {
                        MouseSender.wyslij(arg, false, 0);
                    }
                    break;

                // Code 1 toggles a latched modifier. Argument 256 latches keys 17 and 18 together,
                // sent 2 ms apart in the same order for down and up. An argument matching none of
                // the checks only redraws the captions.
                case 1:
                    Thread.Sleep(200);

                    if (arg == 256)//ALTGR
                    {

                        if (!altGrPressed)
                        {
                            MouseSender.wyslij(17, false, 1);
                            Thread.Sleep(2);
                            MouseSender.wyslij(18, false, 1);
                            altGrPressed = true;
                        }
                        else
                        {
                            MouseSender.wyslij(17, false, -1);
                            Thread.Sleep(2);
                            MouseSender.wyslij(18, false, -1);
                            altGrPressed = false;
                        }
                    }
                    else//INNE KODY -> LEWY SHIFT = 16, LEWY ALT = 18, LEWY CTRL = 17, CAPS LOCK = 20, Lewy Windows = 91
                    {
                        if (arg == 16)
                        {
                            if (!shiftPressed)
                            {
                                shiftPressed = true;
                                MouseSender.wyslij(arg, false, 1);
                            }
                            else
                            {
                                shiftPressed = false;
                                MouseSender.wyslij(arg, false, -1);
                            }
                        }
                        if (arg == 17)
                        {
                            if (!ctrlPressed)
                            {
                                ctrlPressed = true;
                                MouseSender.wyslij(arg, false, 1);
                            }
                            else
                            {
                                ctrlPressed = false;
                                MouseSender.wyslij(arg, false, -1);
                            }
                        }
                        if (arg == 18)
                        {
                            if (!altPressed)
                            {
                                altPressed = true;
                                MouseSender.wyslij(arg, false, 1);
                            }
                            else
                            {
                                altPressed = false;
                                MouseSender.wyslij(arg, false, -1);
                            }
                        }
                        if (arg == 20)
                        {
                            if (!capsPressed)
                            {
                                capsPressed = true;
                                MouseSender.wyslij(arg, false, 1);
                            }
                            else
                            {
                                capsPressed = false;
                                MouseSender.wyslij(arg, false, -1);
                            }
                        }
                        if (arg == 91)
                        {
                            if (!winPressed)
                            {
                                winPressed = true;
                                MouseSender.wyslij(arg, false, 1);
                            }
                            else
                            {
                                winPressed = false;
                                MouseSender.wyslij(arg, false, -1);
                            }
                        }
                    }
                    zmienklawiature();

                    break;
                // Code 2 shows panel arg, and refreshes start first when arg is 3; arg 0 hides
                // every panel.
                case 2:
                    if (arg == 3)
                        start.refresh();
                    ZmienPanel(arg);
                    break;
                // Code 3 is a toggle. The first use starts MouseSender.SendMouse on a new thread
                // with arg; the next use interrupts that thread and waits for it to end, whatever
                // its arg.
                case 3:
                    if (!myszrunning)
                    {
                        dalej = true;
                        mysz = new Thread(MouseSender.SendMouse);
                        myszrunning = true;
                        mysz.Start(arg);
                    }
                    else
                    {
                        dalej = false;
                        mysz.Interrupt();
                        mysz.Join();
                        myszrunning = false;
                    }
                    break;
                // Code 4 with arg 7 while an add is pending sends a down and up of key 67 inside a
                // down and up of key 17, waits 10 ms, then hands the remembered FAVarg to
                // adresy.dodaj and clears the pending flag. Any other use passes arg to
                // MouseSender.mysz.
                case 4:
                    if (FAVadding && arg == 7)
                    {
                        Thread.Sleep(100);
                        MouseSender.wyslij(17, true, 1);
                        Thread.Sleep(1);

                        MouseSender.wyslij(67, false, 1);
                        Thread.Sleep(1);
                        MouseSender.wyslij(67, false, -1);

                        Thread.Sleep(1);
                        MouseSender.wyslij(17, true, -1);
                        Thread.Sleep(10);
                        adresy.dodaj(this.FAVarg);
                        FAVadding = false;
                    }
                    else
                        MouseSender.mysz(arg);
                    break;
                // Codes 5 and 6 work as a pair: 6 arms removal, and the next 5 removes entry arg
                // from start instead of adding it. Either way, that 5 clears the arming.
                case 5:
                    Thread.Sleep(200);
                    if (!startusun)
                        start.dodaj(arg);
                    else
                        start.Remove(arg);
                    startusun = false;
                    break;
                case 6:
                    startusun = true;
                    break;
                // Codes 7 and 8 form the same pair for adresy. An add only remembers arg when
                // adresy.Check returns true; the add itself waits for code 4 with arg 7.
                case 7:
                    Thread.Sleep(200);
                    if (!adresyusun)
                    {
                        if (adresy.Check(arg))
                        {
                            FAVadding = true;
                            this.FAVarg = arg;
                        }
                    }
                    else
                        adresy.Remove(arg);
                    adresyusun = false;
                    break;
                case 8:
                    adresyusun = true;
                    break;
                // Code 9 raises mouseSpeed for arg 1 and lowers it for any other arg.
                case 9:
                    ChangeMouseSpeed(arg == 1);
                    break;
                // Code 10 steps jumpSpeed within 0 to 38, so the delay reload in Jump stays
                // between 40 and 2.
                case 10:
                    if (arg == 1)
                    {
                        if (VirtualKeyboard.jumpSpeed.Value != 38)
                        {
                            VirtualKeyboard.jumpSpeed.Value++;
                        }
                    }
                    else
                    {
                        if (VirtualKeyboard.jumpSpeed.Value != 0)
                        {
                            VirtualKeyboard.jumpSpeed.Value--;
                        }
                    }
                    break;
                // Code 11 starts magnify through cmd without waiting for it.
                case 11:
                    Process.Start("cmd", "/C start /min /b magnify");
                    break;
                // Code 12 hands over to ZamkniecieSystemu.
                case 12:
                    this.ZamkniecieSystemu();
                    break;
            }

            // A key marked release ends the latched modifiers after it runs, so a latched shift
            // applies to one key only. Each latched AltGr, shift, ctrl, alt and Windows key is
            // sent up and cleared, and caps stays latched.
            if (release)
            {
                if (altGrPressed)
                {
                    MouseSender.wyslij(17, false, -1);
                    MouseSender.wyslij(18, false, -1);
                    altGrPressed = false;
                }
                if (shiftPressed)
                {
                    MouseSender.wyslij(16, false, -1);
                    shiftPressed = false;
                }
                if (ctrlPressed)
                {
                    MouseSender.wyslij(17, false, -1);
                    ctrlPressed = false;
                }
                if (altPressed)
                {
                    MouseSender.wyslij(18, false, -1);
                    altPressed = false;
                }
                if (winPressed)
                {
                    MouseSender.wyslij(91, false, -1);
                    winPressed = false;
                }
                zmienklawiature();
            }
        }
    }


    /// <summary>
    /// Shows only panel numer - 1 and hides the rest. Example: ZmienPanel(3) shows panele[2]. A
    /// numer of 0, or one past the panel count, hides them all.
    /// </summary>
    public void ZmienPanel(int numer)
    {
        for (int i = 0; i < panele.Length; i++)
        {
            panele[i].Visible = (i == numer - 1);
        }
    }

    /// <summary>
    /// Moves mouseSpeed one step, held within 0 to 10.
    /// </summary>
    public void ChangeMouseSpeed(bool up)
    {
        if (up)
        {
            if (VirtualKeyboard.mouseSpeed.Value != 10)
            {
                VirtualKeyboard.mouseSpeed.Value++;
            }
        }
        else
        {
            if (VirtualKeyboard.mouseSpeed.Value != 0)
            {
                VirtualKeyboard.mouseSpeed.Value--;
            }
        }
    }
    /// <summary>
    /// istart and istop pause the scan. With timerEnabled false, Jump takes no steps and the
    /// countdown stops, yet a registered click still runs.
    /// </summary>
    public void istart()
    {
        timerEnabled = true;
    }

    public void istop()
    {
        timerEnabled = false;
    }

    /// <summary>
    /// Saves both speeds in the order buttonset reads them and refreshes start. It then sends an up
    /// for each latched modifier, caps included, and stops the mouse thread if it is running. The
    /// latch flags themselves are left as they were.
    /// </summary>
    public void zamykanie()
    {
        BlackBox.getInstance();
        BlackBox.writeLog("skakacz closing;");

        StreamWriter wri = new StreamWriter(Application.StartupPath + "\\speeds.set");
        wri.WriteLine(VirtualKeyboard.mouseSpeed.Value);
        wri.WriteLine(VirtualKeyboard.jumpSpeed.Value);
        wri.Flush();
        wri.Close();

        start.refresh();
        if (altGrPressed)
        {
            MouseSender.wyslij(17, false, -1);
            MouseSender.wyslij(18, false, -1);
        }
        if (shiftPressed)
        {
            MouseSender.wyslij(16, false, -1);
        }
        if (ctrlPressed)
        {
            MouseSender.wyslij(17, false, -1);
        }
        if (altPressed)
        {
            MouseSender.wyslij(18, false, -1);
        }
        if (capsPressed)
        {
            MouseSender.wyslij(20, false, -1);
        }
        if (winPressed)
        {
            MouseSender.wyslij(91, false, -1);
        }
        if (myszrunning)
        {
            mysz.Interrupt();
            mysz.Join();
            myszrunning = false;
        }

        BlackBox.getInstance();
        BlackBox.writeLog("skakacz closed;");
    }

    /// <summary>
    /// Loads layout.xml as an array of Bevent through XmlSerializer, with DTDs prohibited and no
    /// resolver set. getItem reaches index 159, so the file must hold at least 160 records in the
    /// order getItem computes.
    /// </summary>
    public void ReadLayoutXml()
    { 
        BlackBox.getInstance();
        BlackBox.writeLog("read layout.xml;");
        FileStream s = null;
        try
        {
            XmlSerializer x = new XmlSerializer(typeof(Bevent[]));
            s = new FileStream(Application.StartupPath + "\\layout.xml", FileMode.Open);
            XmlReader xr = new XmlTextReader(s) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            // If reading fails, the user is told and the start stops: without a layout every
            // getItem would return null.
            Array.Clear(VirtualKeyboard.bevent, 0, VirtualKeyboard.bevent.Length);
            VirtualKeyboard.bevent = x.Deserialize(xr) as Bevent[];
            s.Close();
            BlackBox.getInstance();
            BlackBox.writeLog("read layout.xml: OK;");
        }
        catch (Exception x)
        {
            // The try closes the stream only on success, so it is closed here before the error is
            // logged, shown and rethrown.
            if (s != null) s.Close();
            BlackBox.getInstance();
            BlackBox.writeLog("read layout.xml ERROR; " + x.StackTrace);
            MessageBox.Show("Cannot read layout.xml: " + x.Message);
            throw;
        }
    }

    /// <summary>
    /// Maps a position to the flat array as x × 80 + row × 10 + column, with x from 0 to 1, row
    /// from 0 to 7 and column from 0 to 9. Example: getItem(1, 0, 0) is index 80, and getItem(0, 3,
    /// 5) is index 35.
    /// </summary>
    private Bevent getItem(int ix, int iy, int iz)
    {
        return bevent[(ix * 80) + (iy * 10) + (iz)];
    }
}
