/*
 * Defines the shell package for the RPT module on top of ModulePackage, which it supplies with its
 * module code, file extension, editor factories and menu commands. The class attributes register
 * the package, its menu resource and three editor factories, and they map the .RTP extension to
 * ModelEditorFactory. Initialize publishes the running instance through the static Instance
 * property, and Dispose(true) clears it again. RegisterCommands and UnregisterCommands must stay
 * in step, because each command is undone through the same text key and context it was registered
 * with. The static GetResourceString overloads load localized strings through the shell resource
 * manager and do not depend on Instance.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.RPT
{
  /// <summary>
  /// This is the entry point of the package. The object is created when
  /// the environment needs to launch it.
  /// </summary>
  [PackageRegistrationAttribute(UseManagedResourcesOnly = true)]
  [DefaultRegistryRootAttribute(@"Software\Microsoft\VisualStudio\8.0")]
  [ProvideLoadKeyAttribute("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.RPT", "Sybase, Inc.", 3000)]
  [ProvideMenuResource(1000, 1)]

  [ProvideEditorFactory(typeof(RptPackage.ModelEditorFactory), 202)] // 202 is the IDS_EDITOR_NAME resource ID for the ModelEditorFactory 
  [ProvideEditorExtension(typeof(RptPackage.ModelEditorFactory), ".RTP", 42, NameResourceID = 202, DefaultName = "Report Template Editor (PowerDesigner)")]

  [ProvideEditorFactory(typeof(RptPackage.RPTRptTplEditorFactory), 501)]

  [ProvideEditorFactory(typeof(RptPackage.RPTRptEditorFactory), 500)]
  [Guid("81868779-E672-4496-B7D5-8730012D4DE6")]
  public sealed class RptPackage : ModulePackage
  {
    #region fields
    /// <summary>
    /// Set in Initialize and reset in Dispose(true), so it is null before the package is
    /// initialized and after it has been disposed.
    /// </summary>
    private static RptPackage m_Instance;
    #endregion

    #region constructor
    /// <summary>
    /// Default constructor of the package.
    /// </summary>
    public RptPackage() : base() { }
    #endregion

    #region properties
    /// <summary>
    /// Lets code without a package reference reach the running package; callers must allow for null
    /// outside the Initialize to Dispose window.
    /// </summary>
    public static RptPackage Instance
    {
      get { return m_Instance; }
    }

    #region override
    /// <summary>
    /// !!! This property must be implemented by derived classes !!!
    /// Returns the module code of the derived module.
    /// </summary>
    public override string ApplicationModuleCode
    {
      // The base class reads this code for the module; it is "RPT", the same text that prefixes
      // the command-set names.
      get { return "RPT"; }
    }

    /// <summary>
    /// !!! This property must be implemented by derived classes !!!
    /// Returns the model file extension of the derived derived module.
    /// </summary>
    public override string ModelFileExtension
    {
      // The extension is given without the leading dot, whereas the ProvideEditorExtension
      // attribute registers ".RTP".
      get { return "RTP"; }
    }

    /// <summary>
    /// !!! This property must be implemented by derived classes !!!
    /// Returns the core editor factory of the derived module.
    /// </summary>
    public override Sybase.PowerDesigner.VisualStudio.Common.ModulePackage.ModelEditorFactoryBase EditorFactory
    {
      // The main editor factory is handed to the base class here; it is not registered through
      // RegisterDiagramEditorFactories, which registers only the two report editor factories.
      get { return ModelEditorFactory.Instance; }
    }
    #endregion
    #endregion

    #region methods
    /// <summary>
    /// !!! This method must be implemented by derived classes !!!
    /// Register additional diagram editor factories
    /// </summary>
    protected override void RegisterDiagramEditorFactories()
    {
      // Both factories are singletons, so each call registers the same instances that the
      // ProvideEditorFactory attributes describe by type.
      RegisterEditorFactory(RPTRptEditorFactory.Instance);
      RegisterEditorFactory(RPTRptTplEditorFactory.Instance);
    }

    /// <summary>
    /// GetService is protected on the package, so this public wrapper lets other classes, for
    /// example through Instance, query the package's service provider.
    /// </summary>
    public Object GetPackageService(Type serviceType)
    {
      return GetService(serviceType);
    }

    #region package members

    /// <summary>
    /// Initialization of the package; this method is called right after the package is sited, so this is the place
    /// where you can put all the initialization code that rely on services provided by VisualStudio.
    /// </summary>
    protected override void Initialize()
    {
      // Instance is assigned before base.Initialize runs, so any code reached during base
      // initialization already finds it set.
      m_Instance = this;
      base.Initialize();
    }

    /// <summary>
    /// With disposing false, neither the base Dispose nor the reset of Instance happens.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (true == disposing)
      {
        base.Dispose(disposing);
        // Cleared only after base disposal has finished, so Instance still refers to this package
        // while the base class tears down.
        m_Instance = null;
      }
    }
    #endregion

    public static string GetResourceString(string resourceName)
    {
      if (resourceName.StartsWith("#"))
      {
        // Replace changes every '#' in the name, not only the leading one.
        resourceName = resourceName.Replace('#', '@');
      }

      // The lookup uses the GUID of the PowerDesignerPackage type, not RptPackage's own GUID, so
      // strings come from the resources registered under that package.
      Guid guidPackage = typeof(PowerDesignerPackage).GUID;
      string strLoadedString;
      IVsResourceManager vsResourceManager = (IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));

      // The string is requested for the current UI culture's LCID, so the result follows the
      // language of the running shell.
      int hr = vsResourceManager.LoadResourceString(ref guidPackage, CultureInfo.CurrentUICulture.LCID,
                                      resourceName, out strLoadedString);
      // A failing HRESULT is turned into an exception here, so callers never receive a partial or
      // empty result for a missing resource.
      ErrorHandler.ThrowOnFailure(hr);
      return strLoadedString;
    }

    public static string GetResourceString(uint resourceID)
    {
      return GetResourceString(@"@" + resourceID.ToString());
    }

    public static string GetResourceString(int resourceID)
    {
      return GetResourceString(@"@" + resourceID.ToString());
    }

#region Generated for creating menu and toolbar handlers
    /// <summary>
    /// Each call pairs a CmdIdList CommandID with a key "number:{set GUID}", a CtxtBits context
    /// that controls where the command applies, and menu text in which '&amp;' marks the access
    /// key.
    /// </summary>
    protected override void RegisterCommands()
    {
      // The as-cast yields null when the service is missing or of another type; in that case
      // nothing is registered, and no error is raised.
      OleMenuCommandService mcs = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
      if (null != mcs) {
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRptPowerDesignerReportReport_GenerateRTF, "1021:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.All, "Generate RTF");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRptPowerDesignerReportReport_GenerateHTML, "1022:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.All, "Generate HTML");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRptPowerDesignerReportReport_ReportWizard, "1028:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.All, "Report Wizard");
          // Unlike the other entries, the key's number here differs from the CommandID's number
          // (228) and its GUID part is empty; the Print entry below follows the same pattern, so
          // these keys cannot be derived from the CommandIDs.
          CommandManager.MenuCmd.Register(mcs, CmdIdList.Common__File_PrintPreview, "104:", CtxtBits.Always, "Print Pre&view");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.Common__File_Print, "105:", CtxtBits.Always, "&Print...");
          // The Rpt and RptTpl variants of one command get different keys, different GUIDs and
          // different contexts, CtxtBits.RPT.Rpt or CtxtBits.RPT.RptTpl.
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_UpOneLevel, "45001:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "Up One Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_UpOneLevel, "45001:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "Up One Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_DownOneLevel, "45002:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "Down One Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_DownOneLevel, "45002:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "Down One Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_RaiseLevel, "45003:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "&Raise Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_RaiseLevel, "45003:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "&Raise Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_LowerLevel, "45004:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "&Lower Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_LowerLevel, "45004:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "&Lower Level");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_AddItem, "45005:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "Add Item");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_AddItem, "45005:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "Add Item");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_Format, "45006:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "&Format...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_Layout, "45007:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "La&yout...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_Edit, "45008:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "&Edit...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_EditTitle, "45022:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "&Edit Title...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_HeaderFooter, "45009:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "&Header/Footer...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRptTpl_RPTRptTpl_Report_ChangeFonts, "45010:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl, "&Change Fonts...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_Format, "45006:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "&Format...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_Layout, "45007:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "La&yout...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_Edit, "45008:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "&Edit...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_EditTitle, "45022:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "&Edit Title...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_HeaderFooter, "45009:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "&Header/Footer...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTRpt_RPTRpt_Report_ChangeFonts, "45010:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt, "&Change Fonts...");
          CommandManager.MenuCmd.Register(mcs, CmdIdList.RPTFixed_RPTFixed_Tools_Resources_ReportTemplates, "6100:{C4BBCB05-E9BC-465D-BF05-761EB37C0883}", CtxtBits.Permanent, "Report &Templates...");
      }
    }
    /// <summary>
    /// Makes exactly one Unregister call per Register call, in the same order and with the same key
    /// and context, so adding a command means adding it in both methods.
    /// </summary>
    protected override void UnregisterCommands()
    {
      OleMenuCommandService mcs = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
      // As in RegisterCommands, a missing or differently typed service silently skips the whole
      // step.
      if (null != mcs) {
          CommandManager.MenuCmd.Unregister(mcs, "1021:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.All);
          CommandManager.MenuCmd.Unregister(mcs, "1022:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.All);
          CommandManager.MenuCmd.Unregister(mcs, "1028:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.All);
          CommandManager.MenuCmd.Unregister(mcs, "104:", CtxtBits.Always);
          CommandManager.MenuCmd.Unregister(mcs, "105:", CtxtBits.Always);
          CommandManager.MenuCmd.Unregister(mcs, "45001:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45001:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45002:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45002:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45003:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45003:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45004:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45004:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45005:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45005:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45006:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45007:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45008:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45022:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45009:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45010:{8A89ADBB-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.RptTpl);
          CommandManager.MenuCmd.Unregister(mcs, "45006:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45007:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45008:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45022:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45009:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "45010:{8A89ADB9-DDF2-45D8-BAC4-10DB58036621}", CtxtBits.RPT.Rpt);
          CommandManager.MenuCmd.Unregister(mcs, "6100:{C4BBCB05-E9BC-465D-BF05-761EB37C0883}", CtxtBits.Permanent);
      }
	}
    /// <summary>
    /// The override is empty, so this module registers no job handlers; the matching unregister
    /// method is empty as well.
    /// </summary>
    protected override void RegisterJobHandlers()
    {
    }
    protected override void UnregisterJobHandlers()
    {
    }
#endregion
    #endregion

#region Generated for Editor Factory of Diagram
    // Attribute ProvideEditorFactory references this.  Make a unique guid.
    [Guid("D38AE842-1FA7-4859-8823-6EF7D90860F9")]
    internal class ModelEditorFactory : Sybase.PowerDesigner.VisualStudio.Common.ModulePackage.ModelEditorFactoryBase
    {
      /// <summary>
      /// The private constructor together with the static initializer below means m_Instance is the
      /// only instance, and EditorFactory returns it; its attribute resource ID 202 matches
      /// ResID.IDS_EDITOR_NAME.
      /// </summary>
      private ModelEditorFactory() { }

      private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
      internal static ModelEditorFactory Instance { get { return m_Instance; } }
    }
#endregion
#region Generated for Editor Factory of RPTRpt
    // Attribute ProvideEditorFactory references this.  Make a unique guid.
    [Guid("9d5bd2a0-e853-11d2-b696-0008c7ea924d")]
    internal class RPTRptEditorFactory : Sybase.PowerDesigner.VisualStudio.Common.ModulePackage.ModelEditorFactoryBase
    {
      /// <summary>
      /// This is a singleton like ModelEditorFactory, and its ProvideEditorFactory resource ID 500
      /// matches ResID.IDS_RPTRpt.
      /// </summary>
      private RPTRptEditorFactory() { }

      private static readonly RPTRptEditorFactory m_Instance = new RPTRptEditorFactory();
      internal static RPTRptEditorFactory Instance { get { return m_Instance; } }
    }
#endregion
#region Generated for Editor Factory of RPTRptTpl
    // Attribute ProvideEditorFactory references this.  Make a unique guid.
    [Guid("9d5bd2a2-e853-11d2-b696-0008c7ea924d")]
    internal class RPTRptTplEditorFactory : Sybase.PowerDesigner.VisualStudio.Common.ModulePackage.ModelEditorFactoryBase
    {
      /// <summary>
      /// This is a singleton like ModelEditorFactory, and its ProvideEditorFactory resource ID 501
      /// matches ResID.IDS_RPTRptTpl.
      /// </summary>
      private RPTRptTplEditorFactory() { }

      private static readonly RPTRptTplEditorFactory m_Instance = new RPTRptTplEditorFactory();
      internal static RPTRptTplEditorFactory Instance { get { return m_Instance; } }
    }
#endregion
  }
}
