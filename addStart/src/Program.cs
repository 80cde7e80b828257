using System;
using System.Windows.Forms;

static class Program
{
    /// <summary>
    /// The first argument is the 1-based launcher slot, as the keyboard passes it to addStart.exe.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        int numer = Int32.Parse(args[0]);
        new adder().dodaj(numer);
    }
}
