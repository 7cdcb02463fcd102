/*
 * Declares two callback delegate types and Win32 user32 bindings, one that moves a window under a
 * new parent window and one that enables or disables a window.
 */
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Oom.Xmi
{
    public delegate void PDPostProcessCallBack(IntPtr model);
    public delegate bool UpdateProgressCallBack(char[] msg);

    internal static class NativeMethods
    {
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern int EnableWindow(int hwnd, bool fEnable);
    }
}
