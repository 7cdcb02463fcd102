/*
 * Reads the display's horizontal dots per inch from GDI once, caches it in a static field, and
 * falls back to 96 when the query fails or yields a value that is not positive.
 */
using System;
using System.Runtime.InteropServices;

public class NativeMethods
{
    // Used for DPI calculations - logical pixels per inch on the X axis
    private const int LOGPIXELSX = 88;

    [DllImport("gdi32.dll", EntryPoint = "CreateDC", SetLastError = true, CharSet = CharSet.Auto)]
    private static extern IntPtr CreateDC(string lpszDriver, string lpszDeviceName, string lpszOutput, IntPtr devMode);

    [DllImport("gdi32.dll", EntryPoint = "DeleteDC", SetLastError = true, ExactSpelling = true)]
    private static extern bool DeleteDC(IntPtr hdc);

    [DllImport("gdi32.dll", EntryPoint = "GetDeviceCaps", SetLastError = true)]
    private static extern int GetDeviceCaps(IntPtr hdc, int capindex);

    /// <summary>
    /// -1 marks the value as not yet read; after the first DPI access it holds a positive number.
    /// </summary>
    private static int dpi = -1;

    public static int DPI
    {
        get
        {
            if (dpi == -1)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = CreateDC("DISPLAY", null, null, IntPtr.Zero);
                    if (hdc != IntPtr.Zero)
                    {
                        dpi = GetDeviceCaps(hdc, LOGPIXELSX);
                    }
                }
                catch (Exception) { }
                finally
                {
                    if (hdc != IntPtr.Zero)
                    {
                        // The device context is released whether or not GetDeviceCaps ran.
                        DeleteDC(hdc);
                    }

                    if (dpi <= 0)
                    {
                        dpi = 96;
                    }
                }
            }
            return dpi;
        }
    }
}
