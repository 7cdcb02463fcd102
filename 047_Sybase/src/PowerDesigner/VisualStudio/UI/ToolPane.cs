/*
 * Hosts PowerDesigner ActiveX views inside Visual Studio tool windows. ToolPane is the tool window
 * pane, and its nested ToolPaneAxHost user control is the window Visual Studio actually embeds.
 * The host shows the view through a CustomAxHostControl or, while the view is unavailable, a link
 * label that loads it on demand. The view receives the pane as its UserDataUnknown, which lets the
 * host control find the pane again when focus changes and report activation to the DocViewManager.
 * The host also answers command routing, forwarding edit and print commands to CommandManager and
 * turning Model Explorer save commands into a selection in the solution hierarchy.
 */
#define LOCALTRACE

using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using PdCommon;
using PdPlugout;
using System.Runtime.InteropServices;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Core.UI;
using Sybase.PowerDesigner.VisualStudio.Resources;
using OleConstants = Microsoft.VisualStudio.OLE.Interop.Constants;

namespace Sybase.PowerDesigner.VisualStudio.UI {
    abstract partial class ToolPane : ToolWindowPane, IBaseObjectSelectionContainer {
        /// <summary>
        /// The view object a subclass hosts; it is read only when ActiveXIsAvailable is true and
        /// the host is still empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal abstract object ActiveX { get; }
        /// <summary>
        /// Created in the constructor and returned as Window, so it exists for the pane's whole
        /// life.
        /// </summary>
        private ToolPaneAxHost axHost;
        /// <summary>
        /// Created on first use by SetSelection and disposed by the host's Dispose.
        /// </summary>
        internal BaseObjectSelectionContainer container = null; // VS doesn't hold onto selection containers. We have to.

        /// <summary>
        /// Calls are compiled because LOCALTRACE is defined at the top of this file, so their
        /// arguments are still formatted, but the body is empty.
        /// </summary>
        [Conditional("LOCALTRACE")]
        public static void LocalTrace(string message) {
        }

        /// <summary>
        /// True once the package instance exists and reports a connection; the Plug is not checked
        /// here.
        /// </summary>
        internal virtual bool ActiveXIsAvailable {
            get {
                return PowerDesignerPackage.Instance != null && PowerDesignerPackage.Instance.Connected;
            }
        }

        /// <summary>
        /// The base version only checks whether the package has a Plug; the link label calls this
        /// as the hook for loading the view on demand.
        /// </summary>
        internal virtual bool LoadActiveX() {
            return PowerDesignerPackage.Instance.Plug != null;
        }

        /// <summary>
        /// Text shown in place of the view. UpdateStatus turns a bracketed part of it into a
        /// clickable link, or links the whole text when there are no brackets.
        /// </summary>
        internal virtual string UnavailableMessage() {
            return string.Format(BuiltInResourcesUS.UnavailableToolWindowPaneFmt, PowerDesignerPackage.GetResourceString(100), this.Caption);
        }


        /// <summary>
        /// Attaches the view to the host at most once, while the host is still empty. The view gets
        /// this pane as its UserDataUnknown before the host receives it, so the focus handlers can
        /// reach the pane. Does nothing when the view is unavailable or already hosted.
        /// </summary>
        internal virtual void UpdateToHostAvailableActiveX() {
            if (ActiveXIsAvailable) {
                if (axHost.IsEmpty) {
                    object vActiveX = ActiveX;
                    _IView view = vActiveX as _IView;
                    view.UserDataUnknown = this;
                    axHost.ViewActiveX = vActiveX;
                }
            }
        }






        /// <summary>
        /// Passes a null service provider to the base. The host is created first and filled at once
        /// if the view is already available; otherwise it shows the unavailable message when its
        /// window is created.
        /// </summary>
        protected ToolPane()
            : base(null) {
            axHost = new ToolPaneAxHost(this);
            if (this.ActiveXIsAvailable)
                if (axHost.IsEmpty)
                    UpdateToHostAvailableActiveX();
        }

        /// <summary>
        /// Visual Studio embeds the host control rather than the pane itself.
        /// </summary>
        public override IWin32Window Window {
            get {
                return axHost;
            }
        }

        // Overridden IVsWindowPane methods 

        public override void OnToolWindowCreated() {
            base.OnToolWindowCreated();
        }

        /// <summary>
        /// The host control serves as the IVsWindowPane, so CreatePaneWindow, SetSite and ClosePane
        /// are called on it.
        /// </summary>
        public override object GetIVsWindowPane() {
            return (IVsWindowPane)axHost ?? this;
        }

        private Guid ToolClsid {
            set {
                base.ToolClsid = Guid.Empty;
            }
        }

        /// <summary>
        /// Returns without effect until the host has been sited, and after it is disposed.
        /// Otherwise it creates the selection container on first use and hands both bags to it. The
        /// host's Dispose calls this with nulls before it disposes the container.
        /// </summary>
        public void SetSelection(ObjectBag listSelectedObjects, ObjectBag listSelectableObjects) {
            if (this.axHost == null || this.axHost.vsServiceProvider == null)
                return;
            if (this.axHost.IsDisposed)
                return;
            if (container == null)
                this.container = new BaseObjectSelectionContainer(this);
            if (this.container != null)
                this.container.SetSelection(listSelectedObjects, listSelectableObjects);
        }
        /// <summary>
        /// Null until Visual Studio calls SetSite on the host with a non-null site.
        /// </summary>
        public Microsoft.VisualStudio.Shell.ServiceProvider ServiceProvider {
            get {
                if (axHost == null)
                    return null;
                return axHost.vsServiceProvider;
            }
        }

        internal sealed partial class ToolPaneAxHost : UserControl,
                                              IVsWindowPane,
                                              IOleCommandTarget,
                                              IStatusbarUser,
                                              Microsoft.VisualStudio.Shell.Interop.IVsStatusbarUser {

            #region IVsStatusbarUser Members

            /// <summary>
            /// Status bar text comes from the StatusManager, which receives this host as the
            /// IStatusbarUser.
            /// </summary>
            public int SetInfo() {
                return Manager<StatusManager>.Instance.SetInfo(this);
            }

            private string defaultPaneText = "";
            public string DefaultPaneText {
                get {
                    return this.defaultPaneText;
                }
                set {
                    this.defaultPaneText = value;
                }
            }

            /// <summary>
            /// Always empty; assignments are ignored.
            /// </summary>
            public string SecondPaneText {
                get {
                    return string.Empty;
                }
                set {
                }
            }

            #endregion

            partial class CustomAxHostControl : AxHost {
                /// <summary>
                /// The view object this host wraps. CreateInstanceCore returns it instead of
                /// creating an object from the class id, and Dispose clears it.
                /// </summary>
                internal object viewActiveX;
                protected override object CreateInstanceCore(Guid clsid) {
                    ToolPane.LocalTrace(string.Format(">>>>>> Entering CreateInstanceCore for class {0}.", this.GetType().Name));
                    return viewActiveX;
                }
                protected override void Dispose(bool disposing) {
                    ToolPane.LocalTrace(string.Format(">>>>>> Entering Dispose for class {0}.", this.GetType().Name));
                    base.Dispose(disposing);
                    if (disposing) {
                        this.viewActiveX = null;
                    }
                    ToolPane.LocalTrace(string.Format("<<<<<< Leaving  Dispose for class {0}.", this.GetType().Name));
                }

                /// <summary>
                /// For message 0x0010 addressed to this control's own handle, only the default
                /// window procedure runs and AxHost's handling is skipped. For message 0x0008,
                /// normal handling runs first; then, if focus has left the control and its
                /// children, the owning pane is found through the view's UserDataUnknown and
                /// reported to the DocViewManager as deactivated.
                /// </summary>
                protected override void WndProc(ref Message m) {
                    if (m.Msg == 0x0010 && this.IsHandleCreated && (this.Handle == m.HWnd)) {
                        this.DefWndProc(ref m);
                        return;
                    }
                    base.WndProc(ref m);
                    if (m.Msg == 0x0008 && this.IsHandleCreated && !this.ContainsFocus) {
                        DocViewManager docViewManager = Manager<DocViewManager>.Instance;
                        if (docViewManager == null)
                            return;
                        _IView view = this.viewActiveX as _IView;
                        if (view == null)
                            return;
                        ToolPane toolPane = view.UserDataUnknown as ToolPane;
                        if (toolPane == null)
                            return;
                        docViewManager.OnToolWindowDeactivated(toolPane);
                    }
                }

                /// <summary>
                /// Mirrors the deactivation path: it resolves the pane through the view and reports
                /// it as activated, and any missing link in that chain ends the handler quietly.
                /// </summary>
                protected override void OnGotFocus(EventArgs e) {
                    base.OnGotFocus(e);
                    DocViewManager docViewManager = Manager<DocViewManager>.Instance;
                    if (docViewManager == null)
                        return;
                    _IView view = this.viewActiveX as _IView;
                    if (view == null)
                        return;
                    ToolPane toolPane = view.UserDataUnknown as ToolPane;
                    if (toolPane == null)
                        return;
                    docViewManager.OnToolWindowActivated(toolPane);
                }
            }
            /// <summary>
            /// Null until ViewActiveX is set; IsEmpty and UpdateStatus use it to choose between
            /// showing the view and showing the message label.
            /// </summary>
            private CustomAxHostControl axHostControl;

            /// <summary>
            /// Set to null in Dispose after the pane's selection container is released, and
            /// UpdateStatus shows no message without it.
            /// </summary>
            private ToolPane ContainerPane;
            /// <summary>
            /// Exists only while the unavailable message is shown, and is disposed when the view
            /// replaces it.
            /// </summary>
            private LinkLabel label;
            /// <summary>
            /// Built by SetSite; ToolPane checks it before it passes on selections.
            /// </summary>
            internal Microsoft.VisualStudio.Shell.ServiceProvider vsServiceProvider = null;

            internal ToolPaneAxHost(ToolPane pane)
                : base() {
                ToolPane.LocalTrace(string.Format(">>>>>> Entering Constructor for class {0}.", this.GetType().Name));
                ContainerPane = pane;
            }


            /// <summary>
            /// Closes the hosted view after detaching it from the pane, then clears the pane's
            /// selection and disposes its container, all before the base control disposes its
            /// children. Dropping the pane reference afterwards stops later calls from reaching the
            /// pane.
            /// </summary>
            protected override void Dispose(bool disposing) {
                ToolPane.LocalTrace(string.Format(">>>>>> Entering Dispose for class {0}.", this.GetType().Name));
                if (disposing) {
                    if (this.axHostControl != null && this.axHostControl.viewActiveX != null) {
                        _IView view = this.axHostControl.viewActiveX as _IView;
                        if (view != null) {
                            if (view.UserDataUnknown != null) {
                                view.UserDataUnknown = null;
                            }
                            view.Close((uint)IviewClosingMode.ivCmClose);
                        }
                    }
                    if (ContainerPane != null) {
                        ContainerPane.SetSelection(null, null);
                        if (ContainerPane.container != null)
                            ContainerPane.container.Dispose();
                        ContainerPane.container = null;
                        ContainerPane = null;
                    }
                }
                base.Dispose(disposing);
                ToolPane.LocalTrace(string.Format("<<<<<<< Leaving  Dispose for class {0}.", this.GetType().Name));
            }



            /// <summary>
            /// Setting wraps the value in a new CustomAxHostControl and refreshes the display at
            /// once. Read it only after a set, because the getter goes through axHostControl.
            /// </summary>
            public object ViewActiveX {
                get {
                    return this.axHostControl.viewActiveX;
                }
                set {
                    ToolPane.LocalTrace(string.Format(">>>>>> Entering ViewActiveX setter for class {0}.", this.GetType().Name));
                    this.axHostControl = new CustomAxHostControl(value);
                    this.UpdateStatus();
                    ToolPane.LocalTrace(string.Format("<<<<<< Leaving  ViewActiveX setter for class {0}.", this.GetType().Name));
                }
            }

            internal bool IsEmpty {
                get {
                    return axHostControl == null;
                }
            }


            /// <summary>
            /// Shows the view when a host control exists that is not yet among the children;
            /// otherwise shows the unavailable message as a link label, provided the host still has
            /// a pane. Switching from the label to the view disposes the label and clears the
            /// children first.
            /// </summary>
            private void UpdateStatus() {
                if (axHostControl != null && !this.Contains(axHostControl)) {
                    if (label != null) {
                        label.Dispose();
                        label = null;
                        this.Controls.Clear();
                        Font = null;// this tickles the axHostControl into resetting it's default font to the owner's
                        Font = System.Drawing.SystemFonts.DefaultFont;  // more like this tickles the owner into resetting it's font to the defaultFont 
                    }
                    // The control is placed to fill the client area and added, wrapped by
                    // ViewHost.Hosted, between BeginInit and EndInit with layout suspended; the
                    // anchors keep it sized with the pane.
                    axHostControl.BeginInit();
                    this.SuspendLayout();
                    axHostControl.Location = new System.Drawing.Point(0, 0);
                    axHostControl.Size = this.ClientSize;
                    axHostControl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
                    this.Controls.Add(ViewHost.Hosted(axHostControl.viewActiveX, axHostControl));
                    this.ResumeLayout(false);
                    axHostControl.EndInit();
                    this.PerformLayout();
                } else {
                    if (ContainerPane != null) {
                        this.SuspendLayout();
                        string text = this.ContainerPane.UnavailableMessage();
                        if (label == null)
                            label = new LinkLabel();
                        // Example: "Click [here] now" gives linkStart 6 and linkEnd 11. The text
                        // becomes "Click here now", linkEnd drops to 10, and the link covers 4
                        // characters from index 6, which is "here". Without a bracket pair the
                        // link spans the whole text.
                        int linkStart = text.IndexOf('[');
                        int linkEnd = text.IndexOf(']');
                        if (linkStart >= 0 && linkEnd > linkStart) {
                            string newText = linkStart > 0 ? text.Substring(0, linkStart) : string.Empty;
                            newText += text.Substring(linkStart + 1, linkEnd - linkStart - 1);
                            // The post-decrement takes the tail after the original ']' and then
                            // shifts linkEnd back by one for the '[' that was removed.
                            newText += text.Substring(linkEnd-- + 1);
                            text = newText;
                        } else {
                            linkStart = 0;
                            linkEnd = text.Length;
                        }
                        label.Text = text;
                        label.Links.Add(linkStart, linkEnd - linkStart);
                        label.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.label_LinkClicked);
                        label.Location = new System.Drawing.Point(0, 0);
                        label.Size = this.ClientSize;
                        label.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
                        label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        this.Controls.Add(label);
                        this.ResumeLayout(false);
                        this.PerformLayout();
                    }
                }
            }
            /// <summary>
            /// Static, so it is shared by all hosts: a click in any pane is ignored while another
            /// load runs. It is reset in finally even if loading throws.
            /// </summary>
            private static bool _LoadingInProgress = false;
            /// <summary>
            /// Also runs without a click, because CreatePaneWindow schedules it when the label is
            /// showing. Shows a loading text and asks the pane to load the view. On success the
            /// view is hosted, and UpdateStatus disposes the label along the way; on failure the
            /// text becomes the package's error, or "!?" when there is none.
            /// </summary>
            internal void label_LinkClicked(object sender, EventArgs e) {
                if (_LoadingInProgress)
                    return;
                _LoadingInProgress = true;
                try {
                    if (label != null) {
                        label.Links.Clear();
                        label.Text = "Loading...";
                        label.Refresh();
                    }
                    if (ContainerPane.LoadActiveX()) {
                        ContainerPane.UpdateToHostAvailableActiveX();
                        label = null;
                    } else {
                        label.Links.Clear();
                        label.Text = PowerDesignerPackage.Instance.OnDemandPlugError ?? "!?";
                    }
                } finally {
                    _LoadingInProgress = false;
                }
            }

            #region IVsWindowPane Members

            /// <summary>
            /// Disposes the host, which closes the view and releases the pane's selection
            /// container.
            /// </summary>
            public int ClosePane() {
                ToolPane.LocalTrace(string.Format(">>>>>> Entering ClosePane for class {0}.", this.GetType().Name));
                Dispose(true);
                ToolPane.LocalTrace(string.Format("<<<<<< Leaving  ClosePane for class {0}.", this.GetType().Name));
                return VSConstants.S_OK;
            }

            /// <summary>
            /// Returns this control's handle, reparents it under the Visual Studio parent window
            /// and sizes it cx - x by cy - y. After UpdateStatus, if the label is showing,
            /// label_LinkClicked is scheduled through PostExecute so the view load is attempted.
            /// </summary>
            public int CreatePaneWindow(IntPtr hwndParent, int x, int y, int cx, int cy, out IntPtr hwnd) {
                ToolPane.LocalTrace(string.Format(">>>>>> Entering CreatePaneWindow for class {0}.", this.GetType().Name));
                hwnd = this.Handle;
                Win32Methods.SetParent(this.Handle, hwndParent);
                this.Size = new System.Drawing.Size(cx - x, cy - y);
                this.UpdateStatus();
                if (label != null) {
                    new PostExecute(new EventHandler(this.label_LinkClicked));
                }
                ToolPane.LocalTrace(string.Format("<<<<<< Leaving  CreatePaneWindow for class {0}.", this.GetType().Name));
                return VSConstants.S_OK;
            }

            /// <summary>
            /// Reports the current control size; an empty array is left untouched.
            /// </summary>
            public int GetDefaultSize(SIZE[] pSize) {
                ToolPane.LocalTrace(string.Format(">>>>>> Entering GetDefaultSize for class {0}.", this.GetType().Name));
                if (pSize.Length >= 1) {
                    pSize[0].cx = this.Size.Width;
                    pSize[0].cy = this.Size.Height;
                }
                ToolPane.LocalTrace(string.Format("<<<<<< Leaving  GetDefaultSize for class {0}.", this.GetType().Name));
                return VSConstants.S_OK;
            }

            /// <summary>
            /// No view state is kept: load and save both report success without touching the
            /// stream.
            /// </summary>
            public int LoadViewState(IStream pStream) {
                return VSConstants.S_OK;
            }

            public int SaveViewState(IStream pStream) {
                return VSConstants.S_OK;
            }

            /// <summary>
            /// Disposes any previous provider before wrapping the new site. A null site leaves
            /// vsServiceProvider null, which makes ToolPane.SetSelection return early.
            /// </summary>
            public int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) {
                ToolPane.LocalTrace(string.Format(">>>>>> Entering SetSite for class {0}.", this.GetType().Name));
                if (vsServiceProvider != null) {
                    vsServiceProvider.Dispose();
                    vsServiceProvider = null;
                }
                if (psp != null) {
                    vsServiceProvider = new Microsoft.VisualStudio.Shell.ServiceProvider(psp);
                }
                ToolPane.LocalTrace(string.Format("<<<<<< Leaving  SetSite for class {0}.", this.GetType().Name));
                return VSConstants.S_OK;
            }

            /// <summary>
            /// 1 is S_FALSE, so the message is passed on for normal processing.
            /// </summary>
            public int TranslateAccelerator(MSG[] lpmsg) {
                return 1; // We didn't translate it.
            }

            #endregion
            #region IOleCommandTarget Members

            /// <summary>
            /// In the Model Explorer pane, the save commands become a lookup: the first selected
            /// workspace object is selected in the hierarchy window without showing it. The command
            /// is still reported as not supported, so routing goes on to other command targets.
            /// Listed Std97 commands go to CommandManager, and all three property commands run as
            /// PropertyPages; other Std97 ids are not supported and other groups are unknown.
            /// </summary>
            public int Exec(ref Guid guidCmdGroup, uint nCmdID, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut) {
                if (ContainerPane is ModelExplorerViewToolPane) {
                    if (
                            (guidCmdGroup == VSConstants.GUID_VSStandardCommandSet97 &&
                                (nCmdID == (uint)VSConstants.VSStd97CmdID.SaveProjectItem || nCmdID == (uint)VSConstants.VSStd97CmdID.SaveProjectItemAs)
                             ||
                             (guidCmdGroup == GuidList.guidCmdSetCommon &&
                                 nCmdID == 123)
                        )
                    ) {
                        PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
                        if (workspace != null) {
                            ObjectBag hold = workspace.GetSelection() as ObjectBag;
                            if (hold != null && hold.Count > 0) {
                                BaseObject firstModel = hold.Item(0);
                                Sybase.PowerDesigner.VisualStudio.Core.UI.FindInSolutionExplorerCommand command = new Sybase.PowerDesigner.VisualStudio.Core.UI.FindInSolutionExplorerCommand(false);
                                command.Run(firstModel);
                            }
                            return (int)OleConstants.OLECMDERR_E_NOTSUPPORTED;
                        }
                    }
                }
                if (guidCmdGroup == VSConstants.GUID_VSStandardCommandSet97) {
                    switch (nCmdID) {
                        case (uint)VSConstants.VSStd97CmdID.Copy:
                        case (uint)VSConstants.VSStd97CmdID.Cut:
                        case (uint)VSConstants.VSStd97CmdID.Delete:
                        case (uint)VSConstants.VSStd97CmdID.Paste:
                        case (uint)VSConstants.VSStd97CmdID.Print:
                        case (uint)VSConstants.VSStd97CmdID.Redo:
                        case (uint)VSConstants.VSStd97CmdID.SelectAll:
                        case (uint)VSConstants.VSStd97CmdID.Undo:
                        case 223:
                        case (uint)VSConstants.VSStd97CmdID.PageSetup:
                        case (uint)VSConstants.VSStd97CmdID.PrintPreview:
                            CommandManager.DoInProcCommandStd97(nCmdID);
                            break;
                        case (uint)VSConstants.VSStd97CmdID.Properties:
                        case (uint)VSConstants.VSStd97CmdID.PropertyPages:
                        case (uint)VSConstants.VSStd97CmdID.PropSheetOrProperties:
                            CommandManager.DoInProcCommandStd97((uint)VSConstants.VSStd97CmdID.PropertyPages);
                            break;
                        default:
                            return (int)OleConstants.OLECMDERR_E_NOTSUPPORTED;
                    }
                    return VSConstants.S_OK;
                }
                return (int)OleConstants.OLECMDERR_E_UNKNOWNGROUP;
            }

            /// <summary>
            /// Only the first entry of prgCmds is examined and updated. For the Model Explorer save
            /// commands with a connected active workspace, the command is hidden unless the first
            /// selected object is a loaded WorkspaceModel that FindInSolutionExplorerCommand can
            /// locate. In that case it is shown and enabled, and its menu text names the model.
            /// </summary>
            public int QueryStatus(ref Guid guidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText) {
                if (prgCmds == null) {
                    return VSConstants.E_INVALIDARG;
                }
                OLECMDF retVal = OLECMDF.OLECMDF_SUPPORTED;
                if (ContainerPane is ModelExplorerViewToolPane) {
                    if (
                            (guidCmdGroup == VSConstants.GUID_VSStandardCommandSet97 &&
                                (prgCmds[0].cmdID == (uint)VSConstants.VSStd97CmdID.SaveProjectItem || prgCmds[0].cmdID == (uint)VSConstants.VSStd97CmdID.SaveProjectItemAs)
                             ||
                             (guidCmdGroup == GuidList.guidCmdSetCommon &&
                                 prgCmds[0].cmdID == 123)
                        )) {
                        if (!PowerDesignerPackage.Instance.Connected) {
                            retVal |= OLECMDF.OLECMDF_INVISIBLE;
                        } else {
                            PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
                            if (workspace != null) {
                                // Starts from hidden and is overwritten only when the selected
                                // model qualifies.
                                retVal = OLECMDF.OLECMDF_INVISIBLE;
                                ObjectBag selectedModels = workspace.GetSelection() as ObjectBag;
                                if (selectedModels != null && selectedModels.Count > 0) {
                                    BaseObject selectedModel = selectedModels.Item(0);
                                    Sybase.PowerDesigner.VisualStudio.Core.UI.FindInSolutionExplorerCommand command = new Sybase.PowerDesigner.VisualStudio.Core.UI.FindInSolutionExplorerCommand(false);
                                    if (selectedModel is PdWSP.WorkspaceModel && ((PdWSP.WorkspaceModel)selectedModel).ModelObject != null && command.IsAvailable(selectedModel)) {
                                        retVal = OLECMDF.OLECMDF_SUPPORTED;
                                        if (command.IsEnabled(selectedModel)) {
                                            retVal |= OLECMDF.OLECMDF_ENABLED;
                                        }
                                        WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(((PdWSP.WorkspaceModel)selectedModel).ModelObject as IdentifiedObject);
                                        // Example: an adapter caption "Orders" gives " Orders", so
                                        // the texts become "&Save Orders", "Save Orders &As..."
                                        // and "Save Orders As Ne&w Model..."; without an adapter
                                        // the caption part is empty.
                                        string modelCaption = modelAdapter != null ? " " + modelAdapter.ItemCaption : string.Empty;
                                        switch (prgCmds[0].cmdID) {
                                            case (uint)VSConstants.VSStd97CmdID.SaveProjectItemAs:
                                                NativeMethods.OLECMDTEXT.SetText(pCmdText, string.Format("Save{0} &As...", modelCaption));
                                                break;
                                            case 123:
                                                NativeMethods.OLECMDTEXT.SetText(pCmdText, string.Format("Save{0} As Ne&w Model...", modelCaption));
                                                break;
                                            case (uint)VSConstants.VSStd97CmdID.SaveProjectItem:
                                                NativeMethods.OLECMDTEXT.SetText(pCmdText, string.Format("&Save{0}", modelCaption));
                                                break;

                                        }
                                    }
                                }
                                prgCmds[0].cmdf = (uint)retVal;
                                return VSConstants.S_OK;
                            }
                        }
                    }
                }
                // Status for the forwarded edit and print commands comes from CommandManager,
                // while the property commands are always reported as supported and enabled.
                if (guidCmdGroup == VSConstants.GUID_VSStandardCommandSet97) {
                    switch (prgCmds[0].cmdID) {
                        case (uint)VSConstants.VSStd97CmdID.Copy:
                        case (uint)VSConstants.VSStd97CmdID.Cut:
                        case (uint)VSConstants.VSStd97CmdID.Delete:
                        case (uint)VSConstants.VSStd97CmdID.Paste:
                        case (uint)VSConstants.VSStd97CmdID.Print:
                        case (uint)VSConstants.VSStd97CmdID.Redo:
                        case (uint)VSConstants.VSStd97CmdID.SelectAll:
                        case (uint)VSConstants.VSStd97CmdID.Undo:
                        case 223:
                        case (uint)VSConstants.VSStd97CmdID.PageSetup:
                        case (uint)VSConstants.VSStd97CmdID.PrintPreview:
                            retVal = CommandManager.GetCommandStd97OleStatus(prgCmds[0].cmdID);
                            break;
                        case (uint)VSConstants.VSStd97CmdID.Properties:
                        case (uint)VSConstants.VSStd97CmdID.PropertyPages:
                        case (uint)VSConstants.VSStd97CmdID.PropSheetOrProperties:
                            retVal = OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_ENABLED;
                            break;
                        default:
                            return (int)OleConstants.OLECMDERR_E_NOTSUPPORTED;
                    }
                    prgCmds[0].cmdf = (uint)retVal;
                    return VSConstants.S_OK;
                }
                return (int)OleConstants.OLECMDERR_E_NOTSUPPORTED;
            }

            #endregion
        }
    }

    /// <summary>
    /// Pane type with a fixed GUID attribute that hosts the Plug's BrowserView; it is the only type
    /// for which Exec and QueryStatus apply the save-command handling.
    /// </summary>
    [Guid("36FBEDF7-D98C-49BD-9E9F-7B26175EF3DA")]
    class ModelExplorerViewToolPane : ToolPane {
        public ModelExplorerViewToolPane()
            : base() {
            this.BitmapResourceID = 11;
            this.BitmapIndex = (int)CtlResourceIDs.IDX_GALLERY_BROWSERVIEW;
            this.Caption = BuiltInResourcesUS.Title_ModelExplorer;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal override object ActiveX {
            get {
                return PowerDesignerPackage.Instance.Plug.BrowserView;
            }
        }
    }
    /// <summary>
    /// Built the same way as the Model Explorer pane but hosts the Plug's ResultListView, and it
    /// gets only the shared edit and property command handling.
    /// </summary>
    [Guid("54FA6405-0360-4ED5-BB41-732A4794D5DA")]
    class ResultListViewToolPane : ToolPane {
        public ResultListViewToolPane()
            : base() {
            this.BitmapResourceID = 11;
            this.BitmapIndex = (int)CtlResourceIDs.IDX_GALLERY_RESULTLISTVIEW;
            this.Caption = BuiltInResourcesUS.Title_ResultList;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal override object ActiveX {
            get {
                return PowerDesignerPackage.Instance.Plug.ResultListView;
            }
        }
    }
}
