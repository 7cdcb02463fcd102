using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Emf;
using Sybase.Modeling.NMap.Runtime;
using IModelElement = Sybase.Modeling.NMap.Runtime.IModelElement;
using Xunit;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace NMapGarmeno.Tests
{
    public class GarmenoDomainTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "nmap-garmeno-" + Guid.NewGuid().ToString("N"));

        public GarmenoDomainTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        const string ShopUml =
@"<?xml version=""1.0"" encoding=""UTF-8""?>
<uml:Model xmi:version=""2.1"" xmlns:xmi=""http://schema.omg.org/spec/XMI/2.1"" xmlns:uml=""http://www.eclipse.org/uml2/2.1.0/UML"" xmi:id=""m1"" name=""Shop"">
  <packagedElement xmi:type=""uml:Package"" xmi:id=""p1"" name=""orders"">
    <packagedElement xmi:type=""uml:Class"" xmi:id=""c1"" name=""Order"">
      <ownedAttribute xmi:id=""a1"" name=""number"" visibility=""private""/>
      <ownedAttribute xmi:id=""a2"" name=""customer"" type=""c2""/>
    </packagedElement>
    <packagedElement xmi:type=""uml:Class"" xmi:id=""c2"" name=""Customer""/>
  </packagedElement>
</uml:Model>
";

        string Write(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Creates the adapter through the registry with the Ecore and UML metamodels, as the XMI
        /// import does, and lets a generator prepare it: a root map makes the generator build the
        /// domain classes before any element is read or written. The map runs over a scratch model
        /// and maps nothing.
        /// </summary>
        IDomainAdapter Adapter()
        {
            // the Ecore metamodel is the one the EMF facility carries in its resources
            string ecore = Write("Ecore.ecore", new ResourceManager("Sybase.Modeling.Garmeno.Emf.Models", typeof(EmfFacility).Assembly).GetString("Ecore"));
            string uml = Path.Combine(Path.GetDirectoryName(typeof(GarmenoDomainTests).Assembly.Location), "UML.ecore");
            IDomainAdapter adapter = DomainAdapterRegistry.Instance.CreateAdapter("garmeno");
            using (Generator generator = new Generator(Write("prepare.nmap", "S => T {\n}\n")))
            {
                adapter.Initialize(null, generator, new Dictionary<string, object> { { "Metamodels", new Tuple(new[] { ecore, uml }) } });
                IModel scratch = ModelFactory.LoadModel(Write("scratch.uml", ShopUml));
                generator.ProcessModel(adapter.CreateModelReader(scratch), new[] { adapter.CreateModelWriter(scratch) });
            }
            return adapter;
        }

        static List<IModelElement> Children(IModelReader reader, IModelElement parent, string collection, string concept)
        {
            return reader.GetElements(new ModelElementContainer(parent, collection), concept).ToList();
        }

        /// <summary>
        /// The reader walks a .uml model: packages and classes by concept moniker, attributes with
        /// no moniker (the interpreter's wildcard), values and references as model elements.
        /// </summary>
        [Fact]
        public void ReaderWalksPackagesClassesAndAttributes()
        {
            using (IDomainAdapter adapter = Adapter())
            using (IModelReader reader = adapter.CreateModelReader(Write("shop.uml", ShopUml)))
            {
                Assert.Equal("Class", adapter.RootConcept.GetConceptByMoniker("uml.Class").Name);
                IModelElement model = reader.RootElement;
                Assert.Equal("Model", model.GetConcept().Name);
                IModelElement orders = Children(reader, model, "packagedElement", "uml.Package").Single();
                Assert.Equal("orders", orders.GetProperty("name"));
                List<IModelElement> classes = Children(reader, orders, "packagedElement", "uml.Class");
                Assert.Equal(new[] { "Order", "Customer" }, classes.Select(c => c.GetProperty("name")));
                List<IModelElement> attributes = Children(reader, classes[0], null, null);
                Assert.Equal(new[] { "number", "customer" }, attributes.Select(a => a.GetProperty("name")));
                Assert.Equal("private", attributes[0].GetProperty("visibility"));
                Assert.Equal("Customer", ((IModelElement)attributes[1].GetProperty("type")).GetProperty("name"));
            }
        }

        /// <summary>
        /// The writer fills a new UML model handed to it (as the export does); the saved file reads
        /// back through the reader.
        /// </summary>
        [Fact]
        public void WriterFillsAUmlModelThatSavesAndReadsBack()
        {
            string path = Path.Combine(dir, "written.uml");
            using (IDomainAdapter adapter = Adapter())
            {
                IModel uml = ModelFactory.CreateModel(ModelFactory.GetModelTypeFromExtension(".uml"));
                using (IModelWriter writer = adapter.CreateModelWriter(uml))
                {
                    IModelElement package = Create(writer, writer.RootElement, "packagedElement", "uml.Package");
                    Assert.True(package.SetProperty("name", "orders", true));
                    IModelElement order = Create(writer, package, "packagedElement", "uml.Class");
                    Assert.True(order.SetProperty("name", "Order", true));
                    IModelElement number = Create(writer, order, "ownedAttribute", "uml.Property");
                    Assert.True(number.SetProperty("name", "number", true));
                    Assert.True(number.SetProperty("visibility", "protected", true));
                }
                uml.Save(path);

                using (IModelReader reader = adapter.CreateModelReader(path))
                {
                    IModelElement package = Children(reader, reader.RootElement, null, "uml.Package").Single();
                    IModelElement order = Children(reader, package, null, "uml.Class").Single();
                    IModelElement number = Children(reader, order, "ownedAttribute", null).Single();
                    Assert.Equal(new object[] { "orders", "Order", "number", "protected" },
                        new[] { package.GetProperty("name"), order.GetProperty("name"), number.GetProperty("name"), number.GetProperty("visibility") });
                }
            }
        }

        /// <summary>
        /// A writer made for a file creates a model of the adapter's model type (the first
        /// metamodel's, here Ecore) and saves it there when it is disposed.
        /// </summary>
        [Fact]
        public void WriterMadeForAFileSavesItsModelThere()
        {
            string path = Path.Combine(dir, "out.ecore");
            using (IDomainAdapter adapter = Adapter())
            {
                using (IModelWriter writer = adapter.CreateModelWriter(path, null))
                {
                    Assert.Equal("EPackage", writer.RootElement.GetConcept().Name);
                }
                Assert.Equal("EPackage", ModelFactory.LoadModel(path).RootElement.MetaClass.Name);
            }
        }

        static IModelElement Create(IModelWriter writer, IModelElement parent, string collection, string concept)
        {
            return writer.CreateElement(new ModelElementContainer(parent, collection), concept, false, true);
        }
    }
}
