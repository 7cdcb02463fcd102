// Stands in for the Visual Studio shell's local registry (SLocalRegistry): tells packages where the shell's
// registry root is (Package.ApplicationRegistryRoot), kept under the current user.
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.Win32;

namespace VisualStudioHost
{
    public sealed class LocalRegistry : ILocalRegistry4, ILocalRegistry2
    {
        public const string Root = @"Software\Microsoft\VisualStudio\8.0";

        public LocalRegistry()
        {
            using (Registry.CurrentUser.CreateSubKey(Root)) { }
        }

        public int GetLocalRegistryRootEx(uint dwRegType, out uint pdwRegRootHandle, out string pbstrRoot)
        {
            pdwRegRootHandle = unchecked((uint)__VsLocalRegistryRootHandle.RegHandle_CurrentUser);
            pbstrRoot = Root;
            return VSConstants.S_OK;
        }

        /// <summary>The root again, for callers that ask it the older way (ILocalRegistry2).</summary>
        public int GetLocalRegistryRoot(out string pbstrRoot)
        {
            pbstrRoot = Root;
            return VSConstants.S_OK;
        }

        public int CreateInstance(Guid clsid, object punkOuter, ref Guid riid, uint dwFlags, out IntPtr ppvObj) { ppvObj = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int GetTypeLibOfClsid(Guid clsid, out System.Runtime.InteropServices.ComTypes.ITypeLib pptLib) { pptLib = null; return VSConstants.E_NOTIMPL; }
        public int GetClassObjectOfClsid(ref Guid clsid, uint dwClsContext, IntPtr lpReserved, ref Guid riid, IntPtr ppvClassObject) { return VSConstants.E_NOTIMPL; }
        int ILocalRegistry.GetClassObjectOfClsid(ref Guid clsid, uint dwClsContext, IntPtr lpReserved, ref Guid riid, out IntPtr ppvClassObject) { ppvClassObject = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int RegisterClassObject(ref Guid rclsid, out uint pdwCookie) { pdwCookie = 0; return VSConstants.E_NOTIMPL; }
        public int RegisterInterface(ref Guid riid) { return VSConstants.E_NOTIMPL; }
        public int RevokeClassObject(uint dwCookie) { return VSConstants.E_NOTIMPL; }
    }
}
