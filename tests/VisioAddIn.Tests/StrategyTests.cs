/*
 * Decides which model and diagram kinds a Visio drawing should export to, through three strategies
 * tried as a chain. The template strategy decides from the drawing's template, the stencil
 * strategy from the masters used on each page, and the default strategy offers every supported
 * diagram. The first two return null to pass the drawing on to the next strategy. Open loads each
 * drawing read-only in an invisible Visio instance. Describe flattens each choice to a
 * "model/diagram/language" string for comparison.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Office.Interop.Visio;
using Sybase.PowerDesigner.VisioAddIn;
using Xunit;
using Path = System.IO.Path;

namespace VisioAddIn.Tests
{
    public class StrategyTests
    {
        internal static readonly string Folder = Path.GetDirectoryName(typeof(StrategyTests).Assembly.Location);

        internal static Document Open(string file)
        {
            // Each call starts a new invisible Visio instance and opens the file read-only, so a
            // test cannot change the drawing on disk.
            return new InvisibleAppClass().Documents.OpenEx(Path.Combine(Folder, file), (short)VisOpenSaveArgs.visOpenRO);
        }

        private static string Describe(DiagramInfo info)
        {
            // A null language adds nothing to the string, giving for example
            // "PdEAM/OrganizationChartDiagram/".
            return PowerDesignerUtil.GetClassName(info.ModelKind) + "/" + PowerDesignerUtil.GetClassName(info.DiagramKind) + "/" + info.Language;
        }

        private static List<string> Describe(DiagramInfos infos)
        {
            return new List<DiagramInfo>(infos).ConvertAll(Describe);
        }

        [Fact]
        public void TemplateOfTheDrawingDecides()
        {
            IList<DiagramInfos> decision = new TemplateStrategy().Decide(Open("OrgChart.xml"));

            Assert.Single(decision);
            Assert.Equal(new[] { "PdEAM/OrganizationChartDiagram/" }, Describe(decision[0]));
            // a drawing from no template is left to the next strategy
            Assert.Null(new TemplateStrategy().Decide(Open("Flowchart.xml")));
        }

        [Fact]
        public void StencilOfTheMastersOnEachPageDecides()
        {
            IList<DiagramInfos> decision = new StencilStrategy().Decide(Open("Flowchart.xml"));

            // The stencil strategy returns one list of choices per page, so the two-page flowchart
            // gives two lists.
            Assert.Equal(2, decision.Count);
            Assert.Equal(new[] { "PdBPM/BusinessProcessDiagram/Analysis", "PdBPM/ProcessHierarchyDiagram/Analysis" }, Describe(decision[1]));
            // masters of no stencil the decision data names: the next strategy decides
            Assert.Null(new StencilStrategy().Decide(Open(Path.Combine("Drawings", "Unknown.xml"))));
        }

        [Fact]
        public void DefaultOffersEverySupportedDiagram()
        {
            IList<DiagramInfos> decision = new DefaultStrategy().Decide(Open(Path.Combine("Drawings", "Unknown.xml")));

            List<string> offered = Describe(decision[0]);
            Assert.Contains("PdBPM/BusinessProcessDiagram/", offered);
            Assert.Contains("PdEAM/OrganizationChartDiagram/", offered);
            Assert.DoesNotContain("PdBPM/ProcessServiceDiagram/", offered);
            // Nine diagram kinds are offered, and ProcessServiceDiagram is not one of them.
            Assert.Equal(9, offered.Count);
        }
    }
}
