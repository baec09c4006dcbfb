// Stand-in for the Vanara.PInvoke.User32 package (not served here): the one user32.dll call CBWindow makes.
using System;
using System.Runtime.InteropServices;

namespace Vanara.PInvoke
{
    public static class User32
    {
        [DllImport("user32.dll")]
        public static extern bool EnableWindow(IntPtr hWnd, bool bEnable);
    }
}
