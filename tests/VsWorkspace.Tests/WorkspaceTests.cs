/*
 * These tests drive a shared Studio fixture through solution, project and model operations and
 * check that the workspace's document list follows them. Each test builds a solution on disk whose
 * modeling project links some model files, using SolutionWith, which leaves that solution saved
 * and closed. The test then reopens the solution, opens models and acts on the project hierarchy
 * through the Visual Studio interfaces. Documents reads the workspace back as a list of file
 * names, so most checks compare those lists in order. Each test ends by closing the solution,
 * because xUnit gives every test in the class the same Studio instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.Common;
using Xunit;

namespace VsWorkspace.Tests
{
    public class WorkspaceTests : IClassFixture<Studio>
    {
        private readonly Studio studio;

        public WorkspaceTests(Studio studio)
        {
            this.studio = studio;
        }

        /// <summary>The files of the workspace's documents, in order.</summary>
        private List<string> Documents()
        {
            List<string> files = new List<string>();
            // Children can hold elements that are not documents; the as-cast with its null check
            // skips them, so only document file names are collected, in workspace order.
            foreach (PdWSP.WorkspaceElement element in studio.Workspace.Children)
            {
                PdWSP.WorkspaceDocument document = element as PdWSP.WorkspaceDocument;
                if (document != null)
                    files.Add(document.Filename);
            }
            return files;
        }

        /// <summary>A solution with a modeling project holding the given model files, saved and closed.</summary>
        private string SolutionWith(string dir, params string[] models)
        {
            string sln = Path.Combine(dir, "Shop.sln");
            studio.Solution.Create(sln);
            // The project file sits in the same folder as the solution and the models.
            IVsProject project = (IVsProject)studio.Solution.AddProject(Path.Combine(dir, "Models.pdproj"));
            VSADDRESULT[] result = new VSADDRESULT[1];
            // All the given files are linked under the project root in one call, and anything
            // other than S_OK fails the test.
            Assert.Equal(VSConstants.S_OK, project.AddItem(VSConstants.VSITEMID_ROOT, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE, null, (uint)models.Length, models, IntPtr.Zero, result));
            studio.Solution.Save();
            // Closing here means the caller's Open loads the project from what was just saved.
            Assert.True(studio.Solution.Close());
            return sln;
        }

        private ProjectNode Project
        {
            // Single throws unless exactly one project is loaded, so this property only works
            // while a solution from SolutionWith is open.
            get { return (ProjectNode)studio.Solution.Projects.Single().Hierarchy; }
        }

        [Fact]
        public void WorkspaceFollowsTheSolutionItsRenamesAndComesBackWithIt()
        {
            string dir = studio.NewFolder("Workspace");
            string orders = studio.ModelFile(dir, "Orders"), stock = studio.ModelFile(dir, "Stock");
            string sln = SolutionWith(dir, orders, stock);

            studio.Solution.Open(sln);
            PdCommon.IdentifiedObject model = studio.OpenModel(orders);
            studio.OpenModel(stock);
            Assert.Equal(new[] { orders, stock }, Documents());
            // the model is bound to its item of the modeling project
            Assert.Equal(Project.FindChild(orders).ID, Manager<WorkspaceManager>.Instance.GetModelAdapter(model).HierarchyItem.itemid);

            string sales = Path.Combine(dir, "Sales.oom");
            // Setting EditLabel renames the item from Orders.oom to Sales.oom, and the lines below
            // expect the workspace document and the model's Filename attribute to follow, with
            // Sales.oom keeping first place.
            Assert.Equal(VSConstants.S_OK, ((IVsHierarchy)Project).SetProperty(Project.FindChild(orders).ID, (int)__VSHPROPID.VSHPROPID_EditLabel, "Sales.oom"));
            Assert.Equal(new[] { sales, stock }, Documents());
            Assert.Equal(sales, model.GetAttributeText("Filename"));

            studio.Solution.Save();
            Assert.True(studio.Solution.Close());
            Assert.Empty(Documents());
            // The saved solution text must carry HasSWS = 1, and the reopen below expects both
            // documents back in their renamed order.
            Assert.Contains("HasSWS = 1", File.ReadAllText(sln));

            studio.Solution.Open(sln);
            Assert.Equal(new[] { sales, stock }, Documents());
            Assert.True(studio.Solution.Close());
        }

        [Fact]
        public void RenameToAFileAnotherModelHasIsRefused()
        {
            string dir = studio.NewFolder("Refused");
            string orders = studio.ModelFile(dir, "Orders"), stock = studio.ModelFile(dir, "Stock");
            studio.Solution.Open(SolutionWith(dir, orders, stock));
            studio.OpenModel(orders);
            studio.OpenModel(stock);

            // Orders.oom may not take the name Stock.oom, which the other open model already uses,
            // so the call must return OLE_E_PROMPTSAVECANCELLED and leave the document list and
            // the Orders file as they were.
            Assert.Equal(VSConstants.OLE_E_PROMPTSAVECANCELLED, ((IVsHierarchy)Project).SetProperty(Project.FindChild(orders).ID, (int)__VSHPROPID.VSHPROPID_EditLabel, "Stock.oom"));
            Assert.Equal(new[] { orders, stock }, Documents());
            Assert.True(File.Exists(orders));
            Assert.True(studio.Solution.Close());
        }

        [Fact]
        public void ModelingProjectKeepsAddedAndRemovedFilesAcrossReopening()
        {
            string dir = studio.NewFolder("Project");
            string orders = studio.ModelFile(dir, "Orders"), stock = studio.ModelFile(dir, "Stock"), prices = studio.ModelFile(dir, "Prices");
            studio.Solution.Open(SolutionWith(dir, orders, stock));
            // Only stock is opened, so once its item is removed the workspace holds no documents.
            studio.OpenModel(stock);

            VSADDRESULT[] result = new VSADDRESULT[1];
            Assert.Equal(VSConstants.S_OK, ((IVsProject)Project).AddItem(VSConstants.VSITEMID_ROOT, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE, null, 1, new[] { prices }, IntPtr.Zero, result));
            int removed;
            Assert.Equal(VSConstants.S_OK, ((IVsProject2)Project).RemoveItem(0, Project.FindChild(stock).ID, out removed));
            // the removed file's model leaves the workspace, the file stays on disk
            Assert.Empty(Documents());
            Assert.True(File.Exists(stock));

            studio.Solution.Save();
            Assert.True(studio.Solution.Close());
            // The project is reopened from disk to check what it kept: orders stays, prices was
            // added and stock was removed.
            studio.Solution.Open(Path.Combine(dir, "Shop.sln"));
            Assert.NotNull(Project.FindChild(orders));
            Assert.NotNull(Project.FindChild(prices));
            Assert.Null(Project.FindChild(stock));
            Assert.True(studio.Solution.Close());
        }
    }
}
