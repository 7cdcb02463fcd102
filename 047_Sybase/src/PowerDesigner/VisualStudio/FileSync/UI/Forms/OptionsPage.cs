/*
 * Holds three sync switches that start at the manager's defaults and are edited through the
 * Options grid via the properties below. ResetSettings restores those defaults, and OnApply copies
 * all three values to the running manager together.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.FileSync.UI.Forms {
  /// <summary>
  /// Tools/Options page "File Synchronization": the defaults the file sync manager applies to
  /// file types that set none of their own (create and delete files with their objects, merge
  /// without asking). Applying the page hands the values to the manager.
  /// </summary>
  [Guid("0C4D8B2E-3F6A-4E51-9A7D-2B8E6F1C5A90")]
  internal class OptionsPage : DialogPage {
    /// <summary>
    /// These initial values match those set in ResetSettings, so a new page and a reset page start
    /// from the same state.
    /// </summary>
    private bool _autoCreate = FileSyncManager.AutoCreateDefault;
    private bool _autoDelete = FileSyncManager.AutoDeleteDefault;
    private bool _silentMerge = FileSyncManager.SilentMergeDefault;

    #region Properties
    [Category("File Synchronization")]
    [DisplayName("Create files automatically")]
    [Description("Generate the files of a synchronized file type as soon as their model objects are created.")]
    public bool AutoCreate {
      get { return _autoCreate; }
      set { _autoCreate = value; }
    }

    [Category("File Synchronization")]
    [DisplayName("Delete files automatically")]
    [Description("Delete the files of a synchronized file type when their model objects are deleted.")]
    public bool AutoDelete {
      get { return _autoDelete; }
      set { _autoDelete = value; }
    }

    [Category("File Synchronization")]
    [DisplayName("Merge silently")]
    [Description("Merge generated content into changed files without asking.")]
    public bool SilentMerge {
      get { return _silentMerge; }
      set { _silentMerge = value; }
    }
    #endregion

    /// <summary>
    /// Only the page's fields are reset here; the manager keeps its current values until the page
    /// is applied again.
    /// </summary>
    public override void ResetSettings() {
      base.ResetSettings();
      _autoCreate = FileSyncManager.AutoCreateDefault;
      _autoDelete = FileSyncManager.AutoDeleteDefault;
      _silentMerge = FileSyncManager.SilentMergeDefault;
    }

    protected override void OnApply(DialogPage.PageApplyEventArgs e) {
      base.OnApply(e);
      // When no manager instance exists, the applied values stay on the page only and the manager
      // is left unchanged.
      FileSyncManager manager = Manager<FileSyncManager>.Instance;
      if (manager != null) {
        manager.AutoCreate = _autoCreate;
        manager.AutoDelete = _autoDelete;
        manager.SilentMerge = _silentMerge;
      }
    }
  }
}
