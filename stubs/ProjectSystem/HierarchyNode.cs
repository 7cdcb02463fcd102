// Stand-in for the Visual Studio project-system base class HierarchyNode (Microsoft.VisualStudio.Package):
// one node of a project's tree (project, folder, file, reference container), seen by the shell
// through IVsHierarchy/IVsUIHierarchy. Item ids, the child list, properties, clipboard and
// drag/drop hooks are kept in memory; the project node answers for the whole tree.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Package {

    [ComVisible(true), CLSCompliant(false)]
    public abstract class HierarchyNode : IVsUIHierarchy, IVsHierarchyDropDataTarget, IVsHierarchyDropDataSource2 {
        public static readonly Guid SolutionExplorer = new Guid(EnvDTE.Constants.vsWindowKindSolutionExplorer);

        public enum DropEffect {
            None = 0,
            Copy = 1,
            Move = 2,
            Link = 4
        }

        private ProjectNode projectMgr;
        private ProjectElement itemNode;
        private HierarchyNode parentNode;
        internal readonly List<HierarchyNode> children = new List<HierarchyNode>();
        private uint hierarchyId;

        protected HierarchyNode() {
        }

        protected HierarchyNode(ProjectNode root, ProjectElement element) {
            this.projectMgr = root;
            this.itemNode = element;
            this.hierarchyId = root.Register(this);
        }

        public ProjectNode ProjectMgr {
            get { return projectMgr; }
            protected set { projectMgr = value; }
        }

        public ProjectElement ItemNode {
            get { return itemNode; }
            protected set { itemNode = value; }
        }

        public HierarchyNode Parent {
            get { return parentNode; }
        }

        public uint ID {
            get { return hierarchyId; }
            internal set { hierarchyId = value; }
        }

        public IList<HierarchyNode> Children {
            get { return children.AsReadOnly(); }
        }

        /// <summary>Full path of the item.</summary>
        public virtual string Url {
            get { return itemNode == null ? String.Empty : projectMgr.GetFullPath(itemNode.Include); }
        }

        public virtual string Caption {
            get { return Path.GetFileName(Url.TrimEnd(Path.DirectorySeparatorChar, '\\', '/')); }
        }

        public virtual void AddChild(HierarchyNode node) {
            node.parentNode = this;
            children.Add(node);
            ProjectMgr.OnItemAdded(this, node);
        }

        public virtual void RemoveChild(HierarchyNode node) {
            children.Remove(node);
            node.parentNode = null;
        }

        /// <summary>
        /// Removes the node and its children from the project (and their files from disk when asked).
        /// </summary>
        public virtual void Remove(bool removeFromStorage) {
            // This stub closes no open editor of the item before removing it, as the library does,
            // and deletes from disk only a plain file found at Url.
            foreach (HierarchyNode child in new List<HierarchyNode>(children)) {
                child.Remove(removeFromStorage);
            }
            if (removeFromStorage && File.Exists(Url)) {
                File.Delete(Url);
            }
            if (itemNode != null) {
                itemNode.RemoveFromProjectFile();
            }
            if (parentNode != null) {
                ProjectMgr.OnItemDeleted(this);
                parentNode.RemoveChild(this);
            }
            ProjectMgr.Unregister(this);
        }

        /// <summary>The node that handles a drop on this one: a file hands it to its folder.</summary>
        public virtual HierarchyNode GetDragTargetHandlerNode() {
            return this;
        }

        public HierarchyNode FindChild(string url) {
            foreach (HierarchyNode child in children) {
                if (String.Equals(child.Url, url, StringComparison.OrdinalIgnoreCase)) {
                    return child;
                }
                HierarchyNode found = child.FindChild(url);
                if (found != null) {
                    return found;
                }
            }
            return null;
        }

        #region property hooks

        public virtual object GetProperty(int propId) {
            switch ((__VSHPROPID)propId) {
                case __VSHPROPID.VSHPROPID_Parent: return parentNode == null ? unchecked((int)VSConstants.VSITEMID_NIL) : (object)(int)parentNode.ID;
                case __VSHPROPID.VSHPROPID_FirstChild: return children.Count == 0 ? unchecked((int)VSConstants.VSITEMID_NIL) : (object)(int)children[0].ID;
                case __VSHPROPID.VSHPROPID_NextSibling:
                    if (parentNode == null) return unchecked((int)VSConstants.VSITEMID_NIL);
                    int index = parentNode.children.IndexOf(this);
                    return index + 1 < parentNode.children.Count ? (object)(int)parentNode.children[index + 1].ID : unchecked((int)VSConstants.VSITEMID_NIL);
                case __VSHPROPID.VSHPROPID_Name:
                case __VSHPROPID.VSHPROPID_Caption: return Caption;
                case __VSHPROPID.VSHPROPID_SaveName: return Url;
                case __VSHPROPID.VSHPROPID_ExtObject: return this == ProjectMgr ? ProjectMgr.Automation : null;
                case __VSHPROPID.VSHPROPID_Root: return Marshal.GetIUnknownForObject(ProjectMgr);
            }
            return null;
        }

        public virtual int SetProperty(int propId, object value) {
            return VSConstants.E_NOTIMPL;
        }

        public virtual int GetGuidProperty(int propid, out Guid guid) {
            guid = Guid.Empty;
            if (propid == (int)__VSHPROPID.VSHPROPID_ProjectIDGuid && this == ProjectMgr) {
                guid = ProjectMgr.ProjectIDGuid;
                return VSConstants.S_OK;
            }
            if (propid == (int)__VSHPROPID.VSHPROPID_TypeGuid) {
                guid = this is FolderNode ? VSConstants.GUID_ItemType_PhysicalFolder : VSConstants.GUID_ItemType_PhysicalFile;
                return VSConstants.S_OK;
            }
            return VSConstants.DISP_E_MEMBERNOTFOUND;
        }

        #endregion

        #region save, clipboard, drag and drop (the project node does the work)

        /// <summary>Saves the open document data of the item under a new name.</summary>
        protected virtual int SaveItem(VSSAVEFLAGS saveFlag, string silentSaveAsName, uint itemid, IntPtr docData, out int cancelled) {
            cancelled = 0;
            if (docData == IntPtr.Zero) {
                return VSConstants.E_INVALIDARG;
            }
            IPersistFileFormat persist = Marshal.GetObjectForIUnknown(docData) as IPersistFileFormat;
            if (persist == null) {
                return VSConstants.E_NOINTERFACE;
            }
            string newName;
            return ProjectMgr.UIShell == null
                ? persist.Save(silentSaveAsName, saveFlag == VSSAVEFLAGS.VSSAVE_SaveCopyAs ? 0 : 1, 0)
                : ProjectMgr.UIShell.SaveDocDataToFile(saveFlag, persist, silentSaveAsName, out newName, out cancelled);
        }

        protected internal virtual bool AllowPasteCommand() {
            return ProjectMgr.ItemsDraggedOrCutOrCopied.Count > 0;
        }

        protected internal virtual int CutToClipboard() {
            // Only the selection is recorded in the project; the library also places a data object
            // on the OLE clipboard, so nothing here reaches the system clipboard or another
            // project.
            return ProjectMgr.TakeSelection(true);
        }

        protected internal virtual int CopyToClipboard() {
            return ProjectMgr.TakeSelection(false);
        }

        /// <summary>
        /// Items taken by a cut or copy of this project are added under the target (by link); a cut
        /// ends the take.
        /// </summary>
        protected internal virtual int PasteFromClipboard(HierarchyNode targetNode) {
            // This stub adds no items under targetNode: it only checks for null and clears the
            // cut/copy state. The library reads the clipboard data object and adds its items under
            // the target.
            if (targetNode == null) {
                return VSConstants.E_INVALIDARG;
            }
            ProjectMgr.SourceDraggedOrCutOrCopied = false;
            ProjectMgr.ItemsDraggedOrCutOrCopied.Clear();
            return VSConstants.S_OK;
        }

        public virtual int DragEnter(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect) {
            // This stub refuses every drag with effect None and never reads the data object; in
            // the library the project node works out the effect from the data type and key state.
            pdwEffect = (uint)DropEffect.None;
            return VSConstants.S_OK;
        }

        public virtual int DragLeave() {
            return VSConstants.S_OK;
        }

        public virtual int DragOver(uint grfKeyState, uint itemid, ref uint pdwEffect) {
            pdwEffect = (uint)DropEffect.None;
            return VSConstants.S_OK;
        }

        public virtual int Drop(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect) {
            // Nothing is added on a drop in this stub; the library's project node adds the dropped
            // files or project items under the target node.
            pdwEffect = (uint)DropEffect.None;
            return VSConstants.S_OK;
        }

        public virtual int GetDropInfo(out uint pdwOKEffects, out Microsoft.VisualStudio.OLE.Interop.IDataObject ppDataObject, out IDropSource ppDropSource) {
            pdwOKEffects = (uint)(DropEffect.Copy | DropEffect.Move);
            // No data object or drop source is returned, so the shell has nothing to carry. The
            // library packages the selected items into a data object here.
            ppDataObject = null;
            ppDropSource = null;
            return ProjectMgr.TakeSelection(false);
        }

        /// <summary>The drag ends: a move removes the dropped items from here.</summary>
        public virtual int OnDropNotify(int fDropped, uint dwEffects) {
            if (fDropped != 0 && (dwEffects & (uint)DropEffect.Move) != 0) {
                foreach (HierarchyNode node in new List<HierarchyNode>(ProjectMgr.ItemsDraggedOrCutOrCopied)) {
                    node.Remove(false);
                }
            }
            ProjectMgr.SourceDraggedOrCutOrCopied = false;
            ProjectMgr.ItemsDraggedOrCutOrCopied.Clear();
            return VSConstants.S_OK;
        }

        public virtual int OnBeforeDropNotify(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint dwEffect, out int fCancelDrop) {
            fCancelDrop = 0;
            return VSConstants.S_OK;
        }

        #endregion

        #region commands

        public virtual int QueryStatusCommand(uint itemId, ref Guid guidCmdGroup, uint cCmds, OLECMD[] cmds, IntPtr pCmdText) {
            // This stub reports every command as unsupported, and QueryStatus below routes here
            // too. The library answers the standard node commands, such as cut, copy, paste,
            // delete and rename.
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        public virtual int ExecCommand(uint itemId, ref Guid guidCmdGroup, uint nCmdId, uint nCmdExecOpt, IntPtr pvaIn, IntPtr pvaOut) {
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        public virtual int QueryStatus(ref Guid guidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText) {
            return QueryStatusCommand(ID, ref guidCmdGroup, cCmds, prgCmds, pCmdText);
        }

        #endregion

        #region IVsHierarchy (answered by the project for any item id)

        public virtual int ParseCanonicalName(string name, out uint itemId) {
            HierarchyNode node = String.Equals(ProjectMgr.Url, name, StringComparison.OrdinalIgnoreCase) ? ProjectMgr : ProjectMgr.FindChild(name);
            itemId = node == null ? VSConstants.VSITEMID_NIL : node.ID;
            return node == null ? VSConstants.E_FAIL : VSConstants.S_OK;
        }

        public virtual int GetCanonicalName(uint itemid, out string pbstrName) {
            HierarchyNode node = ProjectMgr.NodeFromItemId(itemid);
            pbstrName = node == null ? null : node.Url;
            return node == null ? VSConstants.E_INVALIDARG : VSConstants.S_OK;
        }

        int IVsHierarchy.GetProperty(uint itemid, int propid, out object pvar) {
            HierarchyNode node = ProjectMgr.NodeFromItemId(itemid);
            pvar = node == null ? null : node.GetProperty(propid);
            return pvar == null ? VSConstants.DISP_E_MEMBERNOTFOUND : VSConstants.S_OK;
        }

        int IVsUIHierarchy.GetProperty(uint itemid, int propid, out object pvar) {
            return ((IVsHierarchy)this).GetProperty(itemid, propid, out pvar);
        }

        int IVsHierarchy.SetProperty(uint itemid, int propid, object var) {
            HierarchyNode node = ProjectMgr.NodeFromItemId(itemid);
            return node == null ? VSConstants.E_INVALIDARG : node.SetProperty(propid, var);
        }

        int IVsUIHierarchy.SetProperty(uint itemid, int propid, object var) {
            return ((IVsHierarchy)this).SetProperty(itemid, propid, var);
        }

        int IVsHierarchy.GetGuidProperty(uint itemid, int propid, out Guid pguid) {
            HierarchyNode node = ProjectMgr.NodeFromItemId(itemid);
            pguid = Guid.Empty;
            return node == null ? VSConstants.E_INVALIDARG : node.GetGuidProperty(propid, out pguid);
        }

        int IVsUIHierarchy.GetGuidProperty(uint itemid, int propid, out Guid pguid) {
            return ((IVsHierarchy)this).GetGuidProperty(itemid, propid, out pguid);
        }

        public virtual int SetGuidProperty(uint itemid, int propid, ref Guid rguid) {
            if (itemid == VSConstants.VSITEMID_ROOT && propid == (int)__VSHPROPID.VSHPROPID_ProjectIDGuid) {
                ProjectMgr.ProjectIDGuid = rguid;
                return VSConstants.S_OK;
            }
            return VSConstants.E_NOTIMPL;
        }

        public virtual int GetNestedHierarchy(uint itemid, ref Guid iidHierarchyNested, out IntPtr ppHierarchyNested, out uint pitemidNested) {
            ppHierarchyNested = IntPtr.Zero;
            pitemidNested = 0;
            return VSConstants.E_FAIL;
        }

        public virtual int AdviseHierarchyEvents(IVsHierarchyEvents pEventSink, out uint pdwCookie) {
            return ProjectMgr.AdviseEvents(pEventSink, out pdwCookie);
        }

        public virtual int UnadviseHierarchyEvents(uint dwCookie) {
            return ProjectMgr.UnadviseEvents(dwCookie);
        }

        public virtual int Close() {
            return VSConstants.S_OK;
        }

        public virtual int GetSite(out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) {
            ppSP = ProjectMgr.Site;
            return VSConstants.S_OK;
        }

        public virtual int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) {
            return ProjectMgr.SetSite(psp);
        }

        public virtual int QueryClose(out int pfCanClose) {
            pfCanClose = 1;
            return VSConstants.S_OK;
        }

        public virtual int Unused0() { return VSConstants.E_NOTIMPL; }
        public virtual int Unused1() { return VSConstants.E_NOTIMPL; }
        public virtual int Unused2() { return VSConstants.E_NOTIMPL; }
        public virtual int Unused3() { return VSConstants.E_NOTIMPL; }
        public virtual int Unused4() { return VSConstants.E_NOTIMPL; }

        #endregion
    }
}
