/*
 * Keeps Visual Studio project items in step with files generated from a model, and feeds edited
 * files back into the model. The constructor registers the model and file adapter types and the
 * .pdsync/.pdsyncu serializers. OnStart links this manager to the plug-in's external file-sync
 * adapter, and most methods forward to that adapter, passing lists as text with each entry
 * followed by CRLF and splitting the CRLF replies back into arrays. Work on project items is
 * wrapped in invocation structs and put on InvokationQueue, which merges, reorders and cancels
 * entries before Flush runs them; without a queue each invocation runs at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.VSHelp;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;
using Sybase.PowerDesigner.VisualStudio.Resources;
using Sybase.PowerDesigner.VisualStudio.UI;
using PdCommon;
using PdPlugout;
using XmlComment = System.Xml.XmlComment;
using XmlDocument = System.Xml.XmlDocument;
using XmlElement = System.Xml.XmlElement;

namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
  /// <summary>
  /// Marked ComVisible with ClassInterfaceType.None, so COM clients reach this manager only through
  /// the interfaces it implements, such as IPDModelFileSyncManager.
  /// </summary>
  [ComVisible(true),
    ClassInterface(ClassInterfaceType.None)]
  public sealed class FileSyncManager : Manager<FileSyncManager>,
    IPDModelFileSyncManager
  {
    #region Constants

    /// <summary>
    /// Starting values for the public AutoCreate, AutoDelete and SilentMerge fields below.
    /// </summary>
    public const bool AutoCreateDefault = true;

    public const bool AutoDeleteDefault = true;

    public const bool SilentMergeDefault = false;

    /// <summary>
    /// Extension of the primary adapter serializer registered in the constructor; its XML root
    /// element is the constant that follows.
    /// </summary>
    private const string FILESYNC_ADAPTERS_EXT = ".pdsync";

    private const string FILESYNC_ADAPTERS_ROOT_ELEMENT = "ModelFileSync";

    /// <summary>
    /// Extension of the secondary (IsPrimary = false) serializer, which stores the same adapter
    /// type under a different root element.
    /// </summary>
    private const string FILESYNCU_ADAPTERS_EXT = ".pdsyncu";

    private const string FILESYNCU_ADAPTERS_ROOT_ELEMENT = "ModelFileSyncData";

    /// <summary>
    /// Identifiers passed to OutputManager: this one names the file-synchronization output tab, the
    /// next one is passed to OnClear.
    /// </summary>
    private const int OUTPUT_TAB_ID = 4096;

    private const int OUTPUT_CLEAR_ID = 8192;

    /// <summary>
    /// Element and attribute names of the file-sync XML. None of them is read inside this class
    /// itself.
    /// </summary>
    public class XML
    {
      public const string FileTypeElement = "filetype";

      public const string FileElement = "file";

      public const string FolderElement = "folder";

      public const string IdAttribute = "id";

      public const string NameAttribute = "name";

      public const string TargetAttribute = "target";

      public const string MetaClassAttribute = "metaclass";

      public const string StereotypeAttribute = "stereotype";

      public const string CriterionAttribute = "criterion";

      public const string DynamicIdAttribute = "dynamic-id";

      public const string FileExtAttribute = "fileext";

      public const string EncodingAttribute = "encoding";

      public const string PatternAttribute = "pattern";
    }

    #endregion

    #region Configurable Properties

    /// <summary>
    /// Public, mutable settings. None of them is read inside this class, so any effect they have
    /// comes from code that reads them elsewhere.
    /// </summary>
    public bool AutoCreate = AutoCreateDefault;

    public bool AutoDelete = AutoDeleteDefault;

    public bool SilentMerge = SilentMergeDefault;

    #endregion

    #region Private Fields

    /// <summary>
    /// Set in OnStart and cleared in OnStop. Every call into the model side goes through it, and
    /// nearly every one of those calls is wrapped in a try block that falls back to a default
    /// result.
    /// </summary>
    private _IExternalModelFileSyncManagerAdapter fileSyncManagerAdapter;

    #endregion

    #region Internal Fields

    /// <summary>
    /// Created in OnStart and set back to null in OnStop. Every place that queues work tests it for
    /// null and calls DoInvoke directly in that case, so requests made outside the started state
    /// run synchronously.
    /// </summary>
    internal InvokationQueue invokationQueue;

    #endregion

    #region Constructor

    /// <summary>
    /// Both serializers carry ModelItemFileSyncAdapter. The .pdsync one is marked primary and the
    /// .pdsyncu one is not, so WorkspaceManager can tell the two persisted forms apart by extension
    /// and root element.
    /// </summary>
    public FileSyncManager()
    {
      AdapterFactory.Instance.Register(typeof (ModelItemFileSyncAdapter));
      AdapterFactory.Instance.Register(typeof (FileItemFileSyncAdapter));
      WorkspaceManager.HierarchyItemAdapterSerializerInfo adapterSerializer =
        new WorkspaceManager.HierarchyItemAdapterSerializerInfo();
      adapterSerializer.AdapterTypes.Add(typeof (ModelItemFileSyncAdapter));
      adapterSerializer.IsPrimary = true;
      adapterSerializer.RootElementName = FILESYNC_ADAPTERS_ROOT_ELEMENT;
      Manager<WorkspaceManager>.Instance.RegisterAdapterSerializer(FILESYNC_ADAPTERS_EXT, adapterSerializer);
      WorkspaceManager.HierarchyItemAdapterSerializerInfo adapterSerializer2 =
        new WorkspaceManager.HierarchyItemAdapterSerializerInfo();
      adapterSerializer2.AdapterTypes.Add(typeof (ModelItemFileSyncAdapter));
      adapterSerializer2.IsPrimary = false;
      adapterSerializer2.RootElementName = FILESYNCU_ADAPTERS_ROOT_ELEMENT;
      Manager<WorkspaceManager>.Instance.RegisterAdapterSerializer(FILESYNCU_ADAPTERS_EXT, adapterSerializer2);
    }

    #endregion

    #region Manager Functions

    /// <summary>
    /// The order matters. The external adapter is fetched and given a back-reference to this
    /// manager before the queue exists, so requests arriving in between run immediately instead of
    /// being queued.
    /// </summary>
    protected override void OnStart()
    {
      fileSyncManagerAdapter = ((_IPlugout) PowerDesignerPackage.Instance.Plug).ExternalModelFileSyncManagerAdapter;
      fileSyncManagerAdapter.ModelFileSyncManager = this;
      invokationQueue = new InvokationQueue();
      invokationQueue.Register();
    }

    /// <summary>
    /// Each teardown step has its own empty catch, so a failure in one step cannot skip the others.
    /// The queue is dropped first, which makes any later request run synchronously instead of
    /// waiting in a queue that is no longer flushed.
    /// </summary>
    protected override void OnStop()
    {
      if (invokationQueue != null)
      {
        try
        {
          invokationQueue.Unregister();
        }
        catch
        {
        }
        invokationQueue = null;
      }
      try
      {
        Manager<WorkspaceManager>.Instance.UnregisterAdapterSerializer(FILESYNC_ADAPTERS_EXT);
      }
      catch
      {
      }
      try
      {
        AdapterFactory.Instance.Unregister(typeof (ModelItemFileSyncAdapter));
      }
      catch
      {
      }
      try
      {
        AdapterFactory.Instance.Unregister(typeof (FileItemFileSyncAdapter));
      }
      catch
      {
      }
      if (fileSyncManagerAdapter != null)
      {
        fileSyncManagerAdapter.ModelFileSyncManager = null;
        fileSyncManagerAdapter = null;
      }
    }

    #endregion

    #region Public Functions

    /// <summary>
    /// True only when WorkspaceManager holds an adapter for the model and that adapter's hierarchy
    /// is not the miscellaneous-files project.
    /// </summary>
    public bool IsSynchronizable(BaseModel model)
    {
      WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(model);
      return modelAdapter != null
             && !WorkspaceManager.IsMiscellaneousProject(modelAdapter.HierarchyItem.hierarchy as IVsProject);
    }

    /// <summary>
    /// Looks up an existing adapter by cookie without creating one, so the result is null when no
    /// adapter is registered under that cookie.
    /// </summary>
    public ModelItemFileSyncAdapter GetModelAdapter(ModelCookie modelCookie)
    {
      return (ModelItemFileSyncAdapter) AdapterFactory.Instance.GetAdapter(modelCookie,
        typeof (ModelItemFileSyncAdapter), false);
    }

    public ModelItemFileSyncAdapter GetModelAdapter(BaseModel model)
    {
      return GetModelAdapter(model, false);
    }

    /// <summary>
    /// With create set, the adapter is completed lazily. A Nil cookie is replaced by registering
    /// the model with the external side, which yields cookie 0 if registration throws. A Nil
    /// hierarchy item is copied from WorkspaceManager's adapter for the same model.
    /// </summary>
    public ModelItemFileSyncAdapter GetModelAdapter(BaseModel model, bool create)
    {
      ModelItemFileSyncAdapter modelItemFileSyncAdapter =
        (ModelItemFileSyncAdapter) AdapterFactory.Instance.GetAdapter(model, typeof (ModelItemFileSyncAdapter), create);
      if (create)
      {
        if (ModelCookie.Nil.Equals(modelItemFileSyncAdapter.ModelCookie))
          modelItemFileSyncAdapter.ModelCookie = new ModelCookie(RegisterModel(model));
        if (modelItemFileSyncAdapter.HierarchyItem.IsNil())
          modelItemFileSyncAdapter.HierarchyItem = Manager<WorkspaceManager>.Instance.GetModelAdapter(model).
            HierarchyItem;
      }
      return modelItemFileSyncAdapter;
    }

    public FileItemFileSyncAdapter GetFileAdapter(string dynamicFileId)
    {
      return GetFileAdapter(dynamicFileId, null);
    }

    /// <summary>
    /// An adapter is created only when a parent is supplied; a null parent makes this a pure
    /// lookup. A found or created adapter that has no parent yet is attached as a child of
    /// parentAdapter.
    /// </summary>
    public FileItemFileSyncAdapter GetFileAdapter(string dynamicFileId, ModelItemFileSyncAdapter parentAdapter)
    {
      FileItemFileSyncAdapter child =
        (FileItemFileSyncAdapter) AdapterFactory.Instance.GetAdapter(new DynamicFileId(dynamicFileId),
          typeof (FileItemFileSyncAdapter), parentAdapter != null);
      if (child != null && child.ParentAdapter == null)
        parentAdapter.AddChildAdapter(child);
      return child;
    }

    public FileItemFileSyncAdapter GetFileAdapter(WorkspaceManager.HierarchyItem hierarchyItem)
    {
      return GetFileAdapter(hierarchyItem, null);
    }

    /// <summary>
    /// Same lookup-or-create rule as the overload above, keyed by the project hierarchy item
    /// instead of the dynamic file id.
    /// </summary>
    public FileItemFileSyncAdapter GetFileAdapter(WorkspaceManager.HierarchyItem hierarchyItem,
      ModelItemFileSyncAdapter parentAdapter)
    {
      FileItemFileSyncAdapter child =
        (FileItemFileSyncAdapter) AdapterFactory.Instance.GetAdapter(hierarchyItem, typeof (FileItemFileSyncAdapter),
          parentAdapter != null);
      if (child != null && child.ParentAdapter == null)
        parentAdapter.AddChildAdapter(child);
      return child;
    }

    #endregion

    #region Internal Functions

    /// <summary>
    /// Returns the cookie issued by the external adapter, or 0 when that call throws.
    /// </summary>
    internal int RegisterModel(BaseModel model)
    {
      int modelCookie = 0;
      try
      {
        modelCookie = fileSyncManagerAdapter.RegisterModel(model);
      }
      catch
      {
      }
      return modelCookie;
    }

    /// <summary>
    /// Failures are ignored, so unregistering an unknown cookie has no visible effect here.
    /// </summary>
    internal void UnregisterModel(int modelCookie)
    {
      try
      {
        fileSyncManagerAdapter.UnregisterModel(modelCookie);
      }
      catch
      {
      }
    }

    /// <summary>
    /// On any failure, including an unparsable reply, the caller gets a new XmlDocument with no
    /// root element rather than an exception.
    /// </summary>
    internal XmlDocument GetSyncableFileTypes(int modelCookie)
    {
      XmlDocument xmlDocument = new XmlDocument();
      try
      {
        xmlDocument.LoadXml(fileSyncManagerAdapter.GetSyncableFileTypes(modelCookie));
      }
      catch
      {
      }
      return xmlDocument;
    }

    /// <summary>
    /// Same fallback as GetSyncableFileTypes: an empty document on any failure.
    /// </summary>
    internal XmlDocument GetReversedFileTypes(int modelCookie)
    {
      XmlDocument xmlDocument = new XmlDocument();
      try
      {
        xmlDocument.LoadXml(fileSyncManagerAdapter.GetReversedFileTypes(modelCookie));
      }
      catch
      {
      }
      return xmlDocument;
    }

    /// <summary>
    /// Every id is followed by CRLF. For example, ["a","b"] becomes "a\r\nb\r\n", while a null or
    /// empty list sends an empty string.
    /// </summary>
    internal void SetSyncedFileTypes(int modelCookie, IList<string> fileTypeIds)
    {
      string fileTypeIdsText = string.Empty;
      if (fileTypeIds != null)
      {
        foreach (string fileTypeId in fileTypeIds)
        {
          fileTypeIdsText += fileTypeId + "\r\n";
        }
      }
      try
      {
        fileSyncManagerAdapter.SetSyncedFileTypes(modelCookie, fileTypeIdsText);
      }
      catch
      {
      }
    }

    internal XmlDocument GetGeneratedFiles(int modelCookie)
    {
      XmlDocument xmlDocument = new XmlDocument();
      try
      {
        xmlDocument.LoadXml(fileSyncManagerAdapter.GetGeneratedFiles(modelCookie));
      }
      catch
      {
      }
      return xmlDocument;
    }

    /// <summary>
    /// An ArgumentException from the external side is taken to mean the id is no longer known
    /// there, so the matching file adapter, if one exists, is terminated. Every failure path
    /// returns false.
    /// </summary>
    internal bool GetFileSyncState(int modelCookie, string dynamicFileId)
    {
      try
      {
        return fileSyncManagerAdapter.GetFileSyncState(modelCookie, dynamicFileId);
      }
      catch (ArgumentException)
      {
        FileItemFileSyncAdapter fileAdapter = GetFileAdapter(dynamicFileId);
        if (fileAdapter != null)
          fileAdapter.Terminate();
      }
      catch
      {
      }
      return false;
    }

    internal void SetFileSyncState(int modelCookie, string dynamicFileId, bool synced)
    {
      SetFileSyncState(modelCookie, dynamicFileId, synced, null);
    }

    /// <summary>
    /// Wraps the single id in a one-element list and forwards it to the list overload.
    /// </summary>
    internal void SetFileSyncState(int modelCookie, string dynamicFileId, bool synced,
      IProgessIndicator progressIndicator)
    {
      SetFileSyncState(modelCookie, new List<string>(new string[] {dynamicFileId}), synced, null);
    }

    internal void SetFileSyncState(int modelCookie, IList<string> listDynamicFileIds, bool synced)
    {
      SetFileSyncState(modelCookie, listDynamicFileIds, synced, null);
    }

    internal void SetFileSyncState(int modelCookie, IList<string> listDynamicFileIds,
      bool synced, IProgessIndicator progressIndicator)
    {
      SetFileSyncState(modelCookie, listDynamicFileIds, synced, null, progressIndicator);
    }

    /// <summary>
    /// Works in two passes. The first keeps only the ids whose current state differs from synced,
    /// pairing each with the BLOB at the same index, so fileSyncDependenciesBLOBs must be
    /// index-aligned with listDynamicFileIds. The second pass applies the changes and reports
    /// progress for the changed ids only. For example, three ids with one already in the target
    /// state gives BeginTask a count of 2.
    /// </summary>
    internal void SetFileSyncState(int modelCookie, IList<string> listDynamicFileIds,
      bool synced, IList<string> fileSyncDependenciesBLOBs, IProgessIndicator progressIndicator)
    {
      IList<KeyValuePair<string, string>> listDynamicFileIdDependencies = null;
      int count = listDynamicFileIds.Count;
      for (int i = 0; i < count; i++)
      {
        string dynamicFileId = listDynamicFileIds[i];
        try
        {
          // GetFileSyncState returns false on failure. A failed query therefore counts as a change
          // when synced is true and as no change when it is false.
          if (GetFileSyncState(modelCookie, dynamicFileId) != synced)
          {
            if (listDynamicFileIdDependencies == null)
              listDynamicFileIdDependencies = new List<KeyValuePair<string, string>>();
            string fileSyncDependenciesBLOB =
              fileSyncDependenciesBLOBs != null
                ? fileSyncDependenciesBLOBs[i]
                : string.Empty;
            KeyValuePair<string, string> pair = new KeyValuePair<string, string>(dynamicFileId, fileSyncDependenciesBLOB);
            listDynamicFileIdDependencies.Add(pair);
          }
        }
        catch
        {
        }
      }
      if (listDynamicFileIdDependencies != null)
      {
        if (progressIndicator != null)
          progressIndicator.BeginTask(BuiltInResourcesUS.Task_RefreshingFileContent_Description,
            (uint) listDynamicFileIdDependencies.Count);
        try
        {
          foreach (KeyValuePair<string, string> listDynamicFileIdDependency in listDynamicFileIdDependencies)
          {
            if (progressIndicator != null)
              progressIndicator.Worked(1);
            string dynamicFileId = listDynamicFileIdDependency.Key;
            string fileSyncDependenciesBLOB = listDynamicFileIdDependency.Value;
            try
            {
              fileSyncManagerAdapter.SetFileSyncState(modelCookie, dynamicFileId, synced, fileSyncDependenciesBLOB);
              FileItemFileSyncAdapter fileAdapter = GetFileAdapter(dynamicFileId);
              // A refresh is queued when turning synchronization on, unless an existing adapter
              // reports it does not need one. When no adapter exists yet, the refresh is still
              // queued; DoRefreshFileContent returns false if there is still no adapter by the
              // time it runs.
              if (synced
                  && (fileAdapter == null || fileAdapter.ShouldRefreshFile()))
              {
                RefreshFileContent(modelCookie, dynamicFileId);
              }                
            }
            catch (ArgumentException)
            {
              FileItemFileSyncAdapter fileAdapter = GetFileAdapter(dynamicFileId);
              if (fileAdapter != null)
                fileAdapter.Terminate();
            }
            catch
            {
            }
          }
        }
        finally
        {
          // DoneTask sits in finally so the progress task is closed even if the loop throws,
          // matching the BeginTask above.
          if (progressIndicator != null)
            progressIndicator.DoneTask();
        }
      }
    }

    internal string GetFileTypeId(int modelCookie, string dynamicFileId)
    {
      try
      {
        // An empty string signals failure. DoRefreshFilePath passes that on to
        // GetGeneratedFileType.
        return fileSyncManagerAdapter.GetFileTypeId(modelCookie, dynamicFileId);
      }
      catch
      {
        return string.Empty;
      }
    }

    /// <summary>
    /// A null list throws ArgumentNullException, an empty list gives an empty array, and any other
    /// failure gives null. The two TrimEnd calls strip trailing LFs and then CRs, so "x\r\ny\r\n"
    /// becomes "x\r\ny" and splits into ["x","y"]. Empty entries are kept so each result stays at
    /// the position of its input id.
    /// </summary>
    internal String[] GetDynamicFileIds(int modelCookie, IList<string> staticFileIds)
    {
      if (staticFileIds == null)
        throw new ArgumentNullException();
      if (staticFileIds.Count == 0)
        return new String[0];
      try
      {
        string staticFileIdsText = string.Empty;
        foreach (string staticFileId in staticFileIds)
        {
          staticFileIdsText += staticFileId + "\r\n";
        }
        string dynamicFileIdsText = fileSyncManagerAdapter.GetDynamicFileIds(modelCookie, staticFileIdsText);
        dynamicFileIdsText = dynamicFileIdsText.TrimEnd('\n');
        dynamicFileIdsText = dynamicFileIdsText.TrimEnd('\r');
        return dynamicFileIdsText.Split(new string[] {"\r\n"}, StringSplitOptions.None);
      }
      catch
      {
      }
      return null;
    }

    /// <summary>
    /// Mirror of GetDynamicFileIds in the other direction, with the same null, empty and failure
    /// results and the same trimming.
    /// </summary>
    internal String[] GetStaticFileIds(int modelCookie, IList<string> dynamicFileIds)
    {
      if (dynamicFileIds == null)
        throw new ArgumentNullException();
      if (dynamicFileIds.Count == 0)
        return new String[0];
      try
      {
        string dynamicFileIdsText = string.Empty;
        foreach (string dynamicFileId in dynamicFileIds)
        {
          dynamicFileIdsText += dynamicFileId + "\r\n";
        }
        string staticFileIdsText = fileSyncManagerAdapter.GetStaticFileIds(modelCookie, dynamicFileIdsText);
        staticFileIdsText = staticFileIdsText.TrimEnd('\n');
        staticFileIdsText = staticFileIdsText.TrimEnd('\r');
        return staticFileIdsText.Split(new string[] {"\r\n"}, StringSplitOptions.None);
      }
      catch
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null when the object is not an IdentifiedObject, its model is not a BaseModel, the
    /// model has no file-sync adapter, or the adapter's cookie is Nil. If the external call fails,
    /// the empty string splits with RemoveEmptyEntries into an empty array rather than null.
    /// </summary>
    internal String[] GetSyncedFileDynamicIds(BaseObject baseObject)
    {
      IdentifiedObject identifiedObject = baseObject as IdentifiedObject;
      if (identifiedObject != null)
      {
        BaseModel model = identifiedObject.model as BaseModel;
        if (model != null)
        {
          ModelItemFileSyncAdapter modelAdapter = GetModelAdapter(model);
          if (modelAdapter != null)
          {
            if (!modelAdapter.ModelCookie.IsNil())
            {
              string dynamicFileIdsText = string.Empty;
              try
              {
                dynamicFileIdsText = fileSyncManagerAdapter.GetSyncedFileIds((int)modelAdapter.ModelCookie,
                  identifiedObject);
              }
              catch
              {
              }
              return dynamicFileIdsText.Split(new string[] {"\r\n"}, StringSplitOptions.RemoveEmptyEntries);
            }            
          }
        }
      }
      return null;
    }

    internal string GetFileSyncDependencies(int modelCookie, string dynamicFileId)
    {
      try
      {
        return fileSyncManagerAdapter.GetFileSyncDependencies(modelCookie, dynamicFileId);
      }
      catch
      {
        return string.Empty;
      }
    }

    /// <summary>
    /// On failure both the returned content and filePath are empty strings, so callers cannot tell
    /// a failure from an empty file.
    /// </summary>
    internal string GenerateFileContent(int modelCookie, string dynamicFileId, out string filePath)
    {
      try
      {
        return fileSyncManagerAdapter.GenerateFileContent(modelCookie, dynamicFileId, true, out filePath);
      }
      catch
      {
        filePath = string.Empty;
        return string.Empty;
      }
    }

    /// <summary>
    /// Reverses a single file. Nothing happens unless the file adapter has a parent whose cookie is
    /// not Nil.
    /// </summary>
    internal void Reverse(FileItemFileSyncAdapter fileAdapter, bool silentMerge)
    {
      IList<FileItemFileSyncAdapter> fileAdapters = new List<FileItemFileSyncAdapter>();
      fileAdapters.Add(fileAdapter);
      ModelItemFileSyncAdapter modelAdapter = fileAdapter.ParentAdapter;
      if (modelAdapter != null)
      {
        if (!modelAdapter.ModelCookie.IsNil())
          Reverse((int) fileAdapter.ParentAdapter.ModelCookie, fileAdapters, silentMerge);
      }
    }

    /// <summary>
    /// The model adapter is looked up again by cookie; without one nothing is queued. The
    /// invocation keeps the caller's list itself, so later changes to that list before the queue
    /// runs are seen.
    /// </summary>
    internal void Reverse(int modelCookie, IList<FileItemFileSyncAdapter> fileAdapters, bool silentMerge)
    {
      ModelItemFileSyncAdapter modelAdapter = GetModelAdapter(new ModelCookie(modelCookie));
      if (modelAdapter == null)
        return;
      IAsyncInvokation invokation = new AsyncReverseFilesInvokation(modelAdapter, fileAdapters, silentMerge);
      if (invokationQueue != null)
        invokationQueue.Enqueue(invokation);
      else
        invokation.DoInvoke();
    }

    /// <summary>
    /// Synchronous worker called from DoReverseFiles. Paths are passed relative to the model
    /// adapter's RootFolder. A COMException is rethrown so that DoReverseFiles can turn off
    /// synchronization for files that never got an id. Any other exception yields null.
    /// </summary>
    internal string[] Reverse(int modelCookie, string fileTypeId, IList<string> filePaths,
      IList<string> dynamicFileIds, bool silentMerge)
    {
      try
      {
        ModelItemFileSyncAdapter modelAdapter = GetModelAdapter(new ModelCookie(modelCookie));
        string filePathsText = string.Empty;
        foreach (string filePath in filePaths)
        {
          filePathsText += filePath + "\r\n";
        }
        string dynamicFileIdsText = string.Empty;
        foreach (string dynamicFileId in dynamicFileIds)
        {
          dynamicFileIdsText += dynamicFileId + "\r\n";
        }
        string resultDynamicFileIdsText = fileSyncManagerAdapter.Reverse(modelCookie, fileTypeId,
          modelAdapter.RootFolder, filePathsText, dynamicFileIdsText, silentMerge);
        resultDynamicFileIdsText = resultDynamicFileIdsText.TrimEnd('\n');
        resultDynamicFileIdsText = resultDynamicFileIdsText.TrimEnd('\r');
        return resultDynamicFileIdsText.Split(new string[] {"\r\n"}, StringSplitOptions.None);
      }
      catch (COMException)
      {
        throw;
      }
      catch (Exception)
      {
      }
      return null;
    }

    /// <summary>
    /// Converts the absolute new path into one relative to the root folder by cutting the root plus
    /// one separator character. For example, root C:\P\Gen and new path C:\P\Gen\sub\A.cs give
    /// sub\A.cs. A path outside the root, or a model without a root folder, queues nothing.
    /// </summary>
    internal void RenameFile(FileItemFileSyncAdapter fileAdapter, string newFilePath)
    {
      List<FileItemFileSyncAdapter> fileAdapters = new List<FileItemFileSyncAdapter>();
      fileAdapters.Add(fileAdapter);
      ModelItemFileSyncAdapter modelAdapter = fileAdapter.ParentAdapter;
      if (modelAdapter != null)
      {
        if (!modelAdapter.ModelCookie.IsNil())
        {
          List<string> newFilePaths = new List<string>();          
          string rootFolder = modelAdapter.RootFolder;
          if (!string.IsNullOrEmpty(rootFolder) && newFilePath.StartsWith(rootFolder))
          {
            newFilePaths.Add(newFilePath.Substring(rootFolder.Length + 1));
            RenameFiles((int) fileAdapter.ParentAdapter.ModelCookie, fileAdapters, newFilePaths);
          }          
        }        
      }      
    }

    /// <summary>
    /// Queued like Reverse. InvokationQueue.Enqueue may merge this rename into a rename already at
    /// the tail of the queue.
    /// </summary>
    internal void RenameFiles(int modelCookie, List<FileItemFileSyncAdapter> fileAdapters,
      List<string> newFilePaths)
    {
      ModelItemFileSyncAdapter modelAdapter = GetModelAdapter(new ModelCookie(modelCookie));
      if (modelAdapter == null)
        return;
      IAsyncInvokation invokation = new AsyncRenameFilesInvokation(modelAdapter, fileAdapters, newFilePaths);
      if (invokationQueue != null)
        invokationQueue.Enqueue(invokation);
      else
        invokation.DoInvoke();
    }

    /// <summary>
    /// Synchronous worker behind DoRenameFiles. It has the same CRLF encoding, trimming and
    /// COMException rethrow as the synchronous Reverse, and returns null on any other failure.
    /// </summary>
    internal String[] RenameFiles(int modelCookie, IList<string> dynamicFileIds, IList<string> newFilePaths)
    {
      try
      {
        ModelItemFileSyncAdapter modelAdapter = GetModelAdapter(new ModelCookie(modelCookie));
        string dynamicFileIdsText = string.Empty;
        foreach (string dynamicFileId in dynamicFileIds)
        {
          dynamicFileIdsText += dynamicFileId + "\r\n";
        }
        string newFilePathsText = string.Empty;
        foreach (string newFilePath in newFilePaths)
        {
          newFilePathsText += newFilePath + "\r\n";
        }
        string resultDynamicFileIdsText = fileSyncManagerAdapter.RenameFiles(modelCookie,
          dynamicFileIdsText, modelAdapter.RootFolder, newFilePathsText);
        resultDynamicFileIdsText = resultDynamicFileIdsText.TrimEnd('\n');
        resultDynamicFileIdsText = resultDynamicFileIdsText.TrimEnd('\r');
        return resultDynamicFileIdsText.Split(new string[] {"\r\n"}, StringSplitOptions.None);
      }
      catch (COMException)
      {
        throw;
      }
      catch
      {
      }
      return null;
    }

    /// <summary>
    /// Forwards a refresh request for the files synced with one object. Errors are ignored.
    /// </summary>
    internal void RefreshFiles(int modelCookie, BaseObject baseObject)
    {
      try
      {
        fileSyncManagerAdapter.RefreshSyncedFiles(modelCookie, baseObject);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Forwards a refresh of every synced file of the model. Errors are ignored.
    /// </summary>
    internal void RefreshAllFiles(int modelCookie)
    {
      try
      {
        fileSyncManagerAdapter.RefreshAllSyncedFiles(modelCookie);
      }
      catch
      {
      }
    }

    #endregion

    #region Exported Functions

    /// <summary>
    /// Called with a CRLF-separated list of ids. Blank entries are dropped, and nothing happens
    /// when the cookie has no adapter or no ids remain.
    /// </summary>
    public void RefreshFileContent(int modelCookie, string listDynamicFileId)
    {
      ModelItemFileSyncAdapter modelAdapter = GetModelAdapter(new ModelCookie(modelCookie));
      if (modelAdapter == null)
        return;
      string[] dynamicFileIds = listDynamicFileId.Split(new string[] {"\r\n"}, StringSplitOptions.RemoveEmptyEntries);
      if (dynamicFileIds == null || dynamicFileIds.Length == 0)
        return;
      RefreshFileContent(modelAdapter, dynamicFileIds);
    }

    /// <summary>
    /// Queues one content refresh per id. Nothing is queued when the model has no root folder,
    /// because generation needs one.
    /// </summary>
    internal void RefreshFileContent(ModelItemFileSyncAdapter modelAdapter, String[] dynamicFileIds)
    {
      string rootFolder = modelAdapter.RootFolder;
      if (string.IsNullOrEmpty(rootFolder))
        return;
      foreach (string dynamicFileId in dynamicFileIds)
      {
        IAsyncInvokation invokation = new AsyncRefreshFileContentInvokation(modelAdapter,
          rootFolder, dynamicFileId);
        if (invokationQueue != null)
          invokationQueue.Enqueue(invokation);
        else
          invokation.DoInvoke();
      }
    }

    /// <summary>
    /// Paths are split keeping blank entries and ids are split dropping them, then paired by index.
    /// For example, ids "i1\r\ni2" with paths "a.cs\r\n" give (i1,"a.cs") and (i2,""), and an empty
    /// path leads DoRefreshFilePath to remove the item. Pairing holds only if the id list has no
    /// blank lines and the path list has at least as many lines.
    /// </summary>
    public void RefreshFilePath(int modelCookie, string listDynamicFileId, string listFilePath)
    {
      ModelItemFileSyncAdapter modelAdapter = GetModelAdapter(new ModelCookie(modelCookie));
      if (modelAdapter == null)
        return;
      string rootFolder = modelAdapter.RootFolder;
      if (string.IsNullOrEmpty(rootFolder))
        return;
      String[] filesPaths = listFilePath.Split(new string[] {"\r\n"}, StringSplitOptions.None);
      String[] dynamicFileIds = listDynamicFileId.Split(new string[] {"\r\n"}, StringSplitOptions.RemoveEmptyEntries);
      for (int i = 0; i < dynamicFileIds.Length; i++)
      {
        IAsyncInvokation invokation = new AsyncRefreshFilePathInvokation(modelAdapter,
          rootFolder, dynamicFileIds[i], filesPaths[i]);
        if (invokationQueue != null)
          invokationQueue.Enqueue(invokation);
        else
          invokation.DoInvoke();
      }
    }

    /// <summary>
    /// Always answers false, whatever the path.
    /// </summary>
    public bool QueryWritePermission(string sFilePath)
    {
      return false;
    }

    #endregion

    #region Asynchronous Functions To Do The Actual Work

    /// <summary>
    /// The return value drives Flush: false cancels later queued refreshes for the same id.
    /// Generation needs a synchronized adapter, a file type the model still knows (otherwise the
    /// adapter is terminated), and an EnvDTE project; a solution root is mapped to the
    /// solution-items project.
    /// </summary>
    internal bool DoRefreshFileContent(ModelItemFileSyncAdapter modelAdapter, string rootFolder,
      string dynamicId)
    {
      FileItemFileSyncAdapter fileAdapter = GetFileAdapter(dynamicId);
      if (fileAdapter == null)
        return false;
      if (!fileAdapter.Synchronize)
        return false;
      ModelItemFileSyncAdapter.GeneratedFileType fileTypeDef = modelAdapter.GetGeneratedFileType(fileAdapter.FileTypeId);
      if (fileTypeDef == null)
      {
        fileAdapter.Terminate();
        return false;
      }
      IVsHierarchy hierarchy = modelAdapter.RootFolderHierarchy;
      if (hierarchy is IVsSolution)
        hierarchy = WorkspaceManager.SolutionItemsProject as IVsHierarchy;
      EnvDTE.Project project = WorkspaceManager.GetDTEProjectFromHierarchy(hierarchy);
      if (project == null)
        return false;
      // InternalGenlet is the innermost generator. Each enabled synclet that can be created wraps
      // the previous one through In and becomes the new outer genlet. For example, with A and B
      // enabled, B.In is A, A.In is the InternalGenlet, and Generate is called on B.
      Genlet genlet = new InternalGenlet(fileAdapter);
      ((Synclet) genlet).SetSite(PowerDesignerPackage.Instance);
      ((Synclet) genlet).Project = project;
      foreach (ModelItemFileSyncAdapter.SyncletReference syncletRef in fileTypeDef.SyncletReferences)
      {
        if (!syncletRef.Enabled)
          continue;
        Synclet synclet = SyncletFactory.Instance.Get(syncletRef);
        if (synclet != null)
        {
          synclet.In = (Synclet) genlet;
          synclet.Project = project;
          genlet = (Genlet) synclet;
        }
        else
        {
          // A reference that cannot be instantiated is reported and set to disabled, so later
          // refreshes skip it.
          OutputLine(string.Format(BuiltInResourcesUS.Message_SyncletInstantiationFailed_Text,
            syncletRef.DisplayName));
          syncletRef.Enabled = false;
        }
      }
      string content = null;
      try
      {
        content = genlet.Generate(rootFolder, fileTypeDef.Encoding);
      }
      catch (GenerationException genEx)
      {
        // An EmptyPathException means the file no longer has a path, so a path refresh with an
        // empty path is queued, which deletes or detaches the item. Any other GenerationException
        // leaves content null and is treated as a failure below, without a message of its own.
        if (genEx is EmptyPathException)
        {
          IAsyncInvokation invokation = new AsyncRefreshFilePathInvokation(modelAdapter,
            rootFolder, dynamicId, string.Empty);
          if (invokationQueue != null)
            invokationQueue.Enqueue(invokation);
          else
            invokation.DoInvoke();
          return false;
        }
      }
      catch (Exception ex)
      {
        // Non-generation errors are written to the output tab, and content stays null.
        OutputLine(ex.Message);
      }
      if (content != null)
      {
        // Any non-null result, even an empty one, stamps LastGenerated with the model's overall
        // modification date as a file time. A project item is added only when the adapter has no
        // item yet; an existing item is left as it is here.
        fileAdapter.LastGenerated = fileAdapter.Model.OverallModificationDate.ToFileTime();
        if (!string.IsNullOrEmpty(content))
        {
          if (fileAdapter.HierarchyItem.IsNil()
              || fileAdapter.HierarchyItemPath == null)
          {            
              fileAdapter.AddItem(content);
          }
        }
      }
      else
      {
        // A failure is reported, and synchronization is turned off both on the adapter and on the
        // external side, so later refreshes for this id stop at the Synchronize check.
        OutputLine(String.Format(BuiltInResourcesUS.Message_FileGenerationFailed_Text,
          fileAdapter.HierarchyItemPath));
        fileAdapter.Synchronize = false;
        fileSyncManagerAdapter.SetFileSyncState((int) modelAdapter.ModelCookie, dynamicId, false, string.Empty);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Returns true when the id now maps to a valid item and false to make Flush cancel later
    /// refreshes for this id. When the root folder's hierarchy is not a project, the solution-items
    /// project stands in for it.
    /// </summary>
    internal bool DoRefreshFilePath(ModelItemFileSyncAdapter modelAdapter, string rootFolder,
      string dynamicId, string filePath)
    {
      if (modelAdapter.RootFolderHierarchy == null)
        return false;
      IVsHierarchy folderHierarchy = modelAdapter.RootFolderHierarchy;
      IVsProject folderProject = folderHierarchy as IVsProject;
      if (folderProject == null)
      {
        folderProject = WorkspaceManager.SolutionItemsProject;
        folderHierarchy = folderProject as IVsHierarchy;
      }
      if (folderHierarchy == null || folderProject == null)
        return false;      
      FileItemFileSyncAdapter fileAdapter = GetFileAdapter(dynamicId);
      if (fileAdapter == null)
      {
        // There is no adapter yet. An empty path means there is nothing to create or adopt.
        if (string.IsNullOrEmpty(filePath))
          return false;
        uint itemId = VSConstants.VSITEMID_NIL;
        int priority = 0;
        VSDOCUMENTPRIORITY[] substitute = new VSDOCUMENTPRIORITY[1];
        int hr = folderProject.IsDocumentInProject(Path.Combine(modelAdapter.RootFolder, filePath),
          out priority, substitute, out itemId);
        // An item id of 0 is treated as not found, the same as VSITEMID_NIL.
        if (ErrorHandler.Succeeded(hr) && itemId != 0 && itemId != VSConstants.VSITEMID_NIL)
        {
          fileAdapter = GetFileAdapter(new WorkspaceManager.HierarchyItem(folderHierarchy, itemId));
          // An existing project file is adopted only when its adapter belongs to this same model
          // adapter and has no dynamic id yet. This avoids taking over a file that is already
          // linked elsewhere.
          if (fileAdapter != null
              && ReferenceEquals(fileAdapter.ParentAdapter, modelAdapter)
              && DynamicFileId.Nil.Equals(fileAdapter.DynamicFileId))
          {
            fileAdapter.DynamicFileId = new DynamicFileId(dynamicId);
            fileAdapter.Synchronize = true;
          }
        }
        else
        {
          string fileTypeId = Manager<FileSyncManager>.Instance.GetFileTypeId((int) modelAdapter.ModelCookie,
            dynamicId);
          ModelItemFileSyncAdapter.GeneratedFileType fileTypeDef =
            modelAdapter.GetGeneratedFileType(fileTypeId);
          // The file is not in the project, so an adapter is created under this model only if its
          // file type allows automatic creation. The project item itself is added later, by
          // DoRefreshFileContent.
          if (fileTypeDef != null && fileTypeDef.AutoCreate)
          {
            fileAdapter = GetFileAdapter(dynamicId, modelAdapter);
            fileAdapter.Synchronize = true;
          }
        }        
      }
      else
      {
        if (!fileAdapter.Synchronize)
          return false;
        // An empty path means the model no longer produces this file. The item is removed, and the
        // file deleted from disk, when the file type is unknown or allows automatic deletion. In
        // every case the adapter is detached from its hierarchy item and false is returned.
        if (string.IsNullOrEmpty(filePath))
        {
          ModelItemFileSyncAdapter.GeneratedFileType fileTypeDef =
            modelAdapter.GetGeneratedFileType(fileAdapter.FileTypeId);
          if (fileTypeDef == null
              || fileTypeDef.AutoDelete)
          {
            WorkspaceManager.HierarchyItem hierarchyItem = fileAdapter.HierarchyItem;
            if (hierarchyItem.IsNil())
              return false;
            string filePathToDelete = fileAdapter.HierarchyItemPath;
            fileAdapter.RemoveItem();
            if (File.Exists(filePathToDelete))
              File.Delete(filePathToDelete);
          }
          fileAdapter.HierarchyItem = WorkspaceManager.HierarchyItem.Nil;
          return false;
        }
        // An adapter that is not yet in the project has nothing to move, so success is reported
        // and content generation can add the item.
        if (fileAdapter.HierarchyItem.IsNil()
            || fileAdapter.HierarchyItemPath == null)
          return true;
        string newItemPath = Path.Combine(rootFolder, filePath);
        if (WorkspaceManager.IsSamePath(newItemPath, fileAdapter.HierarchyItemPath))
          return true;
        // The rename is refused when the target file already exists. Synchronization is turned off
        // on both sides, so the existing file is not overwritten later.
        if (File.Exists(newItemPath))
        {
          OutputLine(string.Format(BuiltInResourcesUS.Message_FileRenameFailed_Text,
            fileAdapter.RootFolderRelativeFilePath,
            filePath));
          fileAdapter.Synchronize = false;
          fileSyncManagerAdapter.SetFileSyncState((int) modelAdapter.ModelCookie, dynamicId, false, string.Empty);
          return false;
        }        
        fileAdapter.MoveItem(newItemPath);
      }      
      return true;
    }

    /// <summary>
    /// Candidates are adapters without a project item, or synchronized ones that have a path and
    /// whose ShouldReverseFile is true. They are grouped by the reversed file type matched from
    /// their path, and only types in Auto mode are reversed. Each group then makes one synchronous
    /// Reverse call.
    /// </summary>
    internal void DoReverseFiles(ModelItemFileSyncAdapter modelAdapter, IList<FileItemFileSyncAdapter> fileAdapters,
      bool silentMerge)
    {
      IDictionary<ModelItemFileSyncAdapter.ReversedFileType, ReversedFiles> mapReversedFileTypeFiles = new Dictionary
        <ModelItemFileSyncAdapter.ReversedFileType, ReversedFiles>();
      foreach (FileItemFileSyncAdapter fileAdapter in fileAdapters)
      {
        WorkspaceManager.HierarchyItem itemHierarchy = fileAdapter.HierarchyItem;
        // && binds tighter than ||, so this reads: no item, or (synchronized and has a path and
        // should reverse).
        if (itemHierarchy.IsNil() || fileAdapter.Synchronize
                                     && !string.IsNullOrEmpty(fileAdapter.HierarchyItemPath)
                                     && fileAdapter.ShouldReverseFile())
        {
          ModelItemFileSyncAdapter.ReversedFileType fileTypeDef =
            modelAdapter.GetReversedFileType(fileAdapter.HierarchyItemPath);
          if (fileTypeDef != null && fileTypeDef.SynchronizationMode == ModelItemFileSyncAdapter.FileType.SyncMode.Auto)
          {
            ReversedFiles reversedFiles;
            if (!mapReversedFileTypeFiles.TryGetValue(fileTypeDef, out reversedFiles))
            {
              reversedFiles = new ReversedFiles();
              reversedFiles.adapters = new List<FileItemFileSyncAdapter>();
              reversedFiles.dynamicIds = new List<string>();
              reversedFiles.filePaths = new List<string>();
              reversedFiles.fileDates = new List<long>();
              mapReversedFileTypeFiles.Add(fileTypeDef, reversedFiles);
            }
            reversedFiles.adapters.Add(fileAdapter);
            reversedFiles.dynamicIds.Add(fileAdapter.DynamicFileId.id);
            // The four lists of a group are filled together, so index i refers to the same file in
            // each. An adapter without an item sends an empty relative path.
            reversedFiles.filePaths.Add(fileAdapter.HierarchyItem.IsNil()
              ? string.Empty
              : fileAdapter.RootFolderRelativeFilePath);
            // The write time is captured before the reverse and stored as LastReversed afterwards.
            reversedFiles.fileDates.Add(File.GetLastWriteTime(fileAdapter.HierarchyItemPath).ToFileTime());            
          }
        }
      }
      foreach (KeyValuePair<ModelItemFileSyncAdapter.ReversedFileType, ReversedFiles>
        keyValuePair in mapReversedFileTypeFiles)
      {
        try
        {
          String[] dynamicFileIds = Reverse((int) modelAdapter.ModelCookie, keyValuePair.Key.ID,
            keyValuePair.Value.filePaths,
            keyValuePair.Value.dynamicIds, silentMerge);
          if (dynamicFileIds != null)
          {
            IList<FileItemFileSyncAdapter> keyAdapters = keyValuePair.Value.adapters;
            IList<long> keyFileDates = keyValuePair.Value.fileDates;
            int i = 0;
            foreach (string dynamicId in dynamicFileIds)
            {
              // Returned ids are matched to the group's adapters by position, together with the
              // write times recorded for the same positions.
              keyAdapters[i].DynamicFileId = new DynamicFileId(dynamicId);
              keyAdapters[i].LastReversed = keyFileDates[i];
              i++;
            }
          }
        }
        catch (COMException)
        {
          // If the reverse fails at the COM level, adapters in the group that still have no
          // dynamic id stop synchronizing. Adapters that already had one keep their state.
          foreach (FileItemFileSyncAdapter fileAdapter in keyValuePair.Value.adapters)
          {
            if (DynamicFileId.Nil.Equals(fileAdapter.DynamicFileId))
              fileAdapter.Synchronize = false;
          }
        }
      }
    }

    /// <summary>
    /// Gathers the ids of adapters with no item, or synchronized adapters that have a path, and
    /// renames them in one synchronous call. Returned ids are assigned to fileAdapters by position
    /// from the first, and each gets its file's current write time as LastReversed.
    /// </summary>
    internal void DoRenameFiles(ModelItemFileSyncAdapter modelAdapter, IList<FileItemFileSyncAdapter> fileAdapters,
      IList<string> newFilePaths)
    {
      IList<string> renamedFileDynamicIds = null;
      foreach (FileItemFileSyncAdapter fileAdapter in fileAdapters)
      {
        WorkspaceManager.HierarchyItem itemHierarchy = fileAdapter.HierarchyItem;
        if (itemHierarchy.IsNil()
            || fileAdapter.Synchronize && !string.IsNullOrEmpty(fileAdapter.HierarchyItemPath))
        {
          if (renamedFileDynamicIds == null)
            renamedFileDynamicIds = new List<string>();
          renamedFileDynamicIds.Add(fileAdapter.DynamicFileId.id);
        }
      }
      if (renamedFileDynamicIds != null)
      {
        try
        {
          String[] dynamicFileIds = RenameFiles((int) modelAdapter.ModelCookie, renamedFileDynamicIds, newFilePaths);
          if (dynamicFileIds != null)
          {
            int i = 0;
            foreach (string dynamicId in dynamicFileIds)
            {
              fileAdapters[i].DynamicFileId = new DynamicFileId(dynamicId);
              fileAdapters[i].LastReversed = File.GetLastWriteTime(fileAdapters[i].HierarchyItemPath).ToFileTime();
              i++;
            }
          }
        }
        catch (COMException)
        {
          // Same COM failure rule as in DoReverseFiles, applied here to every adapter in the
          // batch.
          foreach (FileItemFileSyncAdapter fileAdapter in fileAdapters)
          {
            if (DynamicFileId.Nil.Equals(fileAdapter.DynamicFileId))
              fileAdapter.Synchronize = false;
          }
        }
      }      
    }

    #endregion

    #region Output Functions

    /// <summary>
    /// Static, so the output can be cleared without the manager instance.
    /// </summary>
    internal static void OutputClear()
    {
      Manager<OutputManager>.Instance.OnClear(OUTPUT_CLEAR_ID);
    }

    /// <summary>
    /// OnNewTab is called on every write, so the tab is in place before the text is added, and then
    /// it is brought forward.
    /// </summary>
    internal void OutputText(string text)
    {
      Manager<OutputManager>.Instance.OnNewTab(OUTPUT_TAB_ID,
        BuiltInResourcesUS.OutputTab_FileSynchronization_Caption);
      Manager<OutputManager>.Instance.OnAddText(OUTPUT_TAB_ID, text);
      Manager<OutputManager>.Instance.OnAutoActiveTab(OUTPUT_TAB_ID);
    }

    /// <summary>
    /// Appends CRLF so each message occupies its own line.
    /// </summary>
    internal void OutputLine(string text)
    {
      OutputText(text + "\r\n");
    }

    #endregion

    #region Internal Types

    /// <summary>
    /// Shared by both refresh invocation kinds so the queue can find every pending refresh for one
    /// file id, whatever its kind.
    /// </summary>
    private interface IAsyncRefreshFileInvokation : IAsyncInvokation
    {
      string DynamicId { get; }
    }

    #region AsyncRefreshFileContentInvokation

    /// <summary>
    /// A struct, so it is boxed when stored as IAsyncInvokation. Setting Canceled through an
    /// interface reference changes the boxed entry in the queue, whereas a cast back to the struct
    /// would change only a copy.
    /// </summary>
    private struct AsyncRefreshFileContentInvokation : IAsyncRefreshFileInvokation
    {
      internal ModelItemFileSyncAdapter modelAdapter;
      internal string rootFolder;
      internal string dynamicId;
      private bool canceled;

      internal AsyncRefreshFileContentInvokation(ModelItemFileSyncAdapter modelAdapter,
        string rootFolder, string dynamicId)
      {
        this.modelAdapter = modelAdapter;
        this.rootFolder = rootFolder;
        this.dynamicId = dynamicId;
        this.canceled = false;
      }

      bool IAsyncInvokation.DoInvoke()
      {
        return Manager<FileSyncManager>.Instance.DoRefreshFileContent(modelAdapter, rootFolder, dynamicId);
      }

      string IAsyncRefreshFileInvokation.DynamicId
      {
        get { return dynamicId; }
      }

      bool IAsyncInvokation.Canceled
      {
        get { return canceled; }
        set { canceled = value; }
      }
    }

    #endregion

    #region AsyncRefreshFilePathInvokation

    /// <summary>
    /// Carries the file path reported for one id; an empty path means the file should go away.
    /// Boxed in the queue like the content refresh.
    /// </summary>
    private struct AsyncRefreshFilePathInvokation : IAsyncRefreshFileInvokation
    {
      internal ModelItemFileSyncAdapter modelAdapter;
      internal string rootFolder;
      internal string dynamicId;
      internal string filePath;
      private bool canceled;

      internal AsyncRefreshFilePathInvokation(ModelItemFileSyncAdapter modelAdapter,
        string rootFolder, string dynamicId, string filePath)
      {
        this.modelAdapter = modelAdapter;
        this.rootFolder = rootFolder;
        this.dynamicId = dynamicId;
        this.filePath = filePath;
        this.canceled = false;
      }

      bool IAsyncInvokation.DoInvoke()
      {
        return Manager<FileSyncManager>.Instance.DoRefreshFilePath(modelAdapter,
          rootFolder, dynamicId, filePath);
      }

      string IAsyncRefreshFileInvokation.DynamicId
      {
        get { return dynamicId; }
      }

      bool IAsyncInvokation.Canceled
      {
        get { return canceled; }
        set { canceled = value; }
      }
    }

    #endregion

    #region AsyncReverseFilesInvokation

    /// <summary>
    /// The adapter list is filtered when the invocation runs, so only files whose ParseComplete is
    /// true at that moment are reversed. DoInvoke always returns true, so Flush never cancels other
    /// work because of a reverse.
    /// </summary>
    private struct AsyncReverseFilesInvokation : IAsyncInvokation
    {
      private ModelItemFileSyncAdapter modelAdapter;
      private IList<FileItemFileSyncAdapter> fileAdapters;
      private bool silentMerge;
      private bool canceled;

      internal AsyncReverseFilesInvokation(ModelItemFileSyncAdapter modelAdapter,
        IList<FileItemFileSyncAdapter> fileAdapters, bool silentMerge)
      {
        this.modelAdapter = modelAdapter;
        this.fileAdapters = fileAdapters;
        this.silentMerge = silentMerge;
        this.canceled = false;
      }

      bool IAsyncInvokation.DoInvoke()
      {
        List<FileItemFileSyncAdapter> parsedAdapters = new List<FileItemFileSyncAdapter>();
        foreach (FileItemFileSyncAdapter fileAdapter in fileAdapters)
        {
          if (fileAdapter.ParseComplete)
            parsedAdapters.Add(fileAdapter);
        }
        Manager<FileSyncManager>.Instance.DoReverseFiles(modelAdapter,
          parsedAdapters, silentMerge);
        return true;
      }

      bool IAsyncInvokation.Canceled
      {
        get { return canceled; }
        set { canceled = value; }
      }
    }

    #endregion

    #region AsyncRenameFilesInvokation

    /// <summary>
    /// Its lists are reference types, so a copy obtained by unboxing still shares them with the
    /// boxed entry in the queue.
    /// </summary>
    private struct AsyncRenameFilesInvokation : IAsyncInvokation
    {
      private ModelItemFileSyncAdapter modelAdapter;
      private List<FileItemFileSyncAdapter> fileAdapters;
      private List<string> newFilePaths;
      private bool canceled;

      internal AsyncRenameFilesInvokation(ModelItemFileSyncAdapter modelAdapter,
        List<FileItemFileSyncAdapter> fileAdapters, List<string> newFilePaths)
      {
        this.modelAdapter = modelAdapter;
        this.fileAdapters = fileAdapters;
        this.newFilePaths = newFilePaths;
        this.canceled = false;
      }

      bool IAsyncInvokation.DoInvoke()
      {
        Manager<FileSyncManager>.Instance.DoRenameFiles(modelAdapter,
          fileAdapters, newFilePaths);
        return true;
      }

      bool IAsyncInvokation.Canceled
      {
        get { return canceled; }
        set { canceled = value; }
      }

      /// <summary>
      /// Merges only batches for the same model cookie. The other batch's adapters and paths are
      /// appended in place, which keeps the two lists aligned by index. Because the lists are
      /// shared, the append also reaches the queued entry even though it is called on an unboxed
      /// copy.
      /// </summary>
      internal bool Concat(AsyncRenameFilesInvokation invokation)
      {
        if (!invokation.modelAdapter.ModelCookie.Equals(this.modelAdapter.ModelCookie))
          return false;
        this.fileAdapters.AddRange(invokation.fileAdapters);
        this.newFilePaths.AddRange(invokation.newFilePaths);
        return true;
      }
    }

    #endregion

    /// <summary>
    /// Four parallel lists, one group per reversed file type; index i refers to the same file in
    /// each.
    /// </summary>
    private struct ReversedFiles
    {
      internal IList<FileItemFileSyncAdapter> adapters;
      internal IList<string> dynamicIds;
      internal IList<string> filePaths;
      internal IList<long> fileDates;
    }

    /// <summary>
    /// Ordering and merging rules for the manager's deferred work, on top of the linked list named
    /// queue inherited from IdleInvokationQueue.
    /// </summary>
    internal class InvokationQueue : IdleInvokationQueue
    {
      #region Private Fields

      /// <summary>
      /// Number of content refreshes queued per dynamic id in the current round. Flush runs only
      /// the one that brings this count to zero, which is the last one queued.
      /// </summary>
      private IDictionary<string, int> mapDynamicIdRefreshContentCount;
      /// <summary>
      /// The entry that was last when Flush started, which marks where the current round ends.
      /// </summary>
      private IAsyncInvokation lastInvokationForCurrentRound;

      #endregion

      #region Constructor

      internal InvokationQueue()
      {
        mapDynamicIdRefreshContentCount = new Dictionary<string, int>();
      }

      #endregion

      #region Protected Functions

      /// <summary>
      /// Reverses are appended as they are. Renames merge into a rename already at the tail when
      /// possible. Content refreshes are counted, and those for project adapters move ahead of
      /// trailing refreshes for other files. A path refresh identical to the tail is dropped, and
      /// an empty path cancels every queued refresh for that id before being appended.
      /// </summary>
      public override void Enqueue(IAsyncInvokation invokation)
      {
        if (!(invokation is AsyncReverseFilesInvokation))
        {
          if (invokation is AsyncRenameFilesInvokation)
          {
            if (queue.Count > 0 && queue.Last.Value is AsyncRenameFilesInvokation)
            {
              if (((AsyncRenameFilesInvokation) queue.Last.Value).Concat((AsyncRenameFilesInvokation) invokation))
                return;
            }
          }
          else
          {
            if (invokation is AsyncRefreshFileContentInvokation)
            {
              string dynamicId = ((AsyncRefreshFileContentInvokation) invokation).dynamicId;
              int count = 0;
              if (!mapDynamicIdRefreshContentCount.TryGetValue(dynamicId, out count))
                mapDynamicIdRefreshContentCount[dynamicId] = 1;
              else
                mapDynamicIdRefreshContentCount[dynamicId] = count + 1;
              FileItemFileSyncAdapter fileAdapter = Manager<FileSyncManager>.Instance.GetFileAdapter(dynamicId);
              if (fileAdapter != null && fileAdapter.IsProjectAdapter)
              {
                // Walks back from the tail to the last entry that is not a refresh or is a refresh
                // for this id, and inserts after it. For example, [Reverse, Content(a), Path(b)]
                // plus Content(c) becomes [Reverse, Content(c), Content(a), Path(b)], and if only
                // refreshes for other ids are found it goes first.
                for (LinkedListNode<IAsyncInvokation> node = queue.Last;
                  node != null;
                  node = node.Previous)
                {
                  if (!(node.Value is IAsyncRefreshFileInvokation)
                      || ((IAsyncRefreshFileInvokation) node.Value).DynamicId == dynamicId)
                  {
                    queue.AddAfter(node, invokation);
                    return;
                  }
                  if (ReferenceEquals(node, queue.First))
                    break;
                }
                queue.AddFirst(invokation);
                return;
              }
            }
            else
            {
              if (invokation is AsyncRefreshFilePathInvokation && queue.Count > 0)
              {
                AsyncRefreshFilePathInvokation filePathInvokation = (AsyncRefreshFilePathInvokation) invokation;
                if (queue.Last.Value is AsyncRefreshFilePathInvokation)
                {
                  AsyncRefreshFilePathInvokation lastFilePathInvokation =
                    (AsyncRefreshFilePathInvokation) queue.Last.Value;
                  if (lastFilePathInvokation.dynamicId == filePathInvokation.dynamicId &&
                      lastFilePathInvokation.filePath == filePathInvokation.filePath)
                  {
                    return;
                  }
                }
                // The file is going away, so pending refreshes of either kind for it are
                // cancelled. The new path refresh is still appended to carry out the removal.
                if (string.IsNullOrEmpty(filePathInvokation.filePath))
                {
                  foreach (IAsyncInvokation queueInvokation in queue)
                  {
                    if (queueInvokation is IAsyncRefreshFileInvokation
                        && ((IAsyncRefreshFileInvokation) queueInvokation).DynamicId == filePathInvokation.dynamicId)
                    {
                      queueInvokation.Canceled = true;
                    }
                  }
                }
              }
            }
          }
        }
        base.Enqueue(invokation);
      }

      /// <summary>
      /// Runs only the entries present when it starts; anything queued during the round, including
      /// by the invocations themselves, waits for the next Flush. A content refresh runs only when
      /// its counter drops to zero. For example, with two Content(x) queued, the first decrements 2
      /// to 1 and is skipped, and the second decrements to 0 and runs.
      /// </summary>
      protected override void Flush()
      {
        if (queue == null || queue.Count == 0)
          return;
        using (StatusManager.Context context = new StatusManager.Context(StatusManager.AnimationKind.Synch))
        {
          bool lastInvoked = false;
          lastInvokationForCurrentRound = queue.Last.Value;
          try
          {
            try
            {
              Manager<StatusManager>.Instance.BeginTask(
                BuiltInResourcesUS.Task_Synchronizing_Description, (uint) queue.Count);
              while (queue.Count > 0 && !lastInvoked)
              {
                Manager<StatusManager>.Instance.Worked();
                IAsyncInvokation invokation = queue.First.Value;
                queue.RemoveFirst();
                // Compares object identity. This works for the struct invocations because the
                // queue holds the same boxed object that was recorded at the start.
                lastInvoked = ReferenceEquals(invokation, lastInvokationForCurrentRound);
                if (!invokation.Canceled)
                {
                  if (invokation is IAsyncRefreshFileInvokation)
                  {
                    string dynamicId = ((IAsyncRefreshFileInvokation) invokation).DynamicId;
                    if (invokation is AsyncRefreshFileContentInvokation &&
                        mapDynamicIdRefreshContentCount.ContainsKey(dynamicId))
                    {
                      if (--mapDynamicIdRefreshContentCount[dynamicId] > 0)
                        continue;
                    }
                    // A failed refresh cancels later refreshes for the same id, stopping at the
                    // first path refresh for that id, so a later path change still gets its
                    // chance.
                    if (!invokation.DoInvoke())
                    {
                      foreach (IAsyncInvokation queueInvokation in queue)
                      {
                        if (queueInvokation is IAsyncRefreshFileInvokation
                            && ((IAsyncRefreshFileInvokation) queueInvokation).DynamicId == dynamicId)
                        {
                          if (queueInvokation is AsyncRefreshFilePathInvokation)
                            break;
                          queueInvokation.Canceled = true;
                        }
                      }
                    }
                  }
                  else
                  {
                    invokation.DoInvoke();
                  }
                }
              }
            }
            catch
            {
            }
          }
          finally
          {
            // Counters are cleared only when the round reached its last entry. If an exception
            // ended the round early, the counts for entries still queued are kept, so those
            // entries are still matched against them.
            if (lastInvoked)
              mapDynamicIdRefreshContentCount.Clear();
            Manager<StatusManager>.Instance.DoneTask();
            lastInvokationForCurrentRound = null;
          }
        }
      }

      #endregion
    }

    #endregion
  }
}
