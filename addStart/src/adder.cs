using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Microsoft.Win32;



public class adder
{


    // these are our "data containers":
    // we put all items in these two.

    public static startitem[] lista = new startitem[18];

    public static Boolean[] zajete = new Boolean[18];

    /// <summary>
    /// Marks each slot taken or free after loading. A null slot throws on nazwa and is caught as
    /// free; every non-null slot ends up marked taken.
    /// </summary>
    public adder()
    {
        odczytaj();
        for (int i = 0; i < lista.Length; i++)
        {
            try
            {
              zajete[i] = !lista[i].nazwa.Equals("");
              zajete[i] = true;
            }
            catch (Exception ex)
            {
                zajete[i] = false;
            }
        }
    }

    /// <summary>
    /// numer is 1-based (1 to 18), so slot 1 maps to index 0.
    /// </summary>
    public void dodaj(int numer)
    {
        OpenFileDialog ofd = null;
        if (zajete[numer-1] == false )
        {
            ofd = new OpenFileDialog();
            ofd.FileName = "";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The item keeps the 1-based number, not the array index.
                lista[numer-1] = new startitem(numer, ofd.FileName, "ikon");
                zajete[numer - 1] = true;
                zapisz();
            }
        }
        

    }


    // this function reads our list of items from the file
    // using the XmlSerializer
    public  void odczytaj()
    {

        FileStream fs;
        XmlReader reader;


        XmlSerializer s = null;
        fs = null;
        reader = null;
        // we wrap everything in a try/catch
        // to save us the replication of error-handling code:

        try
        {


            s = new XmlSerializer(typeof(startitem[]));


            // Open a file stream

         
            try { fs = new FileStream(Application.StartupPath + "\\stlst.tmp", FileMode.Open); }
            catch (Exception ed2) { fs = new FileStream(Application.StartupPath + "\\stlst.ob2", FileMode.Open); }



            reader = new XmlTextReader(fs) { DtdProcessing = DtdProcessing.Prohibit };

      
           
            // If deserialization throws after this clear, the list stays empty and every slot
            // reads as free.
            Array.Clear(lista, 0, lista.Length);
            lista = s.Deserialize(reader) as startitem[];
        // Pads or cuts the loaded array to 18, so a file with 5 entries still gives indices 0 to
        // 17, with 13 null slots.
        Array.Resize<startitem>(ref lista, 18);
                        
            fs.Close();
        }

        catch (Exception e2)
        {
            if (fs != null) fs.Close();
        }

    }

    // this function writes our current data into the file
    // using the XmlSeriaizer:


    public void zapisz()
    {
        FileStream fs;

        XmlSerializer ss = null;
        fs = null;

        // A failed save is told to the user, since the chosen program is then not stored.
        try
        {
          
            // first we initialize our XmlSerializer
            // which "knows" the structure of our data:

            ss = new XmlSerializer(typeof(startitem[]));


            // Open a new file (create it, or empty it if it exists)
            // and open it with WRITE access!

            fs = new FileStream(Application.StartupPath+"\\stlst.tmp", FileMode.Create);



            // use the Serialize function of the ss (Xmlserializer)
            // to serialize our list into the file:

            ss.Serialize(fs, lista);
            fs.Close();
        }

        catch (Exception e2)
        {
            MessageBox.Show(e2.Message);
        }

    }


}
