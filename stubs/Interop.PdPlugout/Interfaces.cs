// Stand-in for the modeling application's COM type library PdPlugout (Interop.PdPlugout.dll):
// the in-process engine's interfaces and enums, and the callback interfaces a host implements
// (shell call-back and application info, output, status bar, progress bar, job handler, menu
// provider, event sinks, layout and file-sync managers).
using System;
using System.Runtime.InteropServices;

namespace PdPlugout {

    [Flags]
    public enum InProcFlags {
        PUMP_THREAD = 0x1,
        SILENT_FLAGS = 0x2
    }

    /// <summary>How a view is closed (_IView.Close).</summary>
    public enum IviewClosingMode : uint {
        ivCmClose = 0
    }

    public enum ViewNotifyReason {
        dOpenView = 0,
        dActivateView = 1,
        dCloseView = 2
    }

    [Flags]
    public enum CommandStatus {
        CMDSTAT_UNDEFINED = 0,
        CMDSTAT_AVAILABLE = 0x1,
        CMDSTAT_ENABLED = 0x2,
        CMDSTAT_CHECKED = 0x4,
        CMDSTAT_INVISIBLE = 0x8,
        cmdsVisible = 0x10,
        cmdsEnabled = 0x20,
        cmdsChecked = 0x40,
        cmdsStickyChecked = 0x80
    }

    [Flags]
    public enum StatusBarPaneStyles {
        sbpsNormal = 0,
        sbpsNoBorders = 0x1,
        sbpsPopout = 0x2,
        sbpsDisabled = 0x4,
        sbpsStretch = 0x8
    }

    #region callbacks the host implements

    public interface _IShellCallBack {
        void OnViewOpen(object viewActiveX, ViewNotifyReason reason);
        void OnViewClose(object viewActiveX, ViewNotifyReason reason);
    }

    public interface _IShellAppInfo {
        string CompanyName { get; }
        string LegalCopyright { get; }
        string LegalTrademarks { get; }
        string ProductId { get; }
        string ProductName { get; }
        string ProductVersion { get; }
        string ShellName { get; }
    }

    public interface _IShellOutput {
        bool OnAddText(int tabId, string text);
        bool OnClear(int tabId);
        bool OnNewTab(int tabId, string tabName);
        bool OnSetTabStops(int tabId, int tabStopCount, ref int tabStopArray);
    }

    public interface _IShellStatusBar {
        void SetPaneText(int index, string text, bool update);
        void DeletePane(int index);
        void InsertPane(int index, int width, StatusBarPaneStyles style);
        void SetPaneStyle(int index, StatusBarPaneStyles style);
    }

    public interface _IShellProgressBar {
        void StartProgress(bool canBeCanceled);
        void EndProgress();
        void SetText(string text);
        void SetText2(string text);
        void SetStatus(int low, int high, int pos, string text, string text2, uint barcolor, uint backcolor);
        void SetPos(int pos);
    }

    public interface _IShellJobHandler {
        bool PreProcessJob(string jobId, string jobParams);
        bool ProcessJob(string jobId, string jobParams);
        void PostProcessJob(string jobId, string jobParams);
    }

    public interface IPDAddInMenuProvider {
        string ProvideMenuItems(string menuName, object contextual_PdCommon_BaseObject);
        bool IsCommandSupported(string menuName, object contextual_PdCommon_BaseObject, string commandId);
        void DoCommand(string menuName, object contextual_PdCommon_BaseObject, string commandId);
    }

    public interface IPDAttributeEventSink {
        void OnAttributeChange(object ownerBaseObject, int attributeDispid);
        void OnAttributeChangeByName(object ownerBaseObject, string attributeName);
        void OnDelete(object ownerBaseObject);
    }

    public interface IPDCollectionEventSink {
        void OnCollectionInsert(object ownerBaseObject, int collectionDispid, object insertedBaseObject, int position);
        void OnCollectionInsertByName(object ownerBaseObject, string collectionName, object insertedBaseObject, int position);
        void OnCollectionRemove(object ownerBaseObject, int collectionDispid, object removedBaseObject);
        void OnCollectionRemoveByName(object ownerBaseObject, string collectionName, object removedBaseObject);
    }

    public interface IPDLayoutManager {
        void RefreshCommandState(string sXMLCommandStateDesc);
        void RefreshLayout();
    }

    public interface IPDModelFileSyncManager {
        void RefreshFileContent(int modelCookie, string listDynamicFileId);
        void RefreshFilePath(int modelCookie, string listDynamicFileId, string listFilePath);
        bool QueryWritePermission(string sFilePath);
    }

    #endregion

    #region engine objects

    /// <summary>A view of the engine (diagram, browser, result list) shown in a host pane.</summary>
    public interface _IView {
        string ViewKind { get; }
        string ViewKindCode { get; }
        object UserDataUnknown { get; set; }
        void Close(uint mode);
    }

    public interface _IExternalLayoutManagerAdapter {
        IPDLayoutManager LayoutManager { get; set; }
        string EnumerateMenus(string filter);
        string EnumerateToolbars(string filter);
        CommandStatus GetCommandStatus(string commandId);
        void DoCommand(string commandId);
        object GetCommandPicture(string commandId, out object mask);
    }

    public interface _IExternalEventSinkAdapter {
        IPDAttributeEventSink AttributeEventSink { get; set; }
        IPDCollectionEventSink CollectionEventSink { get; set; }
        void Advise(object baseObject, int memberDispid);
        void AdviseByName(object baseObject, string memberName);
        void Unadvise(object baseObject, int memberDispid);
        void UnadviseByName(object baseObject, string memberName);
    }

    public interface _IExternalAddInAdapter {
        IPDAddInMenuProvider AddInMenuProvider { get; set; }
    }

    public interface _IExternalModelFileSyncManagerAdapter {
        IPDModelFileSyncManager ModelFileSyncManager { get; set; }
        int RegisterModel(object model);
        void UnregisterModel(int modelCookie);
        string GetSyncableFileTypes(int modelCookie);
        string GetReversedFileTypes(int modelCookie);
        void SetSyncedFileTypes(int modelCookie, string fileTypeIds);
        string GetGeneratedFiles(int modelCookie);
        bool GetFileSyncState(int modelCookie, string dynamicFileId);
        void SetFileSyncState(int modelCookie, string dynamicFileId, bool synced, string fileSyncDependenciesBLOB);
        string GetFileTypeId(int modelCookie, string dynamicFileId);
        string GetDynamicFileIds(int modelCookie, string staticFileIds);
        string GetStaticFileIds(int modelCookie, string dynamicFileIds);
        string GetSyncedFileIds(int modelCookie, object identifiedObject);
        string GetFileSyncDependencies(int modelCookie, string dynamicFileId);
        string GenerateFileContent(int modelCookie, string dynamicFileId, bool withPath, out string filePath);
        string Reverse(int modelCookie, string fileTypeId, string rootFolder, string filePaths, string dynamicFileIds, bool silentMerge);
        string RenameFiles(int modelCookie, string dynamicFileIds, string rootFolder, string newFilePaths);
        void RefreshSyncedFiles(int modelCookie, object baseObject);
        void RefreshAllSyncedFiles(int modelCookie);
    }

    public interface _IPlugout {
        void Connect(_IShellCallBack callBack, int hWnd, InProcFlags flags, _IShellProgressBar progressBar, _IShellStatusBar statusBar, _IShellOutput output);
        void Disconnect();
        object Application { get; }
        object ActiveView { get; }
        object BrowserView { get; }
        object ResultListView { get; }
        _IShellJobHandler JobHandler { get; set; }
        _IExternalLayoutManagerAdapter ExternalLayoutManagerAdapter { get; }
        _IExternalEventSinkAdapter ExternalEventSinkAdapter { get; }
        _IExternalAddInAdapter ExternalAddInAdapter { get; }
        _IExternalModelFileSyncManagerAdapter ExternalModelFileSyncManagerAdapter { get; }
    }

    [ComImport, Guid("2F3E5B7A-61C4-4E0C-9B8D-5A1F0C7D3E21"), CoClass(typeof(PlugoutClass))]
    public interface Plugout : _IPlugout {
    }

    #endregion
}
