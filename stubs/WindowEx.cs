// Stand-in for the WinUIEx package (not served here): WindowEx with the one member CBWindow calls.
using Microsoft.UI.Xaml;
using System;

namespace WinUIEx
{
    public class WindowEx : Window
    {
        public IntPtr GetWindowHandle()
        {
            return WinRT.Interop.WindowNative.GetWindowHandle(this);
        }
    }
}
