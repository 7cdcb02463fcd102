// Plays the modeling application's part for the XMI import and export (044): it creates an object
// model in the application stand-in and calls ModelTransformation with the pointers and callbacks
// that host hands over, then lists what was imported and exports the model back to XMI, as many
// times as asked (each time into a new model).
// Usage: OomXmiHost [file.xmi [out.uml [runs]]]
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using PdCommon;
using Sybase.Modeling.Oom.Xmi;

namespace OomXmiHost
{
    static class Program
    {
        const int OomModelKind = PdOOM.PdOOM_Classes.cls_Model;

        [STAThread]
        static int Main(string[] args)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string xmi = args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(baseDir, "shop.xmi");
            string uml = args.Length > 1 ? Path.GetFullPath(args[1]) : Path.Combine(Path.GetTempPath(), "shop-export.uml");
            int runs = args.Length > 2 ? int.Parse(args[2]) : 1;

            PdCommon.Application app = new PdCommon.Application();

            // The host hands native function pointers; the delegates must stay alive for the call.
            // The outcome message (not indented like the progress lines) comes from the worker
            // thread after the dialog has closed, so the host waits for it before going on.
            AutoResetEvent finished = new AutoResetEvent(false);
            UpdateProgressCallBack progress = msg =>
            {
                if (msg == null) return true;
                string text = new string(msg);
                Console.WriteLine(text);
                if (!text.StartsWith(" ")) finished.Set();
                return true;
            };
            PDPostProcessCallBack postProcess = m => Console.WriteLine("post-process callback");
            IntPtr pProgress = Marshal.GetFunctionPointerForDelegate(progress);
            IntPtr pPostProcess = Marshal.GetFunctionPointerForDelegate(postProcess);
            IntPtr pApp = Marshal.GetIUnknownForObject(app);

            File.Delete(uml);
            using (ModelTransformation transformation = new ModelTransformation())
            {
                for (int run = 0; run < runs; run++)
                {
                    BaseModel model = (BaseModel)app.CreateModel(OomModelKind, "|NAME=Imported", OpenModelFlags.Default);
                    IntPtr pModel = Marshal.GetIUnknownForObject(model);
                    transformation.ImportUML2PD(xmi, pModel, pApp, pProgress, pPostProcess);
                    finished.WaitOne(TimeSpan.FromSeconds(30));
                    Print(model, "");
                    transformation.ExportPD2UML(uml, pModel, pApp, pProgress);
                    finished.WaitOne(TimeSpan.FromSeconds(30));
                }
            }
            GC.KeepAlive(progress);
            GC.KeepAlive(postProcess);
            Console.WriteLine(File.Exists(uml) ? "exported to " + uml : "no export written");
            return File.Exists(uml) ? 0 : 1;
        }

        static void Print(BaseObject obj, string indent)
        {
            NamedObject named = obj as NamedObject;
            string extra = "";
            foreach (string attribute in new[] { "DataType", "ReturnType", "RoleAName", "RoleBName", "RoleAMultiplicity", "RoleBMultiplicity" })
            {
                if (obj.HasAttribute(attribute) && !string.IsNullOrEmpty(obj.GetAttributeText(attribute))) extra += " " + attribute + "=" + obj.GetAttributeText(attribute);
            }
            foreach (string link in new[] { "ParentObject", "ChildObject", "ClassA", "ClassB" })
            {
                if (obj.HasAttribute(link) && obj.GetAttribute(link) != null) extra += " " + link + "=" + obj.GetAttributeText(link);
            }
            Console.WriteLine(indent + obj.ClassName + " " + (named != null ? named.name : "") + extra);
            foreach (string collection in new[] { "Packages", "Classes", "Interfaces", "Attributes", "Operations", "Parameters", "Generalizations", "Associations" })
            {
                if (((PdCommon.MetaClass)obj.MetaClass).GetMetaMemberByPublicName(collection) is PdCommon.MetaCollection)
                {
                    foreach (BaseObject child in obj.GetCollection(collection)) Print(child, indent + "  ");
                }
            }
        }
    }
}
