/*
 * Repeatedly passes the integer parsed from its argument to mysz, pausing between calls, until the
 * thread running it is interrupted.
 */
using System;
using System.Threading;
using System.Windows.Forms;

internal partial class MouseSender
{

    private static bool LewyPressed = false;
    public MouseSender()
    {
    }

    public static void SendMouse(object data)
    {
        try
        {
            int s;
            System.Int32.TryParse(data.ToString(), out s);
            while (true)
            {
                mysz(s);
                // A higher speed means shorter pauses. Example: a value of 4 gives 400 - 140 = 260
                // ms.
                System.Threading.Thread.Sleep(400 - VirtualKeyboard.mouseSpeed.Value * 35);
            }
        }
        catch (System.Threading.ThreadInterruptedException ex)
        { }
    }
}
