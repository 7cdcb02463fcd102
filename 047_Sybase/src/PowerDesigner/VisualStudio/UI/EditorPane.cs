/*
 * Hosts an ActiveX model diagram or report view inside a Visual Studio document window pane, and
 * passes standard commands, selection, frame captions and toolbox tools between the shell and the
 * plug-out. GetEditorPaneForView creates or reuses one pane per view and stores the pane back on
 * the view's UserDataUnknown, so FindEditorPaneForView and ActivePane can later find it. SetSite
 * attaches the shell service provider, subscribes to name changes and running-document-table
 * events, and refreshes the toolbox, and Dispose undoes these steps. The toolbox is rebuilt from
 * the plug-out's toolbar XML: static maps share toolbox items, tools and tab item counts across
 * all panes, while each pane keeps its own set of used items. Refresh requests are batched through
 * a single DoRefreshToolbox callback handed to PostExecute.
 */
namespace Sybase.PowerDesigner.VisualStudio.UI
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Windows.Forms;

    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.OLE.Interop;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.VisualStudio.TextManager.Interop;

    using Sybase.PowerDesigner.VisualStudio.Common;
    using Sybase.PowerDesigner.VisualStudio.Resources;
    using Sybase.PowerDesigner.VisualStudio.Events;

    using IDataObject = Microsoft.VisualStudio.OLE.Interop.IDataObject;

    /// <summary>
    /// This class wraps a PowerDesigner View that implements the active X interface IView and
    /// allows it to appear in a Visual Studio environment
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("4E4E1605-58AE-4211-97E8-AA04D420AE8D")]
    [ComVisible(true)]
    public sealed partial class EditorPane : UserControl, IVsWindowPane, IOleCommandTarget, 
    IVsDeferredDocView, IVsRunningDocTableEvents, 
    IAttributeEventListener, IMemberEventListener,
    IVsToolboxActiveUserHook, IVsToolboxUser, 
    IBaseObjectSelectionContainer, IVsWindowFrameNotify, IStatusbarUser, IVsStatusbarUser
    {

        /// <summary>
        /// Because of the Conditional attribute, calls to this method are removed at build time
        /// unless LOCALTRACE is defined, and the body is empty in either case.
        /// </summary>
        [Conditional("LOCALTRACE")]
        public static void LocalTrace(string message)
        {
        }

        /// <summary>
        /// The AxHost wrapper that owns the hosted view object; ViewActiveX and ViewedObject return
        /// null while it is absent.
        /// </summary>
        private EditorPaneAxHost axHost;
        /// <summary>
        /// Set by SetSite and cleared by re-siting or Dispose; GetVsService, SetSelection and
        /// RefreshToolbox treat null as "not sited" and return null or do nothing.
        /// </summary>
        private ServiceProvider vsServiceProvider;
        /// <summary>
        /// A nonzero value means the running-document-table advise and the Name listeners are
        /// registered; SetSite registers them only while this is zero, and Dispose unregisters them
        /// only while it is nonzero.
        /// </summary>
        private uint adviseRunningDocTableEventsCookie;
        /// <summary>
        /// Created lazily by SetSelection; Dispose first clears the selection through it and then
        /// disposes it.
        /// </summary>
        internal BaseObjectSelectionContainer container;

        /// <summary>
        /// The raw ActiveX view object held by the host, or null when there is no host.
        /// </summary>
        public object ViewActiveX
        {
            get {
                if (null == axHost)
                    return null;
                return axHost.viewActiveX; 
            }
        }
        
        /// <summary>
        /// Resolved through the service provider on every access, so it is null before SetSite and
        /// after the provider is disposed.
        /// </summary>
        public IVsWindowFrame WindowFrame {
            get {
                return (IVsWindowFrame)this.GetVsService(typeof(SVsWindowFrame));
            }
        }

        /// <summary>
        /// Same colour as the TransparentColor entry in ToolBarFilterString; it is written as
        /// clrTransparent for every toolbox item bitmap.
        /// </summary>
        const uint ToolsTranparentColor = 0xFE00;
        /// <summary>
        /// Filter passed to EnumerateToolbars; the returned XML is parsed for ControlBars, ToolBar
        /// and Command elements in UpdateMapCustomToolbars.
        /// </summary>
        const string ToolBarFilterString = "|TransparentColor=0x0000FE00|ProduceBitmapsFor=None|ProducePicturesFor=+Privates|ListOnlyPrivates";
        /// <summary>
        /// A Command whose StaticID has this prefix is the pointer tool; seeing it records
        /// ActualPointerToolStaticID and opens the standard tools tab.
        /// </summary>
        const string PointerToolPrefix = "2700:{";
        /// <summary>
        /// While in the standard tab, commands starting with StandardsToolsPrefix1 or
        /// StandardsToolsPrefix2 stay there, and the first command matching neither one opens this
        /// pane's own palette tab.
        /// </summary>
        const string StandardsToolsPrefix1 = "270";
        const string StandardsToolsPrefix2 = "2725:{";
        /// <summary>
        /// While in the palette tab, the first command starting with this prefix opens the free
        /// symbols tab.
        /// </summary>
        const string EndOfObjectToolsPrefix = "271";

        const VSTBXTABVIEW DefaultTabViewFlags = (VSTBXTABVIEW)0;
        /// <summary>
        /// Written as dwFlags on every TBXITEMINFO that this pane registers or updates.
        /// </summary>
        const uint ToolFlags = 6;

        // We store the original PD object
        public PdCommon.IdentifiedObject ViewedObject
        {
            // Same object as ViewActiveX, but null when the view is not an IdentifiedObject.
            get
            {
                if (axHost == null)
                    return null;
                return axHost.viewActiveX as PdCommon.IdentifiedObject; 
            }
        }

        /// <summary>
        /// Picks the UI context registered for ViewKindCode and falls back to the common context;
        /// get_CmdUIGuid and the activation-bit lookup in UpdateUsedToolsRegistration both use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Guid UIContextGuid
        {
            get {
                Guid result;
                if (!ModulesGuids.DiagramUIContexts.TryGetValue(ViewKindCode, out result))
                    result = ModulesGuids.Context_Common;
                return result;
            }
        }

        /// <summary>
        /// ViewKind and ViewKindCode are copied from the view in the constructor, which may then
        /// rewrite ViewKindCode.
        /// </summary>
        public readonly string ViewKind;
        public readonly string ViewKindCode;

        /// <summary>
        /// Name of the tab that holds object tools (the type 2 section of the XML): the viewed
        /// object's ClassName, or a built-in name when the view is not an IdentifiedObject.
        /// </summary>
        public string PaletteTabName
        {
            get { 
                PdCommon.IdentifiedObject viewedObject = ViewActiveX as PdCommon.IdentifiedObject;
                if (null != viewedObject)
                    return viewedObject.ClassName;
                return BuiltInResourcesUS.ToolboxPaletteTabDiagramToolsPartName; 
            }
        }

        /// <summary>
        /// Created on first access through MapFrameEditorPane; OnToolboxInitialized reads the field
        /// directly, so it does nothing when the map was never created.
        /// </summary>
        static EditorPane.MapFramePane g_MapFrameEditorPane = null;
        internal static MapFramePane MapFrameEditorPane
        {
            get {
                if (g_MapFrameEditorPane == null)
                    g_MapFrameEditorPane = new MapFramePane();
                return g_MapFrameEditorPane;
            }
        }

        /// <summary>
        /// Evaluates an editor frame caption related to the owner.
        /// </summary>
        public static string GetOwnerCaption(PdCommon.IdentifiedObject viewedObject)
        {
            // The owner is the object's model; a report with no model uses itself, so its own
            // hierarchy caption is returned.
            PdCommon.IdentifiedObject viewedOwner = (PdCommon.IdentifiedObject)viewedObject.model;
            if (null == viewedOwner && viewedObject is PdCommon.BaseReport)
                viewedOwner = viewedObject;
            // Stays the empty string when the owner's hierarchy item has no hierarchy, because
            // GetProperty is then never called.
            object ownerCaption = string.Empty;
            WorkspaceManager.HierarchyItem item = Manager<WorkspaceManager>.Instance.GetModelAdapter(viewedOwner).HierarchyItem;
            if (null != item.hierarchy)
                item.hierarchy.GetProperty(item.itemid, (int)__VSHPROPID.VSHPROPID_Caption, out ownerCaption);
            return (string)ownerCaption;
        }

        /// <summary>
        /// Evaluates an editor frame caption among all open editors (regarding the owner).
        /// </summary>
        public static string GetEditorCaption(PdCommon.IdentifiedObject viewedObject)
        {
            // An object whose Name is Customers yields "[Customers]"; an object without a Name
            // attribute shows its ObjectID in the brackets instead.
            string view = viewedObject.HasAttribute("Name") ? viewedObject.GetAttributeText("Name") : viewedObject.ObjectID;
            return string.Format("[{0}]", view);
        }

        public string OwnerCaption
        {
            get { return GetOwnerCaption (ViewedObject); }
        }

        public string EditorCaption
        {
            get { return GetEditorCaption(ViewedObject); }
        }

        /// <summary>
        /// Returns null when the frame has no entry in the shared frame map.
        /// </summary>
        public static EditorPane FindEditorPaneForFrame(IVsWindowFrame frame)
        {
            EditorPane result;
            if (MapFrameEditorPane.TryGetValue(frame, out result))
                return result;
            return null;
        }

        /// <summary>
        /// returns the editor pane from within it's view. Return null if the argument is not an editor pane view.
        /// </summary>
        public static EditorPane FindEditorPaneForView(object viewActiveX)
        {
            // Returns null at each missing link: no object, an object that is not an _IView, or a
            // view with nothing stored in UserDataUnknown.
            if (null == viewActiveX)
                return null;
            PdPlugout._IView view = viewActiveX as PdPlugout._IView;
            if (null == view)
            { 
                return null;
            }
            if (null == view.UserDataUnknown) 
                return null;
            EditorPane result = view.UserDataUnknown as EditorPane;
            return result;
        }

        /// <summary>
        /// Unlike FindEditorPaneForView, this throws for a non-_IView object and creates a pane
        /// when none is stored yet. The constructor stores the new pane on the view, so a second
        /// call returns the same pane. ppViewUnk receives an AddRef'd IUnknown from
        /// Marshal.GetIUnknownForObject, and the caller owns that reference.
        /// </summary>
        public static EditorPane GetEditorPaneForView(object viewActiveX, out IntPtr ppViewUnk)
        {
            PdPlugout._IView view = viewActiveX as PdPlugout._IView;
            if (null == view)
            {
                throw new InvalidComObjectException("Model Diagram/Report views does not respond to expected interface.");
            }
            EditorPane result = null;
            if (null != view.UserDataUnknown)
            {
                result = view.UserDataUnknown as EditorPane;
            }
            else
                result = new EditorPane(viewActiveX, view);
            ppViewUnk = Marshal.GetIUnknownForObject(result);
            return result;
        }

        /// <summary>
        /// Private, so a pane is only created through GetEditorPaneForView.
        /// </summary>
        EditorPane(object viewActiveX, PdPlugout._IView view)
        {
            this.ViewKind = view.ViewKind;
            this.ViewKindCode = view.ViewKindCode;
            Guid uiContextGuid;
            // When no UI context is registered for the view's kind code and the viewed object
            // passes the IsKindOf check, a code is built from the module code. For example, module
            // code "OOM" gives "O" + "om" + "Mtx" = "OomMtx".
            if (!ModulesGuids.DiagramUIContexts.TryGetValue(this.ViewKindCode, out uiContextGuid))
            {
                PdCommon.IdentifiedObject viewedObject = viewActiveX as PdCommon.IdentifiedObject;
                if (null != viewedObject && viewedObject.IsKindOf(1436794837))
                {
                    PdCommon.ApplicationModule module = ModuleManager.GetApplicationModule(viewedObject.model);
                    string moduleCode = module.Code;
                    this.ViewKindCode = moduleCode.Substring(0, 1).ToUpper() + moduleCode.Substring(1).ToLower() + "Mtx";
                }
            }
            // The host and pane layout are bracketed by BeginInit/EndInit and
            // SuspendLayout/ResumeLayout, and the host is anchored on all four sides so that it
            // follows the pane when CreatePaneWindow resizes it.
            axHost = new EditorPaneAxHost(viewActiveX);
            axHost.BeginInit();
            this.SuspendLayout();
            axHost.Location = new System.Drawing.Point(0, 0);
            axHost.Size = this.ClientSize;
            axHost.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // If ViewHost.Hosted throws, the exception is discarded and the pane is still built,
            // without the child control.
            try
            {
                this.Controls.Add(ViewHost.Hosted(viewActiveX, axHost));
            }
            catch 
            { 
            }
            this.ResumeLayout(false);
            axHost.EndInit();
            this.PerformLayout();
            // Stored last so that lookups through the view only find the pane once it is fully
            // built.
            view.UserDataUnknown = this;
        }

        /// <summary>
        /// Returns null before SetSite and after the provider has been disposed.
        /// </summary>
        public object GetVsService(Type serviceType)
        {
            if (null == this.vsServiceProvider)
                return null;
            return this.vsServiceProvider.GetService(serviceType);
        }

        /// <summary>
        /// The order of these steps matters. SetSelection needs a live provider, and the toolbox
        /// used for unregistering comes from that provider, so both run before the provider is
        /// disposed. The listeners are then removed, the view is detached and closed, and finally
        /// the provider and the selection container are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (null != this.container)
                    this.SetSelection(null, null);
                this.UnregisterAllUsedTools();
                if (0 != this.adviseRunningDocTableEventsCookie)
                {
                    // The cookie is copied and zeroed before unadvising, so a second Dispose skips
                    // this block.
                    uint cookie = this.adviseRunningDocTableEventsCookie;
                    this.adviseRunningDocTableEventsCookie = 0;
                    IVsRunningDocumentTable RDT = PowerDesignerPackage.Instance.RDT;
                    if (null != RDT)
                        RDT.UnadviseRunningDocTableEvents(cookie);
                    PdCommon.IdentifiedObject viewedObject = this.ViewedObject;
                    AttributeEventDispatcher.Instance.RemoveListener(viewedObject, new string[] { "Name" }, this);
                    if (null != viewedObject.model)
                        AttributeEventDispatcher.Instance.RemoveListener(viewedObject.model, new string[] { "Name" }, this);
                }
                if (null != axHost && null != axHost.viewActiveX)
                {
                    PdPlugout._IView view = axHost.viewActiveX as PdPlugout._IView;
                    if (null != view)
                    {
                        // Clearing UserDataUnknown before closing keeps later view lookups from
                        // returning this disposed pane.
                        if (null != view.UserDataUnknown)
                            view.UserDataUnknown = null;
                        view.Close(1);
                    }
                }
                if (null != this.vsServiceProvider)
                {
                    this.vsServiceProvider.Dispose();
                    this.vsServiceProvider = null;
                }
                if (null != this.container)
                {
                    this.container.Dispose();
                    this.container = null;
                }
            }
            base.Dispose(disposing);
        }

        private partial class EditorPaneAxHost : AxHost
        {
            internal object viewActiveX;
            /// <summary>
            /// Returns the existing view object instead of creating one from the class id, which is
            /// ignored.
            /// </summary>
            protected override object CreateInstanceCore(Guid clsid)
            {
                PdPlugout._IView view = viewActiveX as PdPlugout._IView;
                object result = view;
                return result;
            }

            /// <summary>
            /// The view reference is dropped only after the base AxHost has finished disposing.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                base.Dispose(disposing);
                if (disposing)
                {
                    this.viewActiveX = null;
                }
            }
            /// <summary>
            /// Message 16 addressed to this host's own handle goes straight to DefWndProc and skips
            /// AxHost processing; every other message follows the normal path.
            /// </summary>
            protected override void WndProc(ref Message m)
            {
                if (16 == m.Msg && this.IsHandleCreated && this.Handle == m.HWnd)
                    this.DefWndProc(ref m);
                else
                    base.WndProc(ref m);
            }
        }

        /// <summary>
        /// Only the Std97 command group is handled, and listed commands are forwarded to
        /// CommandManager by id. The three property commands all map to the single id 232. Unlisted
        /// ids return NOTSUPPORTED, and any other group returns UNKNOWNGROUP.
        /// </summary>
        public int Exec(ref Guid guidCmdGroup, uint nCmdID, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            if (guidCmdGroup == VSConstants.GUID_VSStandardCommandSet97)
            {
                switch (nCmdID)
                {
                    case (uint)VSConstants.VSStd97CmdID.Copy:
                    case (uint)VSConstants.VSStd97CmdID.Cut:
                    case (uint)VSConstants.VSStd97CmdID.Delete:
                    case (uint)VSConstants.VSStd97CmdID.Paste:
                    case (uint)VSConstants.VSStd97CmdID.Print:
                        CommandManager.DoInProcCommandStd97(nCmdID);
                        break;
                    case (uint)VSConstants.VSStd97CmdID.SelectAll:
                    case (uint)VSConstants.VSStd97CmdID.FileClose:
                        CommandManager.DoInProcCommandStd97(nCmdID);
                        break;
                    case (uint)VSConstants.VSStd97CmdID.Undo:
                    case (uint)VSConstants.VSStd97CmdID.Redo:
                        CommandManager.DoInProcCommandStd97(nCmdID);
                        break;
                    case (uint)VSConstants.VSStd97CmdID.Properties:
                    case (uint)VSConstants.VSStd97CmdID.PropertyPages:
                    case (uint)VSConstants.VSStd97CmdID.PropSheetOrProperties:
                        CommandManager.DoInProcCommandStd97(232);
                        break;
                    case (uint)VSConstants.VSStd97CmdID.PageSetup:
                    case (uint)VSConstants.VSStd97CmdID.PrintPreview:
                        CommandManager.DoInProcCommandStd97(nCmdID);
                        break;
                    default:
                        return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
                }
            }
            else
            {
                return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_UNKNOWNGROUP;
            }
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Only prgCmds[0] is examined, whatever cCmds says. The property commands are always
        /// reported supported and enabled, and the others take their flags from CommandManager. A
        /// foreign group returns NOTSUPPORTED here, whereas Exec returns UNKNOWNGROUP.
        /// </summary>
        public int QueryStatus(ref Guid guidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText)
        {
            if(prgCmds == null)
                return VSConstants.E_INVALIDARG;
            OLECMDF cmdOpts = OLECMDF.OLECMDF_SUPPORTED;

            if(guidCmdGroup == VSConstants.GUID_VSStandardCommandSet97)
            {
                switch((VSConstants.VSStd97CmdID)prgCmds[0].cmdID)
                {
                    case VSConstants.VSStd97CmdID.Copy:
                    case VSConstants.VSStd97CmdID.Cut:
                    case VSConstants.VSStd97CmdID.Delete:
                    case VSConstants.VSStd97CmdID.Paste:
                    case VSConstants.VSStd97CmdID.Print:
                        cmdOpts = CommandManager.GetCommandStd97OleStatus(prgCmds[0].cmdID);
                        break;
                    case VSConstants.VSStd97CmdID.SelectAll:
                    case VSConstants.VSStd97CmdID.FileClose:
                        cmdOpts = CommandManager.GetCommandStd97OleStatus(prgCmds[0].cmdID);
                        break;
                    case VSConstants.VSStd97CmdID.Undo:
                    case VSConstants.VSStd97CmdID.Redo:
                        cmdOpts = CommandManager.GetCommandStd97OleStatus(prgCmds[0].cmdID);
                        break;
                    case VSConstants.VSStd97CmdID.Properties:
                    case VSConstants.VSStd97CmdID.PropertyPages:
                    case VSConstants.VSStd97CmdID.PropSheetOrProperties:
                        cmdOpts = OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_ENABLED;
                        break;
                    case VSConstants.VSStd97CmdID.PageSetup:
                    case VSConstants.VSStd97CmdID.PrintPreview:
                        cmdOpts = CommandManager.GetCommandStd97OleStatus(prgCmds[0].cmdID);
                        break;
                    default:
                        return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
                }
            }
            else
            {
                return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
            }
            // Written only on the success path; each early return leaves cmdf unchanged.
            prgCmds[0].cmdf = (uint)cmdOpts;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Hands the shell this view's UI context, so command visibility follows the view kind.
        /// </summary>
        public int get_CmdUIGuid(out Guid pGuidCmdId)
        {
            pGuidCmdId = this.UIContextGuid;
            return 1;
        }

        /// <summary>
        /// The pane serves as its own document view; the pointer is AddRef'd for the caller.
        /// </summary>
        public int get_DocView(out IntPtr ppUnkDocView)
        {
            ppUnkDocView = Marshal.GetIUnknownForObject(this); 
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Full disposal, which also closes the hosted view and releases the toolbox items.
        /// </summary>
        public int ClosePane()
        {
            this.Dispose(true);
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Reading Handle creates the window if needed, and the window is then reparented under the
        /// shell's window. The size is taken as cx - x by cy - y, so x=10, y=0, cx=800, cy=600
        /// gives 790 by 600.
        /// </summary>
        public int CreatePaneWindow(IntPtr hwndParent, int x, int y, int cx,
                                           int cy, out IntPtr hwnd)
        {
            Microsoft.VisualStudio.Win32Methods.SetParent(this.Handle, hwndParent);
            hwnd = this.Handle;
            this.Size = new Size(cx - x, cy - y);
            return VSConstants.S_OK;
        }
        
        /// <summary>
        /// Writes only when the array has at least one element; success is returned either way.
        /// </summary>
        public int GetDefaultSize(SIZE[] pSize)
        {
            if(pSize.Length >= 1)
            {
                pSize[0].cx = this.Size.Width;
                pSize[0].cy = this.Size.Height;
            }
            return VSConstants.S_OK;
        }

        /// <summary>
        /// View state is not persisted: both methods succeed without touching the stream.
        /// </summary>
        public int LoadViewState(IStream pStream)
        {
            return VSConstants.S_OK;
        }

        public int SaveViewState(IStream pStream)
        {
            return VSConstants.S_OK;
        }


        /// <summary>
        /// Re-siting first releases the toolbox items and the old provider, because item
        /// registration depends on the toolbox reached through that provider. A null provider only
        /// detaches. When a provider is given, the pane becomes the frame's view helper, and the
        /// Name listeners and document-table advise are set up while the cookie is zero. The method
        /// ends with a toolbox refresh.
        /// </summary>
        public int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp)
        {
            if (null != this.vsServiceProvider)
            {
                this.UnregisterAllUsedTools();
                this.vsServiceProvider.Dispose();
                this.vsServiceProvider = null;
            }
            if (null != psp)
            { // set
                this.vsServiceProvider = new ServiceProvider(psp);
                IVsWindowFrame windowFrame = WindowFrame;
                if (null != windowFrame)
                    windowFrame.SetProperty((int)__VSFPROPID.VSFPROPID_ViewHelper, this);
                if (0 == this.adviseRunningDocTableEventsCookie)
                {
                    // Attribute listener:
                    PdCommon.IdentifiedObject viewedObject = this.ViewedObject;
                    AttributeEventDispatcher.Instance.AddListener(viewedObject, new string[] { "Name" }, this);
                    if (null != viewedObject.model)
                        AttributeEventDispatcher.Instance.AddListener(viewedObject.model, new string[] { "Name" }, this);
                    // Frame (open/close) listener
                    IVsRunningDocumentTable RDT = PowerDesignerPackage.Instance.RDT;
                    if (null != RDT)
                        RDT.AdviseRunningDocTableEvents(this, out this.adviseRunningDocTableEventsCookie);
                }
                this.RefreshToolbox();
            }
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Returns 1 (S_FALSE), so the accelerator is not consumed here.
        /// </summary>
        public int TranslateAccelerator(MSG[] lpmsg)
        {
            return 1;      
        }

        /// <summary>
        /// Refreshes the toolbox only when the frame being shown is this pane's frame and this view
        /// is the plug-out's active view. Returns 1 when the package or plug-out is missing.
        /// </summary>
        public int OnBeforeDocumentWindowShow(
        uint docCookie,
        int fFirstShow,
        IVsWindowFrame pFrame)
        {
            PowerDesignerPackage package = PowerDesignerPackage.Instance;
            if (null == package)
                return 1;
            PdPlugout.Plugout plugout = package.Plug;
            if (null == plugout)
                return 1;
            PdPlugout._IView activeView = plugout.ActiveView as PdPlugout._IView;
            PdPlugout._IView thisView = this.ViewActiveX as PdPlugout._IView;
            if (pFrame == WindowFrame)
            {
                if (activeView == thisView)
                {
                    RefreshToolbox ();
                }
            }
            return VSConstants.S_OK;
        }
        /// <summary>
        /// Monitors closing editor windows.
        /// </summary>
        public int OnAfterDocumentWindowHide(
        uint docCookie,
        IVsWindowFrame pFrame)
        {
            if (pFrame == this.WindowFrame)
            { 
                MapFrameEditorPane.Remove(pFrame);
            }
            return VSConstants.S_OK;
        }

        /// <summary>
        /// These document-table events are accepted and ignored.
        /// </summary>
        public int OnAfterAttributeChange(uint docCookie, uint grfAttribs) { return VSConstants.S_OK; }
        public int OnAfterFirstDocumentLock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining) { return VSConstants.S_OK; }
        public int OnAfterSave(uint docCookie) { return VSConstants.S_OK; }
        public int OnBeforeLastDocumentUnlock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining) { return VSConstants.S_OK; }


        /// <summary>
        /// Called when the viewed object is deleted; the whole pane is disposed along with its
        /// view.
        /// </summary>
        public void OnDelete(PdCommon.BaseObject owner)
        {
            this.Dispose(true);
        }

        /// <summary>
        /// The dispid variant is ignored; captions are refreshed by the name-based overload below.
        /// </summary>
        public void OnAttributeChange(PdCommon.BaseObject owner, int attributeDispid)
        {
        }

        /// <summary>
        /// SetSite registers for Name on both the viewed object and its model, so either rename
        /// recomputes both frame captions. ThrowOnFailure turns a failing HRESULT into an
        /// exception.
        /// </summary>
        public void OnAttributeChange(PdCommon.BaseObject owner, string attributeName)
        {
            IVsWindowFrame windowFrame = WindowFrame;
            if (null != windowFrame)
            {
                ErrorHandler.ThrowOnFailure(windowFrame.SetProperty((int)__VSFPROPID.VSFPROPID_OwnerCaption, OwnerCaption));
                ErrorHandler.ThrowOnFailure(windowFrame.SetProperty((int)__VSFPROPID.VSFPROPID_EditorCaption, EditorCaption));
            }
        }

        /// <summary>
        /// Status bar texts read by StatusManager when SetInfo passes this pane to it; both start
        /// empty.
        /// </summary>
        private string defaultPaneText = "";

        public string DefaultPaneText
        {
            get { return defaultPaneText; }
            set { defaultPaneText = value; }
        }

        private string secondPaneText = "";

        public string SecondPaneText
        {
            get { return secondPaneText; }
            set { secondPaneText = value; }
        }

        public int SetInfo()
        {
            return Manager<StatusManager>.Instance.SetInfo(this);
        }

        /// <summary>
        /// Toolbox item data for one tool in one tab. A single instance per tab-and-DynamicID key
        /// is shared by panes through MapCreatedToolBoxData. UserCount counts the panes that
        /// registered it, and activationBit accumulates their UI-context bits.
        /// </summary>
        internal class CustomOleDataObject : OleDataObject
        {
            public readonly string ToolBoxTabName;
            internal int UserCount = 0;
            internal CustomOleDataObject(CustomTool tool, string toolboxTabName, ulong activeBit)
            { 
                this.SetData(typeof(CustomTool), tool);
                this.ToolBoxTabName = toolboxTabName;
                this.activationBit = activeBit;
            }
            public CustomTool Tool
            { 
                get {
                    return this.GetData (typeof(CustomTool)) as CustomTool;
                }
            }

            /// <summary>
            /// Starts at 1; only the ActiveBits setter changes it.
            /// </summary>
            private static ulong activeBits = 1UL;
            internal ulong activationBit;
            /// <summary>
            /// Active only when the shared mask overlaps this item's bits and the tool itself is
            /// active. For example, with activationBit 6 and ActiveBits 4 the tool state decides,
            /// while with ActiveBits 1 the result is false.
            /// </summary>
            public bool IsActive
            {
                get {
                    if ((activeBits & this.activationBit) == 0UL)
                        return false;
                    CustomTool tool = this.Tool;
                    if (null == tool)
                        return false;
                    return tool.IsActive;
                }
            }
            internal static ulong ActiveBits
            { 
                get { return activeBits; }
                set { activeBits = value; }
            }
        }

        /// <summary>
        /// Static map from "tab.DynamicID" to the shared data object; cleared when the toolbox is
        /// reinitialized.
        /// </summary>
        static Dictionary<string, CustomOleDataObject> MapCreatedToolBoxData = new Dictionary<string, CustomOleDataObject>();
        /// <summary>
        /// Per-pane map from the data objects this pane registered to their tools; it drives
        /// lookups in IsSupported, ItemPicked and ToolboxSelectionChanged, and drives
        /// unregistration.
        /// </summary>
        Dictionary<CustomOleDataObject, CustomTool> MapUsedOleDataObjects = new Dictionary<CustomOleDataObject, CustomTool>();
        /// <summary>
        /// Static cache, so each StaticID maps to one CustomTool across all panes.
        /// </summary>
        static Dictionary<string, CustomTool> MapCustomTools = new Dictionary<string, CustomTool>();

        internal class CustomTool
        {
            public readonly string StaticID;
            public string DynamicID;
            public string HelpString;
            public stdole.IPicture Picture;

            /// <summary>
            /// Requires a connected package, the plug-out and its layout adapter, and then a status
            /// that has Enabled and Visible but not Checked. For example, Enabled|Visible gives
            /// true, while Enabled|Visible|Checked or Enabled alone gives false.
            /// </summary>
            public bool IsActive
            {
                get
                {
                    PowerDesignerPackage package = PowerDesignerPackage.Instance;
                    if (null == package || !package.Connected)
                        return false;
                    PdPlugout.Plugout plugout = package.Plug;
                    if (null == plugout)
                        return false;
                    PdPlugout._IExternalLayoutManagerAdapter manager = plugout.ExternalLayoutManagerAdapter;
                    if (null == manager)
                        return false;
                    PdPlugout.CommandStatus status = manager.GetCommandStatus(this.StaticID);
                    if ((status & (PdPlugout.CommandStatus.cmdsEnabled | PdPlugout.CommandStatus.cmdsVisible | PdPlugout.CommandStatus.cmdsChecked)) != (PdPlugout.CommandStatus.cmdsEnabled | PdPlugout.CommandStatus.cmdsVisible))
                        return false;
                    return true;
                }
            }

            /// <summary>
            /// Get-or-create lookup that never returns null.
            /// </summary>
            internal static CustomTool For(string staticID)
            {
                CustomTool result;
                if (MapCustomTools.TryGetValue(staticID, out result))
                    return result;
                result = new CustomTool(staticID);
                MapCustomTools.Add(staticID, result);
                return result;
            }
            private CustomTool(string staticID)
            {
                this.StaticID = staticID;
                // DynamicID stays null until the tool is first seen in the toolbar XML;
                // UpdateMapCustomToolbars fills DynamicID and HelpString only at that point.
                this.DynamicID = null;
                this.HelpString = null;
                this.Picture = null;
            }
        }

        /// <summary>
        /// Per-pane map from tab name to its tools in XML order; entries are assigned as tabs are
        /// met during parsing.
        /// </summary>
        Dictionary<string, List<CustomTool>> MapCustomToolbars = new Dictionary<string, List<CustomTool>>();

        /// <summary>
        /// Set when the XML is reparsed, which makes RefreshToolbox do full registration instead of
        /// item-info updates; UpdateUsedToolsRegistration resets it.
        /// </summary>
        private bool MapCustomToolbarsUpdated = false;
        /// <summary>
        /// StaticID of the pointer tool, null until it is seen; used when the toolbox selection or
        /// the picked item is null.
        /// </summary>
        private string ActualPointerToolStaticID = null;

        /// <summary>
        /// Static map from tab name to the number of items across all panes; a tab is added on its
        /// first entry and removed when its count drops to zero.
        /// </summary>
        static Dictionary<string, int> MapCreatedToolBoxElements = new Dictionary<string, int>();
        /// <summary>
        /// StaticID mapped to the data object last reported supported; the pointer tool maps to
        /// null.
        /// </summary>
        static Dictionary<string, CustomOleDataObject> MapLastSeenTools = new Dictionary<string, CustomOleDataObject>();
        /// <summary>
        /// When true, the next tab registration first creates the three built-in tabs.
        /// </summary>
        static bool FirstToolboxCategory = true;

        /// <summary>
        /// pendingRefreshToolbox keeps a second DoRefreshToolbox from being posted while one is
        /// waiting; commandsReappears and bagEditorsToRefresh collect the requests for that single
        /// run.
        /// </summary>
        static bool pendingRefreshToolbox = false;
        static bool commandsReappears = false;
        static Dictionary<EditorPane, int> bagEditorsToRefresh = new Dictionary<EditorPane, int>();

        /// <summary>
        /// Normalized toolbar XML from the last parse; null forces the next refresh to reparse.
        /// </summary>
        private string sLastSeenToolboxTabsXML = null;

        /// <summary>
        /// Returns S_FALSE unless the pane is visible and enabled, the item is an active data
        /// object of this type, this view is active, this pane registered the item, and the command
        /// is Enabled but not Checked. During a refresh, a sticky-checked tool is remembered so
        /// that UpdateToolBoxUI reselects it.
        /// </summary>
        public int IsSupported(IDataObject pDO)
        {
            if (!this.Visible || !this.Enabled)
                return VSConstants.S_FALSE;
            CustomOleDataObject oleData = pDO as CustomOleDataObject;
            if (null == oleData)
                return VSConstants.S_FALSE;
            if (!oleData.IsActive)
                return VSConstants.S_FALSE;
            // Check package and views state
            PowerDesignerPackage package = PowerDesignerPackage.Instance;
            if (null == package)
                return VSConstants.S_FALSE;
            PdPlugout.Plugout plugout = package.Plug;
            if (null == plugout)
                return VSConstants.S_FALSE;
            PdPlugout._IView activeView = plugout.ActiveView as PdPlugout._IView;
            PdPlugout._IView thisView = this.ViewActiveX as PdPlugout._IView;
            if (activeView != thisView)
                return VSConstants.S_FALSE;

            if (null == pDO)
            {
                if (null != ActualPointerToolStaticID)
                {
                    PdPlugout.CommandStatus status = CommandManager.GetInProcCommandStatus(ActualPointerToolStaticID);
                    if ((status & (PdPlugout.CommandStatus.cmdsEnabled | PdPlugout.CommandStatus.cmdsChecked)) == PdPlugout.CommandStatus.cmdsEnabled)
                        return VSConstants.S_OK;
                }
                return VSConstants.S_FALSE;
            }

            CustomTool tool;
            if (!MapUsedOleDataObjects.TryGetValue (oleData, out tool))
                return VSConstants.S_FALSE;
            
            {
                PdPlugout.CommandStatus status = CommandManager.GetInProcCommandStatus(tool.DynamicID);
                // For example, a status of Enabled passes, while Enabled|Checked or no flags
                // returns S_FALSE.
                if ((status & (PdPlugout.CommandStatus.cmdsEnabled | PdPlugout.CommandStatus.cmdsChecked)) != PdPlugout.CommandStatus.cmdsEnabled)
                    return VSConstants.S_FALSE;
                else
                {
                    if (this.InRefreshToolbox && (status & PdPlugout.CommandStatus.cmdsStickyChecked) == PdPlugout.CommandStatus.cmdsStickyChecked)
                        this.activeTooldOleData = oleData;
                    // Lets OnCommandChecked find this item later from the command's StaticID.
                    EditorPane.MapLastSeenTools[tool.StaticID] = oleData;
                    return VSConstants.S_OK;
                }
            }
        }

        /// <summary>
        /// Runs the picked tool's command with ":1" appended to its DynamicID; a null pick runs the
        /// pointer command with the same suffix. The same visibility and active-view checks as in
        /// IsSupported come first.
        /// </summary>
        public int ItemPicked(IDataObject pPicked)
        {
            if(!this.Visible || !this.Enabled)
                return VSConstants.S_FALSE;

            // Check package and views state
            PowerDesignerPackage package = PowerDesignerPackage.Instance;
            if (null == package)
                return VSConstants.S_FALSE;
            PdPlugout.Plugout plugout = package.Plug;
            if (null == plugout)
                return VSConstants.S_FALSE;
            PdPlugout._IView activeView = plugout.ActiveView as PdPlugout._IView;
            PdPlugout._IView thisView = this.ViewActiveX as PdPlugout._IView;
            if (activeView != thisView)
                return VSConstants.S_FALSE;

            if (null == pPicked)
            {
                if (null != ActualPointerToolStaticID)
                    CommandManager.DoInProcCommand(ActualPointerToolStaticID + ":1");
                return VSConstants.S_OK;
            }

            CustomOleDataObject oleData = pPicked as CustomOleDataObject;
            if (null == oleData)
                return VSConstants.S_FALSE;

            CustomTool tool;
            if (!MapUsedOleDataObjects.TryGetValue (oleData, out tool))
                return VSConstants.S_FALSE;

            // Apply PD command on this model view:                      
            CommandManager.DoInProcCommand(tool.DynamicID + ":1");
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Passes the data object through unchanged.
        /// </summary>
        public int InterceptDataObject(IDataObject pIn, out IDataObject ppOut)
        {
            ppOut = pIn;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Ignored during a refresh, so selections made by the refresh itself do not run commands.
        /// Otherwise it runs the selected tool's command without the ":1" suffix, and only when the
        /// command is enabled, not checked and not already sticky-checked. A null selection runs
        /// the pointer command.
        /// </summary>
        public int ToolboxSelectionChanged(IDataObject pSelected)
        {
            if (InRefreshToolbox)
                return VSConstants.S_FALSE;
            if (!this.Visible || !this.Enabled)
                return VSConstants.S_FALSE; // Selecting a tool while not focused is senceless, and waste time.
            // Check package and views state
            PowerDesignerPackage package = PowerDesignerPackage.Instance;
            if (null == package)
                return VSConstants.S_FALSE;
            PdPlugout.Plugout plugout = package.Plug;
            if (null == plugout)
                return VSConstants.S_FALSE;
            PdPlugout._IView activeView = plugout.ActiveView as PdPlugout._IView;
            PdPlugout._IView thisView = this.ViewActiveX as PdPlugout._IView;
            if (activeView != thisView)
                return VSConstants.S_FALSE;

            if (null == pSelected)
            {
                if (null != ActualPointerToolStaticID)
                    CommandManager.DoInProcCommand(ActualPointerToolStaticID);
                return VSConstants.S_OK;
            }

            CustomOleDataObject oleData = pSelected as CustomOleDataObject;
            if (null == oleData)
                return VSConstants.S_FALSE;

            CustomTool tool;
            if (!MapUsedOleDataObjects.TryGetValue (oleData, out tool))
                return VSConstants.S_FALSE;

            // Apply PD command on this model view/Check actual state:                      
            PdPlugout.CommandStatus status = CommandManager.GetInProcCommandStatus(tool.DynamicID);
            if ((status & (PdPlugout.CommandStatus.cmdsEnabled | PdPlugout.CommandStatus.cmdsChecked)) != PdPlugout.CommandStatus.cmdsEnabled)
                return VSConstants.S_FALSE;
            if ((status & PdPlugout.CommandStatus.cmdsStickyChecked) != PdPlugout.CommandStatus.cmdsStickyChecked)
                CommandManager.DoInProcCommand(tool.DynamicID);
            return VSConstants.S_OK;
        }

        /// <summary>
        /// The pane stored on the plug-out's active view, or null at any missing link.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static EditorPane ActivePane
        {
            get
            {
                PowerDesignerPackage package = PowerDesignerPackage.Instance;
                if (null == package)
                    return null;
                PdPlugout.Plugout plugout = package.Plug;
                if (null == plugout)
                    return null;
                PdPlugout._IView activeView = plugout.ActiveView as PdPlugout._IView;
                if (null == activeView)
                    return null;
                return activeView.UserDataUnknown as EditorPane; // may be null.
            }
        }

        /// <summary>
        /// Sent by the editor when all tools are to be cleared.
        /// </summary>
        internal static void OnToolboxInitialized(object sender, EventArgs e)
        {
            // Resets the toolbox state of every pane and all static maps, marks every pane for
            // refresh, and hands a single DoRefreshToolbox to PostExecute. FirstToolboxCategory is
            // set again so the built-in tabs are recreated.
            if (null == g_MapFrameEditorPane || 0 == g_MapFrameEditorPane.Count)
                return;
            foreach (var pair in g_MapFrameEditorPane)
            {
                EditorPane editor = pair.Value;
                editor.MapUsedOleDataObjects.Clear();
                editor.MapCustomToolbarsUpdated = false;
                editor.ActualPointerToolStaticID = null;
                editor.sLastSeenToolboxTabsXML = null;
                editor.MapCustomToolbars.Clear();
                editor.activeTooldOleData = null;
                editor.InRefreshToolbox = false;
                bagEditorsToRefresh[editor] = 1;
            }
            MapCreatedToolBoxData.Clear();
            MapCustomTools.Clear();
            MapCreatedToolBoxElements.Clear();
            MapLastSeenTools.Clear();
            FirstToolboxCategory = true;
            commandsReappears = true;
            pendingRefreshToolbox = true;
            new PostExecute(DoRefreshToolbox);
        }

        /// <summary>
        /// Sent when a command becomes checked, to select the matching toolbox item of the active editor.
        /// </summary>
        internal static void OnCommandChecked(string staticID)
        {
            CustomOleDataObject oleData;
            // Only commands that IsSupported or the pointer parse recorded are handled; the
            // pointer entry is null, which passes the IsActive check and reaches SelectItem as
            // null.
            if (!MapLastSeenTools.TryGetValue(staticID, out oleData))
                return;
            if (null != oleData && !oleData.IsActive)
                return;
            PowerDesignerPackage package = PowerDesignerPackage.Instance;
            if (null == package)
                return;
            PdPlugout.Plugout plugout = package.Plug;
            if (null == plugout)
                return;
            PdPlugout._IView activeView = plugout.ActiveView as PdPlugout._IView;
            if (null == activeView)
                return;
            EditorPane pane = activeView.UserDataUnknown as EditorPane;
            if (null != pane)
                pane.OnCommandChecked(oleData);
        }

        /// <summary>
        /// Selects the item in the toolbox of the pane whose view is currently active.
        /// </summary>
        internal void OnCommandChecked(CustomOleDataObject data)
        {
            IVsToolbox2 tbs = this.GetVsService(typeof(SVsToolbox)) as IVsToolbox2;
            if (null != tbs)
                tbs.SelectItem(data);
        }

        /// <summary>
        /// Sent [after command execution] when command has changed (may be ant ime, also while view is not focused).
        /// </summary>
        internal static void OnCommandChanged(string staticID, bool commandReappears)
        {
            // CustomTool.For never returns null, so this lookup always succeeds and also creates
            // the tool entry if needed.
            CustomTool tool = CustomTool.For(staticID);
            if (null == tool)
                return;
            // At most one refresh is posted while one is pending; later changes only add the
            // active pane and merge the reappear flag.
            if (!pendingRefreshToolbox)
            {
                pendingRefreshToolbox = true;
                new PostExecute(DoRefreshToolbox);
            }
            if (null != PowerDesignerPackage.Instance && PowerDesignerPackage.Instance.Connected)
            { // don't refresh on shutdown.
                EditorPane pane = ActivePane;
                if (null != pane)
                    bagEditorsToRefresh[pane] = 1;
                commandsReappears |= commandReappears;
            }
        }

        /// <summary>
        /// Does nothing when the package is missing or disconnected. Otherwise it refreshes the
        /// active pane first, then the other marked panes, and then clears both batching flags. The
        /// bag is emptied before the refreshes run.
        /// </summary>
        private static void DoRefreshToolbox (object sender, EventArgs e)
        {
            if (null == PowerDesignerPackage.Instance || !PowerDesignerPackage.Instance.Connected)
                return; // do nothing on shutdown
            EditorPane activeEditor = ActivePane;
            List<EditorPane> editorsToRefresh = new List<EditorPane> ();
            if (null != activeEditor)
                editorsToRefresh.Add (activeEditor);
            foreach (KeyValuePair<EditorPane, int> memo in bagEditorsToRefresh)
            {
                if (memo.Value == 1 && null != memo.Key && memo.Key != activeEditor)
                    editorsToRefresh.Add (memo.Key);
            }
            bagEditorsToRefresh.Clear();
            foreach (EditorPane editor in editorsToRefresh)
            {
                editor.DoRefreshToolbox(commandsReappears);
            }
            commandsReappears = false;
            pendingRefreshToolbox = false;
        }

        /// <summary>
        /// RefreshToolbox repeats the visibility and active-view checks, so marked panes that are
        /// not active return without changes.
        /// </summary>
        void DoRefreshToolbox(bool commandsMayAppear)
        {
            this.RefreshToolbox();
        }

        /// <summary>
        /// Ignored before siting or after disposal; the selection container is created on first
        /// use.
        /// </summary>
        public void SetSelection(PdCommon.ObjectBag listSelectedObjects, PdCommon.ObjectBag listSelectableObjects)
        {
            if (null == this.vsServiceProvider || this.IsDisposed)
                return;
            if (null == this.container)
                this.container = new BaseObjectSelectionContainer(this);
            this.container.SetSelection(listSelectedObjects, listSelectableObjects);
        }

        public ServiceProvider ServiceProvider
        {
            get { return this.vsServiceProvider; }
        }

        /// <summary>
        /// Frame notifications are accepted and ignored.
        /// </summary>
        public int OnDockableChange(int fDockable)
        {
            return VSConstants.S_OK;
        }

        public int OnMove()
        {
            return VSConstants.S_OK;
        }

        public int OnShow(int fShow)
        {
            return VSConstants.S_OK;
        }

        public int OnSize()
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// After the guards, the toolbar XML is parsed. If the structure changed, every tool is
        /// re-registered; otherwise only the item info of the registered items is rewritten.
        /// InRefreshToolbox is on for the whole run so that IsSupported can capture the sticky tool
        /// and selection callbacks are ignored, and the finally block resets it even when an
        /// exception is thrown.
        /// </summary>
        internal void RefreshToolbox()
        {
            if (!this.Visible || !this.Enabled)
                return;
            if (!(this.GetVsService(typeof(SVsToolbox)) is IVsToolbox2))
                return;
            IVsToolbox2 tbs = (IVsToolbox2)this.GetVsService(typeof(SVsToolbox));

            // Check package and views state
            PowerDesignerPackage package = PowerDesignerPackage.Instance;
            if (null == package)
                return;

            PdPlugout.Plugout plugout = package.Plug;
            if (null == plugout)
                return;

            PdPlugout._IView activeView = plugout.ActiveView as PdPlugout._IView;
            PdPlugout._IView thisView = this.ViewActiveX as PdPlugout._IView;
            if (activeView != thisView)
                return;

            PdPlugout._IExternalLayoutManagerAdapter manager = plugout.ExternalLayoutManagerAdapter;
            if (null == manager)
                return;

            this.activeTooldOleData = null;
            this.InRefreshToolbox = true;
            try
            {
                CustomTool toolChecked = UpdateMapCustomToolbars (manager);
                if (MapCustomToolbarsUpdated)
                    UpdateUsedToolsRegistration (tbs, toolChecked);
                else
                    EnforceEachUsedToolsUpdate (tbs);
            }
            finally
            {
                this.activeTooldOleData = null;
                this.InRefreshToolbox = false;
            }
        }

        /// <summary>
        /// Returns the tool whose Command element has Checked="1", or null. Parsing happens only
        /// when the normalized XML differs from the last stored copy, so an unchanged toolbar
        /// leaves the maps as they were.
        /// </summary>
        private CustomTool UpdateMapCustomToolbars (PdPlugout._IExternalLayoutManagerAdapter adapter)
        {
            CustomTool result = null;
            // Remains the same except when commands become visible/invisible
            string toolbarXML = adapter.EnumerateToolbars(ToolBarFilterString);
            string toolbarXMLNormalized = toolbarXML.Replace("Checked=\"0\"", "").Replace("Checked=\"0\"", "");
            if (toolbarXMLNormalized != this.sLastSeenToolboxTabsXML)
            { // Tools enable/disable/checked state has changed
                using (XmlReader reader = new XmlTextReader(new StringReader(toolbarXML)) { XmlResolver = null })
                {
                    // Skips to the first element start or end tag. If that is not ControlBars, the
                    // method returns without storing the XML, so the next refresh tries again.
                    do { } while (reader.Read() && reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element);
                    if (!reader.LocalName.Equals("ControlBars", StringComparison.InvariantCultureIgnoreCase))
                    {
                        return null;
                    }
                    this.MapCustomToolbarsUpdated = true;

                    List<CustomTool> currentToolbar = null;
                    string currentToolbarName = "";
                    int currentToolbarType = 0;
                    // Each pass of the loop advances to the next element start or end tag.
                    while (!reader.EOF)
                    {
                        while (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) ;
                        // A ToolBar start tag records its caption and resets the section type; its
                        // end tag clears currentToolbar, so the next command starts a fresh list.
                        if (reader.LocalName.Equals("ToolBar", StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (reader.NodeType == XmlNodeType.Element)
                            {
                                currentToolbarName = reader["Caption"];
                                currentToolbarType = 0;
                            }
                            else
                            {
                                currentToolbar = null;
                            }
                        }
                        else if (reader.LocalName.Equals("Command", StringComparison.InvariantCultureIgnoreCase) && reader.NodeType == XmlNodeType.Element)
                        {
                            string staticID = reader["StaticID"];
                            // Tab sections follow the command order. For StaticIDs "2700:{a}",
                            // "2705:{b}", "3000:{c}" and "2711:{d}": a opens the standard tab, b
                            // stays there, c opens this pane's palette tab, and d opens the free
                            // symbols tab.
                            if (staticID.StartsWith(PointerToolPrefix))
                            { // Specific handle for ActiveX standard pointer:
                                this.ActualPointerToolStaticID = staticID;
                                MapLastSeenTools[this.ActualPointerToolStaticID] = null;
                                currentToolbarType = 1;
                                currentToolbarName = BuiltInResourcesUS.ToolboxPaletteTabStandardToolsPartName;
                                currentToolbar = new List<CustomTool>();
                                // Assigning to the entry replaces any earlier list stored under
                                // the same tab name.
                                MapCustomToolbars[currentToolbarName] = currentToolbar;
                            }
                            else
                            {
                                if (1 == currentToolbarType && !staticID.StartsWith(StandardsToolsPrefix1) && !staticID.StartsWith(StandardsToolsPrefix2))
                                {
                                    currentToolbarType = 2;
                                    currentToolbarName = this.PaletteTabName;
                                    currentToolbar = new List<CustomTool>();
                                    MapCustomToolbars[currentToolbarName] = currentToolbar;
                                }
                                else if (2 == currentToolbarType && staticID.StartsWith(EndOfObjectToolsPrefix))
                                {
                                    currentToolbarType = 3;
                                    currentToolbarName = BuiltInResourcesUS.ToolboxPaletteTabFreeSymbolsToolsPartName;
                                    currentToolbar = new List<CustomTool>();
                                    MapCustomToolbars[currentToolbarName] = currentToolbar;
                                }
                                else if (null == currentToolbar)
                                {
                                    currentToolbar = new List<CustomTool>();
                                    MapCustomToolbars[currentToolbarName] = currentToolbar;
                                }
                                CustomTool tool = CustomTool.For(staticID);
                                currentToolbar.Add(tool);
                                // DynamicID and HelpString are taken only on the first sighting,
                                // with HelpString defaulting to an empty string.
                                if (null == tool.DynamicID)
                                {
                                    tool.DynamicID = reader["DynamicID"];
                                    tool.HelpString = reader["HelpString"] ?? "";
                                }
                                if (reader["Checked"] == "1")
                                    result = tool;

                                string hasPicture = reader["HasPicture"];
                                if (null != hasPicture)
                                { // get or update the picture:
                                    // A picture is fetched when none is cached or HasPicture is
                                    // "new". It is kept only when it is a bitmap and there is no
                                    // old picture or the old one has a zero handle.
                                    if (null == tool.Picture || hasPicture.Equals("new", StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        // Get if the command have an associated picture
                                        if (null != adapter)
                                        {
                                            object o;
                                            stdole.IPicture newPicture = adapter.GetCommandPicture(tool.DynamicID, out o) as stdole.IPicture;
                                            stdole.IPicture oldPicture = o as stdole.IPicture;
                                            if (null != newPicture && (null == oldPicture || oldPicture.Handle == 0))
                                            {
                                                if (newPicture.Type == 1) // PICTYPE_BITMAP
                                                    tool.Picture = newPicture;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // After parsing, a freshly enumerated copy is stored with its Checked and Enabled
                // values stripped.
                this.sLastSeenToolboxTabsXML = adapter.EnumerateToolbars(ToolBarFilterString); // BugFix#tfs-41116
                this.sLastSeenToolboxTabsXML = this.sLastSeenToolboxTabsXML.Replace("Checked=\"0\"", "").Replace("Checked=\"1\"", "");
                this.sLastSeenToolboxTabsXML = this.sLastSeenToolboxTabsXML.Replace("Enabled=\"0\"", "").Replace("Enabled=\"1\"", "");
            }
            return result;
        }
        /// <summary>
        /// Clears the update flag first, then takes this pane's activation bit from its UI context
        /// (0 when not found). It makes sure every other tab exists, registers each tool, and
        /// remembers the data object of the checked tool so UpdateToolBoxUI selects it.
        /// </summary>
        private void UpdateUsedToolsRegistration (IVsToolbox2 tbs, CustomTool toolChecked)
        {
            // When called from RefreshToolbox, an item captured during the refresh is kept; it is
            // cleared only on a standalone call.
            if (!this.InRefreshToolbox)
                this.activeTooldOleData = null;
            this.InRefreshToolbox = true;
            try
            {
                this.MapCustomToolbarsUpdated = false; // Right to this position
                if (null != this.MapCustomToolbars)
                {
                    ulong bit = 0;
                    if (null != Manager<DocViewManager>.Instance)
                    {
                        DocViewManager.UIContextInfo info = null;
                        if (Manager<DocViewManager>.Instance.MapContextGuidInfo.TryGetValue(this.UIContextGuid, out info))
                            bit = info.Bit;
                    }
                    string ownTabName = this.PaletteTabName;
                    // Set 0 for all other tabs than own tab, in order for items which are not present to appear with zero content
                    foreach (KeyValuePair<string, List<CustomTool>> de in this.MapCustomToolbars)
                    {
                        if (de.Key == ownTabName)
                            continue;
                        // A count of 0 creates the tab if it is unknown and leaves the count of a
                        // known tab unchanged.
                        EditorPane.IncrementToolboxCategoryItemsCount(tbs, de.Key, 0);
                    }
                    foreach (KeyValuePair<string, List<CustomTool>> de in this.MapCustomToolbars)
                    {
                        string key = de.Key;
                        List<CustomTool> value = de.Value;
                        foreach (CustomTool tool in value)
                        {
                            // If we may change things in VisualStudio, the registering need to occur within the upper level
                            // calling procedure (this is called within a PostExecute action procedure).
                            CustomOleDataObject oleData = this.RegisterUseInToolboxTab(tbs, tool, key, bit);
                            if (toolChecked == tool)
                                this.activeTooldOleData = oleData;
                        }
                    }
                }
                this.UpdateToolBoxUI(tbs);
            }
            finally
            {
                this.activeTooldOleData = null;
                this.InRefreshToolbox = false;
            }
        }

        // Since there has been registered tools for this pane, and there structure has not changed, 
        // the Toolbox must be updated for current registered ones (mainly ToolTip differences).
        private void EnforceEachUsedToolsUpdate(IVsToolbox2 tbs)
        {
            if (!this.InRefreshToolbox)
                this.activeTooldOleData = null;
            this.InRefreshToolbox = true;
            try
            {
                foreach (var kvp in MapUsedOleDataObjects)
                {
                    CustomOleDataObject oleData = kvp.Key;
                    CustomTool tool = kvp.Value;
                    TBXITEMINFO[] menuArray = new TBXITEMINFO[1];
                    menuArray[0].clrTransparent = ToolsTranparentColor;
                    menuArray[0].dwFlags = ToolFlags;
                    menuArray[0].bstrText = tool.HelpString;
                    // The picture handle is converted to a bitmap handle; zero means no bitmap.
                    menuArray[0].hBmp = (tool.Picture != null) ? new IntPtr(tool.Picture.Handle) : IntPtr.Zero;
                    oleData.SetData(typeof(CustomTool), tool);               
                    ErrorHandler.ThrowOnFailure(tbs.SetItemInfo(oleData, menuArray));
                }
                this.UpdateToolBoxUI(tbs);
            }
            finally
            {
                this.activeTooldOleData = null;
                this.InRefreshToolbox = false;
            }
        }

        /// <summary>
        /// InRefreshToolbox is cleared before selecting, so any selection callback raised by
        /// SelectTab or SelectItem goes through ToolboxSelectionChanged's normal checks. With no
        /// remembered item, the selection is set to null.
        /// </summary>
        private void UpdateToolBoxUI(IVsToolbox2 tbs)
        {
            tbs.UpdateToolboxUI();

            this.InRefreshToolbox = false;
            if (null != this.activeTooldOleData)
            {
                tbs.SelectTab(this.activeTooldOleData.ToolBoxTabName);
                tbs.SelectItem(this.activeTooldOleData);
            }
            else
            {
                tbs.SelectItem (null);
            }
        }

        /// <summary>
        /// The key joins tab and DynamicID, for example "Tools.X". An existing item gains this pane
        /// as a user once, with its bit ORed in; if pane A with bit 2 creates it and pane B with
        /// bit 4 reuses it, activationBit becomes 6 and UserCount 2. A new item raises the tab
        /// count by one and is added to the toolbox.
        /// </summary>
        private CustomOleDataObject RegisterUseInToolboxTab(IVsToolbox2 tbs, CustomTool tool, string ToolboxTabName, ulong activationBit)
        {
            TBXITEMINFO[] menuArray = new TBXITEMINFO[1];
            menuArray[0].clrTransparent = ToolsTranparentColor;
            menuArray[0].dwFlags = ToolFlags;
            menuArray[0].bstrText = tool.HelpString;
            menuArray[0].hBmp = (tool.Picture != null) ? new IntPtr(tool.Picture.Handle) : IntPtr.Zero;
            string toolTabKey = ToolboxTabName + "." + tool.DynamicID;
            CustomOleDataObject oleData;
            if (MapCreatedToolBoxData.TryGetValue(toolTabKey, out oleData))
            {
                // Was refreshed for another editor, but needs to be used by this editor.
                // Verify that it's was registered ...
                if (!MapUsedOleDataObjects.ContainsKey(oleData))
                { 
                    oleData.activationBit |= activationBit;
                    oleData.UserCount++;
                    MapUsedOleDataObjects.Add(oleData, tool);
                }
                oleData.SetData(typeof(CustomTool), tool);               
                ErrorHandler.ThrowOnFailure (tbs.SetItemInfo(oleData, menuArray));
            }
            else
            {
                oleData = new CustomOleDataObject(tool, ToolboxTabName, activationBit);
                MapCreatedToolBoxData.Add (toolTabKey, oleData);
                oleData.UserCount++;
                MapUsedOleDataObjects.Add(oleData, tool);
                IncrementToolboxCategoryItemsCount(tbs, ToolboxTabName, 1);
                ErrorHandler.ThrowOnFailure(tbs.AddItem(oleData, menuArray, ToolboxTabName));
            }
            return oleData;
        }

        /// <summary>
        /// The flag is cleared before the recursive calls, so they register the three built-in tabs
        /// with count 0 and do not loop. A new tab is stored with the given count and added to the
        /// toolbox; a known tab has the count added, so a new tab given 1 holds 1, and a later call
        /// with 0 leaves it at 1.
        /// </summary>
        private static void IncrementToolboxCategoryItemsCount(IVsToolbox2 tbs, string ToolboxTabName, int count)
        {
            if (FirstToolboxCategory)
            {
                // First call, ensure 3 categories to be registered:
                FirstToolboxCategory = false;
                IncrementToolboxCategoryItemsCount(tbs, BuiltInResourcesUS.ToolboxPaletteTabStandardToolsPartName, 0);
                IncrementToolboxCategoryItemsCount(tbs, BuiltInResourcesUS.ToolboxPaletteTabFreeSymbolsToolsPartName, 0);
                IncrementToolboxCategoryItemsCount(tbs, BuiltInResourcesUS.ToolboxPaletteTabPredefinedSymbols, 0);
            }
            // Adds the tab (preferable because UI consumer will receive events that indicate that a new tab has been created)
            if (!MapCreatedToolBoxElements.ContainsKey(ToolboxTabName))
            {
                MapCreatedToolBoxElements.Add(ToolboxTabName, count);
                tbs.AddTabEx(ToolboxTabName, DefaultTabViewFlags);
            }
            else
                MapCreatedToolBoxElements[ToolboxTabName] = MapCreatedToolBoxElements[ToolboxTabName] + count;
        }

        /// <summary>
        /// Returns true only when this pane was the item's last user and the item was removed from
        /// both the toolbox and the shared map. For example, UserCount 2 drops to 1 and returns
        /// false. A removed item lowers the tab count, and the tab is removed at zero.
        /// </summary>
        private bool UnregisterUseInToolboxTab(IVsToolbox2 tbs, CustomOleDataObject data)
        {
            CustomTool tool = data.Tool;
            if (null == tool)
                return false; // not used ?
            if (!this.MapUsedOleDataObjects.Remove(data))
                return false; // not used ?
            string toolTabKey = data.ToolBoxTabName + "." + tool.DynamicID;
            if (0 != --data.UserCount)
                return false; // This tool still have users for this tab.
            // RemoveItem returning 0 (S_OK) is required before the shared map and tab count are
            // changed.
            if (0 == tbs.RemoveItem(data) && MapCreatedToolBoxData.Remove(toolTabKey))
            {
                MapCreatedToolBoxElements[data.ToolBoxTabName]--;
                if (0 == MapCreatedToolBoxElements[data.ToolBoxTabName])
                    tbs.RemoveTab(data.ToolBoxTabName);
                return true; // it became unused
            }
            else
                return false;
        }

        /// <summary>
        /// Releases this pane's use of each item, removing an item and possibly its tab when this
        /// pane was its last user. Returns false and changes nothing when the toolbox service is
        /// unavailable.
        /// </summary>
        private bool UnregisterAllUsedTools()
        {
            IVsToolbox2 tbs = this.GetVsService(typeof(SVsToolbox)) as IVsToolbox2;
            if (null == tbs)
                return false;
            foreach (var pair in this.MapUsedOleDataObjects)
            {
                CustomOleDataObject data = pair.Key;
                CustomTool tool = pair.Value;
                
                string toolTabKey = data.ToolBoxTabName + "." + tool.DynamicID;
                if (0 == --data.UserCount)
                {
                    if (0 == tbs.RemoveItem(data))
                    {
                        if (MapCreatedToolBoxData.Remove(toolTabKey))
                        {
                            MapCreatedToolBoxElements[data.ToolBoxTabName]--;
                            if (0 == MapCreatedToolBoxElements[data.ToolBoxTabName])
                            tbs.RemoveTab(data.ToolBoxTabName);
                        }
                    }
                }
            }
            MapUsedOleDataObjects.Clear();
            // When toolbar tabs are known, the flag is set so the next RefreshToolbox re-registers
            // every tool even if the XML is unchanged.
            MapCustomToolbarsUpdated = !(MapCustomToolbars.Count == 0);
            return true;
        }

        // Click event can trigger toolbox focus change, this results in infinite loops
        private CustomOleDataObject activeTooldOleData = null;
        /// <summary>
        /// True while a refresh runs: ToolboxSelectionChanged ignores selections, and IsSupported
        /// may record a sticky-checked item.
        /// </summary>
        private bool InRefreshToolbox = false;

        /// <summary>
        /// Maps shell window frames to their panes; OnAfterDocumentWindowHide removes a pane's own
        /// frame from it.
        /// </summary>
        internal class MapFramePane : Dictionary<IVsWindowFrame, EditorPane>
        { }
    }
}
