// Stands in for the Visual Studio shell (SVsShell): finds a package class by its GUID in the catalog of package
// assemblies (registered from their attributes in the local registry), creates it, sites it (SetSite) and keeps
// it loaded until it is closed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class Shell : IVsShell
    {
        private readonly ServiceTable services;
        private readonly Dictionary<Guid, IVsPackage> loaded = new Dictionary<Guid, IVsPackage>();

        /// <summary>Package classes by GUID, as registered packages are known to the shell.</summary>
        public readonly Dictionary<Guid, Type> Catalog = new Dictionary<Guid, Type>();

        /// <summary>Why a package failed to load, by package GUID.</summary>
        public readonly Dictionary<Guid, Exception> LoadErrors = new Dictionary<Guid, Exception>();

        /// <summary>Raised before a package is sited, so the host can tell what it registers while it initializes.</summary>
        public event Action<Guid> Loading;

        public Shell(ServiceTable services)
        {
            this.services = services;
        }

        /// <summary>Adds and registers every package class (a Package with PackageRegistration) of the assemblies in a folder.</summary>
        public void AddPackages(string folder)
        {
            foreach (string file in Directory.GetFiles(folder, "*.dll"))
            {
                Assembly assembly;
                try { assembly = Assembly.LoadFrom(file); }
                catch (BadImageFormatException) { continue; }
                AddPackages(assembly);
            }
        }

        public void AddPackages(Assembly assembly)
        {
            // packages build on the managed package framework; the shell's own assemblies hold none
            if (assembly.GetName().Name.StartsWith("Microsoft.VisualStudio.")
                || !assembly.GetReferencedAssemblies().Any(r => r.Name == typeof(Package).Assembly.GetName().Name))
                return;
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types; }
            foreach (Type type in types)
            {
                if (type == null || type.IsAbstract || !typeof(Package).IsAssignableFrom(type))
                    continue;
                if (type.GetCustomAttributes(typeof(PackageRegistrationAttribute), false).Length == 0)
                    continue;
                Catalog[type.GUID] = type;
                // as setup does for an installed package: what its attributes declare goes in the registry
                LocalRegistry.Register(type);
            }
        }

        public int LoadPackage(ref Guid guidPackage, out IVsPackage ppPackage)
        {
            if (loaded.TryGetValue(guidPackage, out ppPackage))
                return VSConstants.S_OK;
            Type type;
            if (!Catalog.TryGetValue(guidPackage, out type))
                return VSConstants.E_INVALIDARG;
            try
            {
                IVsPackage package = (IVsPackage)Activator.CreateInstance(type);
                loaded[guidPackage] = package;
                Loading?.Invoke(guidPackage);
                int hr = package.SetSite(services);
                if (ErrorHandler.Failed(hr))
                {
                    loaded.Remove(guidPackage);
                    return hr;
                }
                ppPackage = package;
                return VSConstants.S_OK;
            }
            catch (Exception e)
            {
                loaded.Remove(guidPackage);
                LoadErrors[guidPackage] = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                return VSConstants.E_FAIL;
            }
        }

        public int IsPackageLoaded(ref Guid guidPackage, out IVsPackage ppPackage)
        {
            return loaded.TryGetValue(guidPackage, out ppPackage) ? VSConstants.S_OK : VSConstants.S_FALSE;
        }

        public int IsPackageInstalled(ref Guid guidPackage, out int pfInstalled)
        {
            pfInstalled = Catalog.ContainsKey(guidPackage) ? 1 : 0;
            return VSConstants.S_OK;
        }

        /// <summary>Closes a loaded package (IVsPackage.Close) and forgets it.</summary>
        public int ClosePackage(Guid guidPackage)
        {
            IVsPackage package;
            if (!loaded.TryGetValue(guidPackage, out package))
                return VSConstants.S_FALSE;
            loaded.Remove(guidPackage);
            return package.Close();
        }

        public int GetProperty(int propid, out object pvar)
        {
            switch (propid)
            {
                case (int)__VSSPROPID.VSSPROPID_Zombie:
                    pvar = false;
                    return VSConstants.S_OK;
                case (int)__VSSPROPID.VSSPROPID_VirtualRegistryRoot:
                    pvar = @"Software\Microsoft\VisualStudio\8.0";
                    return VSConstants.S_OK;
                case (int)__VSSPROPID.VSSPROPID_InstallDirectory:
                    pvar = AppDomain.CurrentDomain.BaseDirectory;
                    return VSConstants.S_OK;
            }
            pvar = null;
            return VSConstants.E_NOTIMPL;
        }

        public int SetProperty(int propid, object var) { return VSConstants.E_NOTIMPL; }

        public int AdviseBroadcastMessages(IVsBroadcastMessageEvents pSink, out uint pdwCookie) { pdwCookie = 0; return VSConstants.E_NOTIMPL; }

        public int UnadviseBroadcastMessages(uint dwCookie) { return VSConstants.E_NOTIMPL; }

        public int AdviseShellPropertyChanges(IVsShellPropertyEvents pSink, out uint pdwCookie) { pdwCookie = 0; return VSConstants.E_NOTIMPL; }

        public int UnadviseShellPropertyChanges(uint dwCookie) { return VSConstants.E_NOTIMPL; }

        public int GetPackageEnum(out IEnumPackages ppenum) { ppenum = null; return VSConstants.E_NOTIMPL; }

        public int LoadPackageString(ref Guid guidPackage, uint resid, out string pbstrOut) { pbstrOut = null; return VSConstants.E_NOTIMPL; }

        public int LoadUILibrary(ref Guid guidPackage, uint dwExFlags, out IntPtr phinstOut) { phinstOut = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
    }
}
