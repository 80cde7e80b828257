/*
 * Writes log lines to blackbox.log in the startup folder through one instance, created lazily
 * under a semaphore. getInstance must run before any static write or close, because the
 * constructor creates both the writer and the flaga semaphore those methods use. The constructor's
 * writer is not in append mode, so each run starts a fresh log. The two-argument writeLog sets the
 * shared on flag: true writes the line and false closes the file. The one-argument form writes
 * only while on is true.
 */
using System;
using System.Threading;
using System.IO;
using System.Windows.Forms;

public class BlackBox
{
    private static BlackBox instance = null;
    private static readonly Semaphore @lock = new Semaphore(1, 1);
    private static Semaphore flaga;
    private static bool on = false;

    private BlackBox()
    {
        BlackFile = new StreamWriter(Application.StartupPath + @"\blackbox.log");
        flaga = new Semaphore(1, 1);

    }
    private static StreamWriter BlackFile;

    public static BlackBox getInstance()
    {
        BlackBox.@lock.WaitOne();

        if (instance == null)
        {
            instance = new BlackBox();
        }
        BlackBox.@lock.Release();
        return instance;
    }

    public static void writeLog(string log, bool _on)
    {
        flaga.WaitOne();
        on = _on;
        if (on == true)
        {
            // A log closed by an earlier switch off is opened again, and goes on at its end.
            if (BlackFile.BaseStream == null)
                BlackFile = new StreamWriter(Application.StartupPath + @"\blackbox.log", true);
            BlackFile.WriteLine(log);
            flaga.Release();
        }
        else
        {
            // Released first, because closeLog waits on this same one-count semaphore and would
            // otherwise block forever.
            flaga.Release();
            closeLog();
        }
    }

    public static void writeLog(string log)
    {
        if (on == true)
        {
            flaga.WaitOne();
            BlackFile.WriteLine(log);
            flaga.Release();
        }
    }

    public static void closeLog()
    {
        flaga.WaitOne();
        try
        {
            BlackFile.Flush();
            BlackFile.Close();
        }

        catch (System.Exception e)
        { }
        flaga.Release();
    }
}
