using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Visio;
using PdCommon;
using Sybase.PowerDesigner.VisioAddIn;
using Xunit;

// the export tests share the add-in's rule folders (one test moves one away) and the application
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VisioAddIn.Tests
{
    public class MappingTests
    {
        static MappingTests()
        {
            // The NMap cache (stencil caches, generated domain libraries) lives under the local
            // application data folder: this run gets its own, so that stencils cached by other test
            // runs (the visio2 tests cache a test-only BASFLO_U) cannot stand in for the add-in's.
            string data = System.IO.Path.Combine(StrategyTests.Folder, "data");
            System.IO.Directory.CreateDirectory(data);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
        }

        /// <summary>Runs an export as the wizard's Finish does, and finds the new model in the application.</summary>
        internal static BaseModel Export(string drawing, string model, string diagram, string language, string name)
        {
            Document document = StrategyTests.Open(drawing);
            DiagramInfo info = new DiagramInfo(PowerDesignerUtil.GetClassKind(model), PowerDesignerUtil.GetClassKind(diagram), language);
            new DoMapping(info, name, document, Locale.en).Run();
            // the modeling application is one running program: a new client sees the exported model
            return new PdCommon.ApplicationClass().Models.Cast<BaseModel>().Last(m => ((NamedObject)m).name == name);
        }

        internal static List<T> Objects<T>(BaseObject parent, string collection) where T : class
        {
            return parent.GetCollection(collection).Cast<T>().ToList();
        }

        internal static string Describe(BaseObject link)
        {
            return ((NamedObject)link.GetAttribute("Object1")).name + ">" + ((NamedObject)link.GetAttribute("Object2")).name;
        }

        internal static string Symbols(BaseDiagram diagram)
        {
            return string.Join(", ", diagram.Symbols.Cast<BaseObject>().Select(s => s.ClassName + ":" + ((NamedObject)s.GetAttribute("Object")).name));
        }

        // One diagram per page, one object and symbol per shape, a flow per connector (named by its
        // text); the post-processor turned the start terminator, an end with a flow out, into a start.
        [Fact]
        public void FlowchartBecomesBusinessProcessModel()
        {
            BaseModel model = Export("Flowchart.xml", "PdBPM", "BusinessProcessDiagram", "Analysis", "Orders");

            Assert.Equal(new[] { "Receive", "Ship" }, model.AllDiagrams.Cast<NamedObject>().Select(d => d.name));
            Assert.Equal(new[] { "Receive order", "Order stock", "Ship order" }, Objects<NamedObject>(model, "Processes").Select(p => p.name));
            Assert.Equal("In stock?", Objects<NamedObject>(model, "Decisions").Single().name);
            Assert.Equal("Start", Objects<NamedObject>(model, "ProcessStarts").Single().name);
            Assert.Equal("End", Objects<NamedObject>(model, "ProcessEnds").Single().name);
            Assert.Equal(new[] { "In stock?>Order stock", "Receive order>In stock?", "Ship order>End", "Start>Receive order" },
                Objects<BaseObject>(model, "Flows").Select(Describe).OrderBy(d => d, StringComparer.Ordinal));
            Assert.Equal(new[] { "No", "Shipped" }, Objects<NamedObject>(model, "Flows").Select(f => f.name).Where(n => !n.StartsWith("SequenceFlow_")).OrderBy(n => n));
            BaseDiagram[] diagrams = model.AllDiagrams.Cast<BaseDiagram>().ToArray();
            Assert.Equal("ProcessSymbol:Receive order, ProcessSymbol:Order stock, DecisionSymbol:In stock?, SequenceFlowSymbol:SequenceFlow_2, SequenceFlowSymbol:No, StartSymbol:Start, SequenceFlowSymbol:SequenceFlow_3", Symbols(diagrams[0]));
            Assert.Equal("ProcessSymbol:Ship order, EndSymbol:End, SequenceFlowSymbol:Shipped", Symbols(diagrams[1]));
        }

        // Each position becomes a person with its symbol; the connectors from the manager became
        // the reports' Manager, and no business flow is left.
        [Fact]
        public void OrgChartBecomesEnterpriseArchitectureModel()
        {
            BaseModel model = Export("OrgChart.xml", "PdEAM", "OrganizationChartDiagram", null, "Sales");

            Assert.Equal(new[] { "Sales" }, model.AllDiagrams.Cast<NamedObject>().Select(d => d.name));
            List<BaseObject> persons = Objects<BaseObject>(model, "Persons");
            Assert.Equal(new[] { "Ann Lee Sales Manager>", "Bob Ray Account Executive>Ann Lee Sales Manager", "Cy Dunn Account Executive>Ann Lee Sales Manager" },
                persons.Select(p => ((NamedObject)p).name + ">" + (p.GetAttribute("Manager") as NamedObject)?.name));
            Assert.Empty(Objects<BaseObject>(model, "BusinessFlows"));
            Assert.Equal("PersonSymbol:Ann Lee Sales Manager, PersonSymbol:Bob Ray Account Executive, PersonSymbol:Cy Dunn Account Executive", Symbols((BaseDiagram)model.DefaultDiagram));
        }

        // The connector from a process to itself became the process's Loop; the connector with
        // one end in the air gave no flow.
        [Fact]
        public void ProcessConnectedToItselfLoops()
        {
            BaseModel model = Export(System.IO.Path.Combine("Drawings", "Loop.xml"), "PdBPM", "BusinessProcessDiagram", "Analysis", "Checks");

            Assert.Equal(new[] { "Check order:True", "Ship order:False" }, Objects<BaseObject>(model, "Processes").Select(p => ((NamedObject)p).name + ":" + p.GetAttribute("Loop")));
            Assert.Equal(new[] { "Check order>Ship order" }, Objects<BaseObject>(model, "Flows").Select(Describe));
        }

        // Each band became a unit holding the processes drawn in it; the team frame at a
        // connector's begin became a sub-organization of the one at its end, and the report left
        // of her manager made the chart vertical.
        [Fact]
        public void BandsAndTeamFramesBecomeOrganizationUnits()
        {
            BaseModel lanes = Export("Swimlanes.xml", "PdBPM", "BusinessProcessDiagram", "Analysis", "Fulfilment");
            BaseModel teams = Export("Teams.xml", "PdEAM", "OrganizationChartDiagram", null, "Teams");

            Assert.Equal(new[] { "Take order>Sales", "Check credit>Sales", "Pick items>Warehouse", "Ship>Warehouse" },
                Objects<BaseObject>(lanes, "Processes").Select(p => ((NamedObject)p).name + ">" + ((NamedObject)p.GetAttribute("OrganizationUnit")).name));
            Assert.Equal(new[] { "Sales>Europe sales", "Europe sales>" },
                Objects<BaseObject>(teams, "OrganizationUnits").Select(u => ((NamedObject)u).name + ">" + string.Join(",", Objects<NamedObject>(u, "SubOrganizations").Select(s => s.name))));
            Assert.Contains("TreeVert=Yes", ((BaseDiagram)teams.DefaultDiagram).DisplayPreferences);
        }
    }
}
