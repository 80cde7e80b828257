extern alias addstart;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

public class AddStartTests
{
    /// <summary>
    /// Runs addStart.exe's Main, as `addStart.exe N`, answering its dialog with fileName.
    /// </summary>
    public static int Run(string slot, string fileName)
    {
        Dialogs dialogs = new Dialogs(fileName);
        typeof(addstart::adder).Assembly.EntryPoint.Invoke(null, new object[] { new[] { slot } });
        dialogs.Stop();
        return dialogs.Seen.Count;
    }

    public static addstart::startitem[] Pending()
    {
        using (FileStream f = File.OpenRead(Path.Combine(Application.StartupPath, "stlst.tmp")))
            return (addstart::startitem[])new XmlSerializer(typeof(addstart::startitem[])).Deserialize(f);
    }

    [Fact]
    public void AFreeSlotTakesTheChosenFileAndATakenSlotIsLeftAsItIs()
    {
        if (Child.Run(GetType())) return;
        string first = Dialogs.Program("first.sh"), second = Dialogs.Program("second.sh");

        Assert.Equal(1, Run("2", first));
        // A second add reads the pending list, so both stay.
        Assert.Equal(1, Run("5", second));
        Assert.Equal(0, Run("2", second));

        addstart::startitem[] lista = Pending();
        Assert.Equal(18, lista.Length);
        Assert.Equal(first, lista[1].nazwa);
        Assert.Equal(2, lista[1].numer);
        Assert.Equal(second, lista[4].nazwa);
        Assert.Null(lista[0]);

        // A pending list cut off before its end can't be read; the list saved over it reads back.
        string tmp = Path.Combine(Application.StartupPath, "stlst.tmp");
        File.WriteAllText(tmp, File.ReadAllText(tmp).Replace("</ArrayOfStartitem>", ""));
        Assert.Equal(1, Run("7", first));
        Assert.Equal(first, Pending()[6].nazwa);
    }
}
