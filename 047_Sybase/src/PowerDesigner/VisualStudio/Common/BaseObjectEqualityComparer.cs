/*
 * Decides whether two references reach the same COM object by asking each for its BaseObject
 * interface pointer and comparing the pointers, so distinct wrappers of one object count as equal.
 * Equals and GetHashCode both rest on that pointer, and the shared Instance can be passed to
 * dictionaries and sets keyed by BaseObject.
 */
namespace Sybase.PowerDesigner.VisualStudio.Common
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using PdCommon;

  class BaseObjectEqualityComparer : IEqualityComparer<BaseObject>
  {
    public static BaseObjectEqualityComparer Instance = new BaseObjectEqualityComparer();

    private BaseObjectEqualityComparer() { }

    /// <summary>
    /// Any exception while getting either pointer yields false, and the finally block releases each
    /// pointer that was obtained, whatever the outcome.
    /// </summary>
    public static bool compare(object o1, object o2)
    {
      if (o1 == null) { return o2 == null; }

      IntPtr unk1 = IntPtr.Zero;
      IntPtr unk2 = IntPtr.Zero;
      
      try
      {
        unk1 = Marshal.GetComInterfaceForObject(o1, typeof(BaseObject));
        unk2 = Marshal.GetComInterfaceForObject(o2, typeof(BaseObject));

        return (unk1 == unk2);
      }
      catch {}
      finally
      {
        if (unk1 != IntPtr.Zero) { Marshal.Release(unk1); }
        if (unk2 != IntPtr.Zero) { Marshal.Release(unk2); }
      }

      return false;
    }

    public bool Equals(BaseObject o1, BaseObject o2)
    {
      return compare( o1, o2 );
    }

    public int GetHashCode(BaseObject obj)
    {
      IntPtr unk = IntPtr.Zero;
      try
      {
        unk = Marshal.GetComInterfaceForObject(obj, typeof(BaseObject));
        // Hashes on the same interface pointer as Equals, so equal objects hash alike. If the
        // pointer cannot be obtained, the hash falls back to obj.GetHashCode().
        return unk.ToInt64().GetHashCode();
      }
      catch { }
      finally
      { 
        if (unk != IntPtr.Zero) { Marshal.Release(unk); }
      }

      return obj.GetHashCode();
    }
  }
}
