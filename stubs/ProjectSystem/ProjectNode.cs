// Stand-in for the Visual Studio project-system base class ProjectNode (Microsoft.VisualStudio.Package):
// the root of a project's tree and the project itself. It hands out item ids, keeps the project
// file (an XML file of <Item Include="relative path"/> elements, saved on every change), adds
// files by link (IVsProject.AddItem) and folders, removes items, and keeps the cut/copy/drag
// state that the derived project reads.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Package {

    [ComVisible(true), CLSCompliant(false)]
    public abstract partial class ProjectNode : HierarchyNode, IVsProject3 {
        private readonly Dictionary<uint, HierarchyNode> items = new Dictionary<uint, HierarchyNode>();
        private readonly Dictionary<uint, IVsHierarchyEvents> sinks = new Dictionary<uint, IVsHierarchyEvents>();
        private readonly List<HierarchyNode> itemsDraggedOrCutOrCopied = new List<HierarchyNode>();
        private uint nextId = 1, nextCookie = 1;
        private Microsoft.VisualStudio.OLE.Interop.IServiceProvider site;
        private string fileName;
        internal XmlDocument projectFile;

        protected ProjectNode() {
            ProjectMgr = this;
            ID = VSConstants.VSITEMID_ROOT;
            items[ID] = this;
        }

        public abstract Guid ProjectGuid { get; }

        public abstract string ProjectType { get; }

        public ImageList ImageList { get; set; }

        /// <summary>Whether items may be deleted from storage, not only removed from the project.</summary>
        protected bool CanProjectDeleteItems { get; set; }

        /// <summary>The folder of the project file.</summary>
        public string ProjectFolder {
            get { return fileName == null ? null : Path.GetDirectoryName(fileName); }
        }

        public string FileName {
            get { return fileName; }
        }

        public override string Url {
            get { return fileName ?? String.Empty; }
        }

        public override string Caption {
            get { return fileName == null ? String.Empty : Path.GetFileNameWithoutExtension(fileName); }
        }

        public Microsoft.VisualStudio.OLE.Interop.IServiceProvider Site {
            get { return site; }
        }

        internal IVsUIShell UIShell {
            get { return GetService(typeof(SVsUIShell)) as IVsUIShell; }
        }

        public object GetService(Type serviceType) {
            return site == null ? null : new Microsoft.VisualStudio.Shell.ServiceProvider(site).GetService(serviceType);
        }

        public override int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) {
            site = psp;
            return VSConstants.S_OK;
        }

        internal string GetFullPath(string include) {
            return Path.IsPathRooted(include) ? include : Path.GetFullPath(Path.Combine(ProjectFolder ?? String.Empty, include));
        }

        #region item ids and events

        internal uint Register(HierarchyNode node) {
            uint id = nextId++;
            items[id] = node;
            return id;
        }

        internal void Unregister(HierarchyNode node) {
            items.Remove(node.ID);
        }

        public HierarchyNode NodeFromItemId(uint itemId) {
            HierarchyNode node;
            return items.TryGetValue(itemId, out node) ? node : null;
        }

        internal int AdviseEvents(IVsHierarchyEvents sink, out uint cookie) {
            cookie = nextCookie++;
            sinks[cookie] = sink;
            return VSConstants.S_OK;
        }

        internal int UnadviseEvents(uint cookie) {
            return sinks.Remove(cookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        internal void OnItemAdded(HierarchyNode parent, HierarchyNode child) {
            int index = parent.children.IndexOf(child);
            uint previous = index > 0 ? parent.children[index - 1].ID : VSConstants.VSITEMID_NIL;
            foreach (IVsHierarchyEvents sink in new List<IVsHierarchyEvents>(sinks.Values)) {
                sink.OnItemAdded(parent.ID, previous, child.ID);
            }
        }

        internal void OnItemDeleted(HierarchyNode node) {
            foreach (IVsHierarchyEvents sink in new List<IVsHierarchyEvents>(sinks.Values)) {
                sink.OnItemDeleted(node.ID);
            }
        }

        #endregion

        #region project file

        /// <summary>Opens (or, with CPF_CLONEFILE, creates) the project file and builds the tree from its items.</summary>
        public virtual void Load(string fileName, string location, string name, uint flags, ref Guid iidProject, out int canceled) {
            // Unlike the library, which loads an MSBuild project, this stub reads a plain XML file
            // whose Item and Folder elements are the only items it knows. No references or
            // properties are read, and the reference container is always created empty.
            canceled = 0;
            this.fileName = Path.GetFullPath(fileName);
            projectFile = new XmlDocument();
            if ((flags & (uint)__VSCREATEPROJFLAGS.CPF_CLONEFILE) != 0 || !File.Exists(this.fileName)) {
                string target = Path.Combine(location ?? Path.GetDirectoryName(this.fileName), (name ?? Path.GetFileNameWithoutExtension(this.fileName)) + Path.GetExtension(this.fileName));
                if (File.Exists(this.fileName)) {
                    projectFile.Load(this.fileName);
                }
                else {
                    projectFile.LoadXml("<Project/>");
                }
                this.fileName = Path.GetFullPath(target);
                Directory.CreateDirectory(Path.GetDirectoryName(this.fileName));
                SaveProjectFile();
            }
            else {
                projectFile.Load(this.fileName);
            }
            foreach (XmlElement e in projectFile.DocumentElement.SelectNodes("Item")) {
                ProjectElement element = new ProjectElement(this, e);
                HierarchyNode parent = CreateFolderNodes(Path.GetDirectoryName(element.Include));
                parent.AddChild(CreateFileNode(element));
            }
            foreach (XmlElement e in projectFile.DocumentElement.SelectNodes("Folder")) {
                CreateFolderNodes(e.GetAttribute("Include"));
            }
            CreateReferenceContainerNode();
        }

        internal void SaveProjectFile() {
            if (projectFile != null && fileName != null) {
                // This runs after every edit, so the file on disk changes at once; the library
                // marks the project dirty and writes only when the project is saved.
                projectFile.Save(fileName);
            }
        }

        internal ProjectElement AddProjectElement(string kind, string include) {
            XmlElement e = projectFile.CreateElement(kind);
            e.SetAttribute("Include", include);
            projectFile.DocumentElement.AppendChild(e);
            SaveProjectFile();
            return new ProjectElement(this, e);
        }

        internal string MakeRelative(string path) {
            string folder = ProjectFolder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return path.StartsWith(folder, StringComparison.OrdinalIgnoreCase) ? path.Substring(folder.Length) : path;
        }

        protected virtual ReferenceContainerNode CreateReferenceContainerNode() {
            ReferenceContainerNode node = new ReferenceContainerNode(this);
            AddChild(node);
            return node;
        }

        public virtual FileNode CreateFileNode(ProjectElement item) {
            return new FileNode(this, item);
        }

        public virtual FolderNode CreateFolderNode(string path, ProjectElement element) {
            return new FolderNode(this, path, element);
        }

        /// <summary>
        /// The folder node for a path relative to the project folder, creating every missing
        /// folder on the way; the project itself for an empty path.
        /// </summary>
        public HierarchyNode CreateFolderNodes(string path) {
            HierarchyNode parent = this;
            if (String.IsNullOrEmpty(path)) {
                return parent;
            }
            string relative = String.Empty;
            foreach (string part in MakeRelative(GetFullPath(path)).Split(new char[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries)) {
                relative = relative.Length == 0 ? part : Path.Combine(relative, part);
                HierarchyNode folder = parent.children.Find(n => n is FolderNode && String.Equals(n.Caption, part, StringComparison.OrdinalIgnoreCase));
                if (folder == null) {
                    ProjectElement element = null;
                    if (projectFile.DocumentElement.SelectSingleNode("Folder[@Include='" + relative.Replace("'", "") + "']") == null) {
                        element = AddProjectElement("Folder", relative);
                    }
                    folder = CreateFolderNode(GetFullPath(relative), element);
                    parent.AddChild(folder);
                }
                parent = folder;
            }
            return parent;
        }

        #endregion

        #region cut, copy and drag state

        /// <summary>True while items of this project are taken by a cut, copy or drag.</summary>
        protected internal bool SourceDraggedOrCutOrCopied { get; set; }

        protected internal List<HierarchyNode> ItemsDraggedOrCutOrCopied {
            get { return itemsDraggedOrCutOrCopied; }
        }

        /// <summary>The nodes selected in Solution Explorer that belong to this project.</summary>
        protected internal IList<HierarchyNode> GetSelectedNodes() {
            List<HierarchyNode> selected = new List<HierarchyNode>();
            IVsMonitorSelection monitor = GetService(typeof(SVsShellMonitorSelection)) as IVsMonitorSelection;
            if (monitor == null) {
                return selected;
            }
            IntPtr hierarchyPtr, containerPtr;
            uint itemid;
            IVsMultiItemSelect multi;
            ErrorHandler.ThrowOnFailure(monitor.GetCurrentSelection(out hierarchyPtr, out itemid, out multi, out containerPtr));
            if (containerPtr != IntPtr.Zero) Marshal.Release(containerPtr);
            if (hierarchyPtr != IntPtr.Zero) {
                object hierarchy = Marshal.GetObjectForIUnknown(hierarchyPtr);
                Marshal.Release(hierarchyPtr);
                if (hierarchy == this && NodeFromItemId(itemid) != null) selected.Add(NodeFromItemId(itemid));
            }
            else if (multi != null) {
                uint count;
                int single;
                multi.GetSelectionInfo(out count, out single);
                VSITEMSELECTION[] selection = new VSITEMSELECTION[count];
                multi.GetSelectedItems(0, count, selection);
                foreach (VSITEMSELECTION item in selection) {
                    if ((item.pHier == null || item.pHier == this) && NodeFromItemId(item.itemid) != null) selected.Add(NodeFromItemId(item.itemid));
                }
            }
            return selected;
        }

        internal int TakeSelection(bool cut) {
            itemsDraggedOrCutOrCopied.Clear();
            foreach (HierarchyNode node in GetSelectedNodes()) {
                if (node != this) itemsDraggedOrCutOrCopied.Add(node);
            }
            SourceDraggedOrCutOrCopied = itemsDraggedOrCutOrCopied.Count > 0;
            return SourceDraggedOrCutOrCopied ? VSConstants.S_OK : VSConstants.S_FALSE;
        }

        /// <summary>Which kind of data a drop brings.</summary>
        protected DropDataType QueryDropDataType(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject) {
            if (pDataObject == null) return DropDataType.None;
            foreach (KeyValuePair<ushort, DropDataType> format in new Dictionary<ushort, DropDataType> {
                { (ushort)DataFormats.GetFormat(DataFormats.FileDrop).Id, DropDataType.Shell },
                { (ushort)DataFormats.GetFormat("CF_VSSTGPROJECTITEMS").Id, DropDataType.VsStg },
                { (ushort)DataFormats.GetFormat("CF_VSREFPROJECTITEMS").Id, DropDataType.VsRef } }) {
                FORMATETC[] fmt = { new FORMATETC { cfFormat = format.Key, dwAspect = (uint)DVASPECT.DVASPECT_CONTENT, lindex = -1, tymed = (uint)TYMED.TYMED_HGLOBAL } };
                if (pDataObject.QueryGetData(fmt) == VSConstants.S_OK) return format.Value;
            }
            return DropDataType.None;
        }

        public DropEffect QueryDropEffect(DropDataType ddt, uint grfKeyState) {
            return ddt == DropDataType.None ? DropEffect.None : ((grfKeyState & 0x0008) != 0 ? DropEffect.Copy : DropEffect.Move);
        }

        #endregion

        #region IVsProject3

        /// <summary>
        /// Adds files under the given folder item: by link (the file stays where it is) or as a
        /// copy into the folder.
        /// </summary>
        public virtual int AddItem(uint itemIdLoc, VSADDITEMOPERATION dwAddItemOperation, string pszItemName, uint cFilesToOpen, string[] rgpszFilesToOpen, IntPtr hwndDlgOwner, VSADDRESULT[] pResult) {
            HierarchyNode parent = NodeFromItemId(itemIdLoc);
            if (parent == null || rgpszFilesToOpen == null) {
                return VSConstants.E_INVALIDARG;
            }
            string folder = parent == this ? ProjectFolder : parent.Url;
            foreach (string file in rgpszFilesToOpen) {
                string path = file;
                // RUNWIZARD and CLONEFILE are handled like any non-link add: each file is copied
                // under its own name. The library runs the wizard and names a cloned template
                // after pszItemName, which this stub ignores, as it does cFilesToOpen.
                if (dwAddItemOperation != VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE) {
                    path = Path.Combine(folder, Path.GetFileName(file));
                    if (!String.Equals(Path.GetFullPath(file), Path.GetFullPath(path), StringComparison.OrdinalIgnoreCase)) File.Copy(file, path, true);
                }
                if (FindChild(Path.GetFullPath(path)) != null) continue;
                ProjectElement element = AddProjectElement("Item", MakeRelative(Path.GetFullPath(path)));
                parent.AddChild(CreateFileNode(element));
                OnAfterAdd(Path.GetFullPath(path));
            }
            if (pResult != null && pResult.Length > 0) pResult[0] = VSADDRESULT.ADDRESULT_Success;
            return VSConstants.S_OK;
        }

        public virtual int AddItemWithSpecific(uint itemidLoc, VSADDITEMOPERATION dwAddItemOperation, string pszItemName, uint cFilesToOpen, string[] rgpszFilesToOpen, IntPtr hwndDlgOwner, uint grfEditorFlags, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidLogicalView, VSADDRESULT[] pResult) {
            return AddItem(itemidLoc, dwAddItemOperation, pszItemName, cFilesToOpen, rgpszFilesToOpen, hwndDlgOwner, pResult);
        }

        public virtual int RemoveItem(uint dwReserved, uint itemid, out int pfResult) {
            HierarchyNode node = NodeFromItemId(itemid);
            pfResult = 0;
            if (node == null || node == this) {
                return VSConstants.E_INVALIDARG;
            }
            if (!QueryRemove(node)) {
                return VSConstants.S_OK;
            }
            node.Remove(false);
            SaveProjectFile();
            OnAfterRemove(node);
            pfResult = 1;
            return VSConstants.S_OK;
        }

        public virtual int IsDocumentInProject(string pszMkDocument, out int pfFound, VSDOCUMENTPRIORITY[] pdwPriority, out uint pitemid) {
            HierarchyNode node = FindChild(Path.GetFullPath(pszMkDocument));
            pfFound = node == null ? 0 : 1;
            pitemid = node == null ? VSConstants.VSITEMID_NIL : node.ID;
            if (pdwPriority != null && pdwPriority.Length > 0) pdwPriority[0] = node == null ? VSDOCUMENTPRIORITY.DP_Unsupported : VSDOCUMENTPRIORITY.DP_Standard;
            return VSConstants.S_OK;
        }

        public virtual int GetMkDocument(uint itemid, out string pbstrMkDocument) {
            return GetCanonicalName(itemid, out pbstrMkDocument);
        }

        public virtual int GetItemContext(uint itemid, out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) {
            ppSP = null;
            return VSConstants.S_OK;
        }

        public virtual int GenerateUniqueItemName(uint itemidLoc, string pszExt, string pszSuggestedRoot, out string pbstrItemName) {
            HierarchyNode parent = NodeFromItemId(itemidLoc) ?? this;
            string folder = parent == this ? ProjectFolder : parent.Url;
            string root = String.IsNullOrEmpty(pszSuggestedRoot) ? "Item" : pszSuggestedRoot;
            int i = 1;
            do {
                pbstrItemName = root + i++ + pszExt;
            } while (File.Exists(Path.Combine(folder, pbstrItemName)));
            return VSConstants.S_OK;
        }

        public virtual int OpenItem(uint itemid, ref Guid rguidLogicalView, IntPtr punkDocDataExisting, out IVsWindowFrame ppWindowFrame) {
            Guid editor = Guid.Empty;
            return OpenItemWithSpecific(itemid, 0, ref editor, null, ref rguidLogicalView, punkDocDataExisting, out ppWindowFrame);
        }

        public virtual int OpenItemWithSpecific(uint itemid, uint grfEditorFlags, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidLogicalView, IntPtr punkDocDataExisting, out IVsWindowFrame ppWindowFrame) {
            ppWindowFrame = null;
            HierarchyNode node = NodeFromItemId(itemid);
            IVsUIShellOpenDocument open = GetService(typeof(SVsUIShellOpenDocument)) as IVsUIShellOpenDocument;
            if (node == null || open == null) return VSConstants.E_FAIL;
            return open.OpenStandardEditor((uint)__VSOSEFLAGS.OSE_ChooseBestStdEditor, node.Url, ref rguidLogicalView, node.Caption, this, itemid, punkDocDataExisting, site, out ppWindowFrame);
        }

        public virtual int ReopenItem(uint itemid, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidLogicalView, IntPtr punkDocDataExisting, out IVsWindowFrame ppWindowFrame) {
            return OpenItemWithSpecific(itemid, 0, ref rguidEditorType, pszPhysicalView, ref rguidLogicalView, punkDocDataExisting, out ppWindowFrame);
        }

        public virtual int TransferItem(string pszMkDocumentOld, string pszMkDocumentNew, IVsWindowFrame punkWindowFrame) {
            HierarchyNode node = FindChild(Path.GetFullPath(pszMkDocumentOld));
            if (node == null || node.ItemNode == null) return VSConstants.E_FAIL;
            node.ItemNode.Include = MakeRelative(Path.GetFullPath(pszMkDocumentNew));
            return VSConstants.S_OK;
        }

        #endregion
    }
}
