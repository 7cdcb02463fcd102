// Stands in for a Visual Studio window frame (IVsWindowFrame): a form holding one window pane, a
// document's editor or a tool window. It is the pane's site: the pane finds itself (SVsWindowFrame),
// the Properties window (STrackSelection) and the shell's global services through it. Closing it
// closes the pane and, for a document, unlocks the document in the running document table.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class WindowFrame : IVsWindowFrame, IVsWindowFrame2, Microsoft.VisualStudio.OLE.Interop.IServiceProvider
    {
        private readonly UIShell shell;
        private readonly Dictionary<int, object> properties = new Dictionary<int, object>();
        private bool created;
        private uint lastSink;
        private readonly Dictionary<uint, IVsWindowFrameNotify> sinks = new Dictionary<uint, IVsWindowFrameNotify>();
        private static long shows;

        /// <summary>The frame's window.</summary>
        public readonly Form Form = new Form { Width = 640, Height = 480, ShowInTaskbar = false };
        /// <summary>The pane shown (IVsWindowPane).</summary>
        public readonly object Pane;
        /// <summary>A document frame's document, its data and its cookie in the running document table; null for a tool window.</summary>
        public readonly string Document;
        public readonly object DocData;
        public uint DocCookie;
        public readonly Guid PersistenceSlot;
        public bool Closed { get; private set; }

        internal WindowFrame(UIShell shell, object pane, string caption, Guid persistenceSlot, string document, object docData)
        {
            this.shell = shell;
            Pane = pane;
            PersistenceSlot = persistenceSlot;
            Document = document;
            DocData = docData;
            Form.Text = caption;
            properties[(int)__VSFPROPID.VSFPROPID_Caption] = caption;
        }

        public bool Visible { get { return Form.Visible; } }

        /// <summary>When the frame was last shown, counted over the shell's shows: the frame shown last is the active one.</summary>
        public long ShownAt { get; private set; }

        /// <summary>
        /// Sites the pane and has it make its window in the frame's. Where the pane's own way to
        /// reparent a window (a Win32 call) is not at hand, its control is put in the frame as it is.
        /// </summary>
        private void Create()
        {
            if (created)
                return;
            created = true;
            IVsWindowPane pane = Pane as IVsWindowPane;
            if (pane == null)
                return;
            ErrorHandler.ThrowOnFailure(pane.SetSite(this));
            IntPtr hwnd = IntPtr.Zero;
            try
            {
                pane.CreatePaneWindow(Form.Handle, 0, 0, Form.ClientSize.Width, Form.ClientSize.Height, out hwnd);
            }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
            {
            }
            Control control = Pane as Control ?? (hwnd != IntPtr.Zero ? Control.FromHandle(hwnd) : null);
            if (control != null && control.Parent != Form)
            {
                control.Dock = DockStyle.Fill;
                Form.Controls.Add(control);
            }
        }

        public int Show()
        {
            if (Closed)
                return VSConstants.E_UNEXPECTED;
            Create();
            Form.Show();
            ShownAt = ++shows;
            Notify(__FRAMESHOW.FRAMESHOW_WinShown);
            shell.OnShow(this);
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Like Show, this activates the frame and makes it the frame shown last. Visual Studio
        /// shows the frame without activating it.
        /// </summary>
        public int ShowNoActivate()
        {
            return Show();
        }

        public int Hide()
        {
            if (!Form.Visible)
                return VSConstants.S_OK;
            Form.Hide();
            Notify(__FRAMESHOW.FRAMESHOW_WinHidden);
            shell.OnHide(this);
            return VSConstants.S_OK;
        }

        public int IsVisible()
        {
            return Form.Visible ? VSConstants.S_OK : VSConstants.S_FALSE;
        }

        /// <summary>
        /// grfSaveOptions is ignored here, so nothing is saved or prompted for. Visual Studio saves
        /// or asks before closing, as the options say.
        /// </summary>
        public int CloseFrame(uint grfSaveOptions)
        {
            if (Closed)
                return VSConstants.S_OK;
            Hide();
            Closed = true;
            Notify(__FRAMESHOW.FRAMESHOW_WinClosed);
            shell.OnClose(this);
            IVsWindowPane pane = Pane as IVsWindowPane;
            if (pane != null && created)
                pane.ClosePane();
            Form.Dispose();
            return VSConstants.S_OK;
        }

        private void Notify(__FRAMESHOW show)
        {
            foreach (IVsWindowFrameNotify sink in new List<IVsWindowFrameNotify>(sinks.Values))
                sink.OnShow((int)show);
        }

        public int Advise(IVsWindowFrameNotify pNotify, out uint pdwCookie)
        {
            sinks[pdwCookie = ++lastSink] = pNotify;
            return VSConstants.S_OK;
        }

        public int Unadvise(uint dwCookie)
        {
            return sinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int ActivateOwnerDockedWindow()
        {
            return Show();
        }

        public int GetProperty(int propid, out object pvar)
        {
            switch (propid)
            {
                case (int)__VSFPROPID.VSFPROPID_DocView: pvar = Pane; return VSConstants.S_OK;
                case (int)__VSFPROPID.VSFPROPID_DocData: pvar = DocData; return DocData == null ? VSConstants.E_INVALIDARG : VSConstants.S_OK;
                case (int)__VSFPROPID.VSFPROPID_pszMkDocument: pvar = Document; return Document == null ? VSConstants.E_INVALIDARG : VSConstants.S_OK;
                case (int)__VSFPROPID.VSFPROPID_DocCookie: pvar = DocCookie; return VSConstants.S_OK;
                case (int)__VSFPROPID.VSFPROPID_Type: pvar = Document == null ? 2 : 1; return VSConstants.S_OK;
            }
            return properties.TryGetValue(propid, out pvar) ? VSConstants.S_OK : VSConstants.E_NOTIMPL;
        }

        public int SetProperty(int propid, object var)
        {
            properties[propid] = var;
            if (propid == (int)__VSFPROPID.VSFPROPID_Caption || propid == (int)__VSFPROPID.VSFPROPID_EditorCaption)
                Form.Text = Convert.ToString(properties.ContainsKey((int)__VSFPROPID.VSFPROPID_Caption) ? properties[(int)__VSFPROPID.VSFPROPID_Caption] : "")
                    + Convert.ToString(properties.ContainsKey((int)__VSFPROPID.VSFPROPID_EditorCaption) ? " " + properties[(int)__VSFPROPID.VSFPROPID_EditorCaption] : "");
            return VSConstants.S_OK;
        }

        public int GetGuidProperty(int propid, out Guid pguid)
        {
            if (propid == (int)__VSFPROPID.VSFPROPID_GuidPersistenceSlot)
            {
                pguid = PersistenceSlot;
                return VSConstants.S_OK;
            }
            pguid = Guid.Empty;
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>The pane's site: the frame itself, the Properties window, then the shell's services.</summary>
        public int QueryService(ref Guid guidService, ref Guid riid, out IntPtr ppvObject)
        {
            object service = null;
            if (guidService == typeof(SVsWindowFrame).GUID)
                service = this;
            else if (guidService == typeof(STrackSelection).GUID)
                service = shell.Properties;
            if (service == null)
                return shell.Services.QueryService(ref guidService, ref riid, out ppvObject);
            IntPtr unknown = Marshal.GetIUnknownForObject(service);
            if (riid == VSConstants.IID_IUnknown)
            {
                ppvObject = unknown;
                return VSConstants.S_OK;
            }
            int hr = Marshal.QueryInterface(unknown, ref riid, out ppvObject);
            Marshal.Release(unknown);
            return hr;
        }


        #region not used here: IVsWindowFrame
        public int SetFramePos(VSSETFRAMEPOS dwSFP, ref Guid rguidRelativeTo, int x, int y, int cx, int cy) { return VSConstants.E_NOTIMPL; }
        public int GetFramePos(VSSETFRAMEPOS[] pdwSFP, out Guid pguidRelativeTo, out int px, out int py, out int pcx, out int pcy) { pguidRelativeTo = default(Guid); px = default(int); py = default(int); pcx = default(int); pcy = default(int); return VSConstants.E_NOTIMPL; }
        public int SetGuidProperty(int propid, ref Guid rguid) { return VSConstants.E_NOTIMPL; }
        public int QueryViewInterface(ref Guid riid, out IntPtr ppv) { ppv = default(IntPtr); return VSConstants.E_NOTIMPL; }
        public int IsOnScreen(out int pfOnScreen) { pfOnScreen = default(int); return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
