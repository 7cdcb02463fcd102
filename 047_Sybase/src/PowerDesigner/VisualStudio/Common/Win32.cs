/*
 * Declares interop types: a Window that presents a raw handle as an IWin32Window, and two structs
 * laid out for native calls, which Helpers.Win32 passes by reference to SHGetFileInfo and the
 * tree-view SendMessage.
 */
namespace Sybase.PowerDesigner.VisualStudio.Common
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	public static class Win32
	{
    public class Window : IWin32Window
    { 
      private IntPtr handle = IntPtr.Zero;
      public Window(IntPtr handle)
      {
        this.handle = handle;
      }
      public IntPtr Handle
      {
        get { return this.handle; }
      }
    } 
    public struct SHFILEINFO
    {
      public IntPtr hIcon;
      public IntPtr iIcon;
      public uint dwAttributes;
      [ MarshalAs( UnmanagedType.ByValTStr, SizeConst = 260 ) ]
      public string szDisplayName;
      [ MarshalAs( UnmanagedType.ByValTStr, SizeConst = 80 ) ]
      public string szTypeName;
    }
    /// <summary>
    /// Packed to one byte, so the marshaller puts no padding between fields.
    /// </summary>
    [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
    public struct TVHITTESTINFO
    {
      public Point pt;
      public Constants.Win32.TVHITTESTINFOFLAGS flags;
      public IntPtr hItem;
    }
	}
}
