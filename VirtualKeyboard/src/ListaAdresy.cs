/*
 * Keeps nine bookmark slots, stored as XML in adlst.ob2 in the startup folder and shown as the
 * text of buttons [1,4,1] to [1,4,9]. The constructor finds the default browser's command in the
 * registry, loads the file and marks each slot that has an entry as taken. Calling dodaj on a free
 * slot stores text read from the clipboard through the Win32 calls below, then saves. On a taken
 * slot it starts the browser command with the stored text. The slot arrays are static, so every
 * instance shares them.
 */
using System;
using Microsoft.Win32;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;

internal static unsafe class Win32Natives
{
    [DllImport("user32.dll")]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool OpenClipboard(IntPtr hWndNewOwner);

    [DllImport("user32.dll")]
    public static extern void* GetClipboardData(uint uFormat);

    [DllImport("user32.dll")]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool CloseClipboard();

    [DllImport("kernel32.dll")]
    public static extern void* GlobalLock(void* hMem);

    [DllImport("kernel32.dll")]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool GlobalUnlock(void* hMem);
}

/// <summary>
/// Public fields plus the parameterless constructor let XmlSerializer write and rebuild entries.
/// </summary>
public class adres
{
    public string Host;
    public string adresik;

    /// <summary>
    /// Reads the clipboard text. If it parses as an absolute URI, Host gets its host name and
    /// adresik the full text; otherwise the exception is swallowed and both stay null.
    /// </summary>
    public adres(int i)
    {
        string adress = null;
        Uri adres = null;
        adress = ReadClipboard();
        try
        {
            adres = new Uri(adress);
            Host = adres.Host;
            adresik = adress;
        }
        catch (System.Exception e)
        {
        }
    }
    public adres() { }
    public unsafe string ReadClipboard()
    {
        Win32Natives.OpenClipboard(IntPtr.Zero);
        string klip;
        sbyte* cl;
        // Format 1 is CF_TEXT, single-byte text, so the string below is read up to its terminating
        // zero byte. The handle is read while the clipboard is still open, then unlocked.
        void* tmp = Win32Natives.GetClipboardData(1);
        cl = (sbyte*)Win32Natives.GlobalLock(tmp);
        klip = new string(cl);
        Win32Natives.GlobalUnlock(tmp);
        Win32Natives.CloseClipboard();
        return klip;
    }
}

public class listaadresy
{
    /// <summary>
    /// Shared with the caller. Slot n (1 to 9) is button [1,4,n] and array index n-1.
    /// </summary>
    private Button[, ,] buttony;
    private static adres[] lista = new adres[9];
    private static bool[] zajete = new bool[9];
    public string adress;

    public listaadresy(System.Windows.Forms.Button[, ,] buttony)
    {
        int i;
        string type = null;
        RegistryKey skey = null;
        RegistryKey key = null;
        BlackBox.getInstance();
        BlackBox.writeLog("ListaAdresy creator;");
        try
        {
            // First tries the per-user default browser name, whose command is still read under the
            // machine key. A missing key returns null, so the next call throws and the catch
            // retries with the machine-wide default.
            try
            {
                key = Registry.CurrentUser.OpenSubKey(@"Software\Clients\StartMenuInternet\");
                type = (string)key.GetValue("");
                skey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Clients\StartMenuInternet\" + type + @"\shell\open\command\");
                adress = (string)skey.GetValue("");
                BlackBox.writeLog("ListaAdresy register values: " + type + " " + key.ToString() + ";");
            }
            catch (Exception e)
            {
                key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Clients\StartMenuInternet\");
                type = (string)key.GetValue("");
                skey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Clients\StartMenuInternet\" + type + @"\shell\open\command\");
                adress = (string)skey.GetValue("");
                BlackBox.writeLog("ListaAdresy register values: " + type + " " + key.ToString() + ";");
            }
            BlackBox.writeLog("ListaAdresy register values: " + type + " " + skey.ToString() + " " + adress + ";");
            key.Close();
            skey.Close();
        }
        catch (System.Exception e)
        {
            // When both lookups fail, the bare program name is used as the browser command.
            adress = "iexplore";
        }
        this.buttony = buttony;
        // Load comes first because the loop below reads lista. A null entry throws on .Host, so
        // its slot is marked free and its button text is left as it was.
        Load();
        for (i = 0; i < lista.Length; i++)
        {
            try
            {
                buttony[1, 4, i + 1].Text = lista[i].Host;
                zajete[i] = true;
            }
            catch (System.Exception e)
            {
                zajete[i] = false;
            }
        }
        BlackBox.writeLog("ListaAdresy creator: OK; ");
    }

    public void dodaj(int numer)
    {
        // An empty slot is filled from the clipboard and marked taken even when the text was no
        // URI, in which case the button shows no text. Example: numer 3 uses lista[2] and button
        // [1,4,3].
        if (zajete[numer - 1] == false)
        {
            lista[numer - 1] = new adres(2);
            buttony[1, 4, numer].Text = lista[numer - 1].Host;
            zajete[numer - 1] = true;
            Save();
        }
        else
        {
            Process.Start(adress, lista[numer - 1].adresik);
        }
    }

    public void Save()
    {
        FileStream file = null;
        XmlSerializer ser = null;
        BlackBox.getInstance();
        BlackBox.writeLog("write ListaAdresy XMLfile;");
        try
        {
            ser = new XmlSerializer(typeof(adres[]));
            // FileMode.Create replaces any earlier file, and all nine slots are written in order.
            file = new FileStream(Application.StartupPath + @"\adlst.ob2", FileMode.Create);
            ser.Serialize(file, lista);
            file.Close();
            BlackBox.writeLog("write ListaAdresy XMLfile: OK;");
        }
        catch (System.Exception exc)
        {
            BlackBox.writeLog("write ListaAdresy XMLfile ERROR; " + exc.StackTrace);
        }
    }

    public void Load()
    {
        FileStream file = null;
        XmlSerializer ser = null;
        XmlReader xr = null;
        BlackBox.getInstance();
        BlackBox.writeLog("read ListaAdresy XMLfile;");
        try
        {
            ser = new XmlSerializer(typeof(adres[]));
            file = new FileStream(Application.StartupPath + @"\adlst.ob2", FileMode.Open);
            xr = XmlReader.Create(file, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
            System.Array.Clear(lista, 0, lista.Length);
            lista = ser.Deserialize(xr) as adres[];
            // Brings the array back to nine elements. A file with four entries leaves indices 4 to
            // 8 null, and one with more than nine is cut to the first nine.
            System.Array.Resize(ref lista, 9);
            file.Close();
            BlackBox.writeLog("read ListaAdresy XMLfile: OK;");
        }
        catch (System.Exception expr)
        {
            BlackBox.writeLog("read ListaAdresy XMLfile ERROR;" + expr.StackTrace);
        }
    }

    public void Remove(int numer)
    {
        System.Array.Clear(lista, numer - 1, 1);
        buttony[1, 4, numer].Text = "+";
        zajete[numer - 1] = false;
        Save();
    }

    /// <summary>
    /// Returns true for a free slot and starts nothing. A taken slot opens its stored text in the
    /// browser and returns false.
    /// </summary>
    public bool Check(int numer)
    {
        bool a;
        if (zajete[numer - 1] == false)
        {
            a = true;
        }
        else
        {
            Process.Start(adress, lista[numer - 1].adresik);
            a = false;
        }
        return a;
    }

}
