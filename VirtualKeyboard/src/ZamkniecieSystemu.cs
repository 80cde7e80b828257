using System;
using System.Runtime.InteropServices;

public partial class VirtualKeyboard
{
    private const uint EWX_SHUTDOWN = 0x00000001;
    private const uint EWX_POWEROFF = 0x00000008;

    [DllImport("user32.dll")]
    [return: MarshalAs(UnmanagedType.Bool)]
    private static extern bool ExitWindowsEx(uint uFlags, uint dwReason);

    /// <summary>
    /// Asks Windows to shut down and turn the computer off. Returns false when Windows refuses.
    /// </summary>
    public bool ZamkniecieSystemu()
    {
        BlackBox.getInstance();
        BlackBox.writeLog("ZamkniecieSystemu;");
        return ExitWindowsEx(EWX_SHUTDOWN | EWX_POWEROFF, 0);
    }
}
