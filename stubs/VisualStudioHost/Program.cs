// Stands in for starting Visual Studio: loads and sites every package found beside this program (or in the
// folder given), runs one of its commands, shows the About text and closes it.
using System;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : AppDomain.CurrentDomain.BaseDirectory;
            Host host = new Host();
            // what Visual Studio always has: its windows, documents, solution and automation object
            new DocumentServices(host);
            host.Shell.AddPackages(folder);
            // packages with an About entry first: the others load them on demand
            Guid[] order = host.Shell.Catalog
                .OrderBy(p => typeof(IVsInstalledProduct).IsAssignableFrom(p.Value) ? 0 : 1)
                .ThenBy(p => p.Value.FullName)
                .Select(p => p.Key).ToArray();
            int failed = 0;
            foreach (Guid guid in order)
            {
                Type type = host.Shell.Catalog[guid];
                IVsPackage package;
                try
                {
                    package = host.Load(guid);
                }
                catch (Exception e)
                {
                    failed++;
                    Console.WriteLine("{0}: not loaded: {1}", type.FullName, e.InnerException ?? e);
                    continue;
                }
                var commands = Host.Commands(package);
                Console.WriteLine("{0} {1}", type.FullName, guid.ToString("B"));
                Console.WriteLine("  commands: {0}", commands.Count);
                var editors = host.EditorFactories(guid);
                Console.WriteLine("  editor factories: {0}", editors.Count);
                if (editors.Count > 0)
                    Console.WriteLine("  editor factory: {0} {1} \"{2}\"", editors[0].Factory.GetType().FullName, editors[0].Guid.ToString("B"), host.EditorName(guid));
                foreach (var project in host.ProjectFactories(guid))
                    Console.WriteLine("  project factory: {0} {1}", project.Factory.GetType().FullName, project.Guid.ToString("B"));
                // a menu click: the first command (by command id) that is shown and enabled
                MenuCommand first = commands.Where(c => c.Supported && c.Visible && c.Enabled)
                    .OrderBy(c => c.CommandID.Guid.ToString()).ThenBy(c => c.CommandID.ID).FirstOrDefault();
                if (first != null)
                {
                    try
                    {
                        Console.WriteLine("  Exec {0} ({1}): hr={2}", first.CommandID, first.GetType().Name, Host.Exec(package, first.CommandID));
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("  Exec {0} ({1}) failed: {2}", first.CommandID, first.GetType().Name, e.Message);
                    }
                }
                string about;
                try
                {
                    about = Host.About(package);
                }
                catch (Exception e)
                {
                    about = null;
                    Console.WriteLine("  About failed: {0} {1}", e.GetType().Name, e.Message);
                }
                if (about != null)
                    Console.WriteLine("  About:" + Environment.NewLine + "    " + about.Replace(Environment.NewLine, Environment.NewLine + "    ").Replace("\r\n", "\r\n    "));
                // the packages with an About entry stay: the others load them on demand
                if (about == null && !(package is IVsInstalledProduct))
                    Console.WriteLine("  Close: hr={0}", host.Shell.ClosePackage(guid));
            }
            foreach (Guid guid in order)
                host.Shell.ClosePackage(guid);
            foreach (Guid missed in host.Services.Missed)
                Console.WriteLine("service not served: {0}", missed.ToString("B"));
            Console.WriteLine("{0} packages loaded, {1} failed", order.Length - failed, failed);
            return failed == 0 ? 0 : 1;
        }
    }
}
