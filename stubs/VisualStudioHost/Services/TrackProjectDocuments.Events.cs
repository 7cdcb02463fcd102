// Stands in for Visual Studio's project-document tracking (SVsTrackProjectDocuments): a project asks
// every listener before files go or change name (one refusal is enough) and tells them afterwards.
using System;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed partial class TrackProjectDocuments
    {
        private int Each(Func<IVsTrackProjectDocumentsEvents2, int> call)
        {
            int hr = VSConstants.S_OK;
            foreach (IVsTrackProjectDocumentsEvents2 sink in Sinks.Values.ToArray())
            {
                int result = call(sink);
                if (ErrorHandler.Failed(result))
                    hr = result;
            }
            return hr;
        }

        private int QueryRemoveFiles(IVsProject project, int cFiles, string[] documents, VSQUERYREMOVEFILEFLAGS[] flags, VSQUERYREMOVEFILERESULTS[] summary, VSQUERYREMOVEFILERESULTS[] results)
        {
            summary[0] = VSQUERYREMOVEFILERESULTS.VSQUERYREMOVEFILERESULTS_RemoveOK;
            return Each(s =>
            {
                VSQUERYREMOVEFILERESULTS[] one = new VSQUERYREMOVEFILERESULTS[1];
                int hr = s.OnQueryRemoveFiles(project, cFiles, documents, flags, one, results);
                if (one[0] == VSQUERYREMOVEFILERESULTS.VSQUERYREMOVEFILERESULTS_RemoveNotOK)
                    summary[0] = one[0];
                return hr;
            });
        }

        private int QueryRenameFile(IVsProject project, string oldName, string newName, out int canContinue)
        {
            bool ok = true;
            int hr = Each(s =>
            {
                VSQUERYRENAMEFILERESULTS[] one = new VSQUERYRENAMEFILERESULTS[1];
                int result = s.OnQueryRenameFiles(project, 1, new[] { oldName }, new[] { newName }, new VSQUERYRENAMEFILEFLAGS[1], one, new VSQUERYRENAMEFILERESULTS[1]);
                if (one[0] == VSQUERYRENAMEFILERESULTS.VSQUERYRENAMEFILERESULTS_RenameNotOK)
                    ok = false;
                return result;
            });
            canContinue = ok ? 1 : 0;
            return hr;
        }
    }
}
