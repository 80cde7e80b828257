using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Xunit;

/// <summary>
/// The programs read and write their files in Application.StartupPath, which Mono takes from the
/// process's main assembly. So each test body runs again in a child process, `mono Tests.exe
/// Class Method`, started in a fresh copy of this output folder: a new program folder and a new
/// start for every test, with its own home (an empty Desktop in it). The stand-ins log to
/// winstub.log there and read clipboard.txt.
/// </summary>
public static class Child
{
    public static bool IsChild
    {
        get { return Environment.GetEnvironmentVariable("TESTS_CHILD") != null; }
    }

    /// <summary>
    /// In the test host: runs the calling test in a child and fails with its output unless it
    /// passes, then returns true. In the child: returns false, so the test's body runs.
    /// </summary>
    public static bool Run(Type type, [CallerMemberName] string method = null)
    {
        if (IsChild)
            return false;
        string source = AppDomain.CurrentDomain.BaseDirectory;
        string dir = Path.Combine(Path.GetTempPath(), "vktest-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        foreach (string file in Directory.GetFiles(source))
            File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
        string stubs = Path.GetFullPath(Path.Combine(source, "..", "..", "..", "..", "stubs"));

        ProcessStartInfo psi = new ProcessStartInfo("mono", "--debug \"" + Path.Combine(dir, "Tests.exe") + "\" " + type.FullName + " " + method);
        psi.UseShellExecute = false;
        psi.WorkingDirectory = dir;
        psi.RedirectStandardOutput = true;
        psi.RedirectStandardError = true;
        psi.EnvironmentVariables["TESTS_CHILD"] = "1";
        // A home of its own, so no file dialog's last folder (~/.mono) passes to the next test.
        string home = Path.Combine(dir, "home");
        Directory.CreateDirectory(Path.Combine(home, "Desktop"));
        psi.EnvironmentVariables["HOME"] = home;
        psi.EnvironmentVariables["MONO_IOMAP"] = "all";
        psi.EnvironmentVariables["WINSTUB_LOG"] = Path.Combine(dir, "winstub.log");
        psi.EnvironmentVariables["WINSTUB_CLIPBOARD"] = Path.Combine(dir, "clipboard.txt");
        psi.EnvironmentVariables["PATH"] = stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
        StringBuilder output = new StringBuilder();
        using (Process p = new Process())
        {
            p.StartInfo = psi;
            p.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            p.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            p.Start();
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            if (!p.WaitForExit(180000))
            {
                p.Kill();
                Assert.Fail("timed out\n" + output);
            }
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, output.ToString());
        }
        try { Directory.Delete(dir, true); } catch (Exception) { }
        return true;
    }

    [STAThread]
    public static int Main(string[] args)
    {
        Type type = Type.GetType(args[0]);
        try
        {
            type.GetMethod(args[1]).Invoke(Activator.CreateInstance(type), null);
            return 0;
        }
        catch (TargetInvocationException e)
        {
            Console.Error.WriteLine(e.InnerException);
            return 1;
        }
    }
}
