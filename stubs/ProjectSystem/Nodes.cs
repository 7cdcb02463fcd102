// Stand-in for the Visual Studio project-system node classes FileNode, FolderNode and
// ReferenceContainerNode, the project item ProjectElement and the DropDataType enum
// (Microsoft.VisualStudio.Package).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;

namespace Microsoft.VisualStudio.Package {

    public enum DropDataType {
        None,
        Shell,
        VsStg,
        VsRef
    }

    /// <summary>One item of the project file.</summary>
    public class ProjectElement {
        private readonly ProjectNode project;
        private readonly XmlElement element;

        public ProjectElement(ProjectNode project, XmlElement element) {
            this.project = project;
            this.element = element;
        }

        public string Include {
            get { return element.GetAttribute("Include"); }
            // Each change is written to disk at once through SaveProjectFile in this stub. The
            // library's ProjectElement changes the MSBuild item and only marks the project file
            // dirty.
            set { element.SetAttribute("Include", value); project.SaveProjectFile(); }
        }

        public string GetMetadata(string name) {
            return name == "Include" ? Include : element.GetAttribute(name);
        }

        public void SetMetadata(string name, string value) {
            element.SetAttribute(name, value);
            project.SaveProjectFile();
        }

        public void RemoveFromProjectFile() {
            if (element.ParentNode != null) {
                element.ParentNode.RemoveChild(element);
                project.SaveProjectFile();
            }
        }
    }

    [ComVisible(true), CLSCompliant(false)]
    public partial class FileNode : HierarchyNode {
        public FileNode(ProjectNode root, ProjectElement e)
            : base(root, e) {
        }

        public virtual string FileName {
            get { return Path.GetFileName(Url); }
        }

        public override HierarchyNode GetDragTargetHandlerNode() {
            return Parent;
        }
    }

    [ComVisible(true), CLSCompliant(false)]
    public class FolderNode : HierarchyNode {
        private readonly string path;

        public FolderNode(ProjectNode root, string path, ProjectElement element)
            : base(root, element) {
            this.path = path;
        }

        public override string Url {
            get { return path; }
        }

        /// <summary>Removing a folder removes it from the project, never its files from disk.</summary>
        public override void Remove(bool removeFromStorage) {
            base.Remove(false);
        }
    }

    [ComVisible(true), CLSCompliant(false)]
    public class ReferenceContainerNode : HierarchyNode {
        public ReferenceContainerNode(ProjectNode root)
            : base(root, null) {
        }

        public override string Url {
            get { return String.Empty; }
        }

        public override string Caption {
            get { return "References"; }
        }
    }
}
