/*
 * Builds the fixtures for the requirement and work item tests: Studio adds a document service, a
 * solution and a modeling project to the connected package, and Shop builds on a Studio. Shop
 * first sets up a fresh work item server with project "Alpha", area "Web" and a Requirement type,
 * and registers it with Team Explorer in the Studio's host. It then writes a requirements model
 * file, links it into the project and reopens it, so its requirements come from the open model.
 * WorkItemOf reads back the work item that a requirement's link points to.
 */
using System;
using System.IO;
using System.Xml;
using Microsoft.TeamFoundation.Client;
using Microsoft.TeamFoundation.Common;
using Microsoft.TeamFoundation.WorkItemTracking.Client;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TeamFoundation;
using Microsoft.VisualStudio.TeamFoundation.WorkItemTracking;

namespace RqmTeamFoundation.Tests
{
    /// <summary>
    /// Visual Studio with the core package connected, a solution with a modeling project, and Team
    /// Explorer's work item documents.
    /// </summary>
    public sealed class Studio : Shared.ConnectedPackage
    {
        public static readonly Guid TeamFoundation = new Guid("e20c77ff-1262-4b87-96da-9fd30cf71048");
        public readonly IVsProject Project;

        public Studio()
        {
            Host.Services.Add(typeof(DocumentService), new DocumentService());
            Solution.Create(Path.Combine(Folder, "Shop.sln"));
            // Shop's constructor links its model file into this project through AddItem.
            Project = (IVsProject)Solution.AddProject(Path.Combine(Folder, "Models.pdproj"));
        }
    }

    /// <summary>
    /// A user's shop: a team project "Alpha" with an area "Web" and a Requirement work item type on
    /// its own server, shown in Team Explorer; and a requirements model of the modeling project with
    /// Checkout, Payment by card under it, and Search, open in the engine.
    /// </summary>
    public sealed class Shop
    {
        public readonly WorkItemStore Store;
        public readonly Project TeamProject;
        public readonly PdRQM.Model Model;
        public readonly PdRQM.Requirement Checkout, Card, Search;

        public static string Wit(bool categoryRequired)
        {
            // With categoryRequired, the Category field gets <REQUIRED/>; the workflow has the
            // single state Active, reached from the empty state.
            return "<WITD version='1.0'><WORKITEMTYPE name='Requirement'><DESCRIPTION>Requirements</DESCRIPTION><FIELDS>" +
                "<FIELD refname='System.Description' name='Description' type='PlainText'/>" +
                "<FIELD refname='Shop.Category' name='Category' type='String'>" + (categoryRequired ? "<REQUIRED/>" : "") + "</FIELD>" +
                "</FIELDS><WORKFLOW><STATES><STATE value='Active'/></STATES><TRANSITIONS><TRANSITION from='' to='Active'/></TRANSITIONS></WORKFLOW></WORKITEMTYPE></WITD>";
        }

        public Shop(Studio vs, bool categoryRequired = false)
        {
            // Each Shop gets a new server name, a GUID without dashes, so it has its own store and
            // its own model file, which is named after the server.
            string server = "tfs" + Guid.NewGuid().ToString("N");
            Store = (WorkItemStore)TeamFoundationServerFactory.GetServer(server).GetService(typeof(WorkItemStore));
            TeamProject = Store.AddProject("Alpha");
            TeamProject.AreaRootNodes.Add("Web");
            XmlDocument witd = new XmlDocument();
            witd.LoadXml(Wit(categoryRequired));
            TeamProject.WorkItemTypes.Import(witd.DocumentElement);
            TeamExplorer teamExplorer = new TeamExplorer();
            // The project context's URL is built from the same server name on port 8080.
            teamExplorer.AddProject(new ProjectContext(server, "http://" + server + ":8080/", "Alpha", TeamProject.Uri));
            vs.Host.Services.Add(typeof(IVsTeamExplorer), teamExplorer);

            string file = Path.Combine(vs.Folder, server + ".rqm");
            PdCommon.BaseModel made = (PdCommon.BaseModel)vs.App.CreateModel((int)PdRQM.ClassKind.Model, file + "|NAME=Shop", PdCommon.OpenModelFlags.ofDefault);
            // Checkout is of type Process and gets Payment by card as its child; Search is a
            // top-level Feature.
            PdRQM.Requirement checkout = NewRequirement(((PdRQM.Model)(object)made).Requirements, "Checkout", "Process");
            NewRequirement(checkout.Requirements, "Payment by card", "Feature");
            NewRequirement(((PdRQM.Model)(object)made).Requirements, "Search", "Feature");
            // The model is saved and closed, then reopened from disk below; the requirement
            // objects made above belong to the closed model and are not kept.
            made.Save(file, false, "");
            made.Close(true);
            VSADDRESULT[] added = new VSADDRESULT[1];
            ErrorHandler.ThrowOnFailure(vs.Project.AddItem(VSConstants.VSITEMID_ROOT, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE, null, 1, new[] { file }, IntPtr.Zero, added));
            // the user opens the model of the project
            Model = (PdRQM.Model)(object)vs.App.OpenModel(file, PdCommon.OpenModelFlags.ofDefault);
            // Any top-level requirement not named Checkout becomes Search, which relies on the
            // model holding just those two.
            foreach (PdRQM.Requirement r in Model.Requirements)
            {
                if (r.Name == "Checkout") Checkout = r;
                else Search = r;
            }
            // Card ends up as Checkout's last child; only one child was created.
            foreach (PdRQM.Requirement r in Checkout.Requirements)
                Card = r;
        }

        private static PdRQM.Requirement NewRequirement(PdRQM.ObjectCol owner, string name, string type)
        {
            PdRQM.Requirement r = (PdRQM.Requirement)owner.CreateNew((int)PdRQM.ClassKind.Requirement);
            // The code is the name in upper case with spaces turned to underscores, e.g. "Payment
            // by card" gives "PAYMENT_BY_CARD".
            r.SetNameAndCode(name, name.ToUpperInvariant().Replace(' ', '_'), true);
            r.SetAttribute("Description", name + " as the customer sees it");
            r.SetAttribute("Type", type);
            return r;
        }

        /// <summary>The work item a requirement's traceability link names (its bookmark), null when it has none.</summary>
        public WorkItem WorkItemOf(PdRQM.Requirement requirement)
        {
            // Only the first traceability link is read; its Bookmark must parse as an integer work
            // item id, or int.Parse throws.
            foreach (PdRQM.TraceabilityLink link in requirement.TraceabilityLinks)
                return Store.GetWorkItem(int.Parse(link.Bookmark));
            return null;
        }
    }
}
