// Stands in for Visual Studio's running document table (SVsRunningDocumentTable): the open
// documents by cookie (file, hierarchy item, document data, locks), and the events its listeners
// get when a document window is shown or hidden and when a document's last lock goes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class RunningDocumentTable : IVsRunningDocumentTable
    {
        public sealed class Entry
        {
            public uint Cookie;
            public string Document;
            public IVsHierarchy Hierarchy;
            public uint ItemId;
            public object DocData;
            public uint ReadLocks, EditLocks;
        }

        private uint lastCookie;
        public readonly Dictionary<uint, Entry> Entries = new Dictionary<uint, Entry>();
        private readonly Dictionary<uint, IVsRunningDocTableEvents> sinks = new Dictionary<uint, IVsRunningDocTableEvents>();

        public Entry Find(string document)
        {
            return Entries.Values.FirstOrDefault(e => string.Equals(e.Document, document, StringComparison.OrdinalIgnoreCase));
        }

        private void Lock(Entry e, uint type)
        {
            if ((type & (uint)_VSRDTFLAGS.RDT_EditLock) != 0) e.EditLocks++;
            if ((type & (uint)_VSRDTFLAGS.RDT_ReadLock) != 0) e.ReadLocks++;
        }

        public int RegisterAndLockDocument(uint grfRDTLockType, string pszMkDocument, IVsHierarchy pHier, uint itemid, IntPtr punkDocData, out uint pdwCookie)
        {
            Entry e = new Entry { Cookie = ++lastCookie, Document = pszMkDocument, Hierarchy = pHier, ItemId = itemid,
                DocData = punkDocData == IntPtr.Zero ? null : Marshal.GetObjectForIUnknown(punkDocData) };
            Entries[e.Cookie] = e;
            Lock(e, grfRDTLockType);
            pdwCookie = e.Cookie;
            IVsPersistDocData persist = e.DocData as IVsPersistDocData;
            if (persist != null)
                persist.OnRegisterDocData(e.Cookie, pHier, itemid);
            return VSConstants.S_OK;
        }

        public int LockDocument(uint grfRDTLockType, uint dwCookie)
        {
            Entry e;
            if (!Entries.TryGetValue(dwCookie, out e))
                return VSConstants.E_INVALIDARG;
            Lock(e, grfRDTLockType);
            return VSConstants.S_OK;
        }

        /// <summary>The last lock gone, the listeners are told, the document data closed and the document dropped.</summary>
        public int UnlockDocument(uint grfRDTLockType, uint dwCookie)
        {
            Entry e;
            if (!Entries.TryGetValue(dwCookie, out e))
                return VSConstants.E_INVALIDARG;
            // Save flags such as RDT_SaveIfDirty are ignored, so the last unlock never saves the
            // document; Visual Studio's table can save it first.
            if ((grfRDTLockType & (uint)_VSRDTFLAGS.RDT_EditLock) != 0 && e.EditLocks > 0) e.EditLocks--;
            if ((grfRDTLockType & (uint)_VSRDTFLAGS.RDT_ReadLock) != 0 && e.ReadLocks > 0) e.ReadLocks--;
            if (e.EditLocks + e.ReadLocks == 0)
            {
                foreach (IVsRunningDocTableEvents sink in sinks.Values.ToArray())
                    sink.OnBeforeLastDocumentUnlock(dwCookie, grfRDTLockType, 0, 0);
                Entries.Remove(dwCookie);
                IVsPersistDocData persist = e.DocData as IVsPersistDocData;
                if (persist != null)
                    persist.Close();
            }
            return VSConstants.S_OK;
        }

        public int FindAndLockDocument(uint dwRDTLockType, string pszMkDocument, out IVsHierarchy ppHier, out uint pitemid, out IntPtr ppunkDocData, out uint pdwCookie)
        {
            Entry e = Find(pszMkDocument);
            ppHier = e == null ? null : e.Hierarchy;
            pitemid = e == null ? VSConstants.VSITEMID_NIL : e.ItemId;
            ppunkDocData = e == null || e.DocData == null ? IntPtr.Zero : Marshal.GetIUnknownForObject(e.DocData);
            pdwCookie = e == null ? 0 : e.Cookie;
            if (e == null)
                return VSConstants.S_FALSE;
            if (dwRDTLockType != (uint)_VSRDTFLAGS.RDT_NoLock)
                Lock(e, dwRDTLockType);
            return VSConstants.S_OK;
        }

        public int GetDocumentInfo(uint docCookie, out uint pgrfRDTFlags, out uint pdwReadLocks, out uint pdwEditLocks, out string pbstrMkDocument, out IVsHierarchy ppHier, out uint pitemid, out IntPtr ppunkDocData)
        {
            Entry e;
            Entries.TryGetValue(docCookie, out e);
            // The document's flags are always reported as 0, and ModifyDocumentFlags stores none;
            // Visual Studio's table keeps and returns the RDT flags each document has.
            pgrfRDTFlags = 0;
            pdwReadLocks = e == null ? 0 : e.ReadLocks;
            pdwEditLocks = e == null ? 0 : e.EditLocks;
            pbstrMkDocument = e == null ? null : e.Document;
            ppHier = e == null ? null : e.Hierarchy;
            pitemid = e == null ? VSConstants.VSITEMID_NIL : e.ItemId;
            ppunkDocData = e == null || e.DocData == null ? IntPtr.Zero : Marshal.GetIUnknownForObject(e.DocData);
            return e == null ? VSConstants.E_INVALIDARG : VSConstants.S_OK;
        }

        public int AdviseRunningDocTableEvents(IVsRunningDocTableEvents pSink, out uint pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks[pdwCookie] = pSink;
            return VSConstants.S_OK;
        }

        public int UnadviseRunningDocTableEvents(uint dwCookie)
        {
            return sinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        internal void OnShow(WindowFrame frame)
        {
            // The first-show argument is always 1, even on a later show; Visual Studio passes
            // nonzero only the first time a window is shown.
            foreach (IVsRunningDocTableEvents sink in sinks.Values.ToArray())
                sink.OnBeforeDocumentWindowShow(frame.DocCookie, 1, frame);
        }

        internal void OnHide(WindowFrame frame)
        {
            foreach (IVsRunningDocTableEvents sink in sinks.Values.ToArray())
                sink.OnAfterDocumentWindowHide(frame.DocCookie, frame);
        }

        /// <summary>The document follows its file's new name (and, when given, its new hierarchy item).</summary>
        public int RenameDocument(string pszMkDocumentOld, string pszMkDocumentNew, IntPtr pHier, uint itemidNew)
        {
            Entry e = Find(pszMkDocumentOld);
            if (e == null)
                return VSConstants.S_FALSE;
            e.Document = pszMkDocumentNew;
            if (pHier != IntPtr.Zero)
            {
                e.Hierarchy = (IVsHierarchy)Marshal.GetObjectForIUnknown(pHier);
                e.ItemId = itemidNew;
            }
            return VSConstants.S_OK;
        }

        /// <summary>
        /// NotifyDocumentChanged only checks the cookie and raises no OnAfterAttributeChange to
        /// listeners, as Visual Studio's table does.
        /// </summary>
        public int NotifyDocumentChanged(uint dwCookie, uint grfDocChanged) { return Entries.ContainsKey(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG; }
        public int ModifyDocumentFlags(uint docCookie, uint grfFlags, int fSet) { return Entries.ContainsKey(docCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG; }


        #region not used here: IVsRunningDocumentTable
        public int NotifyOnAfterSave(uint dwCookie) { return VSConstants.E_NOTIMPL; }
        public int GetRunningDocumentsEnum(out IEnumRunningDocuments ppenum) { ppenum = default(IEnumRunningDocuments); return VSConstants.E_NOTIMPL; }
        public int SaveDocuments(uint grfSaveOpts, IVsHierarchy pHier, uint itemid, uint docCookie) { return VSConstants.E_NOTIMPL; }
        public int NotifyOnBeforeSave(uint dwCookie) { return VSConstants.E_NOTIMPL; }
        public int RegisterDocumentLockHolder(uint grfRDLH, uint dwCookie, IVsDocumentLockHolder pLockHolder, out uint pdwLHCookie) { pdwLHCookie = default(uint); return VSConstants.E_NOTIMPL; }
        public int UnregisterDocumentLockHolder(uint dwLHCookie) { return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
