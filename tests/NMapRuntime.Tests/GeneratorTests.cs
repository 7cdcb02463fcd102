using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NMapRuntime.Tests
{
    public class GeneratorTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "nmaprt-" + Guid.NewGuid().ToString("N"));

        public GeneratorTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string Write(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        private static MemNode Source()
        {
            MemNode root = new MemNode("Root");
            foreach (string[] c in new[] { new[] { "alpha", "entity" }, new[] { "beta", "entity" }, new[] { "gamma", "value" } })
            {
                MemNode node = root.Add(new MemNode("Class"));
                node["Name"] = c[0];
                node["Kind"] = c[1];
            }
            return root;
        }

        // A try alternative whose delayed identity fails validation is rolled back and the
        // instance replayed with its next alternative; a [hash] key makes one Group for all
        // classes; the Group comes from an invoked declare rule; a static transform and a class
        // extension (CodeDom under Mono, domain library in the cache folder) give Code and Title.
        [Fact]
        public void ProcessModel_MapsWithAlternativesKeysInvokeAndTransforms()
        {
            string map = Write("map.nmap",
                "using S = mem;\n" +
                "using T = mem;\n" +
                "S => T {\n" +
                "  S::Class =>? T::Table(Name = Name, Code = Name:Upper(), Title = Title, Group = get T::Group[%Kind%]);\n" +
                "           => T::View(Name = Name);\n" +
                "  invoke Groups(\"entity\");\n" +
                "  declare Groups(kind) {\n" +
                "    S::Class => T::Group[%kind%](Name = kind);\n" +
                "  }\n" +
                "}\n" +
                "class memlib::'Lib.Class' {{ public string Title { get { return Name + \" (\" + Kind + \")\"; } } }}\n" +
                "static {{ public static string Upper(string s) { return s.ToUpper(); } }}\n");
            MemNode target = new MemNode("Root");
            using (Generator generator = new Generator(map))
            {
                MemDomainAdapter adapter = new MemLibraryDomainAdapter();
                adapter.Initialize(null, generator, null);
                IModelWriter writer = adapter.CreateModelWriter(target);
                IEnumerable<IModelWriter> written = generator.ProcessModel(adapter.CreateModelReader(Source()), new[] { writer }, null);
                Assert.Equal(new[] { writer }, written);
            }

            MemNode group = Assert.Single(target.Children, c => c.Concept == "Group");
            Assert.Equal("entity", group["Name"]);
            Assert.Equal(new[] { "Table:alpha", "Table:beta", "Group:entity", "View:gamma" },
                target.Children.Select(c => c.Concept + ":" + c["Name"]));
            MemNode beta = target.Children[1];
            Assert.Equal("BETA", beta["Code"]);
            Assert.Equal("beta (entity)", beta["Title"]);
            Assert.Same(group, beta["Group"]);
        }

        // A class extension of an abstract concept reaches the concepts that specialize it.
        [Fact]
        public void ProcessModel_ExtendsConceptsThroughTheirAbstractConcept()
        {
            string map = Write("map.nmap",
                "using S = mem;\n" +
                "using T = mem;\n" +
                "S => T {\n" +
                "  S::Class => T::Table(Name = Name, Title = Title);\n" +
                "}\n" +
                "concept memlib::Named super 'memlib.Lib.Class';\n" +
                "class memlib::Named {{ public string Title { get { return Name + \"!\"; } } }}\n");
            MemNode target = new MemNode("Root");
            using (Generator generator = new Generator(map))
            {
                MemDomainAdapter adapter = new MemLibraryDomainAdapter();
                adapter.Initialize(null, generator, null);
                generator.ProcessModel(adapter.CreateModelReader(Source()), new[] { adapter.CreateModelWriter(target) }, null);
            }

            Assert.Equal(new[] { "alpha!", "beta!", "gamma!" }, target.Children.Select(c => c["Title"]));
        }

        // A try alternative whose target cannot be created is rolled back with nothing mapped, and
        // once its only alternative is used up the instance is dropped; later rules still run.
        [Fact]
        public void ProcessModel_DropsInstanceWhenAllAlternativesFail()
        {
            string map = Write("map.nmap",
                "S => T {\n" +
                "  S::Class =>? T::Unknown(Name = Name);\n" +
                "  S::Class => T::View(Name = Name);\n" +
                "}\n");
            MemNode target = new MemNode("Root");
            using (Generator generator = new Generator(map))
            {
                MemDomainAdapter adapter = new MemDomainAdapter();
                adapter.Initialize(null, generator, null);
                generator.ProcessModel(adapter.CreateModelReader(Source()), new[] { adapter.CreateModelWriter(target) }, null);
            }

            Assert.Equal(new[] { "View:alpha", "View:beta", "View:gamma" }, target.Children.Select(c => c.Concept + ":" + c["Name"]));
        }

        // The adapter is created from its descriptor by the domain code of the usings; the target
        // model is saved when the run ends, at the path its FilePath argument names.
        [Fact]
        public void ProcessModels_FindsAdapterByDescriptorAndSavesTarget()
        {
            Assert.IsType<MemDomainAdapter>(DomainAdapterRegistry.Instance.CreateAdapter("MEM"));
            MemNode source = Source();
            string sourcePath = Path.Combine(folder, "model.mem");
            source.Save(sourcePath);
            string map = Write("map.nmap",
                "using S = mem;\n" +
                "using T = mem;\n" +
                "S => T(FilePath = \"%FilePathWithoutExt%.out.mem\") {\n" +
                "  S::Class => T::Table(Name = Name);\n" +
                "}\n");

            IEnumerable<string>[] written;
            using (Generator generator = new Generator(map))
                written = generator.ProcessModels(new[] { sourcePath });

            string targetPath = Path.Combine(folder, "model.out.mem");
            Assert.Equal(new[] { targetPath }, written[0]);
            Assert.Equal(new[] { "alpha", "beta", "gamma" }, MemNode.Load(targetPath).Children.Select(c => c["Name"]));
        }

        // A root map whose domain no adapter serves fails the run with the domain's name.
        [Fact]
        public void ProcessModels_FailsForADomainWithoutAdapter()
        {
            string sourcePath = Path.Combine(folder, "model.mem");
            Source().Save(sourcePath);
            string map = Write("map.nmap", "using T = mem;\nNoSuch => T {\n  NoSuch::Class => T::Table(Name = Name);\n}\n");

            using (Generator generator = new Generator(map))
                Assert.Contains("NoSuch", Assert.Throws<DomainAdapterInitFailedException>(() => generator.ProcessModels(new[] { sourcePath })).Message);
        }
    }
}
