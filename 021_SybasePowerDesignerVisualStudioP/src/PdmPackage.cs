/*
 * Adds a Visual Studio package module for physical data model files. It ties the ".PDM" extension
 * and several editor factories to the module and keeps a static handle to the live package. The
 * attributes on the class describe registration, while Initialize publishes the instance and
 * Dispose withdraws it, so Instance is non-null only between those two calls. RegisterCommands and
 * UnregisterCommands hold parallel lists of palette and menu command keys, each a number and a
 * braced GUID joined by a colon, paired with a CtxtBits value (All, Permanent, PDM.Pdm or
 * PDM.Mdd). The GetResourceString overloads turn a name or number into a localized string through
 * the shell resource manager, using the GUID of PowerDesignerPackage rather than this package's
 * GUID.
 */
namespace Sybase.PowerDesigner.VisualStudio.PDM
{
  using Sybase.PowerDesigner.VisualStudio.Common;
  using Microsoft.VisualStudio;
  using Microsoft.VisualStudio.Shell;
  using Microsoft.VisualStudio.Shell.Interop;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// These attributes are registration metadata read from the assembly; they are not code run when
  /// the package loads. Each ProvideEditorFactory names one nested factory type with a numeric name
  /// resource: 202, 500, 501 and 502. ProvideEditorExtension maps ".PDM" to ModelEditorFactory with
  /// priority 42 and the same 202 name resource as that factory's entry. The Guid attribute on the
  /// extension line is the package's own identity. Renaming or moving a nested factory type means
  /// updating the matching typeof in these attributes.
  /// </summary>
  [ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.PDM", "Sybase, Inc.", 3000)]
  [ProvideEditorFactory(typeof(ModelEditorFactory),202)]
  [ProvideEditorFactory(typeof(PDMMddEditorFactory),500)]
  [ProvideEditorFactory(typeof(PDMPdmEditorFactory),501)]
  [DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
  [ProvideEditorExtension(typeof(ModelEditorFactory),".PDM",42,NameResourceID=202,DefaultName="Physical Data Model Editor (PowerDesigner)")][Guid("AFC30B9F-D582-4F18-8734-7D696BEF1187")]
  [ProvideEditorFactory(typeof(PDMPdmMtxEditorFactory),502)]
  [PackageRegistration(UseManagedResourcesOnly=true)]
  [ProvideMenuResource(1000,1)]

  public sealed class PdmPackage : ModulePackage
  {
    #region - Constructor -------------------------------------------------------
    /// <summary>
    /// The shell builds the package through this parameterless constructor. No state is set here,
    /// so the static Instance stays null until Initialize runs.
    /// </summary>
    public PdmPackage() : base()
    {
    }
    #endregion

    #region - Properties --------------------------------------------------------
    /// <summary>
    /// Gets Instance
    /// </summary>
    public static PdmPackage Instance
    {
      // Returns the object stored by Initialize. Callers get null before initialization and after
      // Dispose(true), so any static use of this property has to handle a null result.
      get { return m_Instance; }
    }
    public override string ApplicationModuleCode
    {
      // The module code is the plain three-letter string with no dot. The base class reads it
      // through this override.
      get { return "PDM"; }
    }
    public override string ModelFileExtension
    {
      // The extension is given in upper case without a leading dot, while the
      // ProvideEditorExtension attribute on the class uses ".PDM". The two forms differ only by
      // that dot.
      get { return "PDM"; }
    }
    public override ModulePackage.ModelEditorFactoryBase EditorFactory
    {
      // Every call returns the one ModelEditorFactory object created when that nested type was
      // initialized, so all callers share a single factory instance.
      get { return ModelEditorFactory.Instance; }
    }
    #endregion

    #region - Methods -----------------------------------------------------------

    /// <summary>
    /// Registers the three diagram factories that match the ProvideEditorFactory entries with
    /// resources 500, 501 and 502. The model factory tied to the file extension is not in this
    /// list; it is exposed through the EditorFactory property instead. In this pattern each line
    /// here pairs with a ProvideEditorFactory attribute on the class, so a new diagram factory is
    /// added in both places.
    /// </summary>
    protected override void RegisterDiagramEditorFactories()
    {
      // Each Instance property returns a static readonly singleton, so a repeated registration
      // passes the same object every time. The order is Mdd, then Pdm, then the matrix factory.
      RegisterEditorFactory(PDMMddEditorFactory.Instance);
      RegisterEditorFactory(PDMPdmEditorFactory.Instance);
      RegisterEditorFactory(PDMPdmMtxEditorFactory.Instance);
    }

    /// <summary>
    /// Returns the package service.
    /// </summary>
    public object GetPackageService(Type serviceType)
    {
      // Makes the package's protected GetService available as a public call, so code holding
      // PdmPackage.Instance can look up shell services. The result is passed back unchanged,
      // including null when the service is not available.
      return this.GetService(serviceType);
    }

    protected override void  
      Initialize()
    {
      // The static handle is set before base.Initialize runs. Any code reached during base
      // initialization that reads PdmPackage.Instance therefore finds this object rather than
      // null.
      m_Instance = this;
      // Base initialization runs after the handle is set. If it throws, Instance still points at
      // this package.
      base.Initialize();
    }

    protected override void Dispose(bool disposing)
    {
      // Only the disposing path releases the base package and clears the static handle. A call
      // with disposing false skips both steps and leaves Instance pointing at this object.
      if(disposing)
      {
        base.Dispose (disposing);
        // The handle is cleared after the base disposal, so code that reads Instance during
        // base.Dispose still sees this package.
        m_Instance = null;
      }
    }

    // Get Resource String by name
    public static string GetResourceString(string resourceName)
    {
      // A name that starts with '#' is rewritten to the '@' form that the numeric overloads below
      // also build. Replace swaps every '#' in the string, not only the first, so "#12#3" becomes
      // "@12@3". A name that does not start with '#' passes through unchanged. A null name throws
      // here, because StartsWith is called on it before any lookup.
      if(resourceName.StartsWith("#")) resourceName = resourceName.Replace('#','@');
      // Receives the loaded text through the out parameter of LoadResourceString. It is returned
      // only after the HRESULT check below has passed.
      string str2;
      // get the package guid for loading module resources
      // (needed because the PackageGUID point to the IDE package)
      Guid packageResourceGuid = typeof(PowerDesignerPackage).GUID;
      // call IVsResourceManager to retrieve the localized resource string
      IVsResourceManager manager = (IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));
      // The lookup uses the current thread UI culture's LCID. The same name can return different text
      // depending on the UI culture in effect at the call.
      int retVal = manager.LoadResourceString(ref packageResourceGuid, 
                                              System.Globalization.CultureInfo.CurrentUICulture.LCID,
                                              resourceName, 
                                              out str2);
      // A failing HRESULT from the resource manager is turned into an exception here. Callers
      // therefore get either the loaded string or an exception, never a value left over from a
      // failed call.
      ErrorHandler.ThrowOnFailure(retVal);
      // The string comes straight from the manager; no fallback or default text is applied.
      return str2;
    }

    // Get Resource String from resID
    public static string GetResourceString(uint resourceID)
    {
      // Builds the '@' form from the number, so 202 becomes "@202". That string passes through the
      // name overload unchanged because it does not start with '#'.
      return GetResourceString(string.Format("@{0}", resourceID));
    }
    public static string GetResourceString(int resourceID)
    {
      // Produces the same string as the uint overload for any non-negative value. A negative value
      // such as -5 becomes "@-5" and goes to the resource manager as is.
      return GetResourceString(string.Format("@{0}", resourceID));
    }

    /// <summary>
    /// Looks up the menu command service and adds this module's palette, menu and dynamic commands
    /// to it. Each MenuCmd call passes a CmdIdList value, a key string, a CtxtBits value and the
    /// display text; the two File entries add a fifth argument, "SolAndProj". Every key registered
    /// here is removed in UnregisterCommands, and the MenuCmd entries are removed with the same
    /// CtxtBits value. A key or context changed in one method therefore has to change in the other.
    /// </summary>
    protected override void RegisterCommands()
    {
    // get the menu service
    OleMenuCommandService menuService 
      = GetService(typeof(System.ComponentModel.Design.IMenuCommandService)) as OleMenuCommandService;
    // If the menu service is missing, the method returns without registering anything and without
    // reporting the failure.
    if (menuService != null)
    {
      // register specific commands for this module
      // Basics
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer,"2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Pointer");
      // Palette tools like this one use CtxtBits.All and share one GUID with all the other basic
      // drawing entries. 2701 is never registered, so this run goes 2700 and then 2702 onward.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber,"2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Grabber");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn,"2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Zoom In");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut,"2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Zoom Out");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties,"2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Properties");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete,"2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Delete");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle,"2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Rectangle");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse,"2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Ellipse");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line,"2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Line");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc,"2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Arc");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline,"2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Polyline");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon,"2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Polygon");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle,"2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Rounded Rectangle");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text,"2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Text");
      // After 2714 the numbers jump to 2720. The numbers in between are not registered here or
      // removed in UnregisterCommands.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title,"2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Title");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File,"2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"File");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note,"2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Note");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package,"2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Package");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency,"2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Link/Extended Dependency");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram,"2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Open Diagram");
      // The predefined symbols start at 2900 under the same GUID as the palette tools, so the
      // numbers alone separate the two groups. Two entries with the same number and GUID would
      // produce the same key string.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval,"2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Oval");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1,"2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Triangle 1");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2,"2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Triangle 2");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram,"2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Parallelogram");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid,"2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Trapezoid");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond,"2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Diamond");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon,"2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Pentagon");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon,"2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Hexagon");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon,"2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Octagon");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar,"2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"5-point Star");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar,"2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"6-point Star");
      // 2911 is skipped here, and 2923, 2926 to 2931 and 2933 to 2945 are skipped later. The
      // symbol numbers are not contiguous, so a new symbol needs a number that no entry under this
      // GUID already uses.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore,"2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Data Store");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube,"2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Cube");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle,"2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"3D Rectangle");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor,"2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Actor");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress,"2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Actress");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder,"2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Folder");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_File,"2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"File");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess,"2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Predefined Process");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage,"2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Internal Storage");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document,"2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Document");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument,"2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Multi-Document");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput,"2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Manual Input");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card,"2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Card");
      // Off-Page Connector at 2932 and the object symbols from 2946 on sit apart from the earlier
      // run. Like every other basic entry, they keep CtxtBits.All.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector,"2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Off-Page Connector");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle,"2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Multi-Rectangle");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject,"2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Boundary Object");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject,"2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Entity Object");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject,"2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Control Object");
      // Last basic entry. From the next call the GUID in the key changes, and that change is what
      // separates the model-specific commands from the shared basics.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject,"2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Process Object");
      // Physical Data Model
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_Table,"3240:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Table");
      // The physical diagram palette uses the same GUID as the Pdm model, database and tools menus
      // below. These four palette entries still use CtxtBits.All rather than CtxtBits.PDM.Pdm.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_View,"3241:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"View");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_Reference,"3242:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Reference");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_Procedure,"3243:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All,"Procedure");
      // PDMMdd
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMddPowerDesignerMultidimensionalDiagramPalette_Cube,"3500:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.All,"Cube");
      // The multidimensional palette uses the GUID shared with the Mdd menus below, again with
      // CtxtBits.All. Its numbers, 3500 to 3502, do not overlap the 3240 to 3243 range of the
      // physical palette.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMddPowerDesignerMultidimensionalDiagramPalette_Dimension,"3501:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.All,"Dimension");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMddPowerDesignerMultidimensionalDiagramPalette_Association,"3502:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.All,"Association");
      // File Menu
      // Import
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMFixed_PDMFixed_File_Import_LegacyLogicalDataModels,"30101:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent,"Legacy &Logical Data Models...","SolAndProj");
      // Reverse Engineer
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMFixed_PDMFixed_File_ReverseEngineer_Database,"30100:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent,"&Database...","SolAndProj");
      // Model
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Packages,"7604:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Packa&ges...");
      // Every Pdm model entry uses CtxtBits.PDM.Pdm. The same numbers come back in the Mdd block
      // under a different GUID; for example 7604 is Packages in both. The key strings stay
      // distinct only because their GUID parts differ.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_BusinessRules,"7580:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Business &Rules...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_Users,"7588:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Users...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_Groups,"7608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Groups...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_Roles,"7607:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Roles...");
      // 30117 lies outside the 7580 to 7634 range of the neighbouring model entries but is still
      // keyed under the Pdm GUID. The Mdd block reuses 30117 under its own GUID.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_PublicGroup,"30117:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Public group...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Domains,"7583:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Domains...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Defaults,"7609:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"D&efaults...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Tables,"7587:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Tables...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Columns,"7582:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Columns...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_References,"7586:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Re&ferences...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_ViewReferences,"7606:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Vie&w References...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_JoinIndexes,"7585:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Join Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Indexes,"7584:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_ViewIndexes,"7611:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Vie&w Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Keys,"7581:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Keys...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Views,"7589:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Views...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_AbstractDataTypes,"7590:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"A&bstract Data Types...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_TestDataProfiles,"7591:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Test D&ata Profiles...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Synonyms,"7592:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"S&ynonyms...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Databases,"7610:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Databas&es...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Storages,"7593:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Storages...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Tablespaces,"7594:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Ta&blespaces...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Sequences,"7597:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Se&quences...");
      // 7616 sits between 7597 and 7595, so the calls are not in numeric order. Search by number
      // to find an entry rather than counting on sequence.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Lifecycles,"7616:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Lifecycles...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_DatabasePackages,"7595:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Database Pac&kages...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Procedures,"7596:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Procedures...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Triggers_Triggers,"7598:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Tri&ggers...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Triggers_DBMSTriggers,"7615:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&DBMS Triggers...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Triggers_TriggerTemplates,"7599:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Trigger Te&mplates...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Triggers_TriggerTemplateItems,"7600:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Trigger Temp&late Items...");
      // The web service and web operation entries, 7612 and 7613, also appear in the Mdd block
      // under the OtherObjects names.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_WebServices,"7612:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Web &Services...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_WebOperations,"7613:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Web &Operations...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_ExtendedObjects,"7633:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Extended &Objects...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_ExtendedLinks,"7634:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Extended &Links...");
      // The OtherObjects group, 7620 to 7626, holds the multidimensional object lists under the
      // Pdm context. The Mdd block registers the same numbers with the Mdd GUID and
      // CtxtBits.PDM.Mdd.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Cubes,"7620:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Cubes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Facts,"7625:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Facts...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Dimensions,"7621:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Dimensions...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Associations,"7622:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Associations...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Attributes,"7623:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Att&ributes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Measures,"7624:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Measures...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Hierarchies,"7626:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Hierarchies...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_TargetModels,"7603:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Target Models...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Shortcuts,"7602:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Shortc&uts...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Files,"7601:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"File&s...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_DataSources,"7605:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Data Sourc&es...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Replications,"7631:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rep&lications...");
      // 7632 Transformations is registered only for Pdm. The Mdd list has no 7632 entry, and
      // UnregisterCommands mirrors that, removing 7632 only under the Pdm GUID.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_Transformations,"7632:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Transformatio&ns...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Model_ExtendedModelDefinitions,"7630:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"E&xtended Model Definitions...");
      // From here the Mdd model entries use CtxtBits.PDM.Mdd and the Mdd GUID. Their display texts
      // largely repeat the Pdm ones.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Packages,"7604:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Packa&ges...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_BusinessRules,"7580:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Business &Rules...");
      // This label has no '&' access-key marker, unlike its Pdm counterpart "&Users...".
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Users,"7588:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Users...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Cubes,"7620:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Cubes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Facts,"7625:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Facts...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Dimensions,"7621:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Dimensions...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Associations,"7622:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Associations...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Attributes,"7623:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Att&ributes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Measures,"7624:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Measures...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Hierarchies,"7626:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Hierarchies...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_ExtendedObjects,"7633:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Extended &Objects...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_ExtendedLinks,"7634:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Extended &Links...");
      // The Mdd block files groups, roles, the public group and the relational objects under
      // OtherObjects names. The numbers match the Pdm entries, and 30117 again stands outside the
      // 76xx range.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Groups,"7608:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Groups...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Roles,"7607:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Roles...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_PublicGroup,"30117:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Public group...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Domains,"7583:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Domains...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Defaults,"7609:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"D&efaults...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Tables,"7587:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Tables...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Columns,"7582:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Columns...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_References,"7586:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Re&ferences...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_ViewReferences,"7606:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Vie&w References...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_JoinIndexes,"7585:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Join Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Indexes,"7584:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_ViewIndexes,"7611:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Vie&w Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Keys,"7581:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Keys...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Views,"7589:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Views...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_AbstractDataTypes,"7590:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"A&bstract Data Types...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_TestDataProfiles,"7591:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Test D&ata Profiles...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Synonyms,"7592:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"S&ynonyms...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Databases,"7610:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Databas&es...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Storages,"7593:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Storages...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Tablespaces,"7594:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Ta&blespaces...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Sequences,"7597:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Se&quences...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Lifecycles,"7616:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Lifecycles...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_DatabasePackages,"7595:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Database Pac&kages...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Procedures,"7596:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Procedures...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_Triggers,"7598:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Tri&ggers...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_DBMSTriggers,"7615:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&DBMS Triggers...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplates,"7599:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Trigger Te&mplates...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplateItems,"7600:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Trigger Temp&late Items...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_WebServices,"7612:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Web &Services...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_WebOperations,"7613:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Web &Operations...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_TargetModels,"7603:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Target Models...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Shortcuts,"7602:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Shortc&uts...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Files,"7601:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"File&s...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_DataSources,"7605:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Data Sourc&es...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_Replications,"7631:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Rep&lications...");
      // Extended model definitions closes the Mdd model list. Cubes through Hierarchies come
      // earlier here than in the Pdm block, so the two lists share numbers but not order.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Model_ExtendedModelDefinitions,"7630:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"E&xtended Model Definitions...");
      // Database
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_ChangeCurrentDBMS,"30040:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"C&hange Current DBMS...");
      // The Mdd database entries use 300xx numbers that the Pdm database block repeats later under
      // the Pdm GUID.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_EditCurrentDBMS,"30065:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Edit Current DBMS...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_GenerateDatabase,"30066:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Generate Database...");
      // DynamicCmdSet entries differ from MenuCmd ones in two ways: they use a third GUID shared
      // by all four dynamic sets, and their last argument is a short name rather than a menu
      // label. Their numbers, 21500, 22000, 22500 and 23000, are 500 apart and each is used once,
      // so the four keys stay distinct under the common GUID.
      CommandManager.DynamicCmdSet.Register(menuService,CmdIdList._Mdd__Database_TargetGenerate,"21500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}",CtxtBits.PDM.Mdd,"TargetGenerate");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_ApplyModelChangesToDatabase,"30069:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Apply &Model Changes to Database...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_UpdateModelFromDatabase,"30068:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Update Model f&rom Database...");
      // Reverse set for Mdd. The matching DynamicCmdSet.Unregister call passes only this key
      // string, without the CtxtBits value given here.
      CommandManager.DynamicCmdSet.Register(menuService,CmdIdList._Mdd__Database_TargetReverse,"22000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}",CtxtBits.PDM.Mdd,"TargetReverse");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_ExecuteSQL,"30044:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"E&xecute SQL...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_ConfigureConnections,"30041:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Co&nfigure Connections...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_Connect,"30042:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Connect...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_Disconnect,"30043:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Disconnect...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Database_ConnectionInformation,"30045:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Connection &Information...");
      // Database
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_ChangeCurrentDBMS,"30040:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"C&hange Current DBMS...");
      // The Pdm database block contains items with no Mdd counterpart, such as 30090 and 30124 to
      // 30127. Mdd keys exist only for the numbers shared by both blocks.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_EditCurrentDBMS,"30065:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Edit Current DBMS...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_DefaultPhysicalOptions,"30090:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Default Physical &Options...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_DataLifecycleManagement_ListOfLifecycles,"30124:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&List of Lifecycles...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_DataLifecycleManagement_ViewLifecycleTableMatrix,"30125:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&View Lifecycle/Table Matrix...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_DataLifecycleManagement_GenerateCostSavingReport,"30126:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Generate &Cost Saving Report...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_DataLifecycleManagement_GenerateDataArchivingScripts,"30127:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Generate Data Archiving Scripts...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_GenerateDatabase,"30066:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Generate Database...");
      // The Pdm TargetGenerate set uses 22500, distinct from the Mdd 21500 under the same dynamic
      // GUID. Reusing a number here would give two sets the same key string.
      CommandManager.DynamicCmdSet.Register(menuService,CmdIdList._Pdm__Database_TargetGenerate,"22500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}",CtxtBits.PDM.Pdm,"TargetGenerate");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_ApplyModelChangesToDatabase,"30069:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Apply &Model Changes to Database...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_UpdateModelFromDatabase,"30068:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Update Model f&rom Database...");
      // 23000 is the Pdm reverse set. Changing it means changing the DynamicCmdSet.Unregister call
      // that removes it as well.
      CommandManager.DynamicCmdSet.Register(menuService,CmdIdList._Pdm__Database_TargetReverse,"23000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}",CtxtBits.PDM.Pdm,"TargetReverse");
      // Estimate size, test data and extraction scripts, 30085, 30084 and 30092, appear only in
      // the Pdm database block.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_EstimateDatabaseSize,"30085:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Estimate Database &Size...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_GenerateTestData,"30084:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Generate &Test Data...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_GenerateExtractionScripts,"30092:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Generate E&xtraction Scripts...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_ExecuteSQL,"30044:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"E&xecute SQL...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_ConfigureConnections,"30041:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Co&nfigure Connections...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_Connect,"30042:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Connect...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_Disconnect,"30043:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Disconnect...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Database_ConnectionInformation,"30045:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Connection &Information...");
      // Tools
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_XMLBuilderWizard,"30062:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"XML Builder &Wizard...");
      // 2608 breaks the 300xx numbering of the surrounding tools entries but is removed with the
      // same string. The generate-model entries beside it use 30023, 30032, 30034 and 30122.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_GeneratePhysicalDataModel,"2608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Generate &Physical Data Model...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_GenerateConceptualDataModel,"30023:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Generate Conceptual Data Model...");
      // 30032 appears here under the Pdm GUID and again for the Resources DBMS entry under the
      // File and Resources GUID with CtxtBits.Permanent. Only the GUID part keeps the two keys
      // apart.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_GenerateLogicalDataModel,"30032:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Generate Logical Data Model...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_GenerateObjectOrientedModel,"30034:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Generate O&bject-Oriented Model...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_GenerateXMLModel,"30122:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Generate &XML Model...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_CreateView,"30061:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Create &View...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildIndexes,"30020:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild &Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildJoinIndexes,"30088:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild &Join Indexes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildPrimaryKeys,"30089:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild &Primary Keys...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildReferences,"30021:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild Re&ferences...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggers,"30022:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild &Triggers...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildDefaults,"30120:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild &Defaults...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggersAndProceduresDependencies,"30128:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild Triggers and Pro&cedures Dependencies...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTableStoredProcedures,"30132:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild Table &Stored Procedures...");
      // The denormalization entries, 30110 to 30113, form a contiguous run, unlike most of the
      // tools numbers around them.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_HorizontalPartitioning,"30110:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Horizontal Partitioning...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_VerticalPartitioning,"30111:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Vertical Partitioning...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_TableCollapsing,"30112:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Table Collapsing...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_ColumnDenormalization,"30113:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Column Denormalization...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_Multidimension_RetrieveMultidimensionalObjects,"30083:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Retrieve Multidimensional Objects...");
      // 30121 Rebuild Cubes is registered for both Pdm and Mdd, each with its own GUID and context
      // value.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_Multidimension_RebuildCubes,"30121:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Rebuild C&ubes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_UpdateStatistics,"30131:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"Update Statistics...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_TestDataProfile_Import,"30086:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Import...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_TestDataProfile_Export,"30087:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Export...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_PowerBuilder_GenerateExtendedAttributes,"30104:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Generate Extended Attributes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMPdm_PDMPdm_Tools_PowerBuilder_ReverseEngineeringExtendedAttributes,"30105:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm,"&Reverse Engineering Extended Attributes...");
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Tools_RebuildCubes,"30121:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"Rebuild C&ubes...");
      // 30201 exists only under the Mdd GUID. It is the last Mdd entry before the Resources
      // entries.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMMdd_PDMMdd_Tools_GenerateCubeData,"30201:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd,"&Generate Cube Data...");
      // Resources
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMFixed_PDMFixed_Tools_Resources_DBMS,"30032:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent,"&DBMS...");
      // The Resources entries use CtxtBits.Permanent and the same GUID as the File import and
      // reverse-engineer items, not the Pdm GUID. Unlike those File entries, they pass no fifth
      // argument.
      CommandManager.MenuCmd.Register(menuService,CmdIdList.PDMFixed_PDMFixed_Tools_Resources_ExtendedModelDefinitions_PhysicalDataModels,"30033:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent,"&Physical Data Models...");
        }
      }

    /// <summary>
    /// Removes the commands added by RegisterCommands, fetching the menu service again rather than
    /// keeping the one used at registration. MenuCmd.Unregister takes the key string and the
    /// CtxtBits value used when that command was registered; DynamicCmdSet.Unregister takes only
    /// the key. The groups run in the same order as in RegisterCommands, so the two lists can be
    /// compared side by side.
    /// </summary>
    protected override void UnregisterCommands()
    {
    // get the menu service
    OleMenuCommandService menuService 
  	 = GetService(typeof(System.ComponentModel.Design.IMenuCommandService)) as OleMenuCommandService;
    // If the service is unavailable, nothing is removed and no error is raised. Commands added
    // earlier stay registered.
    if (menuService != null)
    {
      // Basics
      CommandManager.MenuCmd.Unregister(menuService,"2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      // Basic palette tools and predefined symbols are removed with CtxtBits.All, matching their
      // registration. The same gaps in numbering appear here.
      CommandManager.MenuCmd.Unregister(menuService,"2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      // Physical Data Model
      CommandManager.MenuCmd.Unregister(menuService,"3240:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      // The physical diagram palette keys also use CtxtBits.All here, matching their register
      // calls rather than the Pdm context.
      CommandManager.MenuCmd.Unregister(menuService,"3241:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"3242:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"3243:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.All);
      // PDMMdd
      CommandManager.MenuCmd.Unregister(menuService,"3500:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.All);
      // The multidimensional palette keys, 3500 to 3502, are removed with CtxtBits.All, as they
      // were registered.
      CommandManager.MenuCmd.Unregister(menuService,"3501:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.All);
      CommandManager.MenuCmd.Unregister(menuService,"3502:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.All);
      // File
      CommandManager.MenuCmd.Unregister(menuService,"30101:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent);
      // The File import and reverse-engineer entries were registered with the extra "SolAndProj"
      // argument. Removal passes only the key and CtxtBits.Permanent.
      CommandManager.MenuCmd.Unregister(menuService,"30100:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent);
      // Model
      CommandManager.MenuCmd.Unregister(menuService,"7604:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      // Pdm model keys are removed with CtxtBits.PDM.Pdm in the order they were registered,
      // including 30117 and 7632.
      CommandManager.MenuCmd.Unregister(menuService,"7580:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7588:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7607:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30117:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7583:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7609:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7587:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7582:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7586:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7606:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7585:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7584:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7611:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7581:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7589:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7590:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7591:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7592:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7610:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7593:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7594:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7597:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7616:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7595:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7596:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7598:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7615:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7599:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7600:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7612:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7613:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7633:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7634:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7620:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7625:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7621:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7622:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7623:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7624:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7626:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7603:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7602:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7601:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7605:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7631:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7632:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"7630:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      // Mdd model keys are removed with CtxtBits.PDM.Mdd. Their numbers match the Pdm block and
      // are told apart only by the GUID in the key.
      CommandManager.MenuCmd.Unregister(menuService,"7604:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7580:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7588:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7620:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7625:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7621:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7622:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7623:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7624:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7626:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7633:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7634:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7608:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7607:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30117:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7583:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7609:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7587:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7582:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7586:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7606:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7585:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7584:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7611:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7581:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7589:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7590:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7591:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7592:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7610:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7593:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7594:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7597:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7616:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7595:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7596:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7598:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7615:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7599:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7600:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7612:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7613:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7603:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7602:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7601:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7605:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7631:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"7630:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      // MddDatabase
      CommandManager.MenuCmd.Unregister(menuService,"30040:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      // The Mdd database keys come next, with the two dynamic sets removed among them in the same
      // positions as at registration.
      CommandManager.MenuCmd.Unregister(menuService,"30065:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30066:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      // The dynamic set is removed by key alone; the CtxtBits.PDM.Mdd value given at registration
      // is not passed back.
      CommandManager.DynamicCmdSet.Unregister(menuService,"21500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
      CommandManager.MenuCmd.Unregister(menuService,"30069:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30068:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.DynamicCmdSet.Unregister(menuService,"22000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
      CommandManager.MenuCmd.Unregister(menuService,"30044:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30041:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30042:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30043:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30045:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      // PdmDatabase
      CommandManager.MenuCmd.Unregister(menuService,"30040:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      // The Pdm database keys include the lifecycle entries 30124 to 30127, which the Mdd block
      // never registered.
      CommandManager.MenuCmd.Unregister(menuService,"30065:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30090:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30124:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30125:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30126:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30127:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30066:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      // The Pdm TargetGenerate set is removed by its key 22500 alone, matching the DynamicCmdSet
      // registration.
      CommandManager.DynamicCmdSet.Unregister(menuService,"22500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
      CommandManager.MenuCmd.Unregister(menuService,"30069:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30068:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.DynamicCmdSet.Unregister(menuService,"23000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
      CommandManager.MenuCmd.Unregister(menuService,"30085:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30084:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30092:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30044:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30041:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30042:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30043:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30045:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      // Tools
      CommandManager.MenuCmd.Unregister(menuService,"30062:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      // 2608 is removed with the same Pdm GUID string used at registration, even though it sits
      // outside the 300xx run.
      CommandManager.MenuCmd.Unregister(menuService,"2608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30023:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30032:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30034:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30122:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30061:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30020:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30088:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30089:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30021:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30022:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30120:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30128:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30132:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30110:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30111:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30112:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30113:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30083:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30121:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30131:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30086:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30087:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30104:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      CommandManager.MenuCmd.Unregister(menuService,"30105:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",CtxtBits.PDM.Pdm);
      // The two Mdd tools keys close the tools group and are removed with the Mdd context.
      CommandManager.MenuCmd.Unregister(menuService,"30121:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      CommandManager.MenuCmd.Unregister(menuService,"30201:{FD5D1801-586C-4316-B8AA-60C38DD83950}",CtxtBits.PDM.Mdd);
      // Resources
      CommandManager.MenuCmd.Unregister(menuService,"30032:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent);
      // Last removal: the Resources entries with CtxtBits.Permanent and the File and Resources
      // GUID.
      CommandManager.MenuCmd.Unregister(menuService,"30033:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",CtxtBits.Permanent);

    }
    }
    /// <summary>
    /// The empty body means this module registers no job handlers of its own.
    /// </summary>
    protected override void RegisterJobHandlers()
    {
    }

    /// <summary>
    /// The empty body has nothing to remove, matching RegisterJobHandlers.
    /// </summary>
    protected override void UnregisterJobHandlers()
    {
    }
		#endregion

    #region - Data Members ------------------------------------------------------
    /// <summary>
    /// Backing field for Instance. Because it is static, one package object is visible to all code
    /// in the AppDomain; Initialize sets it and Dispose(true) clears it. A second initialized
    /// PdmPackage would replace the first in this field.
    /// </summary>
    private static PdmPackage m_Instance;
    #endregion

    #region - Subclasses --------------------------------------------------------

    /// <summary>
    /// Singleton factory for the model editor bound to the ".PDM" extension and named by the 202
    /// resource in the class attributes. The static readonly field is created once during type
    /// initialization, and the private constructor leaves it as the only instance.
    /// </summary>
    [Guid("DD3EE38A-EB3D-42C0-B7E1-FF20B135519C")]
    internal class ModelEditorFactory : ModulePackage.ModelEditorFactoryBase
    {
      /// <summary>
      /// Created when the nested type is first initialized. The readonly field keeps that one
      /// reference for the rest of the process.
      /// </summary>
      private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
      internal static ModelEditorFactory Instance
      {
        get { return m_Instance; }
      }

      /// <summary>
      /// The private constructor means no other code can create a second model factory.
      /// </summary>
      private ModelEditorFactory()
      {
      }
    }

    /// <summary>
    /// Singleton factory for the multidimensional diagram, registered with the 500 resource in the
    /// class attributes. It follows the same static readonly pattern as ModelEditorFactory.
    /// </summary>
    [Guid("fd5d1800-586c-4316-b8aa-60c38dd83950")]
    internal class PDMMddEditorFactory : ModulePackage.ModelEditorFactoryBase
    {
      /// <summary>
      /// The single Mdd factory instance, returned by every read of Instance and passed to
      /// RegisterEditorFactory.
      /// </summary>
      private static readonly PDMMddEditorFactory m_Instance = new PDMMddEditorFactory();
      internal static PDMMddEditorFactory Instance
      {
        get { return m_Instance; }
      }

      /// <summary>
      /// The private constructor keeps the static field as the only Mdd factory.
      /// </summary>
      private PDMMddEditorFactory()
      {
      }
    }

    /// <summary>
    /// Singleton factory for the physical diagram, tied to the 501 resource in the class
    /// attributes. The package passes it to RegisterEditorFactory second.
    /// </summary>
    [Guid("9d5bd2d0-e853-11d2-b696-0008c7ea924d")]
    internal class PDMPdmEditorFactory : ModulePackage.ModelEditorFactoryBase
    {
      /// <summary>
      /// Created once at type initialization and never replaced, because the field is readonly.
      /// </summary>
      private static readonly PDMPdmEditorFactory m_Instance = new PDMPdmEditorFactory();
      internal static PDMPdmEditorFactory Instance
      {
        get { return m_Instance; }
      }

      /// <summary>
      /// Other code cannot construct this factory; it is reached only through Instance.
      /// </summary>
      private PDMPdmEditorFactory()
      {
      }
    }

    /// <summary>
    /// Singleton factory for the matrix diagram, named by the 502 resource in the class attributes.
    /// It is the last factory registered in RegisterDiagramEditorFactories.
    /// </summary>
    [Guid("4e757d8e-69cc-ee2e-66eb-ff9f68caa264")]
    internal class PDMPdmMtxEditorFactory : ModulePackage.ModelEditorFactoryBase
    {
      /// <summary>
      /// The matrix factory's only instance, returned by Instance on every read.
      /// </summary>
      private static readonly PDMPdmMtxEditorFactory m_Instance = new PDMPdmMtxEditorFactory();
      internal static PDMPdmMtxEditorFactory Instance
      {
        get { return m_Instance; }
      }

      /// <summary>
      /// The private constructor keeps Instance as the sole matrix factory.
      /// </summary>
      private PDMPdmMtxEditorFactory()
      {
      }
    }

    #endregion
  }
}
