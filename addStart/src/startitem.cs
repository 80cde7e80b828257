using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;


/// <summary>
/// Stored entry for one launcher slot; numer holds the 1-based slot number, as set in adder.dodaj.
/// </summary>
public class startitem
{

    /// <summary>
    /// Public fields so XmlSerializer can read and write them.
    /// </summary>
    public string nazwa;
    public string adresikony;
    public int numer;


    // constructor takes all data fields as the argument

    public startitem(int _numer, string _nazwa, string _adresikony)
    {
        this.numer = _numer;
        this.nazwa = _nazwa;
        this.adresikony = _adresikony;
        
    }



    // default constructor is necessary for Xml Serialization.

    public startitem()
    {

    }

   
}
