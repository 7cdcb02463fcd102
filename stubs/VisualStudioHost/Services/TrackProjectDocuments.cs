// Stands in for Visual Studio's project-document tracking (SVsTrackProjectDocuments): its listeners
// (asked before and told after files are added, removed and renamed: TrackProjectDocuments.Events.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed partial class TrackProjectDocuments : IVsTrackProjectDocuments2
    {
        private uint lastCookie;
        public readonly Dictionary<uint, IVsTrackProjectDocumentsEvents2> Sinks = new Dictionary<uint, IVsTrackProjectDocumentsEvents2>();

        public int AdviseTrackProjectDocumentsEvents(IVsTrackProjectDocumentsEvents2 pEventSink, out uint pdwCookie)
        {
            Sinks[pdwCookie = ++lastCookie] = pEventSink;
            return VSConstants.S_OK;
        }

        public int UnadviseTrackProjectDocumentsEvents(uint dwCookie)
        {
            return Sinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }


        #region not used here: IVsTrackProjectDocuments2
        /// <summary>
        /// BeginBatch, EndBatch and Flush only return E_NOTIMPL in this stub, so no events are held
        /// back; Visual Studio instead collects the events raised between BeginBatch and EndBatch
        /// and sends them when the batch ends.
        /// </summary>
        public int BeginBatch() { return VSConstants.E_NOTIMPL; }
        public int EndBatch() { return VSConstants.E_NOTIMPL; }
        public int Flush() { return VSConstants.E_NOTIMPL; }
        /// <summary>
        /// Every member here that returns E_NOTIMPL asks or tells no listener, unlike Visual
        /// Studio, which passes these queries and events on to each advised sink; in this stub only
        /// OnAfterAddFilesEx, OnAfterRemoveFiles, OnQueryRemoveFiles, OnQueryRenameFile and
        /// OnAfterRenameFile reach the sinks.
        /// </summary>
        public int OnQueryAddFiles(IVsProject pProject, int cFiles, string[] rgpszMkDocuments, VSQUERYADDFILEFLAGS[] rgFlags, VSQUERYADDFILERESULTS[] pSummaryResult, VSQUERYADDFILERESULTS[] rgResults) { return VSConstants.E_NOTIMPL; }
        public int OnAfterAddFilesEx(IVsProject pProject, int cFiles, string[] rgpszMkDocuments, VSADDFILEFLAGS[] rgFlags) { return Each(s => s.OnAfterAddFilesEx(1, cFiles, new[] { pProject }, new[] { 0 }, rgpszMkDocuments, rgFlags)); }
        public int OnAfterAddFiles(IVsProject pProject, int cFiles, string[] rgpszMkDocuments) { return VSConstants.E_NOTIMPL; }
        public int OnAfterAddDirectoriesEx(IVsProject pProject, int cDirectories, string[] rgpszMkDocuments, VSADDDIRECTORYFLAGS[] rgFlags) { return VSConstants.E_NOTIMPL; }
        public int OnAfterAddDirectories(IVsProject pProject, int cDirectories, string[] rgpszMkDocuments) { return VSConstants.E_NOTIMPL; }
        public int OnAfterRemoveFiles(IVsProject pProject, int cFiles, string[] rgpszMkDocuments, VSREMOVEFILEFLAGS[] rgFlags) { return Each(s => s.OnAfterRemoveFiles(1, cFiles, new[] { pProject }, new[] { 0 }, rgpszMkDocuments, rgFlags)); }
        public int OnAfterRemoveDirectories(IVsProject pProject, int cDirectories, string[] rgpszMkDocuments, VSREMOVEDIRECTORYFLAGS[] rgFlags) { return VSConstants.E_NOTIMPL; }
        public int OnQueryRenameFiles(IVsProject pProject, int cFiles, string[] rgszMkOldNames, string[] rgszMkNewNames, VSQUERYRENAMEFILEFLAGS[] rgFlags, VSQUERYRENAMEFILERESULTS[] pSummaryResult, VSQUERYRENAMEFILERESULTS[] rgResults) { return VSConstants.E_NOTIMPL; }
        public int OnQueryRenameFile(IVsProject pProject, string pszMkOldName, string pszMkNewName, VSRENAMEFILEFLAGS flags, out int pfRenameCanContinue) { return QueryRenameFile(pProject, pszMkOldName, pszMkNewName, out pfRenameCanContinue); }
        public int OnAfterRenameFiles(IVsProject pProject, int cFiles, string[] rgszMkOldNames, string[] rgszMkNewNames, VSRENAMEFILEFLAGS[] rgFlags) { return VSConstants.E_NOTIMPL; }
        public int OnAfterRenameFile(IVsProject pProject, string pszMkOldName, string pszMkNewName, VSRENAMEFILEFLAGS flags) { return Each(s => s.OnAfterRenameFiles(1, 1, new[] { pProject }, new[] { 0 }, new[] { pszMkOldName }, new[] { pszMkNewName }, new[] { flags })); }
        public int OnQueryRenameDirectories(IVsProject pProject, int cDirs, string[] rgszMkOldNames, string[] rgszMkNewNames, VSQUERYRENAMEDIRECTORYFLAGS[] rgFlags, VSQUERYRENAMEDIRECTORYRESULTS[] pSummaryResult, VSQUERYRENAMEDIRECTORYRESULTS[] rgResults) { return VSConstants.E_NOTIMPL; }
        public int OnAfterRenameDirectories(IVsProject pProject, int cDirs, string[] rgszMkOldNames, string[] rgszMkNewNames, VSRENAMEDIRECTORYFLAGS[] rgFlags) { return VSConstants.E_NOTIMPL; }
        public int OnQueryAddDirectories(IVsProject pProject, int cDirectories, string[] rgpszMkDocuments, VSQUERYADDDIRECTORYFLAGS[] rgFlags, VSQUERYADDDIRECTORYRESULTS[] pSummaryResult, VSQUERYADDDIRECTORYRESULTS[] rgResults) { return VSConstants.E_NOTIMPL; }
        public int OnQueryRemoveFiles(IVsProject pProject, int cFiles, string[] rgpszMkDocuments, VSQUERYREMOVEFILEFLAGS[] rgFlags, VSQUERYREMOVEFILERESULTS[] pSummaryResult, VSQUERYREMOVEFILERESULTS[] rgResults) { return QueryRemoveFiles(pProject, cFiles, rgpszMkDocuments, rgFlags, pSummaryResult, rgResults); }
        public int OnQueryRemoveDirectories(IVsProject pProject, int cDirectories, string[] rgpszMkDocuments, VSQUERYREMOVEDIRECTORYFLAGS[] rgFlags, VSQUERYREMOVEDIRECTORYRESULTS[] pSummaryResult, VSQUERYREMOVEDIRECTORYRESULTS[] rgResults) { return VSConstants.E_NOTIMPL; }
        public int OnAfterSccStatusChanged(IVsProject pProject, int cFiles, string[] rgpszMkDocuments, uint[] rgdwSccStatus) { return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
