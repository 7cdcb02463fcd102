// Stands in for Visual Studio's Miscellaneous Files project and its manager (SVsExternalFilesManager):
// the shell's own project for files opened outside the solution's projects. The shell adds it to the
// solution as a virtual project under its well-known id (CLSID_MiscellaneousFilesProject), by which the
// solution finds it; it holds no files here.
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class MiscellaneousFiles : IVsExternalFilesManager, IVsHierarchy, IVsProject
    {
        public MiscellaneousFiles(Solution solution)
        {
            Guid id = VSConstants.CLSID_MiscellaneousFilesProject;
            solution.AddVirtualProjectEx(this, 0, ref id);
        }

        public int GetExternalFilesProject(out IVsProject ppProject)
        {
            ppProject = this;
            return VSConstants.S_OK;
        }

        public int GetGuidProperty(uint itemid, int propid, out Guid pguid)
        {
            pguid = VSConstants.CLSID_MiscellaneousFilesProject;
            return itemid == VSConstants.VSITEMID_ROOT && propid == (int)__VSHPROPID.VSHPROPID_ProjectIDGuid ? VSConstants.S_OK : VSConstants.DISP_E_MEMBERNOTFOUND;
        }


        #region not used here: IVsExternalFilesManager
        /// <summary>
        /// AddDocument gives E_NOTIMPL and no frame in this stub, whereas Visual Studio adds the
        /// document to the Miscellaneous Files project and opens it in a window.
        /// </summary>
        public int AddDocument(uint dwCDW, string pszMkDocument, IntPtr punkDocView, IntPtr punkDocData, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidCmdUI, string pszOwnerCaption, string pszEditorCaption, out int pfDefaultPosition, out IVsWindowFrame ppWindowFrame) { pfDefaultPosition = 0; ppWindowFrame = null; return VSConstants.E_NOTIMPL; }
        public int TransferDocument(string pszMkDocumentOld, string pszMkDocumentNew, IVsWindowFrame punkWindowFrame) { return VSConstants.E_NOTIMPL; }
        public int IsVisible(out int pfVisible) { pfVisible = 0; return VSConstants.E_NOTIMPL; }
        #endregion

        #region not used here: IVsHierarchy
        public int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) { return VSConstants.E_NOTIMPL; }
        public int GetSite(out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) { ppSP = null; return VSConstants.E_NOTIMPL; }
        public int QueryClose(out int pfCanClose) { pfCanClose = 0; return VSConstants.E_NOTIMPL; }
        public int Close() { return VSConstants.E_NOTIMPL; }
        /// <summary>
        /// GetProperty gives E_NOTIMPL for every property in this stub, unlike Visual Studio's
        /// project, which answers properties such as its name and caption.
        /// </summary>
        public int GetProperty(uint itemid, int propid, out object pvar) { pvar = null; return VSConstants.E_NOTIMPL; }
        public int SetProperty(uint itemid, int propid, object var) { return VSConstants.E_NOTIMPL; }
        public int SetGuidProperty(uint itemid, int propid, ref Guid rguid) { return VSConstants.E_NOTIMPL; }
        public int GetNestedHierarchy(uint itemid, ref Guid iidHierarchyNested, out IntPtr ppHierarchyNested, out uint pitemidNested) { ppHierarchyNested = IntPtr.Zero; pitemidNested = VSConstants.VSITEMID_NIL; return VSConstants.E_NOTIMPL; }
        public int GetCanonicalName(uint itemid, out string pbstrName) { pbstrName = null; return VSConstants.E_NOTIMPL; }
        public int ParseCanonicalName(string pszName, out uint pitemid) { pitemid = VSConstants.VSITEMID_NIL; return VSConstants.E_NOTIMPL; }
        public int AdviseHierarchyEvents(IVsHierarchyEvents pEventSink, out uint pdwCookie) { pdwCookie = 0; return VSConstants.E_NOTIMPL; }
        public int UnadviseHierarchyEvents(uint dwCookie) { return VSConstants.E_NOTIMPL; }
        public int Unused0() { return VSConstants.E_NOTIMPL; }
        public int Unused1() { return VSConstants.E_NOTIMPL; }
        public int Unused2() { return VSConstants.E_NOTIMPL; }
        public int Unused3() { return VSConstants.E_NOTIMPL; }
        public int Unused4() { return VSConstants.E_NOTIMPL; }
        #endregion

        #region not used here: IVsProject
        /// <summary>
        /// IsDocumentInProject gives E_NOTIMPL here, not a found or not-found answer as Visual
        /// Studio does.
        /// </summary>
        public int IsDocumentInProject(string pszMkDocument, out int pfFound, VSDOCUMENTPRIORITY[] pdwPriority, out uint pitemid) { pfFound = 0; pitemid = VSConstants.VSITEMID_NIL; return VSConstants.E_NOTIMPL; }
        public int GetMkDocument(uint itemid, out string pbstrMkDocument) { pbstrMkDocument = null; return VSConstants.E_NOTIMPL; }
        public int OpenItem(uint itemid, ref Guid rguidLogicalView, IntPtr punkDocDataExisting, out IVsWindowFrame ppWindowFrame) { ppWindowFrame = null; return VSConstants.E_NOTIMPL; }
        public int GetItemContext(uint itemid, out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) { ppSP = null; return VSConstants.E_NOTIMPL; }
        public int GenerateUniqueItemName(uint itemidLoc, string pszExt, string pszSuggestedRoot, out string pbstrItemName) { pbstrItemName = null; return VSConstants.E_NOTIMPL; }
        public int AddItem(uint itemidLoc, VSADDITEMOPERATION dwAddItemOperation, string pszItemName, uint cFilesToOpen, string[] rgpszFilesToOpen, IntPtr hwndDlgOwner, VSADDRESULT[] pResult) { return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
