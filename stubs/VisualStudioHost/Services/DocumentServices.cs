// Stands in for the part of Visual Studio that shows documents and tool windows: adds to a host's
// service table the UI shell (windows, Properties window), the running document table, document
// opening, the Solution Explorer, the selection monitor, the solution and project-document tracking, the task scheduler,
// query-edit/query-save and file-change notifications, the asynchronous service provider, the
// Miscellaneous Files project and the automation object (EnvDTE.DTE).
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class DocumentServices
    {
        public readonly UIShell UIShell;
        public readonly SolutionExplorer SolutionExplorer;
        public readonly RunningDocumentTable Documents = new RunningDocumentTable();
        public readonly OpenDocument OpenDocument;
        public readonly MonitorSelection Selection = new MonitorSelection();
        public readonly Solution Solution = new Solution();
        public readonly TrackProjectDocuments ProjectDocuments = new TrackProjectDocuments();
        public readonly QueryEditQuerySave QueryEditQuerySave = new QueryEditQuerySave();
        public readonly FileChange FileChange = new FileChange();
        public readonly MiscellaneousFiles Miscellaneous;
        public readonly Dte Dte;

        public DocumentServices(Host host)
        {
            UIShell = new UIShell(host.Services) { Documents = Documents };
            SolutionExplorer = new SolutionExplorer(UIShell);
            OpenDocument = new OpenDocument(host.Editors, Documents, UIShell);
            Miscellaneous = new MiscellaneousFiles(Solution);
            Dte = new Dte(UIShell, SolutionExplorer);
            host.Services.Add(typeof(SVsUIShell), UIShell);
            host.Services.Add(typeof(SVsRunningDocumentTable), Documents);
            host.Services.Add(typeof(SVsUIShellOpenDocument), OpenDocument);
            host.Services.Add(typeof(SVsShellMonitorSelection), Selection);
            host.Services.Add(typeof(SVsSolution), Solution);
            host.Services.Add(typeof(SVsTrackProjectDocuments), ProjectDocuments);
            host.Services.Add(typeof(SVsQueryEditQuerySave), QueryEditQuerySave);
            host.Services.Add(typeof(SVsFileChangeEx), FileChange);
            host.Services.Add(typeof(STrackSelection), UIShell.Properties);
            host.Services.Add(typeof(SVsTaskSchedulerService), new TaskScheduler());
            host.Services.Add(typeof(SAsyncServiceProvider), new AsyncServices(host.Services));
            host.Services.Add(typeof(SVsExternalFilesManager), Miscellaneous);
            host.Services.Add(typeof(EnvDTE.DTE), Dte.Object);
        }
    }
}
