using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using Xunit;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace NMapVisio2.Tests
{
    public class DomainAdapterTests
    {
        static readonly string Data = Path.Combine(Path.GetDirectoryName(typeof(DomainAdapterTests).Assembly.Location), "TestData");

        static DomainAdapterTests()
        {
            // the adapter looks for installed stencils (.vss) and cached ones (.vssx) in this folder
            Environment.SetEnvironmentVariable("VSSX_CACHE_PATH", Path.Combine(Data, "stencils"));
            // the NMap cache (stencil caches, domain libraries) lives under the local application data folder:
            // this run keeps its own, so its test-only stencils never stand in for a user's
            string data = Path.Combine(Path.GetDirectoryName(Data), "data");
            Directory.CreateDirectory(data);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
        }

        static IDomainAdapter CreateAdapter(params string[] stencils)
        {
            var adapter = DomainAdapterRegistry.Instance.CreateAdapter("visio2");
            adapter.Initialize(null, null, new Dictionary<string, object> { { "Stencils", new Tuple(stencils) } });
            // the interpreter has the adapter generate its domain classes before it reads
            typeof(AbstractDomainAdapter).GetMethod("GetDomainAssembly", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(adapter, new object[] { null });
            return adapter;
        }

        static List<IModelElement> Elements(IModelReader reader, IModelElement parent, string moniker)
        {
            return reader.GetElements(new ModelElementContainer(parent, null), moniker).ToList();
        }

        static string Text(object element)
        {
            return (string)((IModelElement)element).GetProperty("drv_Text");
        }

        [Fact]
        public void ReadsFlowchartDrawing()
        {
            using (var adapter = CreateAdapter("BASFLO_U"))
            using (var reader = adapter.CreateModelReader(Path.Combine(Data, "flow.vsd")))
            {
                var page = Elements(reader, reader.RootElement, "Page").Single();
                Assert.Equal("Order flow", page.GetProperty("vso_NameU"));

                var shapes = Elements(reader, page, "Shape");
                Assert.Equal(new[] { "BASFLO_U.Process", "BASFLO_U.Process", "BASFLO_U.Process", "BASFLO_U.Dynamic connector", "BASFLO_U.Dynamic connector", "BASFLO_U.Annotation" },
                    shapes.Select(s => s.GetConcept().QualifiedName));
                Assert.Equal(new[] { "Receive order", "Check stock", "Ship", "", "", "Check daily" }, shapes.Select(Text));
                Assert.Equal(3, Elements(reader, page, "BASFLO_U.Process").Count);

                // connections: connector ends, and the shape the callout points at
                var links = Elements(reader, page, "Link");
                Assert.Equal(new[] { "Receive order>Check stock", "Check stock>Ship" }, links.Select(l => Text(l.GetProperty("FromShape")) + ">" + Text(l.GetProperty("ToShape"))));
                Assert.Equal(true, links[0].GetProperty("drv_HasEndArrow"));
                Assert.Equal("Check stock", Text(shapes[5].GetProperty("ToShape")));

                // colours come as 0x00BBGGRR: palette blue, an RGB() formula, the master's white; red line; dark blue text
                Assert.Equal(new object[] { 0xFF0000, 0x1EC80A, 0xFFFFFF }, shapes.Take(3).Select(s => s.GetProperty("drv_FillForegnd")));
                Assert.Equal(0x0000FF, shapes[3].GetProperty("drv_LineColor"));
                Assert.Equal(0x800000, shapes[0].GetProperty("drv_TextColor"));
                Assert.Equal("Times New Roman,12,B", shapes[0].GetProperty("drv_FontName"));
                Assert.Equal(new object[] { "Cost" }, ((Tuple)shapes[0].GetProperty("drv_PropertyNames")).Values);

                // the master's rectangle outline, mapped to the page like the symbol's rectangle
                var path = Elements(reader, shapes[0], "Path").Single();
                var rect = ((Tuple)shapes[0].GetProperty("drv_SymbolRect")).Values.Cast<int>().ToArray();
                var corners = ((Tuple)path.GetProperty("drv_Points")).Values.Select(p => ((Tuple)p).Values.Cast<int>().ToArray()).ToList();
                Assert.Equal(5, corners.Count);
                Assert.Equal(new[] { rect[0], rect[1] }, corners[0]);
                Assert.Equal(new[] { rect[2], rect[3] }, corners[2]);
            }
        }

        [Fact]
        public void ShapesOfACachedStencilGetItsLibrary()
        {
            // CACHED_U exists only as a cached .vssx: its masters must still give the drawing's shapes their stencil
            using (var adapter = CreateAdapter("CACHED_U"))
            using (var reader = adapter.CreateModelReader(Path.Combine(Data, "cached.vsd")))
            {
                var page = Elements(reader, reader.RootElement, "Page").Single();
                var shape = Elements(reader, page, "Shape").Single();
                Assert.Equal("CACHED_U", shape.GetConcept().Library.Name);
                Assert.Equal("In stock?", Text(shape));
            }
        }

        [Fact]
        public void UnknownStencilNameFailsEveryRead()
        {
            // one name found, one misspelt: no read may hand out the stencils found so far
            using (var adapter = DomainAdapterRegistry.Instance.CreateAdapter("visio2"))
            {
                adapter.Initialize(null, null, new Dictionary<string, object> { { "Stencils", new Tuple(new[] { "BASFLO_U", "BASFLOW_U" }) } });
                var libraries = (IDomainAdapter2)adapter;
                Assert.Contains("BASFLOW_U", Assert.ThrowsAny<Exception>(() => libraries.Libraries.ToList()).Message);
                Assert.Contains("BASFLOW_U", Assert.ThrowsAny<Exception>(() => libraries.Libraries.ToList()).Message);
            }
        }
    }
}
