/*
 * Writes a PdBPM business process model through the "pd15" domain adapter, saves it and reads it
 * back. Adapter makes the adapter through the registry and prepares it by running a generator with
 * an empty root map over a scratch model. Each test then uses a writer made for a file path; that
 * writer saves the model when it is disposed, and a reader opened on the same path checks the
 * content. Property names ending in '+' address extended attributes, and a flags value is split
 * into one Boolean attribute per flag. Each test works in its own temporary folder and deletes it
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdCommon;
using PmdAdapter = Sybase.Modeling.NMap.Pmd.DomainAdapter;
using Sybase.Modeling.NMap.Runtime;
using Xunit;

namespace NMapPmd.Tests {

    public class PmdDomainTests {

        /// <summary>
        /// Creates the adapter through the registry, as the program does, and lets a generator
        /// prepare it: a root map makes the generator build the adapter's domain classes before
        /// any element is read or written. The map runs over a scratch model and maps nothing.
        /// </summary>
        private static IDomainAdapter Adapter(string folder) {
            // The map goes into the test's folder, so the caller's finally block deletes it along
            // with the rest.
            string map = Path.Combine(folder, "prepare.nmap");
            File.WriteAllText(map, "S => T {\n}\n");
            IDomainAdapter adapter = DomainAdapterRegistry.Instance.CreateAdapter("pd15");
            using (Generator generator = new Generator(map)) {
                adapter.Initialize("PdBPM", generator, null);
                // The scratch model is created through the adapter's Application as a PdBPM Model
                // with an empty name. It only gives the generator something to read and write.
                BaseModel scratch = (BaseModel)((PmdAdapter)adapter).Application.CreateModel(PdBPM.PdBPM_Classes.cls_Model, String.Empty, 0);
                using (IModelReader reader = adapter.CreateModelReader(scratch)) {
                    generator.ProcessModel(reader, new[] { adapter.CreateModelWriter(scratch) });
                }
            }
            return adapter;
        }

        /// <summary>
        /// Elements are created from their parent and concept alone, with no collection name.
        /// </summary>
        private static IModelElement Create(IModelWriter writer, IModelElement parent, string concept) {
            return writer.CreateElement(new ModelElementContainer(parent, null), concept, false, true);
        }

        /// <summary>
        /// Writes processes, a flow between them, their symbols and an extended attribute into a
        /// new PdBPM model, saves it, then reopens it and reads it all back.
        /// </summary>
        [Fact]
        public void WritesSavesAndReadsBackABusinessProcessModel() {
            string folder = Path.Combine(Path.GetTempPath(), "pmd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "orders.bpm");
            try {
                using (IDomainAdapter adapter = Adapter(folder)) {
                    // Disposing this writer at the end of the block saves orders.bpm, which the
                    // reader below then opens.
                    using (IModelWriter writer = adapter.CreateModelWriter(path, null)) {
                        IModelElement model = writer.RootElement;
                        IModelElement order = Create(writer, model, "Process");
                        IModelElement ship = Create(writer, model, "Process");
                        Assert.True(order.SetProperty("Name", "Order", true));
                        Assert.True(ship.SetProperty("Name", "Ship", true));
                        IModelElement flow = Create(writer, model, "Flow");
                        // Source and Destination take the process elements themselves, not their
                        // names.
                        Assert.True(flow.SetProperty("Source", order, true));
                        Assert.True(flow.SetProperty("Destination", ship, true));
                        // The trailing '+' writes 12 into an extended attribute, which is read
                        // back below as "Cost".
                        Assert.True(order.SetProperty("Cost+", 12, true));
                        // Symbols are created inside the model's default diagram, and each one
                        // points at its object through Object.
                        IModelElement diagram = (IModelElement)model.GetProperty("DefaultDiagram");
                        foreach (IModelElement e in new[] { order, ship }) {
                            Create(writer, diagram, "ProcessSymbol").SetProperty("Object", e, true);
                        }
                        Create(writer, diagram, "FlowSymbol").SetProperty("Object", flow, true);
                    }

                    using (IModelReader reader = adapter.CreateModelReader(path)) {
                        IModelElement model = reader.RootElement;
                        List<IModelElement> processes = reader.GetElements(new ModelElementContainer(model, null), "Process").ToList();
                        Assert.Equal(new[] { "Order", "Ship" }, processes.Select(p => (string)p.GetProperty("Name")));
                        IModelElement flow = reader.GetElements(new ModelElementContainer(model, null), "Flow").Single();
                        Assert.Equal("Order", ((IModelElement)flow.GetProperty("Source")).GetProperty("Name"));
                        Assert.Equal("Ship", ((IModelElement)flow.GetProperty("Destination")).GetProperty("Name"));
                        Assert.Equal(12, processes[0].GetProperty("Cost"));
                        IModelElement diagram = (IModelElement)model.GetProperty("DefaultDiagram");
                        ModelElementContainer symbols = new ModelElementContainer(diagram, null);
                        Assert.Equal(new[] { "Order", "Ship" }, reader.GetElements(symbols, "ProcessSymbol").Select(s => ((IModelElement)s.GetProperty("Object")).GetProperty("Name")));
                        // Comparing handles shows that the flow symbol's object is the same flow
                        // the reader returned above.
                        Assert.Equal(flow.GetHandle(), ((IModelElement)reader.GetElements(symbols, "FlowSymbol").Single().GetProperty("Object")).GetHandle());
                    }
                }
            }
            finally {
                // The folder, with the model and the prepare map, is removed even when an
                // assertion fails.
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// The values are separate bits, so they combine: Read | Run is 1 | 4 = 5.
        /// </summary>
        [Flags]
        public enum Access { Read = 1, Write = 2, Run = 4 }

        /// <summary>
        /// An int-based flags value becomes one Boolean extended attribute per named flag.
        /// </summary>
        [Fact]
        public void WritesAFlagsValueAsOneExtendedAttributePerFlag() {
            string folder = Path.Combine(Path.GetTempPath(), "pmd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "flags.bpm");
            try {
                using (IDomainAdapter adapter = Adapter(folder)) {
                    using (IModelWriter writer = adapter.CreateModelWriter(path, null)) {
                        IModelElement order = Create(writer, writer.RootElement, "Process");
                        Assert.True(order.SetProperty("Name", "Order", true));
                        // The value 5 is written as three Boolean extended attributes, Read+,
                        // Write+ and Run+, one for each named flag of the enum.
                        Assert.True(order.SetProperty("Access+", Access.Read | Access.Run, true));
                    }

                    using (IModelReader reader = adapter.CreateModelReader(path)) {
                        IModelElement order = reader.GetElements(new ModelElementContainer(reader.RootElement, null), "Process").Single();
                        // Read and Run are set in 5 and Write (2) is not, so the values come back
                        // as true, false, true.
                        Assert.Equal(new object[] { true, false, true }, new[] { "Read+", "Write+", "Run+" }.Select(p => order.GetProperty(p)));
                    }
                }
            }
            finally {
                Directory.Delete(folder, true);
            }
        }
    }
}
