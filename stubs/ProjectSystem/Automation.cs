// Stand-in for the Visual Studio project-system automation classes (Microsoft.VisualStudio.Package.Automation):
// OAProject and OAProjectItem<T>, the automation objects of a project and of one of its nodes,
// and NestedProjectNode, a node holding a nested project.
using System;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio.Package {

    [ComVisible(true), CLSCompliant(false)]
    public class NestedProjectNode : HierarchyNode {
        private readonly object nestedAutomationObject;

        public NestedProjectNode(ProjectNode root, ProjectElement element, object nestedAutomationObject)
            : base(root, element) {
            this.nestedAutomationObject = nestedAutomationObject;
        }

        /// <summary>
        /// Returns the object handed to the constructor, unlike the project-system class, which
        /// asks the nested project's hierarchy for its automation object.
        /// </summary>
        public virtual object GetAutomationObject() {
            return nestedAutomationObject;
        }
    }
}

namespace Microsoft.VisualStudio.Package.Automation {

    [ComVisible(true), CLSCompliant(false)]
    public partial class OAProject {
        private readonly ProjectNode project;

        public OAProject(ProjectNode project) {
            this.project = project;
        }

        public ProjectNode Project {
            get { return project; }
        }
    }

    [ComVisible(true), CLSCompliant(false)]
    public class OAProjectItem<T> where T : HierarchyNode {
        private readonly OAProject project;
        private readonly T node;

        public OAProjectItem(OAProject project, T node) {
            this.project = project;
            this.node = node;
        }

        protected T Node {
            get { return node; }
        }

        public virtual EnvDTE.ProjectItems ProjectItems {
            get { return null; }
        }

        public virtual EnvDTE.Project SubProject {
            get { return null; }
        }
    }
}
