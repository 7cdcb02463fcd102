using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Globalization;
using Microsoft.Win32;


namespace Sybase.PowerDesigner.VisualStudio.Common
{
    /// <summary>
    /// This attribute can be used to register a satellite package with the shell.
    /// This attribute will register the satellite package with the package it is defined in using the tools registry hive.
    /// Note that this attribute only defines the relationship between the parent and satellite. In addition, it is the packages responsibility to actually load their satellite. 
    /// The package may use the shell service IVsShell to do so.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class SatellitePackage : RegistrationAttribute
    {
        /// <summary>
        /// GUID of the parent package under whose registry key this satellite is listed.
        /// </summary>
        Guid packageGuid;

        /// <summary>
        /// Construct a SatellitePackageAttribute instance.
        /// </summary>
        /// <param name="package">String, Type or Guid instance. The value of this parameter defines the package that
        /// this satellite attribute is defined in.
        /// </param>
        /// <exception cref="ArgumentException">If the package argument is not a string, Type or Guid instance, this method 
        /// throws an exception.
        /// </exception> 
        public SatellitePackage(object package)
        {
            // A string must be in a format accepted by the Guid constructor, otherwise that
            // constructor throws.
            if (package is string)
            {
                packageGuid = new Guid((string)package);
            }
            else if (package is Type)
            {
                packageGuid = ((Type)package).GUID;
            }
            else if (package is Guid)
            {
                packageGuid = (Guid)package;
            }
            else
            {
                throw new ArgumentException("package");
            }
        }
        /// <summary>
        /// This attribute accepts the package GUID as a parameter.
        /// You can optionally pass this GUID as param instead of the class type.
        /// </summary>
        public Guid PackageGuid
        {
            get { return packageGuid; }
        }
        /// <summary>
        /// Called to register this attribute with the given context.  The context
        /// contains the location where the registration information should be placed.
        /// It also contains other information such as the type being registered and path information.
        /// </summary>
        /// <param name="context">Context information for the registration process.</param>
        public override void Register(RegistrationContext context)
        {
            // Creates Packages\{parent}\SatellitePackages\{satellite}, both in braced "B" form;
            // the satellite is the type carrying the attribute.
            context.Log.WriteLine(String.Format(CultureInfo.CurrentCulture, "SatellitePackage:  {0} : {1}\n", this.PackageGuid.ToString("B"), context.ComponentType.GUID.ToString("B")));
            string packageKey = String.Format(@"Packages\{0}\SatellitePackages\{1}", this.PackageGuid.ToString("B"), context.ComponentType.GUID.ToString("B"));
            context.CreateKey(packageKey);
        }

        /// <summary>
        /// Unregister this attribute.
        /// </summary>
        public override void Unregister(RegistrationContext context)
        {
            string packageKey = String.Format(@"Packages\{0}\SatellitePackages\{1}", this.PackageGuid.ToString("B"), context.ComponentType.GUID.ToString("B"));
            context.RemoveKey(packageKey);
        }

        /// <summary>
        /// Reads the satellite subkeys under this package's own registry key and loads each one
        /// that the shell does not report as already loaded.
        /// </summary>
        public static void LoadSatellitePackages(Package package)
        {
            RegistryKey appRoot = package.ApplicationRegistryRoot;
            // No satellites key means nothing to load; this is not an error.
            RegistryKey satlliteRoot = appRoot.OpenSubKey("Packages\\" + package.GetType().GUID.ToString("B") + "\\SatellitePackages");
            if (satlliteRoot != null)
            {
                string[] satellitePackages = satlliteRoot.GetSubKeyNames();
                if (satellitePackages != null)
                {
                    foreach (string guidStr in satellitePackages)
                    {
                        IVsShell shell = (IVsShell)Package.GetGlobalService(typeof(SVsShell));
                        if (shell != null)
                        {
                            IVsPackage packageSatellite = null;
                            // Subkey names are parsed as GUIDs, so a subkey whose name is not a
                            // GUID throws here and stops loading the remaining satellites.
                            Guid guid = new Guid(guidStr);
                            if (shell.IsPackageLoaded(ref guid, out packageSatellite) != VSConstants.S_OK || packageSatellite == null)
                            {
                                shell.LoadPackage(ref guid, out packageSatellite);
                            }
                        }
                    }
                }
            }
        }
    }
}
