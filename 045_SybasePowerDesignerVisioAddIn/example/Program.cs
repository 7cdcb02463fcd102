using System;
using System.IO;
using System.Windows.Forms;
using Extensibility;
using Microsoft.Office.Interop.Visio;
using Microsoft.Win32;
using Path = System.IO.Path;
using Connect = Sybase.PowerDesigner.VisioAddIn.Connect;
using MenuItem = Microsoft.Office.Interop.Visio.MenuItem;
using Timer = System.Windows.Forms.Timer;
using VisioApplication = Microsoft.Office.Interop.Visio.ApplicationClass;
using WinFormsApplication = System.Windows.Forms.Application;

namespace VisioHost
{
    /// <summary>
    /// Does what Visio does for the add-in, and no more: loads it (OnConnection), creates a
    /// document from a drawing file (the add-in adds its menu), clicks the add-in's menu item
    /// (a marker event with the item's arguments) and runs the window loop until the add-in's
    /// windows are closed.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: VisioHost <drawing.xml>");
                return 2;
            }
            // As an add-in loader does, the add-in runs in its own application domain that reads the
            // add-in's configuration file.
            if (AppDomain.CurrentDomain.IsDefaultAppDomain())
            {
                string folder = Path.GetDirectoryName(typeof(Connect).Assembly.Location);
                AppDomainSetup setup = new AppDomainSetup();
                setup.ApplicationBase = folder;
                setup.ConfigurationFile = Path.Combine(folder, Path.GetFileName(typeof(Connect).Assembly.Location) + ".config");
                AppDomain addInDomain = AppDomain.CreateDomain("VisioAddIn", null, setup);
                return addInDomain.ExecuteAssembly(typeof(Program).Assembly.Location, args);
            }

            // the add-in makes its own folder the current one
            string drawing = Path.GetFullPath(args[0]);

            InstallModelingApplication();

            VisioApplication visio = new VisioApplication();
            Connect addIn = new Connect();
            Array custom = new object[0];
            addIn.OnConnection(visio, ext_ConnectMode.ext_cm_Startup, addIn, ref custom);

            Document document = visio.Documents.Add(drawing);
            MenuItem item = FindMenuItem(document.CustomMenus, "QueueMarkerEvent");
            if (item == null)
            {
                Console.Error.WriteLine("The add-in added no menu item to {0}.", document.Name);
                return 1;
            }
            Console.WriteLine("{0}: menu item \"{1}\" ({2} {3})", document.Name, item.Caption, item.AddOnName, item.AddOnArgs);
            visio.QueueMarkerEvent(item.AddOnArgs);

            // run until no window of the add-in is left open
            Timer timer = new Timer();
            timer.Interval = 500;
            timer.Tick += delegate
            {
                foreach (Form form in WinFormsApplication.OpenForms)
                {
                    if (form.Visible)
                    {
                        return;
                    }
                }
                timer.Stop();
                WinFormsApplication.ExitThread();
            };
            timer.Start();
            WinFormsApplication.Run();

            addIn.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            visio.Quit();
            SaveModels(Path.GetDirectoryName(drawing));
            return 0;
        }

        /// <summary>
        /// What the user does next in the modeling application: saves each model it holds (the
        /// exported one) beside the drawing, as "model name" plus the module's extension.
        /// </summary>
        private static void SaveModels(string folder)
        {
            foreach (PdCommon.BaseModel model in new PdCommon.ApplicationClass().Models)
            {
                string file = Path.Combine(folder, ((PdCommon.NamedObject)model).name + "." + model.ClassName.ToLowerInvariant() + ".xml");
                model.Save(file, false, string.Empty);
                Console.WriteLine("saved {0}", file);
            }
        }

        private static MenuItem FindMenuItem(UIObject menus, string addOnName)
        {
            if (menus == null)
            {
                return null;
            }
            for (int s = 0; s < menus.MenuSets.Count; s++)
            {
                Menus setMenus = menus.MenuSets[s].Menus;
                for (int m = 0; m < setMenus.Count; m++)
                {
                    MenuItems items = setMenus[m].MenuItems;
                    for (int i = 0; i < items.Count; i++)
                    {
                        if (items[i].AddOnName == addOnName)
                        {
                            return items[i];
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The registry keys the modeling application's setup writes on a machine where it and its
        /// modules are installed: its home key and one key per module. The add-in looks for them.
        /// </summary>
        private static void InstallModelingApplication()
        {
            string home = new PdCommon.ApplicationClass().RegistryHome;
            foreach (string module in new string[] { "PdBPM", "PdEAM", "PdOOM" })
            {
                Registry.LocalMachine.CreateSubKey(home + @"\Modules\" + module).Close();
            }
        }
    }
}
