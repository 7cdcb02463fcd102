// Stand-in for the modeling application's in-process engine object (PdPlugout.PlugoutClass).
// It answers for the engine's licence, and no licence is held here: creating it always fails
// with E_NOLICENSE, as a COM object refused its class licence does. No key, setting or date
// changes that.
using System;
using System.Runtime.InteropServices;

namespace PdPlugout {

    public class PlugoutClass : Plugout {
        /// <summary>CLASS_E_NOTLICENSED / E_NOLICENSE.</summary>
        public const int E_NOLICENSE = -2147467260;

        public PlugoutClass() {
            throw new COMException("The modeling engine is not licensed on this machine.", E_NOLICENSE);
        }

        public void Connect(_IShellCallBack callBack, int hWnd, InProcFlags flags, _IShellProgressBar progressBar, _IShellStatusBar statusBar, _IShellOutput output) { throw new InvalidOperationException(); }
        public void Disconnect() { throw new InvalidOperationException(); }
        public object Application { get { throw new InvalidOperationException(); } }
        public object ActiveView { get { throw new InvalidOperationException(); } }
        public object BrowserView { get { throw new InvalidOperationException(); } }
        public object ResultListView { get { throw new InvalidOperationException(); } }
        public _IShellJobHandler JobHandler { get { throw new InvalidOperationException(); } set { throw new InvalidOperationException(); } }
        public _IExternalLayoutManagerAdapter ExternalLayoutManagerAdapter { get { throw new InvalidOperationException(); } }
        public _IExternalEventSinkAdapter ExternalEventSinkAdapter { get { throw new InvalidOperationException(); } }
        public _IExternalAddInAdapter ExternalAddInAdapter { get { throw new InvalidOperationException(); } }
        public _IExternalModelFileSyncManagerAdapter ExternalModelFileSyncManagerAdapter { get { throw new InvalidOperationException(); } }
    }
}
