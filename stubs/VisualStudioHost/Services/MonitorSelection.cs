// Stands in for Visual Studio's selection monitor (SVsShellMonitorSelection): command UI contexts by
// cookie, switched on and off, with the listeners told of each switch.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class MonitorSelection : IVsMonitorSelection
    {
        private readonly Dictionary<Guid, uint> cookies = new Dictionary<Guid, uint>();
        private readonly HashSet<uint> active = new HashSet<uint>();
        private readonly Dictionary<uint, IVsSelectionEvents> sinks = new Dictionary<uint, IVsSelectionEvents>();
        private uint lastSink;

        public bool IsActive(Guid context)
        {
            uint cookie;
            return cookies.TryGetValue(context, out cookie) && active.Contains(cookie);
        }

        public int GetCmdUIContextCookie(ref Guid rguidCmdUI, out uint pdwCmdUICookie)
        {
            if (!cookies.TryGetValue(rguidCmdUI, out pdwCmdUICookie))
                cookies[rguidCmdUI] = pdwCmdUICookie = (uint)cookies.Count + 1;
            return VSConstants.S_OK;
        }

        public int IsCmdUIContextActive(uint dwCmdUICookie, out int pfActive)
        {
            pfActive = active.Contains(dwCmdUICookie) ? 1 : 0;
            return VSConstants.S_OK;
        }

        public int SetCmdUIContext(uint dwCmdUICookie, int fActive)
        {
            bool changed = fActive != 0 ? active.Add(dwCmdUICookie) : active.Remove(dwCmdUICookie);
            if (changed)
                foreach (IVsSelectionEvents sink in sinks.Values.ToArray())
                    sink.OnCmdUIContextChanged(dwCmdUICookie, fActive);
            return VSConstants.S_OK;
        }

        public int AdviseSelectionEvents(IVsSelectionEvents pSink, out uint pdwCookie)
        {
            pdwCookie = ++lastSink;
            sinks[pdwCookie] = pSink;
            return VSConstants.S_OK;
        }

        public int UnadviseSelectionEvents(uint dwCookie)
        {
            return sinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }


        #region not used here: IVsMonitorSelection
        /// <summary>
        /// The current selection gives E_NOTIMPL in this stub, unlike Visual Studio, which gives
        /// the hierarchy, item and selection container that have focus.
        /// </summary>
        public int GetCurrentSelection(out IntPtr ppHier, out uint pitemid, out IVsMultiItemSelect ppMIS, out IntPtr ppSC) { ppHier = default(IntPtr); pitemid = default(uint); ppMIS = default(IVsMultiItemSelect); ppSC = default(IntPtr); return VSConstants.E_NOTIMPL; }
        /// <summary>
        /// Element values, such as the active document frame, give E_NOTIMPL here, unlike Visual
        /// Studio.
        /// </summary>
        public int GetCurrentElementValue(uint elementid, out object pvarValue) { pvarValue = default(object); return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
