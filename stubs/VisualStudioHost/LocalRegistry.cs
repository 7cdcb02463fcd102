// Stands in for the Visual Studio shell's local registry (SLocalRegistry): tells packages where the shell's
// registry root is (Package.ApplicationRegistryRoot), kept under the current user, and writes there what a
// package's registration attributes declare, as the shell's setup does for an installed package.
using System;
using System.IO;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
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

        /// <summary>
        /// dwRegType is ignored, so every kind of root is the same current-user key, whereas the
        /// shell gives configuration and user settings different roots.
        /// </summary>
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

        /// <summary>Writes what each registration attribute of a package class declares under the root.</summary>
        public static void Register(Type package)
        {
            Context context = new Context(package);
            foreach (RegistrationAttribute attribute in package.GetCustomAttributes(typeof(RegistrationAttribute), true))
                attribute.Register(context);
        }

        private sealed class Context : RegistrationAttribute.RegistrationContext
        {
            private readonly Type type;

            public Context(Type type)
            {
                this.type = type;
            }

            public override RegistrationAttribute.Key CreateKey(string name)
            {
                return new Key(Registry.CurrentUser.CreateSubKey(Root + @"\" + name));
            }

            public override string EscapePath(string str) { return str; }
            public override string CodeBase { get { return new Uri(type.Assembly.Location).AbsoluteUri; } }
            public override string ComponentPath { get { return Path.GetDirectoryName(type.Assembly.Location); } }
            public override Type ComponentType { get { return type; } }
            public override string InprocServerPath { get { return type.Assembly.Location; } }
            public override TextWriter Log { get { return TextWriter.Null; } }
            public override RegistrationMethod RegistrationMethod { get { return RegistrationMethod.CodeBase; } }
            public override string RootFolder { get { return AppDomain.CurrentDomain.BaseDirectory; } }
            // registration only adds
            public override void RemoveKey(string name) { throw new NotSupportedException(); }
            public override void RemoveKeyIfEmpty(string name) { throw new NotSupportedException(); }
            public override void RemoveValue(string keyname, string valuename) { throw new NotSupportedException(); }
        }

        private sealed class Key : RegistrationAttribute.Key
        {
            private readonly RegistryKey key;

            public Key(RegistryKey key)
            {
                this.key = key;
            }

            public override RegistrationAttribute.Key CreateSubkey(string name) { return new Key(key.CreateSubKey(name)); }
            // a null value name is the key's default value
            public override void SetValue(string valueName, object value) { key.SetValue(valueName ?? string.Empty, value); }
            public override void Close() { key.Close(); }
        }

        /// <summary>
        /// These class-object members create and register nothing and give E_NOTIMPL, while the
        /// shell's local registry creates and registers objects of the classes registered under its
        /// root.
        /// </summary>
        public int CreateInstance(Guid clsid, object punkOuter, ref Guid riid, uint dwFlags, out IntPtr ppvObj) { ppvObj = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int GetTypeLibOfClsid(Guid clsid, out System.Runtime.InteropServices.ComTypes.ITypeLib pptLib) { pptLib = null; return VSConstants.E_NOTIMPL; }
        public int GetClassObjectOfClsid(ref Guid clsid, uint dwClsContext, IntPtr lpReserved, ref Guid riid, IntPtr ppvClassObject) { return VSConstants.E_NOTIMPL; }
        int ILocalRegistry.GetClassObjectOfClsid(ref Guid clsid, uint dwClsContext, IntPtr lpReserved, ref Guid riid, out IntPtr ppvClassObject) { ppvClassObject = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int RegisterClassObject(ref Guid rclsid, out uint pdwCookie) { pdwCookie = 0; return VSConstants.E_NOTIMPL; }
        public int RegisterInterface(ref Guid riid) { return VSConstants.E_NOTIMPL; }
        public int RevokeClassObject(uint dwCookie) { return VSConstants.E_NOTIMPL; }
    }
}
