// Stand-in for the project-system automation model of a project (EnvDTE.Project and the
// EnvDTE.ProjectItems of its root), as a project gives it through VSHPROPID_ExtObject: its name, file
// and containing project, read by a new-item wizard that is given the project's items.
using System;
using System.Collections;
using System.IO;

namespace Microsoft.VisualStudio.Package.Automation {

    public partial class OAProject : EnvDTE.Project {
        private OAProjectItems items;

        /// <summary>
        /// Setting the name throws in this stub. In the project system, setting it renames the
        /// project.
        /// </summary>
        public string Name { get { return project.Caption; } set { throw new NotSupportedException(); } }
        public string FileName { get { return project.Url; } }
        public string FullName { get { return project.Url; } }
        public string UniqueName { get { return Path.GetFileName(project.Url); } }
        public string Kind { get { return project.ProjectGuid.ToString("B"); } }
        public object Object { get { return project; } }
        public EnvDTE.ProjectItems ProjectItems { get { return items ?? (items = new OAProjectItems(this)); } }

        /// <summary>
        /// These members throw NotImplementedException in this stub. The project system's OAProject
        /// implements them.
        /// </summary>
        public bool IsDirty { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public EnvDTE.Projects Collection { get { throw new NotImplementedException(); } }
        public void SaveAs(string NewFileName) { throw new NotImplementedException(); }
        public EnvDTE.DTE DTE { get { throw new NotImplementedException(); } }
        public EnvDTE.Properties Properties { get { throw new NotImplementedException(); } }
        public object get_Extender(string ExtenderName) { throw new NotImplementedException(); }
        public object ExtenderNames { get { throw new NotImplementedException(); } }
        public string ExtenderCATID { get { throw new NotImplementedException(); } }
        public bool Saved { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public EnvDTE.ConfigurationManager ConfigurationManager { get { throw new NotImplementedException(); } }
        public EnvDTE.Globals Globals { get { throw new NotImplementedException(); } }
        public void Save(string FileName) { throw new NotImplementedException(); }
        public EnvDTE.ProjectItem ParentProjectItem { get { return null; } }
        public EnvDTE.CodeModel CodeModel { get { throw new NotImplementedException(); } }
        public void Delete() { throw new NotImplementedException(); }
    }

    /// <summary>The items at a project's root: their parent and containing project is the project.</summary>
    [System.Runtime.InteropServices.ComVisible(true), CLSCompliant(false)]
    public class OAProjectItems : EnvDTE.ProjectItems {
        private readonly OAProject project;

        public OAProjectItems(OAProject project) {
            this.project = project;
        }

        public object Parent { get { return project; } }
        public EnvDTE.Project ContainingProject { get { return project; } }
        public string Kind { get { return EnvDTE.Constants.vsProjectItemKindPhysicalFolder; } }

        /// <summary>
        /// Item, enumeration, Count and the Add methods throw in this stub. The project system's
        /// OAProjectItems reads and changes the project's items through them.
        /// </summary>
        public EnvDTE.ProjectItem Item(object index) { throw new NotImplementedException(); }
        public IEnumerator GetEnumerator() { throw new NotImplementedException(); }
        public int Count { get { throw new NotImplementedException(); } }
        public EnvDTE.DTE DTE { get { throw new NotImplementedException(); } }
        public EnvDTE.ProjectItem AddFromFile(string FileName) { throw new NotImplementedException(); }
        public EnvDTE.ProjectItem AddFromDirectory(string Directory) { throw new NotImplementedException(); }
        public EnvDTE.ProjectItem AddFromTemplate(string FileName, string Name) { throw new NotImplementedException(); }
        public EnvDTE.ProjectItem AddFolder(string Name, string Kind) { throw new NotImplementedException(); }
        public EnvDTE.ProjectItem AddFromFileCopy(string FilePath) { throw new NotImplementedException(); }
    }
}

namespace Microsoft.VisualStudio.Package {

    public abstract partial class ProjectNode {
        private Automation.OAProject automation;

        /// <summary>The project's automation object, made on first use.</summary>
        internal Automation.OAProject Automation {
            get { return automation ?? (automation = new Automation.OAProject(this)); }
        }
    }
}
