// Stands in for Visual Studio's document opening (SVsUIShellOpenDocument): a document is opened
// in a given editor by asking the editor factory registered under its GUID for the editor's view
// and data, putting the data in the running document table and the view in a document window.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class OpenDocument : IVsUIShellOpenDocument
    {
        private readonly EditorRegistry editors;
        private readonly RunningDocumentTable documents;
        private readonly UIShell shell;

        public OpenDocument(EditorRegistry editors, RunningDocumentTable documents, UIShell shell)
        {
            this.editors = editors;
            this.documents = documents;
            this.shell = shell;
        }

        /// <summary>
        /// grfOpenSpecific is ignored in this stub, and the factory is always asked with
        /// CEF_OPENFILE, unlike Visual Studio, which honours open flags such as
        /// OSE_ChooseBestStdEditor.
        /// </summary>
        public int OpenSpecificEditor(uint grfOpenSpecific, string pszMkDocument, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidLogicalView, string pszOwnerCaption, IVsUIHierarchy pHier, uint itemid, IntPtr punkDocDataExisting, Microsoft.VisualStudio.OLE.Interop.IServiceProvider pSPHierContext, out IVsWindowFrame ppWindowFrame)
        {
            ppWindowFrame = null;
            Guid editorType = rguidEditorType;
            Registration<IVsEditorFactory> editor = editors.Editors.Values.FirstOrDefault(r => r.Guid == editorType);
            if (editor == null)
                return VSConstants.E_INVALIDARG;
            RunningDocumentTable.Entry open = documents.Find(pszMkDocument);
            IntPtr existing = punkDocDataExisting;
            if (existing == IntPtr.Zero && open != null && open.DocData != null)
                existing = Marshal.GetIUnknownForObject(open.DocData);
            IntPtr docView, docData;
            string caption;
            Guid cmdUI;
            int cdw;
            int hr = editor.Factory.CreateEditorInstance((uint)__VSCREATEEDITORFLAGS.CEF_OPENFILE, pszMkDocument, pszPhysicalView, pHier, itemid, existing, out docView, out docData, out caption, out cmdUI, out cdw);
            if (ErrorHandler.Failed(hr))
                return hr;
            uint cookie;
            if (open == null)
                ErrorHandler.ThrowOnFailure(documents.RegisterAndLockDocument((uint)_VSRDTFLAGS.RDT_EditLock, pszMkDocument, pHier, itemid, docData, out cookie));
            else
                ErrorHandler.ThrowOnFailure(documents.LockDocument((uint)_VSRDTFLAGS.RDT_EditLock, cookie = open.Cookie));
            object pane = Marshal.GetObjectForIUnknown(docView);
            WindowFrame frame = shell.AddFrame(pane, pszOwnerCaption, rguidLogicalView, pszMkDocument, documents.Entries[cookie].DocData);
            frame.DocCookie = cookie;
            frame.SetProperty((int)__VSFPROPID.VSFPROPID_EditorCaption, caption);
            ppWindowFrame = frame;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// rguidLogicalView and grfIDO are ignored in this stub: a document counts as open once it
        /// is in the running document table, and its frame is not brought forward. Visual Studio
        /// matches the logical view unless told to ignore it, and activates the frame when asked
        /// with IDO_ActivateIfOpen.
        /// </summary>
        public int IsDocumentOpen(IVsUIHierarchy pHierCaller, uint itemidCaller, string pszMkDocument, ref Guid rguidLogicalView, uint grfIDO, out IVsUIHierarchy ppHierOpen, uint[] pitemidOpen, out IVsWindowFrame ppWindowFrame, out int pfOpen)
        {
            RunningDocumentTable.Entry open = documents.Find(pszMkDocument);
            ppHierOpen = open == null ? null : open.Hierarchy as IVsUIHierarchy;
            if (pitemidOpen != null && pitemidOpen.Length > 0)
                pitemidOpen[0] = open == null ? VSConstants.VSITEMID_NIL : open.ItemId;
            ppWindowFrame = open == null ? null : shell.DocumentWindows.FirstOrDefault(f => f.DocCookie == open.Cookie);
            pfOpen = open == null ? 0 : 1;
            return VSConstants.S_OK;
        }


        #region not used here: IVsUIShellOpenDocument
        public int IsDocumentInAProject(string pszMkDocument, out IVsUIHierarchy ppUIH, out uint pitemid, out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP, out int pDocInProj) { ppUIH = default(IVsUIHierarchy); pitemid = default(uint); ppSP = default(Microsoft.VisualStudio.OLE.Interop.IServiceProvider); pDocInProj = default(int); return VSConstants.E_NOTIMPL; }
        /// <summary>
        /// Opening through the project that owns the document gives E_NOTIMPL here, unlike Visual
        /// Studio, which finds that project and opens the document through it.
        /// </summary>
        public int OpenDocumentViaProject(string pszMkDocument, ref Guid rguidLogicalView, out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP, out IVsUIHierarchy ppHier, out uint pitemid, out IVsWindowFrame ppWindowFrame) { ppSP = default(Microsoft.VisualStudio.OLE.Interop.IServiceProvider); ppHier = default(IVsUIHierarchy); pitemid = default(uint); ppWindowFrame = default(IVsWindowFrame); return VSConstants.E_NOTIMPL; }
        /// <summary>
        /// OpenStandardEditor gives E_NOTIMPL in this stub, whereas Visual Studio picks the editor
        /// registered for the file and opens it.
        /// </summary>
        public int OpenStandardEditor(uint grfOpenStandard, string pszMkDocument, ref Guid rguidLogicalView, string pszOwnerCaption, IVsUIHierarchy pHier, uint itemid, IntPtr punkDocDataExisting, Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp, out IVsWindowFrame ppWindowFrame) { ppWindowFrame = default(IVsWindowFrame); return VSConstants.E_NOTIMPL; }
        public int OpenStandardPreviewer(uint ospOpenDocPreviewer, string pszURL, VSPREVIEWRESOLUTION resolution, uint dwReserved) { return VSConstants.E_NOTIMPL; }
        public int GetStandardEditorFactory(uint dwReserved, ref Guid pguidEditorType, string pszMkDocument, ref Guid rguidLogicalView, out string pbstrPhysicalView, out IVsEditorFactory ppEF) { pbstrPhysicalView = default(string); ppEF = default(IVsEditorFactory); return VSConstants.E_NOTIMPL; }
        public int MapLogicalView(ref Guid rguidEditorType, ref Guid rguidLogicalView, out string pbstrPhysicalView) { pbstrPhysicalView = default(string); return VSConstants.E_NOTIMPL; }
        public int InitializeEditorInstance(uint grfIEI, IntPtr punkDocView, IntPtr punkDocData, string pszMkDocument, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidLogicalView, string pszOwnerCaption, string pszEditorCaption, IVsUIHierarchy pHier, uint itemid, IntPtr punkDocDataExisting, Microsoft.VisualStudio.OLE.Interop.IServiceProvider pSPHierContext, ref Guid rguidCmdUI, out IVsWindowFrame ppWindowFrame) { ppWindowFrame = default(IVsWindowFrame); return VSConstants.E_NOTIMPL; }
        public int IsSpecificDocumentViewOpen(IVsUIHierarchy pHierCaller, uint itemidCaller, string pszMkDocument, ref Guid rguidEditorType, string pszPhysicalView, uint grfIDO, out IVsUIHierarchy ppHierOpen, out uint pitemidOpen, out IVsWindowFrame ppWindowFrame, out int pfOpen) { ppHierOpen = default(IVsUIHierarchy); pitemidOpen = default(uint); ppWindowFrame = default(IVsWindowFrame); pfOpen = default(int); return VSConstants.E_NOTIMPL; }
        public int OpenDocumentViaProjectWithSpecific(string pszMkDocument, uint grfEditorFlags, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidLogicalView, out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP, out IVsUIHierarchy ppHier, out uint pitemid, out IVsWindowFrame ppWindowFrame) { ppSP = default(Microsoft.VisualStudio.OLE.Interop.IServiceProvider); ppHier = default(IVsUIHierarchy); pitemid = default(uint); ppWindowFrame = default(IVsWindowFrame); return VSConstants.E_NOTIMPL; }
        public int OpenCopyOfStandardEditor(IVsWindowFrame pWindowFrame, ref Guid rguidLogicalView, out IVsWindowFrame ppNewWindowFrame) { ppNewWindowFrame = default(IVsWindowFrame); return VSConstants.E_NOTIMPL; }
        public int GetFirstDefaultPreviewer(out string pbstrDefBrowserPath, out int pfIsInternalBrowser, out int pfIsSystemBrowser) { pbstrDefBrowserPath = default(string); pfIsInternalBrowser = default(int); pfIsSystemBrowser = default(int); return VSConstants.E_NOTIMPL; }
        public int SearchProjectsForRelativePath(uint grfRPS, string pszRelPath, string[] pbstrAbsPath) { return VSConstants.E_NOTIMPL; }
        public int AddStandardPreviewer(string pszExePath, string pszDisplayName, int fUseDDE, string pszDDEService, string pszDDETopicOpenURL, string pszDDEItemOpenURL, string pszDDETopicActivate, string pszDDEItemActivate, uint aspAddPreviewerFlags) { return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
