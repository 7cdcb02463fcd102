using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using EnvDTE80;

using System.Security.Permissions;

using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio
{
    [Guid("BE7120E1-1C75-408b-9293-EC1AD560ADB0")]
    public class ModelingProject : ProjectNode
    {
        public ModelingProject(PowerDesignerPackage package)
        {
            // Create an imagelist which will pass to the base class.
            this.ImageList = new ImageList();
            this.ImageList.ImageSize = new Size(16, 16);
            // The strip is cut into 16x16 images in order, so the image positions must match the
            // indexes that NodeProperties.ImageIndex expects.
            this.ImageList.Images.AddStrip(global::Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS.ProjectImageList);
            // Make sure the images are on the right position in this imagelist,
            //  see the documentation of NodeProperties.ImageIndex

            this.ImageList.TransparentColor = System.Drawing.Color.Magenta;

            // Lets the Remove command delete files from disk, and not only remove them from the
            // project.
            CanProjectDeleteItems = true;
        }

        public override Guid ProjectGuid
        {
            get { return typeof(ModelingProjectFactory).GUID; }
        }

        public override string ProjectType
        {
            get { return "PowerDesigner"; }
        }

        public override int QueryStatusCommand(uint itemId, ref Guid guidCmdGroup, uint cCmds, OLECMD[] cmds, IntPtr pCmdText)
        {
            // Commands from FilterCommand are reported as not supported, so the shell hides or
            // disables them for this project. Only the first command in the array is checked.
            if (this.FilterCommand(ref guidCmdGroup, cmds[0].cmdID))
            {
                return (int)(Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED);
            }

            return base.QueryStatusCommand(itemId, ref guidCmdGroup, cCmds, cmds, pCmdText);
        }

        public override int QueryStatus(ref Guid guidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText)
        {
            if (this.FilterCommand(ref guidCmdGroup, prgCmds[0].cmdID))
            {
                return (int)(Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED);
            }

            return base.QueryStatus(ref guidCmdGroup, cCmds, prgCmds, pCmdText);
        }

        private bool FilterCommand(ref Guid guidCmdGroup, uint cmd)
        {
            // Startup-project, step-into and view-code commands have no meaning for a modeling
            // project.
            if (guidCmdGroup == VsMenus.guidStandardCommandSet97)
            {
                switch ((VSConstants.VSStd97CmdID)cmd)
                {
                    case VSConstants.VSStd97CmdID.SetStartupProject:
                    case VSConstants.VSStd97CmdID.StepInto:
                    case VSConstants.VSStd97CmdID.ViewCode:
                        return true;
                }
            }

            if (guidCmdGroup == VsMenus.guidStandardCommandSet2K)
            {
                switch (cmd)
                {
                    // These command IDs in the 2K command set are also refused.
                    case 356:
                    case 357:
                    case 1113:
                    case 1114:
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Duplicate a dragged or source node is not allowed.  To do so will create an infinite loop.
        /// </summary>
        /// <returns>false (Prohibits the command from performing an action that can result in an infinate loop)</returns>
        protected internal override bool AllowPasteCommand()
        {
            // For an internal drag, cut or copy, every selected node must be a valid destination
            // for all the dragged items. Otherwise the base rule decides.
            if (this.SourceDraggedOrCutOrCopied)
            {
                // Do not allow putting the nodes inside each others
                IList<HierarchyNode> source = GetSelectedNodes();

                if (source != null)
                {
                    foreach (HierarchyNode child in source)
                    {
                        if (!IsDragOrCutOrCopyAllowed(child))
                        {
                            return false;
                        }
                    }

                    return true;
                }
            }
            return base.AllowPasteCommand();
        }

        /// <summary>
        /// Only Folder or project is acceptable destination.
        /// Dragging or Cutting or Copying an item or folder to one of its children is not allowed. 
        /// </summary>
        /// <param name="targetNode">destination node</param>
        /// <returns>true for acceptable destination</returns>
        private bool IsDragOrCutOrCopyAllowed(HierarchyNode targetNode)
        {
            // Only Folder or project is acceptable destination
            if (!(targetNode is FolderNode) && !(targetNode is ProjectNode))
            {
                return false;
            }

            bool allowed = true;
            // The whole list is checked, and the first disallowed item stops the loop with false.
            foreach (HierarchyNode node in ItemsDraggedOrCutOrCopied)
            {
                // Folder is aggregation. Only subset of the folder is dragged,
                // Then folder node will appear in the collection, with the dragged sunset of node as its children.
                // So wee need to exclude dragging a folder onto its children.
                if (node is FolderNode || targetNode == node || targetNode == node.Parent)
                {
                    allowed = false;
                }

                // A node (or its child) cannot be dragged to itself or to its child.
                for (HierarchyNode p = targetNode; p != null; p = p.Parent)
                {
                    if (p == node)
                    {
                        allowed = false;
                        break;
                    }
                }

                if (!allowed)
                {
                    break;
                }
            }

            return allowed;
        }

        protected internal override int CutToClipboard()
        {
            // Remember whether the pending clipboard operation is a cut. PasteFromClipboard moves
            // items only in that case.
            isCut = true;

            return base.CutToClipboard();
        }

        protected internal override int CopyToClipboard()
        {
            isCut = false;

            return base.CopyToClipboard();
        }

        /// <summary>
        /// Check and allow a drop operation only when source.Nodes are in selected Nodes at the begining and destination node is acceptable.
        /// </summary>
        /// <param name="targetNode">destination node</param>
        /// <returns>Shell.Interop.VSConstants.S_OK for success</returns>
        protected internal override int PasteFromClipboard(HierarchyNode targetNode)
        {
            IList<Microsoft.VisualStudio.Shell.Interop.IVsHierarchy> originalNodes = null;
            // IsDragOrCutOrCopyAllowed returns false for a null target, so the null check below
            // does not trigger when it is reached from this branch.
            if (this.SourceDraggedOrCutOrCopied && this.IsDragOrCutOrCopyAllowed(targetNode))
            {
                if (targetNode == null)
                {
                    return VSConstants.S_FALSE;
                }

                // Iterate over a copy, because matching items are removed from
                // ItemsDraggedOrCutOrCopied inside the loop.
                var nodes = new List<IVsHierarchy>(ItemsDraggedOrCutOrCopied);

                foreach (HierarchyNode node in nodes)
                {
                    // An open file is moved with MoveIfOpen and taken out of the dragged list, so
                    // the RemoveItem pass after the base paste does not remove its node. Other
                    // items, and every item on copy, are added as links to the same path.
                    if (isCut && node is FileNode && ((FileNode)node).MoveIfOpen(targetNode))
                    {
                        // The modeling item has been moved by modifying it's url
                        ItemsDraggedOrCutOrCopied.Remove(node);
                        continue;
                    }

                    // Now we should be ready to add the item using AddItem
                    VSADDRESULT[] result = new VSADDRESULT[1];
                    ErrorHandler.ThrowOnFailure(this.AddItem(targetNode.ID, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE, node.Url, 0, new string[] { node.Url }, IntPtr.Zero, result));
                }

                // empty the list of dragged/cut/copied items.
                if (isCut)
                {
                    // Snapshot the items still in the list before base.PasteFromClipboard runs,
                    // since the base call may clear that list. Their nodes are removed from the
                    // project after the paste, which turns the cut into a move.
                    originalNodes = new List<IVsHierarchy>(ItemsDraggedOrCutOrCopied);
                }
            }

            // The base paste always runs, even after the items above were handled, so it can
            // finish its clipboard and selection work.
            int hr = base.PasteFromClipboard(targetNode);

            if (originalNodes != null)
            {
                foreach (HierarchyNode node in originalNodes)
                {
                    int removed;
                    // RemoveItem is called with a reserved value of 0, and its removed flag and
                    // return code are ignored.
                    this.RemoveItem(0, node.ID, out removed);
                }
            }

            return hr;
        }

        internal HierarchyNode.DropEffect QueryDropEffect(DropDataType ddt, uint grfKeyState)
        {
            // Only Shell, VsRef and VsStg data can be dropped here. Ctrl+Shift (link) is refused,
            // Ctrl means copy, and Shift or no modifier means move.
            if (ddt != DropDataType.Shell && ddt != DropDataType.VsRef && ddt != DropDataType.VsStg)
            {
                return HierarchyNode.DropEffect.None;
            }
            else if ((grfKeyState & MK_CONTROL) != 0 && (grfKeyState & MK_SHIFT) != 0)
            {
                return HierarchyNode.DropEffect.None;
            }
            else if ((grfKeyState & MK_CONTROL) != 0)
            {
                return HierarchyNode.DropEffect.Copy;
            }
            else if ((grfKeyState & MK_SHIFT) != 0)
            {
                return HierarchyNode.DropEffect.Move;
            }
            else
            {
                return HierarchyNode.DropEffect.Move;
            }
        }

        /// <summary>
        /// Is called when the drag arrives at the bounds of this hierarchy.
        /// </summary>
        /// <param name="pDataObject">IDataObject interface that gives information about the item being dragged.</param>
        /// <param name="grfKeyState">MK_CONTROL, MK_SHIFT, MK_ALT and/or MK_LBUTTON</param>
        /// <param name="itemid">itemid the dragged item is currently on</param>
        /// <param name="pdwEffect">On input the allowed effects, whet this method returns it contains the effect that should occur if the drop eventually occurs.</param>
        /// <returns>Shell.Interop.VSConstants.S_OK for success or Shell.Interop.VSConstants.E_INVALIDARG when faled</returns>
        public override int DragEnter(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            if (this.SourceDraggedOrCutOrCopied)
            {
                // Determine whether we can drop the data type using our queries
                this.ddt = QueryDropDataType(pDataObject);
                // Keep the data type found on entry, because DragOver and Drop receive no data
                // object and reuse ddt.
                pdwEffect = (uint)QueryDropEffect(ddt, grfKeyState);

                return VSConstants.S_OK;
            }
            else
            {
                return base.DragEnter(pDataObject, grfKeyState, itemid, ref pdwEffect);
            }
        }

        /// <summary>
        /// Is called when the mouse pointer leaves this hierarchy.
        /// </summary>
        /// <returns>Shell.Interop.VSConstants.S_OK</returns>
        public override int DragLeave()
        {
            if (this.SourceDraggedOrCutOrCopied)
            {
                this.ddt = DropDataType.None;

                return VSConstants.S_OK;
            }
            else
            {
                return base.DragLeave();
            }
        }

        /// <summary>
        /// Is called when the mouse pointer is dragged over the bounds of this hierarchy.
        /// </summary>
        /// <param name="grfKeyState">MK_CONTROL, MK_SHIFT, MK_ALT and/or MK_LBUTTON</param>
        /// <param name="itemid">itemid the dragged item is currently on</param>
        /// <param name="pdwEffect">On input the allowed effects, whet this method returns it contains the effect that should occur if the drop eventually occurs.</param>
        /// <returns>Shell.Interop.VSConstants.S_OK for success or Shell.Interop.VSConstants.E_INVALIDARG when faled</returns>
        public override int DragOver(uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            if (this.SourceDraggedOrCutOrCopied)
            {
                HierarchyNode targetNode = this.NodeFromItemId(itemid);
                if (targetNode != null)
                {
                    targetNode = targetNode.GetDragTargetHandlerNode();
                }

                // A target that is not a valid destination shows no drop effect, so the pointer
                // shows the drop as refused.
                pdwEffect = (uint)(IsDragOrCutOrCopyAllowed(targetNode) ? QueryDropEffect(ddt, grfKeyState) : DropEffect.None);

                return VSConstants.S_OK;
            }
            else
            {
                return base.DragOver(grfKeyState, itemid, ref pdwEffect);
            }
        }

        /// <summary>
        /// Is called when the user actually drops the data onto the hierarchy.
        /// </summary>
        /// <param name="pDataObject">IDataObject interface that gives information about the item being dragged.</param>
        /// <param name="grfKeyState">MK_CONTROL, MK_SHIFT, MK_ALT and/or MK_LBUTTON</param>
        /// <param name="itemid">itemid the dragged item is currently on</param>
        /// <param name="pdwEffect">On input the allowed effects, whet this method returns it contains the effect that should occur if the drop eventually occurs.</param>
        /// <returns>Shell.Interop.VSConstants.S_OK for success, Shell.Interop.VSConstants.S_FALSE when target node is not valid</returns>
        public override int Drop(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            if (this.SourceDraggedOrCutOrCopied)
            {
                HierarchyNode targetNode = this.NodeFromItemId(itemid);
                if (targetNode != null)
                {
                    targetNode = targetNode.GetDragTargetHandlerNode();
                }
                if (targetNode == null)
                {
                    return VSConstants.S_FALSE;
                }

                // Quick Check if files can be accepted
                pdwEffect = (uint)QueryDropEffect(ddt, grfKeyState);

                if (pdwEffect == (uint)DropEffect.Move || pdwEffect == (uint)DropEffect.Copy)
                {
                    // Work on a copy for the same reason as in PasteFromClipboard: open files that
                    // were moved are removed from the list during the loop.
                    var nodes = new List<IVsHierarchy>(ItemsDraggedOrCutOrCopied);

                    foreach (HierarchyNode node in nodes)
                    {
                        if (pdwEffect == (uint)DropEffect.Move && node is FileNode && ((FileNode)node).MoveIfOpen(targetNode))
                        {
                            ItemsDraggedOrCutOrCopied.Remove(node);
                            continue;
                        }

                        VSADDRESULT[] result = new VSADDRESULT[1];
                        ErrorHandler.ThrowOnFailure(this.AddItem(targetNode.ID, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE, node.Url, 0, new string[] { node.Url }, IntPtr.Zero, result));
                    }
                }

                // Save the effect for OnDropNotify, which reports this value instead of the one
                // the shell passes in. Then clear ddt, so the effect recomputed for the None type
                // is None.
                this.dwEffects = pdwEffect;
                this.ddt = DropDataType.None;
                pdwEffect = (uint)this.ProjectMgr.QueryDropEffect(this.ddt, grfKeyState);

                return VSConstants.S_OK;
            }
            else
            {
                return base.Drop(pDataObject, grfKeyState, itemid, ref pdwEffect);
            }
        }

        /// <summary>
        /// Is called after items are dropped and before they are loaded.
        /// </summary>
        /// <param name="fDropped">true if the containent is dropped otherwise false</param>
        /// <param name="dwEffects">The drop effect that occured if untouched contains the desired drop effects by the source.</param>
        /// <returns>Shell.Interop.VSConstants.S_OK for success</returns>
        public override int OnDropNotify(int fDropped, uint dwEffects)
        {
            int hr = base.OnDropNotify(fDropped, this.dwEffects != 0 ? this.dwEffects : dwEffects);
            // Reset the effect so a later drop from another source does not report it.
            this.dwEffects = 0;

            return hr;
        }

        #region non-virtual methods

        protected override ReferenceContainerNode CreateReferenceContainerNode()
        {
            // Returning null means no References node is created for this project type.
            return null;
        }

        #endregion

        #region Overriden Implementation
        public override int ParseCanonicalName(string name, out uint itemId)
        {
            // A name equal to the project folder, ignoring case, refers to the project root item.
            if (string.IsNullOrEmpty(ProjectFolder) == false)
            {
                if (ProjectFolder.Equals(name, StringComparison.CurrentCultureIgnoreCase))
                {

                    itemId = VSConstants.VSITEMID_ROOT;
                    return VSConstants.S_OK;
                }
            }

            return base.ParseCanonicalName(name, out itemId);
        }

        public override int GetGuidProperty(int propid, out Guid guid)
        {
            guid = Guid.Empty;

            if (propid == (int)__VSHPROPID.VSHPROPID_TypeName)
            {
                // TypeName is answered with the project factory GUID, and every other property
                // goes to the base class.
                guid = ProjectGuid;

                return VSConstants.S_OK;
            }

            return base.GetGuidProperty(propid, out guid);
        }

        public override Microsoft.VisualStudio.Package.FileNode CreateFileNode(ProjectElement item)
        {
            return new FileNode(this, item);
        }

        private const uint MK_SHIFT = 0x0004;

        private const uint MK_CONTROL = 0x0008;

        private bool isCut;

        private DropDataType ddt;

        private uint dwEffects;

        #endregion

        #region FileNode class
        private class FileNode : Microsoft.VisualStudio.Package.FileNode
        {
            public FileNode(ProjectNode root, ProjectElement e)
                : base(root, e)
            { }

            private string _url = null;

            public override string Url
            {
                get { return _url ?? base.Url; }
            }

            /// <summary>
            /// Moves a file only when it is open in the running document table, by saving the open
            /// document to the destination and deleting the source. Returns false when the table is
            /// unavailable, the file is not open, the save fails or the user cancels it.
            /// </summary>
            public bool MoveIfOpen(HierarchyNode targetNode)
            {
                IVsRunningDocumentTable RDT = PowerDesignerPackage.Instance.RDT;
                if (RDT != null)
                {
                    uint docCookie = 0;
                    IntPtr pUnkDocData = IntPtr.Zero;
                    try
                    {
                        IVsHierarchy pHier;
                        uint itemId;
                        // RDT_NoLock looks the document up without taking a lock, so no unlock
                        // call is needed; only the returned document data pointer has to be
                        // released, which the finally block does.
                        RDT.FindAndLockDocument((uint)_VSRDTFLAGS.RDT_NoLock, this.Url, out pHier, out itemId, out pUnkDocData, out docCookie);

                        // A zero cookie or null document data means the file is not open, so
                        // MoveIfOpen returns false and the caller falls back to linking the file
                        // with AddItem.
                        if (docCookie != 0 && pUnkDocData != IntPtr.Zero)
                        {
                            // Keep the source path before SaveItem runs: after a Save Copy As the
                            // base Url may no longer point at the original file, and the delete
                            // below must remove the original, not the copy.
                            var srcUrl = this.Url;  // hack - our base class does some sort of inconsistent state maintenance
                            // If the target is a folder, its Url is a directory and the file goes
                            // inside it; otherwise the target is a file or project node and the
                            // copy goes next to it. For example, a target "C:\proj\models\a.cdm"
                            // with FileName "b.pdm" gives "C:\proj\models\b.pdm".
                            var destUrl = Path.Combine(Directory.Exists(targetNode.Url) ? targetNode.Url : Path.GetDirectoryName(targetNode.Url), this.FileName);
                            int fCanceled = 0;

                            if (ErrorHandler.Succeeded(SaveItem(VSSAVEFLAGS.VSSAVE_SaveCopyAs, destUrl, this.ID, pUnkDocData, out fCanceled)) && fCanceled == 0)
                            {
                                if (File.Exists(srcUrl))
                                {
                                    // Clear read-only and other attributes first, because
                                    // File.Delete fails on a read-only file.
                                    File.SetAttributes(srcUrl, FileAttributes.Normal);
                                    File.Delete(srcUrl);
                                }

                                // True means the open document now lives at the destination and
                                // the original file is gone, so the caller must not add or remove
                                // this node again.
                                return true;
                            }
                        }
                    }
                    finally
                    {
                        if (pUnkDocData != IntPtr.Zero)
                            Marshal.Release(pUnkDocData);
                    }
                }

                return false;
            }


            public override void Remove(bool removeFromStorage)
            {
                // The second argument is false, so a missing adapter gives null rather than a new
                // one. The workspace model is deleted only when the adapter has a loaded model.
                WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(new WorkspaceManager.HierarchyItem(this.ProjectMgr, this.ID), false);
                if (modelAdapter != null)
                {
                    if (modelAdapter.Model != null)
                    {
                        PdWSP.WorkspaceModel workspaceModel = modelAdapter.WorkspaceNode;

                        if (workspaceModel != null)
                            workspaceModel.delete();
                    }

                    // Terminate runs whenever an adapter exists, even when there was no model to
                    // delete.
                    modelAdapter.Terminate();
                }

                // Remember the current Url before the base removal runs, so Url still returns the
                // old path after the node is removed; PasteFromClipboard and Drop read node.Url
                // from nodes in the dragged list.
                _url = base.Url;

                base.Remove(removeFromStorage);
            }
        }
        #endregion

        #region Helper classes

        /// <summary>
        /// This class converts an instance of HierachyNode to and IVsHierarchy interface.
        /// Microsoft.VisualStudio.Project.HierarchyNode is the base class of Microsoft.VisualStudio.Project.ProjectNode.
        /// </summary>
        internal class HierarchyWrapper : IDisposable
        {
            private IVsHierarchy hierarchy;

            private IntPtr pHierarchyPtr = IntPtr.Zero;

            internal HierarchyWrapper(HierarchyNode node)
            {
                // GetIUnknownForObject adds a reference, and Dispose releases it exactly once and
                // then clears the pointer. Hierarchy is null after Dispose.
                this.pHierarchyPtr = Marshal.GetIUnknownForObject(node);
                this.hierarchy = Marshal.GetObjectForIUnknown(this.pHierarchyPtr) as IVsHierarchy;
            }

            public IVsHierarchy Hierarchy
            { get { return this.hierarchy; } }

            public void Dispose()
            {
                if (this.pHierarchyPtr != IntPtr.Zero)
                {
                    Marshal.Release(this.pHierarchyPtr);
                    this.pHierarchyPtr = IntPtr.Zero;
                    this.hierarchy = null;
                }
            }
        }
        #endregion
    }
}
