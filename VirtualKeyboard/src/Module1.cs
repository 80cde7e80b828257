using System;
using System.Runtime.InteropServices;

/// <summary>
/// Windows functions called as a module, the way VirtualKeyboard.Jump reads the key state.
/// </summary>
internal static class Module1
{
    /// <summary>
    /// The high bit is set while the key is down; the low bit is set while it is toggled on.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern short GetKeyState(int nVirtKey);
}
