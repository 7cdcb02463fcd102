using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using OleInterop = Microsoft.VisualStudio.OLE.Interop;

namespace Microsoft.VisualStudio.Package.Automation
{
	[ComVisible(true), CLSCompliant(false)]
	public class OANestedProjectItem : OAProjectItem<NestedProjectNode>
	{
		private Project nestedProject;

		/// <summary>
		/// Constructor for the OANestedProjectItem
		/// </summary>
		/// <param name="proj">Automation object of the outer project.</param>
		/// <param name="node">Nested project node for the project item.</param>
		public OANestedProjectItem(OAProject proj, NestedProjectNode node)
			: base(proj, node)
		{

			// This is read once at construction and stays null when the node's automation object
			// is not a Project.
			this.nestedProject = node.GetAutomationObject() as Project;
		}

		public override ProjectItems ProjectItems
		{
			// A null nested project gives null here instead of throwing.
			get { return this.nestedProject == null ? null : this.nestedProject.ProjectItems; }
		}

		public override Project SubProject
		{
			get { return this.nestedProject; }
		}
	}
}
