using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml;
using PdCommon;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.Oom.Xmi;
using Sybase.Modeling.Pd.Oom.Xmi;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OomXmi.Tests
{
    public class OomXmiTests : IDisposable
    {
        const int OomModelKind = PdOOM.PdOOM_Classes.cls_Model;
        static readonly string Here = Path.GetDirectoryName(typeof(OomXmiTests).Assembly.Location);
        readonly string dir = Path.Combine(Path.GetTempPath(), "oomxmi-" + Guid.NewGuid().ToString("N"));
        readonly List<string> messages = new List<string>();

        public OomXmiTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        bool Progress(char[] msg)
        {
            if (msg != null) lock (messages) messages.Add(new string(msg));
            return true;
        }

        // One of the import's and export's messages, as the dialog's resources word it.
        static string Msg(string name, params object[] args)
        {
            return string.Format(new ResourceManager("Sybase.Modeling.Oom.Xmi.Properties.Resources", typeof(ModelTransformation).Assembly).GetString(name), args);
        }

        // The outcome message comes from the worker after the dialog has closed.
        void WaitFor(string message, int count)
        {
            Assert.True(SpinWait.SpinUntil(() => { lock (messages) return messages.Count(m => m == message) >= count; }, TimeSpan.FromSeconds(30)), message);
        }

        // The import and export as the host calls them: COM pointers to the model and the
        // application, function pointers for the callbacks (kept alive by the test's fields).
        UpdateProgressCallBack progress;
        PDPostProcessCallBack postProcess = m => { };

        void Import(ModelTransformation transformation, string xmi, BaseModel model, PdCommon.Application app)
        {
            progress = Progress;
            transformation.ImportUML2PD(xmi, Marshal.GetIUnknownForObject(model), Marshal.GetIUnknownForObject(app),
                Marshal.GetFunctionPointerForDelegate(progress), Marshal.GetFunctionPointerForDelegate(postProcess));
        }

        void Export(ModelTransformation transformation, string uml, BaseModel model, PdCommon.Application app)
        {
            progress = Progress;
            transformation.ExportPD2UML(uml, Marshal.GetIUnknownForObject(model), Marshal.GetIUnknownForObject(app), Marshal.GetFunctionPointerForDelegate(progress));
        }

        BaseModel Import(string xmi)
        {
            PdCommon.Application app = new PdCommon.Application();
            BaseModel model = NewModel(app);
            using (ModelTransformation transformation = new ModelTransformation())
            {
                Import(transformation, xmi, model, app);
                WaitFor(Msg("MSG_002", xmi), 1);
            }
            return model;
        }

        static BaseModel NewModel(PdCommon.Application app)
        {
            return (BaseModel)app.CreateModel(OomModelKind, "|NAME=Target", OpenModelFlags.Default);
        }

        // What an object model holds, one line per package, classifier, feature and link.
        static List<string> Describe(BaseObject obj)
        {
            List<string> lines = new List<string>();
            foreach (string collection in new[] { "Packages", "Classes", "Interfaces", "Attributes", "Operations", "Parameters", "Generalizations", "Associations" })
            {
                if (!(((PdCommon.MetaClass)obj.MetaClass).GetMetaMemberByPublicName(collection) is PdCommon.MetaCollection)) continue;
                foreach (BaseObject child in obj.GetCollection(collection))
                {
                    string line = child.ClassName + " " + (obj is BaseModel ? "" : ((NamedObject)obj).name) + "/" + ((NamedObject)child).name;
                    foreach (string a in new[] { "DataType", "ReturnType", "RoleAName", "RoleBName", "RoleAMultiplicity", "RoleBMultiplicity", "ParentObject", "ChildObject", "ClassA", "ClassB" })
                    {
                        if (child.HasAttribute(a) && !string.IsNullOrEmpty(child.GetAttributeText(a))) line += " " + a + "=" + child.GetAttributeText(a);
                    }
                    lines.Add(line);
                    lines.AddRange(Describe(child));
                }
            }
            return lines;
        }

        static IDomainAdapter UmlAdapter()
        {
            string folder = Path.Combine(Here, PDXmiImportUtil.NMAPFILESDIR);
            IDomainAdapter adapter = DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.M3ALMONIKER);
            adapter.Initialize(null, null, new Dictionary<string, object> {
                { PDXmiImportUtil.METAMODELS, new Sybase.Modeling.NMap.Runtime.Tuple(new[] { Path.Combine(folder, PDXmiImportUtil.ECOREMETAMODEL), Path.Combine(folder, PDXmiImportUtil.UMLMETAMODEL) }) } });
            return adapter;
        }

        // The import of the sample: the misplaced class is repaired (and the change logged), and
        // every package, classifier, feature, generalization and association lands in the model.
        [Fact]
        public void ImportFillsTheObjectModelAndRepairsTheFile()
        {
            PdCommon.Application app = new PdCommon.Application();
            BaseModel model = NewModel(app);
            File.Delete(PDXmiImportUtil.GetLogFilePath());
            new UML2PDTransform(Path.Combine(Here, "shop.xmi"), model, app, Progress, new ProgressDialog(true, "shop.xmi")).Run();

            Assert.Equal("Shop", model.name);
            Assert.Equal(new[] {
                "Package /orders",
                "Class orders/Order",
                "Attribute Order/number DataType=Integer",
                "Attribute Order/buyer DataType=Customer",
                "Operation Order/total ReturnType=Integer",
                "Parameter total/discount DataType=Integer",
                "Class orders/OrderLine",
                "Attribute OrderLine/quantity DataType=Integer",
                "Class orders/RushOrder",
                "Attribute RushOrder/deadline DataType=String",
                "Generalization orders/Order ParentObject=Order ChildObject=RushOrder",
                "Association orders/lines RoleAName=order RoleBName=line RoleBMultiplicity=1..* ClassA=Order ClassB=OrderLine",
                "Package /customers",
                "Class customers/Customer",
                "Attribute Customer/name DataType=String",
                "Interface customers/Payer",
                "Operation Payer/pay",
                "Parameter pay/amount DataType=Integer",
            }, Describe(model));
            Assert.Contains("rename element 'ownedMember uml:Class'", File.ReadAllText(PDXmiImportUtil.GetLogFilePath()));
            Assert.Contains(messages, m => m.Contains("uml.Class") && m.Contains("Customer"));
        }

        // The export writes a UML file that imports back to the same set of objects, and to the
        // same model name (the file is named otherwise, so a nameless root would show).
        [Fact]
        public void ExportedModelImportsBackToTheSameSet()
        {
            PdCommon.Application app = new PdCommon.Application();
            BaseModel source = NewModel(app);
            new UML2PDTransform(Path.Combine(Here, "shop.xmi"), source, app, Progress, new ProgressDialog(true, "shop.xmi")).Run();

            string uml = Path.Combine(dir, "export.uml");
            new PD2UMLTransform(uml, source, app, Progress, new ProgressDialog(false, uml)).Run();
            BaseModel back = NewModel(app);
            new UML2PDTransform(uml, back, app, Progress, new ProgressDialog(true, uml)).Run();

            Assert.Equal("Shop", back.name);
            Assert.Equal(18, Describe(source).Count);
            Assert.Equal(Describe(source).OrderBy(l => l), Describe(back).OrderBy(l => l));
        }

        // A mapping that fails after the file has loaded is reported (MSG_006) and ends the
        // worker thread as Terminate does, so the caller does not report success.
        [Fact]
        public void FailedMappingAfterLoadEndsTheRun()
        {
            UML2PDTransform transform = new UML2PDTransform(Path.Combine(Here, "shop.xmi"), null, new PdCommon.Application(), Progress, null);
            bool aborted = false;
            Thread worker = new Thread(() =>
            {
                try { transform.Run(); }
                catch (ThreadAbortException) { aborted = true; Thread.ResetAbort(); }
            });
            worker.Start();
            worker.Join();

            Assert.True(aborted);
            Assert.Equal(new[] { "[Class] is not found. Ignored." }, messages);
        }

        // An attribute, a parameter or a return without a type imports without a data type, in its
        // place among the others, and the model after it still imports.
        [Fact]
        public void UntypedFeaturesImportWithoutDataType()
        {
            List<string> lines = Describe(Import(Path.Combine(Here, "features.xmi")));

            Assert.Equal(new[] { "Attribute Order/note", "Operation Order/add ReturnType=Integer", "Parameter add/what", "Parameter add/line DataType=Line", "Operation Order/clear" },
                lines.Where(l => l.Contains(" Order/") || l.Contains(" add/")));
            Assert.Equal(new[] { "Package /later", "Class later/Late" }, lines.Take(2));
        }

        // An end a class owns gives the association its class and role (and multiplicity), and no
        // attribute.
        [Fact]
        public void EndOwnedByAClassBelongsToTheAssociation()
        {
            List<string> lines = Describe(Import(Path.Combine(Here, "features.xmi")));

            Assert.Contains("Association /has RoleAName=order RoleBName=lines RoleAMultiplicity=1..1 RoleBMultiplicity=0..* ClassA=Order ClassB=Line", lines);
            Assert.DoesNotContain(lines, l => l.StartsWith("Attribute Order/lines"));
        }

        // A feature typed by a class refers to that class (no primitive type of its name), and the
        // file imports back to the same object model: ends with their multiplicities, member ends.
        [Fact]
        public void ExportRefersToClassesAndImportsBack()
        {
            PdCommon.Application app = new PdCommon.Application();
            BaseModel source = Import(Path.Combine(Here, "features.xmi"));
            string uml = Path.Combine(dir, "features.uml");
            using (ModelTransformation transformation = new ModelTransformation())
            {
                Export(transformation, uml, source, app);
                WaitFor(Msg("MSG_004", uml), 1);
            }

            XmlDocument doc = new XmlDocument();
            doc.Load(uml);
            string lineClass = ((XmlElement)doc.SelectSingleNode("//packagedElement[@name='Line']")).GetAttribute("id", "http://www.omg.org/XMI");
            Assert.Equal(lineClass, ((XmlElement)doc.SelectSingleNode("//ownedParameter[@name='line']")).GetAttribute("type"));
            Assert.Null(doc.SelectSingleNode("//nestedClassifier[@name='Line']"));
            Assert.Equal(Describe(source), Describe(Import(uml)));
        }

        // Ten imports of a bad file and ten exports to a bad path through one transformation, as a
        // host makes them: each ends with its failure message, none throws or hangs, however soon
        // the worker ends.
        [Fact]
        public void RepeatedFailuresEachEndWithTheFailureMessage()
        {
            string bad = Path.Combine(dir, "bad.xmi");
            File.WriteAllText(bad, "<not xml");
            string badPath = Path.Combine(dir, "missing", "out.uml");
            PdCommon.Application app = new PdCommon.Application();
            using (ModelTransformation transformation = new ModelTransformation())
            {
                for (int i = 1; i <= 10; i++)
                {
                    BaseModel model = NewModel(app);
                    Import(transformation, bad, model, app);
                    WaitFor(Msg("MSG_003", bad), i);
                    Export(transformation, badPath, model, app);
                    WaitFor(Msg("MSG_008", badPath), i);
                }
            }
        }

        string Repair(string body)
        {
            string path = Path.Combine(dir, "in.xmi");
            File.WriteAllText(path, "<xmi:XMI xmi:version=\"2.1\" xmlns:xmi=\"http://schema.omg.org/spec/XMI/2.1\" xmlns:uml=\"http://schema.omg.org/spec/UML/2.1\">" +
                "<uml:Model xmi:id=\"m\" name=\"M\">" + body + "</uml:Model></xmi:XMI>");
            return File.ReadAllText(ModelLoader.Convert(path, UmlAdapter(), messages.Add));
        }

        // An element under a tag its parent lacks is renamed to the parent's embedding; an abstract
        // type is made concrete; an unknown enum literal becomes the first literal.
        [Fact]
        public void RepairRenamesTagsConcretizesTypesAndFixesLiterals()
        {
            string fixedXmi = Repair(
                "<ownedMember xmi:type=\"uml:Class\" xmi:id=\"c\" name=\"C\" visibility=\"publik\">" +
                "<ownedAttribute xmi:id=\"a\" name=\"x\"><defaultValue xmi:type=\"uml:ValueSpecification\" xmi:id=\"v\"/></ownedAttribute>" +
                "</ownedMember>");

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(fixedXmi);
            XmlElement cls = (XmlElement)doc.DocumentElement.FirstChild;
            Assert.Equal("packagedElement", cls.Name);
            Assert.Equal("public", cls.GetAttribute("visibility"));
            Assert.Equal("uml:LiteralString", ((XmlElement)cls.FirstChild.FirstChild).GetAttribute("type", "http://schema.omg.org/spec/XMI/2.1"));
            Assert.Contains(messages, m => m.StartsWith("InvalidTag"));
            Assert.Contains(messages, m => m.Contains("'publik' to 'public'"));
        }

        // References to unknown ids are dropped from the id lists, duplicate ids are dropped, ids
        // with spaces are made well-formed, and a file without a uml prefix is read as it is.
        [Fact]
        public void RepairDropsBadReferencesAndDuplicatesAndKeepsFilesWithoutUmlPrefix()
        {
            string fixedXmi = Repair(
                "<packagedElement xmi:type=\"uml:Class\" xmi:id=\"c 1\" name=\"C\"/>" +
                "<packagedElement xmi:type=\"uml:Class\" xmi:id=\"c 1\" name=\"Twin\"/>" +
                "<packagedElement xmi:type=\"uml:Dependency\" xmi:id=\"d\" client=\"c_1 nowhere\" supplier=\"c_1\"/>");

            Assert.Contains("xmi:id=\"c_1\"", fixedXmi);
            Assert.DoesNotContain("Twin", fixedXmi);
            Assert.Contains("client=\"c_1\"", fixedXmi);
            Assert.Contains(messages, m => m.StartsWith("DuplicatedID"));
            Assert.Contains(messages, m => m.Contains("unresolved reference 'nowhere'"));

            // no uml prefix: the file is read and refused as a format it does not support
            string other = Path.Combine(dir, "other.xmi");
            File.WriteAllText(other, "<xmi:XMI xmlns:xmi=\"http://schema.omg.org/spec/XMI/2.1\" xmlns:u=\"http://www.eclipse.org/uml2/2.1.0/UML\"><u:Model xmi:id=\"m\"/></xmi:XMI>");
            Assert.Throws<NotSupportedException>(() => ModelLoader.Convert(other, UmlAdapter(), null));
        }
    }
}
