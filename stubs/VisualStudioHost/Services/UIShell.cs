// Stands in for the Visual Studio shell's user interface (SVsUIShell): the main window that owns
// dialogs, tool windows made and found by their persistence slot (the Output window's frame over the
// output window service), the document windows, message boxes (kept, answered OK) and the Properties
// window it refreshes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed partial class UIShell : IVsUIShell
    {
        internal readonly ServiceTable Services;
        /// <summary>The shell's main window, owner of the package's dialogs.</summary>
        public readonly Form MainWindow = new Form { ShowInTaskbar = false };
        public readonly PropertiesWindow Properties = new PropertiesWindow();
        public readonly List<WindowFrame> Frames = new List<WindowFrame>();
        public readonly List<string> Messages = new List<string>();
        internal RunningDocumentTable Documents;

        public UIShell(ServiceTable services)
        {
            Services = services;
        }

        public WindowFrame ToolWindow(Guid persistenceSlot)
        {
            return Frames.FirstOrDefault(f => f.Document == null && f.PersistenceSlot == persistenceSlot);
        }

        public IEnumerable<WindowFrame> DocumentWindows { get { return Frames.Where(f => f.Document != null); } }

        internal WindowFrame AddFrame(object pane, string caption, Guid slot, string document, object docData)
        {
            WindowFrame frame = new WindowFrame(this, pane, caption, slot, document, docData);
            Frames.Add(frame);
            return frame;
        }

        internal void OnShow(WindowFrame frame)
        {
            if (Documents != null && frame.Document != null)
                Documents.OnShow(frame);
        }

        internal void OnHide(WindowFrame frame)
        {
            if (Documents != null && frame.Document != null)
                Documents.OnHide(frame);
        }

        internal void OnClose(WindowFrame frame)
        {
            Frames.Remove(frame);
            if (Documents != null && frame.Document != null)
                Documents.UnlockDocument((uint)_VSRDTFLAGS.RDT_EditLock, frame.DocCookie);
        }

        public int GetDialogOwnerHwnd(out IntPtr phwnd)
        {
            phwnd = MainWindow.Handle;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// The flags, id, class id, auto-activate guid and service provider are ignored, and
        /// punkTool becomes the pane as given, even null; Visual Studio can instead create the pane
        /// from rclsidTool. Each call adds a new frame.
        /// </summary>
        public int CreateToolWindow(uint grfCTW, uint dwToolWindowId, object punkTool, ref Guid rclsidTool, ref Guid rguidPersistenceSlot, ref Guid rguidAutoActivate, Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp, string pszCaption, int[] pfDefaultPosition, out IVsWindowFrame ppWindowFrame)
        {
            ppWindowFrame = AddFrame(punkTool, pszCaption, rguidPersistenceSlot, null, null);
            return VSConstants.S_OK;
        }

        /// <summary>The Output window's persistence slot (ToolWindowGuids80.Outputwindow).</summary>
        public static readonly Guid OutputWindowSlot = new Guid("34E76E81-EE4A-11D0-AE2E-00A0C90FFFC3");

        /// <summary>
        /// grfFTW is ignored, so a missing tool window other than Output gives S_FALSE and a null
        /// frame even with FTW_fForceCreate, which in Visual Studio creates the window.
        /// </summary>
        public int FindToolWindow(uint grfFTW, ref Guid rguidPersistenceSlot, out IVsWindowFrame ppWindowFrame)
        {
            WindowFrame frame = ToolWindow(rguidPersistenceSlot);
            // the shell always has the Output window: its frame shows the output window service
            if (frame == null && rguidPersistenceSlot == OutputWindowSlot)
                frame = AddFrame(Services.GetService(typeof(SVsOutputWindow)), "Output", OutputWindowSlot, null, null);
            ppWindowFrame = frame;
            return ppWindowFrame != null ? VSConstants.S_OK : VSConstants.S_FALSE;
        }

        /// <summary>
        /// dwToolWinId is ignored, so the first tool frame with the slot comes back, whichever
        /// instance the id names.
        /// </summary>
        public int FindToolWindowEx(uint grfFTW, ref Guid rguidPersistenceSlot, uint dwToolWinId, out IVsWindowFrame ppWindowFrame)
        {
            return FindToolWindow(grfFTW, ref rguidPersistenceSlot, out ppWindowFrame);
        }

        /// <summary>
        /// No box is shown: the text is recorded and IDOK comes back whatever the buttons, while
        /// Visual Studio shows a modal box and returns the user's choice.
        /// </summary>
        public int ShowMessageBox(uint dwCompRole, ref Guid rclsidComp, string pszTitle, string pszText, string pszHelpFile, uint dwHelpContextID, OLEMSGBUTTON msgbtn, OLEMSGDEFBUTTON msgdefbtn, OLEMSGICON msgicon, int fSysAlert, out int pnResult)
        {
            Messages.Add(pszText);
            pnResult = 1; // IDOK
            return VSConstants.S_OK;
        }

        public int RefreshPropertyBrowser(int dispid)
        {
            Properties.Refresh();
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Does nothing here; Visual Studio refreshes the state of commands on menus and toolbars.
        /// </summary>
        public int UpdateCommandUI(int fImmediateUpdate) { return VSConstants.S_OK; }


        #region not used here: IVsUIShell
        /// <summary>
        /// These only return E_NOTIMPL with default out values, so GetAppName gives no name and the
        /// dialog methods show nothing, unlike Visual Studio.
        /// </summary>
        public int GetToolWindowEnum(out IEnumWindowFrames ppenum) { ppenum = default(IEnumWindowFrames); return VSConstants.E_NOTIMPL; }
        public int GetDocumentWindowEnum(out IEnumWindowFrames ppenum) { ppenum = default(IEnumWindowFrames); return VSConstants.E_NOTIMPL; }
        public int CreateDocumentWindow(uint grfCDW, string pszMkDocument, IVsUIHierarchy pUIH, uint itemid, IntPtr punkDocView, IntPtr punkDocData, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidCmdUI, Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp, string pszOwnerCaption, string pszEditorCaption, int[] pfDefaultPosition, out IVsWindowFrame ppWindowFrame) { ppWindowFrame = default(IVsWindowFrame); return VSConstants.E_NOTIMPL; }
        public int SetErrorInfo(int hr, string pszDescription, uint dwReserved, string pszHelpKeyword, string pszSource) { return VSConstants.E_NOTIMPL; }
        public int ReportErrorInfo(int hr) { return VSConstants.E_NOTIMPL; }
        public int EnableModeless(int fEnable) { return VSConstants.E_NOTIMPL; }
        public int SaveDocDataToFile(VSSAVEFLAGS grfSave, object pPersistFile, string pszUntitledPath, out string pbstrDocumentNew, out int pfCanceled) { pbstrDocumentNew = default(string); pfCanceled = default(int); return VSConstants.E_NOTIMPL; }
        public int SetupToolbar(IntPtr hwnd, IVsToolWindowToolbar ptwt, out IVsToolWindowToolbarHost pptwth) { pptwth = default(IVsToolWindowToolbarHost); return VSConstants.E_NOTIMPL; }
        public int SetForegroundWindow() { return VSConstants.E_NOTIMPL; }
        public int TranslateAcceleratorAsACmd(Microsoft.VisualStudio.OLE.Interop.MSG[] pMsg) { return VSConstants.E_NOTIMPL; }
        public int UpdateDocDataIsDirtyFeedback(uint docCookie, int fDirty) { return VSConstants.E_NOTIMPL; }
        public int SetWaitCursor() { return VSConstants.E_NOTIMPL; }
        public int ShowContextMenu(uint dwCompRole, ref Guid rclsidActive, int nMenuId, POINTS[] pos, Microsoft.VisualStudio.OLE.Interop.IOleCommandTarget pCmdTrgtActive) { return VSConstants.E_NOTIMPL; }
        public int SetMRUComboText(ref Guid pguidCmdGroup, uint dwCmdID, string lpszText, int fAddToList) { return VSConstants.E_NOTIMPL; }
        public int SetToolbarVisibleInFullScreen(Guid[] pguidCmdGroup, uint dwToolbarId, int fVisibleInFullScreen) { return VSConstants.E_NOTIMPL; }
        public int GetAppName(out string pbstrAppName) { pbstrAppName = default(string); return VSConstants.E_NOTIMPL; }
        public int GetVSSysColor(VSSYSCOLOR dwSysColIndex, out uint pdwRGBval) { pdwRGBval = default(uint); return VSConstants.E_NOTIMPL; }
        public int SetMRUComboTextW(Guid[] pguidCmdGroup, uint dwCmdID, string pwszText, int fAddToList) { return VSConstants.E_NOTIMPL; }
        public int PostSetFocusMenuCommand(ref Guid pguidCmdGroup, uint nCmdID) { return VSConstants.E_NOTIMPL; }
        public int GetCurrentBFNavigationItem(out IVsWindowFrame ppWindowFrame, out string pbstrData, out object ppunk) { ppWindowFrame = default(IVsWindowFrame); pbstrData = default(string); ppunk = default(object); return VSConstants.E_NOTIMPL; }
        public int AddNewBFNavigationItem(IVsWindowFrame pWindowFrame, string bstrData, object punk, int fReplaceCurrent) { return VSConstants.E_NOTIMPL; }
        public int OnModeChange(DBGMODE dbgmodeNew) { return VSConstants.E_NOTIMPL; }
        public int GetErrorInfo(out string pbstrErrText) { pbstrErrText = default(string); return VSConstants.E_NOTIMPL; }
        public int GetOpenFileNameViaDlg(VSOPENFILENAMEW[] pOpenFileName) { return VSConstants.E_NOTIMPL; }
        public int GetSaveFileNameViaDlg(VSSAVEFILENAMEW[] pSaveFileName) { return VSConstants.E_NOTIMPL; }
        public int GetDirectoryViaBrowseDlg(VSBROWSEINFOW[] pBrowse) { return VSConstants.E_NOTIMPL; }
        public int CenterDialogOnWindow(IntPtr hwndDialog, IntPtr hwndParent) { return VSConstants.E_NOTIMPL; }
        public int GetPreviousBFNavigationItem(out IVsWindowFrame ppWindowFrame, out string pbstrData, out object ppunk) { ppWindowFrame = default(IVsWindowFrame); pbstrData = default(string); ppunk = default(object); return VSConstants.E_NOTIMPL; }
        public int GetNextBFNavigationItem(out IVsWindowFrame ppWindowFrame, out string pbstrData, out object ppunk) { ppWindowFrame = default(IVsWindowFrame); pbstrData = default(string); ppunk = default(object); return VSConstants.E_NOTIMPL; }
        public int GetURLViaDlg(string pszDlgTitle, string pszStaticLabel, string pszHelpTopic, out string pbstrURL) { pbstrURL = default(string); return VSConstants.E_NOTIMPL; }
        public int RemoveAdjacentBFNavigationItem(RemoveBFDirection rdDir) { return VSConstants.E_NOTIMPL; }
        public int RemoveCurrentNavigationDupes(RemoveBFDirection rdDir) { return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
