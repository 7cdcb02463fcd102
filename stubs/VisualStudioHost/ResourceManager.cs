// Stands in for the Visual Studio shell's resource manager (SVsResourceManager): a package's strings ("@102")
// come from the VSPackage resources embedded in the assembly of the package with that GUID.
using System;
using System.Collections;
using System.Globalization;
using System.Resources;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class ResourceManager : IVsResourceManager
    {
        private readonly Shell shell;

        public ResourceManager(Shell shell)
        {
            this.shell = shell;
        }

        public int LoadResourceString(ref Guid guidPackage, int culture, string pszResourceName, out string pbstrValue)
        {
            pbstrValue = null;
            Type type;
            if (!shell.Catalog.TryGetValue(guidPackage, out type) || string.IsNullOrEmpty(pszResourceName))
                return VSConstants.E_INVALIDARG;
            // The culture argument is ignored here: only the neutral VSPackage resources inside
            // the package's own assembly are searched, where Visual Studio also looks in satellite
            // assemblies for that culture.
            string key = pszResourceName.TrimStart('@', '#');
            foreach (string name in type.Assembly.GetManifestResourceNames())
            {
                if (!name.EndsWith("VSPackage.resources", StringComparison.OrdinalIgnoreCase))
                    continue;
                using (ResourceReader reader = new ResourceReader(type.Assembly.GetManifestResourceStream(name)))
                {
                    foreach (DictionaryEntry entry in reader)
                    {
                        if ((string)entry.Key == key && entry.Value is string)
                        {
                            pbstrValue = (string)entry.Value;
                            return VSConstants.S_OK;
                        }
                    }
                }
            }
            return VSConstants.E_FAIL;
        }

        /// <summary>
        /// Loading by assembly path, bitmaps, blobs, icons and satellite paths all give E_NOTIMPL
        /// in this stub, where Visual Studio serves them.
        /// </summary>
        public int LoadResourceString2(string pszAssemblyPath, int culture, string pszResourceName, out string pbstrValue) { pbstrValue = null; return VSConstants.E_NOTIMPL; }
        public int LoadResourceBitmap(ref Guid guidPackage, int culture, string pszResourceName, out IntPtr hbmpValue) { hbmpValue = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int LoadResourceBitmap2(string pszAssemblyPath, int culture, string szResourceName, out IntPtr hbmpValue) { hbmpValue = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int LoadResourceBlob(ref Guid guidPackage, int culture, string pszResourceName, out IntPtr pBytes, out int lAllocated) { pBytes = IntPtr.Zero; lAllocated = 0; return VSConstants.E_NOTIMPL; }
        public int LoadResourceBlob2(string pszAssemblyPath, int culture, string pszResourceName, out IntPtr pBytes, out int lAllocated) { pBytes = IntPtr.Zero; lAllocated = 0; return VSConstants.E_NOTIMPL; }
        public int LoadResourceIcon(ref Guid guidPackage, int culture, string pszResourceName, int cx, int cy, out IntPtr hicoValue) { hicoValue = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int LoadResourceIcon2(string pszAssemblyPath, int culture, string pszResourceName, int cx, int cy, out IntPtr hicoValue) { hicoValue = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int GetSatelliteAssemblyPath(string assemblyPath, int lcid, out string pbstrPath) { pbstrPath = null; return VSConstants.E_NOTIMPL; }
    }
}
