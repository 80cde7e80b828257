/*
 * Keeps eighteen program slots, stored as XML in stlst.ob2 and shown on buttons in rows 2 and 3 of
 * the grid, nine per row. The constructor loads the file, then analize shows each program's icon
 * or marks its slot free. Calling dodaj on a free slot starts addStart.exe with the slot number;
 * on a taken slot it starts the stored path. refresh takes a list from stlst.tmp, replaces the
 * current one, deletes that file, redraws and saves. All state is static and shared.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Drawing;
using System.Diagnostics;

/// <summary>
/// nazwa is the path that dodaj starts and that supplies the button icon. The parameterless
/// constructor is what XmlSerializer needs.
/// </summary>
public class startitem
{
    public string nazwa;
    public string adresikony;
    public int numer;
    public startitem(int _numer, string _nazwa, string _adresikony)
    {
        numer = _numer;
        nazwa = _nazwa;
        adresikony = _adresikony;
    }
    public startitem() { }
}

public class listastart
{
    /// <summary>
    /// Slot n (1 to 18) is index n-1, on button row (n-1)/9+2 and column (n-1)%9+1. Example: slot
    /// 12 gives index 11, row 3, column 3.
    /// </summary>
    public static startitem[] lista = new startitem[18];
    public static bool[] zajete = new bool[18];
    public static Button[, ,] buttony;
    public listastart(Button[, ,] _buttony)
    {
        BlackBox.getInstance();
        BlackBox.writeLog("Create ListaStart;");
        buttony = _buttony;
        Load();
        analize();
        BlackBox.writeLog("ListaStart created ;");
    }

    public void dodaj(int numer)
    {
        if (zajete[numer - 1] == false)
        {
            System.Diagnostics.Process.Start(Application.StartupPath + @"\addStart.exe", numer.ToString());
        }
        else
        {
            Process.Start(lista[numer - 1].nazwa, "");
        }
    }
    public void Save()
    {
        FileStream file = null;
        XmlSerializer ser = null;
        BlackBox.getInstance();
        BlackBox.writeLog("Write ListaStart XMLfile;");
        try
        {
            ser = new XmlSerializer(typeof(startitem[]));
            file = new FileStream(Application.StartupPath + @"\stlst.ob2", FileMode.Create);
            ser.Serialize(file, lista);
            file.Close();
            BlackBox.writeLog("Write ListaStart XMLfile:OK;");
        }
        catch (System.Exception exc)
        {
            BlackBox.writeLog("ListaStart XMLfile ERROR; " + exc.StackTrace);
        }
    }

    public void refresh()
    {
        FileStream file = null;
        XmlSerializer ser = null;
        XmlReader xr = null;
        try
        {
            ser = new XmlSerializer(typeof(startitem[]));
            file = new FileStream(Application.StartupPath + @"\stlst.tmp", FileMode.Open);
            xr = XmlReader.Create(file, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
            // Deserialized into a local before lista is touched, so an unreadable temp file leaves
            // the current list as it was. The catch only closes the file, and the temp file stays.
            startitem[] nowa = ser.Deserialize(xr) as startitem[];
            System.Array.Clear(lista, 0, lista.Length);
            lista = nowa;
            System.Array.Resize(ref lista, 18);
            file.Close();
            // Deleted only after closing, because Windows refuses to delete a file this process
            // still holds open.
            System.IO.File.Delete(Application.StartupPath + @"\stlst.tmp");
            // Buttons are redrawn before the list is written back to stlst.ob2.
            analize();
            Save();
        }
        catch (System.Exception e)
        {
            if (file != null) file.Close();
        }
    }

    public void analize()
    {
        for (int i = 0; i < lista.Length; i++)
        {
            try
            {
                // If the entry is null or its path has no file, icon extraction throws and the
                // slot is marked free; a slot that was filled gets the empty look, as in Remove.
                buttony[1, i / 9 + 2, i % 9 + 1].BackgroundImage = System.Drawing.Icon.ExtractAssociatedIcon(lista[i].nazwa).ToBitmap();
                buttony[1, i / 9 + 2, i % 9 + 1].Text = "";
                zajete[i] = true;
            }
            catch (System.Exception e)
            {
                if (zajete[i])
                {
                    buttony[1, i / 9 + 2, i % 9 + 1].BackgroundImage = null;
                    buttony[1, i / 9 + 2, i % 9 + 1].Text = "+";
                }
                zajete[i] = false;
            }
        }
    }

    public void Load()
    {
        FileStream file = null;
        XmlSerializer ser = null;
        XmlReader xr = null;
        BlackBox.getInstance();
        BlackBox.writeLog("Read ListaStart XMLfile;");
        try
        {
            ser = new XmlSerializer(typeof(startitem[]));
            file = new FileStream(Application.StartupPath + @"\stlst.ob2", FileMode.Open);
            xr = XmlReader.Create(file, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
            // Cleared before deserializing, so a file that opens but fails to parse leaves all
            // eighteen slots empty.
            System.Array.Clear(lista, 0, lista.Length);
            lista = ser.Deserialize(xr) as startitem[];
            System.Array.Resize(ref lista, 18);
            file.Close();
            BlackBox.writeLog("Read ListaStart XMLfile:OK;");
        }
        catch (System.Exception exc)
        {
            // Closing here keeps a failed read from holding the file open.
            if (file != null) file.Close();
            BlackBox.writeLog("ListaStart XMLfile ERROR; " + exc.StackTrace);
        }
    }

    public void Remove(int numer)
    {
        System.Array.Clear(lista, numer - 1, 1);
        // The empty look is no image, as a free slot has at the start.
        buttony[1, (numer - 1) / 9 + 2, (numer - 1) % 9 + 1].BackgroundImage = null;
        buttony[1, (numer - 1) / 9 + 2, (numer - 1) % 9 + 1].Text = "+";
        zajete[numer - 1] = false;
        Save();
    }
}
