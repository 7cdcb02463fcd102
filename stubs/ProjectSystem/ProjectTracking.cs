// Stand-in for the part of the Visual Studio project-system classes ProjectNode and FileNode
// (Microsoft.VisualStudio.Package) that keeps the shell told of the project's files: the project id
// the solution gives the project, the tracked-documents service (SVsTrackProjectDocuments) asked
// before a file is removed or renamed and told afterwards, and the rename of a file item through its
// edit label, which moves the file, its project item and its open document.
using System;
using System.IO;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Package {

    public abstract partial class ProjectNode {
        /// <summary>The id the solution gives the project (VSHPROPID_ProjectIDGuid).</summary>
        public Guid ProjectIDGuid { get; set; }

        internal IVsTrackProjectDocuments2 Tracker {
            get { return GetService(typeof(SVsTrackProjectDocuments)) as IVsTrackProjectDocuments2; }
        }

        /// <summary>Whether the shell lets the file items under a node go.</summary>
        internal bool QueryRemove(HierarchyNode node) {
            IVsTrackProjectDocuments2 tracker = Tracker;
            if (tracker == null || !(node is FileNode)) {
                return true;
            }
            VSQUERYREMOVEFILERESULTS[] summary = new VSQUERYREMOVEFILERESULTS[1];
            ErrorHandler.ThrowOnFailure(tracker.OnQueryRemoveFiles(this, 1, new string[] { node.Url }, new VSQUERYREMOVEFILEFLAGS[1], summary, new VSQUERYREMOVEFILERESULTS[1]));
            return summary[0] == VSQUERYREMOVEFILERESULTS.VSQUERYREMOVEFILERESULTS_RemoveOK;
        }

        internal void OnAfterRemove(HierarchyNode node) {
            IVsTrackProjectDocuments2 tracker = Tracker;
            if (tracker != null && node is FileNode) {
                tracker.OnAfterRemoveFiles(this, 1, new string[] { node.Url }, new VSREMOVEFILEFLAGS[1]);
            }
        }

        internal void OnAfterAdd(string path) {
            IVsTrackProjectDocuments2 tracker = Tracker;
            if (tracker != null) {
                tracker.OnAfterAddFilesEx(this, 1, new string[] { path }, new VSADDFILEFLAGS[1]);
            }
        }
    }

    public partial class FileNode {
        /// <summary>A new edit label (VSHPROPID_EditLabel) renames the file.</summary>
        public override int SetProperty(int propId, object value) {
            if (propId == (int)__VSHPROPID.VSHPROPID_EditLabel) {
                return Rename(Path.Combine(Path.GetDirectoryName(Url), (string)value));
            }
            return base.SetProperty(propId, value);
        }

        /// <summary>
        /// Asks the shell, moves the file on disk, points the project item and the open document at
        /// the new name, and tells the shell.
        /// </summary>
        public virtual int Rename(string newPath) {
            string oldPath = Url;
            newPath = Path.GetFullPath(newPath);
            IVsTrackProjectDocuments2 tracker = ProjectMgr.Tracker;
            int canContinue = 1;
            if (tracker != null) {
                ErrorHandler.ThrowOnFailure(tracker.OnQueryRenameFile(ProjectMgr, oldPath, newPath, VSRENAMEFILEFLAGS.VSRENAMEFILEFLAGS_NoFlags, out canContinue));
            }
            if (canContinue == 0) {
                return VSConstants.OLE_E_PROMPTSAVECANCELLED;
            }
            if (File.Exists(oldPath)) {
                File.Move(oldPath, newPath);
            }
            ItemNode.Include = ProjectMgr.MakeRelative(newPath);
            IVsRunningDocumentTable rdt = ProjectMgr.GetService(typeof(SVsRunningDocumentTable)) as IVsRunningDocumentTable;
            if (rdt != null) {
                rdt.RenameDocument(oldPath, newPath, IntPtr.Zero, VSConstants.VSITEMID_NIL);
            }
            if (tracker != null) {
                tracker.OnAfterRenameFile(ProjectMgr, oldPath, newPath, VSRENAMEFILEFLAGS.VSRENAMEFILEFLAGS_NoFlags);
            }
            return VSConstants.S_OK;
        }
    }
}
