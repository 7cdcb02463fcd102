// Stands in for Visual Studio itself: puts the services a package asks for while it is sited and initialized in
// one table (SVsShell, SVsActivityLog, SVsRegisterEditors, SVsRegisterProjectTypes, SVsResourceManager,
// SLocalRegistry, SVsOutputWindow, SVsStatusbar), loads
// packages by GUID, runs their commands through IOleCommandTarget.Exec and reads their About text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class Host
    {
        public readonly ServiceTable Services = new ServiceTable();
        public readonly Shell Shell;
        public readonly EditorRegistry Editors = new EditorRegistry();
        public readonly ActivityLog Log = new ActivityLog();
        public readonly OutputWindow Output = new OutputWindow();
        public readonly Statusbar Statusbar = new Statusbar();

        public Host()
        {
            Shell = new Shell(Services);
            Shell.Loading += guid => Editors.CurrentPackage = guid;
            Services.Add(typeof(SVsShell), Shell);
            Services.Add(typeof(SVsActivityLog), Log);
            Services.Add(typeof(SVsRegisterEditors), Editors);
            Services.Add(typeof(SVsRegisterProjectTypes), Editors);
            Services.Add(typeof(SVsResourceManager), new ResourceManager(Shell));
            Services.Add(typeof(SLocalRegistry), new LocalRegistry());
            Services.Add(typeof(SVsOutputWindow), Output);
            Services.Add(typeof(SVsStatusbar), Statusbar);
        }

        public IVsPackage Load(Guid package)
        {
            IVsPackage loaded;
            int hr = Shell.LoadPackage(ref package, out loaded);
            Exception error;
            if (Shell.LoadErrors.TryGetValue(package, out error))
                throw new InvalidOperationException("Loading " + package.ToString("B") + " failed", error);
            ErrorHandler.ThrowOnFailure(hr);
            return loaded;
        }

        /// <summary>The commands a package holds in its menu command service.</summary>
        public static List<MenuCommand> Commands(IVsPackage package)
        {
            return Commands(((System.IServiceProvider)package).GetService(typeof(IMenuCommandService)));
        }

        /// <summary>The commands a menu command service holds.</summary>
        public static List<MenuCommand> Commands(object service)
        {
            List<MenuCommand> commands = new List<MenuCommand>();
            if (service == null)
                return commands;
            // The command table is private to MenuCommandService: walk its collections for the commands.
            for (Type type = service.GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                {
                    IDictionary table = field.GetValue(service) as IDictionary;
                    if (table == null)
                        continue;
                    foreach (object value in table.Values)
                    {
                        if (value is MenuCommand)
                            commands.Add((MenuCommand)value);
                        else if (value is IEnumerable)
                            commands.AddRange(((IEnumerable)value).OfType<MenuCommand>());
                    }
                }
            }
            return commands.Distinct().ToList();
        }

        /// <summary>The editor factories a package registered while it was loading.</summary>
        public List<Registration<IVsEditorFactory>> EditorFactories(Guid package)
        {
            return Editors.Editors.Values.Where(r => r.Package == package).ToList();
        }

        /// <summary>The editor name a package gives as resource 202 (ProvideEditorExtension's NameResourceID).</summary>
        public string EditorName(Guid package)
        {
            string name;
            IVsResourceManager resources = (IVsResourceManager)Services.GetService(typeof(SVsResourceManager));
            return resources.LoadResourceString(ref package, 0, "@202", out name) == VSConstants.S_OK ? name : null;
        }

        public List<Registration<IVsProjectFactory>> ProjectFactories(Guid package)
        {
            return Editors.ProjectTypes.Values.Where(r => r.Package == package).ToList();
        }

        /// <summary>Runs a command through the package's IOleCommandTarget, as a menu click does.</summary>
        public static int Exec(IVsPackage package, CommandID command)
        {
            Guid group = command.Guid;
            return ((IOleCommandTarget)package).Exec(ref group, (uint)command.ID, 0, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>The text of the Help/About entry of a package that has one (IVsInstalledProduct).</summary>
        public static string About(IVsPackage package)
        {
            IVsInstalledProduct product = package as IVsInstalledProduct;
            if (product == null)
                return null;
            string name, details, id;
            ErrorHandler.ThrowOnFailure(product.OfficialName(out name));
            ErrorHandler.ThrowOnFailure(product.ProductID(out id));
            ErrorHandler.ThrowOnFailure(product.ProductDetails(out details));
            return name + " " + id + Environment.NewLine + details;
        }
    }
}
