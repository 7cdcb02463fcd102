/*
 * Connects the BPM model editors to Visual Studio as a package built on the ModulePackage base.
 * The class attributes register its editor factories, the .BPM extension and its menu resource,
 * and the overrides supply the module code, file extension and factory objects that the base asks
 * for. RegisterCommands adds every palette, menu and dynamic command to the menu command service
 * under a "number:{GUID}" key with a context flag, and UnregisterCommands removes the same keys in
 * the same order. Two code-generation command ids are also bound to a shared job handler. A static
 * Instance is set in Initialize and cleared on Dispose(true), and GetResourceString loads
 * localized strings through the shell resource manager.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio;

namespace Sybase.PowerDesigner.VisualStudio.BPM
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// </summary>
	/// <remarks>
	/// The minimum requirement for a class to be considered a valid package for Visual Studio
	/// is to implement the IVsPackage interface and register itself with the shell.
	/// This package uses the helper classes defined inside the Managed Package Framework (MPF)
	/// to do it: it derives from the Package class that provides the implementation of the
	/// IVsPackage interface and uses the registration attributes defined in the framework to
	/// register itself and its components with the shell.
	/// </remarks>
    [ProvideLoadKeyAttribute("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.BPM", "Sybase, Inc.", 3000)]    
	[DefaultRegistryRoot(@"Software\Microsoft\VisualStudio\8.0")]
    [ProvideEditorFactory(typeof(ModelEditorFactory), 202)]
    [ProvideEditorFactory(typeof(BPMBpmEditorFactory), 500)]
    [ProvideEditorFactory(typeof(BPMBpmMtxEditorFactory), 501)]
    [ProvideEditorFactory(typeof(BPMPhdEditorFactory), 502)]
    [ProvideEditorFactory(typeof(BPMSpdEditorFactory), 503)]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [Guid("E6F19427-0DCC-4B52-AEBA-8E494CFAE421")]
    [ProvideEditorExtension(typeof(ModelEditorFactory), ".BPM", 42, NameResourceID = 202, DefaultName = "Business Process Model Editor (PowerDesigner)")]
    [ProvideMenuResource(1000, 1)]
	public sealed class BpmPackage : ModulePackage
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BpmPackage"/> class.
		/// </summary>
		public BpmPackage()
		{
			// Inside this method you can place any initialization code that does not require
			// any Visual Studio service because at this point the package object is created but
			// not sited yet inside Visual Studio environment. The place to do all the other
			// initialization is the Initialize method.
		}

        #region singleton pattern
        /// <summary>
        /// Static, so one value is shared by every caller in the process. It is null until
        /// Initialize runs and null again after Dispose(true). If a second BpmPackage were
        /// initialized, it would overwrite this reference without any check.
        /// </summary>
        private static BpmPackage m_Instance;

        /// <summary>
        /// Only returns the field and never creates a package. Code that reads Instance before
        /// Initialize or after disposal gets null and has to handle that case itself.
        /// </summary>
        public static BpmPackage Instance
        {
            get { return m_Instance; }
        }
        #endregion

        /// <summary>
        /// Supplies the constant "BPM" as the module code for the base. It is a separate override
        /// from ModelFileExtension even though both return the same text, so changing one leaves
        /// the other as it is.
        /// </summary>
        public override string ApplicationModuleCode
        {
            get
            {
                return "BPM";
            }
        }

        /// <summary>
        /// Returns "BPM" with no leading dot, while the ProvideEditorExtension attribute on the
        /// class registers ".BPM". The two are kept separately, so renaming the extension means
        /// editing both places.
        /// </summary>
        public override string ModelFileExtension
        {
            get
            {
                return "BPM";
            }
        }

        /// <summary>
        /// Hands the base the ModelEditorFactory singleton, which is the same type that the class
        /// attributes bind to the .BPM extension. Because that instance is a static readonly field,
        /// every read of this property returns the same object.
        /// </summary>
        public override Common.ModulePackage.ModelEditorFactoryBase EditorFactory
        {
            get 
            {
                return ModelEditorFactory.Instance;
            }
        }

        /// <summary>
        /// Passes the four diagram editor factory singletons to the base's RegisterEditorFactory.
        /// These are the four ProvideEditorFactory types other than ModelEditorFactory.
        /// ModelEditorFactory is not in this list and is exposed through EditorFactory instead.
        /// Adding another diagram editor takes a nested factory class with its own Guid, a matching
        /// ProvideEditorFactory attribute and a call here.
        /// </summary>
        protected override void RegisterDiagramEditorFactories()
        {
            // Each Instance property returns an object created once when its nested class is
            // initialized, so a repeated call passes the same objects again rather than new ones.
            RegisterEditorFactory(BPMBpmEditorFactory.Instance);
            RegisterEditorFactory(BPMBpmMtxEditorFactory.Instance);
            RegisterEditorFactory(BPMPhdEditorFactory.Instance);
            RegisterEditorFactory(BPMSpdEditorFactory.Instance);
        }

        /// <summary>
        /// GetService is protected on the MPF Package class, so this public wrapper lets code
        /// outside the package, usually reached through Instance, request a service from the
        /// package's own service provider. The result is passed on unchanged, including null when
        /// the service is not available.
        /// </summary>
        public object GetPackageService(System.Type serviceType)
        {
            return GetService(serviceType);
        }

		#region Overriden Package Implementation

        /// <summary>
        /// Instance is assigned before base.Initialize runs, so any code reached during base
        /// initialization that reads BpmPackage.Instance already sees this package rather than
        /// null. Moving the assignment after the base call would change that.
        /// </summary>
        protected override void Initialize()
        {
            m_Instance = this;
            base.Initialize();
        }

		#endregion

        /// <summary>
        /// Dispose resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Does something only when disposing is true: it calls base.Dispose and then clears
            // Instance. With disposing false, neither the base call nor the reset runs. Because
            // the reset comes after base.Dispose, code that runs during the base disposal can
            // still reach this package through Instance.
            if (disposing)
            {
                base.Dispose(disposing);
                m_Instance = null;
            }
        }

        #region Resources
        public static string GetResourceString(string resourceName)
        {
            if(resourceName.StartsWith("#"))
                resourceName = resourceName.Replace( '#', '@');

            string resourceValue;
            // The lookup uses the GUID of the common package type named in the typeof, not
            // BpmPackage's own GUID, so every string requested here is resolved against that
            // package's resources. The GUID is copied into a local because LoadResourceString
            // takes it by ref.
            Guid pguid = typeof(PowerDesignerPackage).GUID;
            // Package.GetGlobalService is static and needs no sited instance, which is why this
            // method can be static and can be called without going through Instance.
            IVsResourceManager resourceManager = (IVsResourceManager)
                Package.GetGlobalService(typeof(SVsResourceManager));
            // Uses the current UI culture's LCID. For example, a German UI gives LCID 1031 and the
            // German resource is requested; the manager decides any fallback.
            int result = resourceManager.LoadResourceString(ref pguid
                ,System.Globalization.CultureInfo.CurrentUICulture.LCID, resourceName, out resourceValue);
            ErrorHandler.ThrowOnFailure(result);// this method will throw an exception if hr indicates failure

            // resourceValue is returned only after ThrowOnFailure has accepted the HRESULT, so
            // callers never receive a value from a failed load.
            return resourceValue;
        }

        public static string GetResourceString(uint resourceID)
        {            
            return GetResourceString(string.Format("@{0}", resourceID));
        }

        /// <summary>
        /// Same formatting as the uint overload. A negative value such as -5 yields "@-5", which is
        /// sent to the resource manager as is, and any failure surfaces through the HRESULT check.
        /// </summary>
        public static string GetResourceString(int resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }
        #endregion

        /// <summary>
        /// Fetches the menu command service and, if it is available, registers every command of the
        /// module. Each MenuCmd.Register call gets a CmdIdList id, a "number:{GUID}" key, a
        /// CtxtBits context flag, a menu label and, in a few cases, an extra tag.
        /// UnregisterCommands repeats these keys with the same contexts, entry for entry and in the
        /// same order, so any entry added or removed here has to be mirrored there.
        /// </summary>
        protected override void RegisterCommands()
        {
          	// The "as" cast gives null, instead of throwing, when the service is missing or is not
          	// an OleMenuCommandService. In that case the guard below skips all registrations
          	// silently.
          	OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null)
			{ 
				// Basic diagram palette entries. All of them share one GUID and use CtxtBits.All.
				// The numbers are written out explicitly rather than computed, so the gaps in the
				// sequence (there is no 2701, and nothing between 2714 and 2720) have no effect on
				// registration.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pointer");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Grabber");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom In");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom Out");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Properties");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Delete");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Ellipse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Line");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Arc");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polyline");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polygon");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rounded Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Text");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Title");
				// The label "File" appears again among the predefined symbols under a different
				// key. Labels do not need to be unique, and the key string is what tells two
				// registrations apart.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Note");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Package");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Link/Extended Dependency");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Open Diagram");
				// Predefined symbol entries. They use the same GUID and the same All context as
				// the palette above, with their own explicit numbers, which also skip some values.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Oval");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 1");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 2");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Parallelogram");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Trapezoid");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Diamond");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pentagon");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Hexagon");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Octagon");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "5-point Star");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "6-point Star");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Data Store");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Cube");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "3D Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actor");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actress");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Folder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Predefined Process");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Internal Storage");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Document");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Document");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Manual Input");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Card");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Off-Page Connector");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Boundary Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Control Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Process Object");
				// Business process diagram palette entries under a second GUID. Like the basic
				// palette, they use CtxtBits.All, whereas the Model menu entries further down that
				// share this GUID use the diagram-specific CtxtBits.BPM.Bpm.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Process, "3500:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Process");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_FlowResourceFlow, "3501:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Flow/Resource Flow");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Start, "3502:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Start");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_End, "3503:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "End");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Decision, "3504:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Decision");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Synchronization, "3505:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Synchronization");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Resource, "3506:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Resource");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_OrganizationUnitSwimlane, "3507:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Organization Unit Swimlane");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_OrganizationUnit, "3508:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Organization Unit");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_RoleAssociation, "3509:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Role Association");
				// Palette entries for the Phd and Spd diagrams each use their own GUID. Further
				// down, each GUID is paired consistently with its matching context: 22408E76 with
				// Bpm, 22408E81 with Phd and 1DBD91BD with Spd.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhdPowerDesignerProcessHierarchyDiagramPalette_Process, "3511:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Process");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhdPowerDesignerProcessHierarchyDiagramPalette_ProcessDecompositionLink, "3512:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All, "Process Decomposition Link");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpdPowerDesignerProcessServiceDiagramPalette_ServiceProvider, "3513:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.All, "Service Provider");
				// The two BPMFixed File-menu entries use a fourth GUID, CtxtBits.Permanent and an
				// extra "SolAndProj" tag. Only these two calls pass that tag, and the later
				// BPMFixed Tools entries with the same GUID and context do not.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_File_Import_SIMUL8Files, "3048:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "SIMUL8 Files...", "SolAndProj");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_File_ReverseEngineer_ProcessLanguage, "3043:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "&Process Language...", "SolAndProj");
				// Model menu entries for the Bpm diagram, all registered under CtxtBits.BPM.Bpm.
				// The numbers are not in ascending order: registration follows this list, not the
				// numeric value. The label ampersands mark the Windows access key, so
				// "Pac&kages..." underlines k.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Packages, "7650:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_BusinessRules, "7651:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_OrganizationUnits, "7666:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ServiceProviders, "7669:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service &Providers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ServiceInterfaces, "7670:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service &Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_XSDDocuments, "7676:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&XSD Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_MessageFormats, "7667:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Message Formats...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Resources, "7663:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Resources...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Events, "7674:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "E&vents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_RoleAssociations, "7675:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Role Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Processes, "7658:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Starts, "7662:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "St&arts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Ends, "7661:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Decisions, "7659:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Synchronizations, "7665:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "S&ynchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_DataTransformations, "7673:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data &Transformations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Flows, "7660:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ResourceFlows, "7664:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Resource Flo&ws...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Data, "7668:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Variables, "7671:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Variables...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_CorrelationKeys, "7672:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Correlation Keys...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ExtendedObjects, "7633:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ExtendedLinks, "7634:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_TargetModels, "7655:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Shortcuts, "7656:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Files, "7657:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Replications, "7631:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ExtendedModelDefinitions, "7630:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "E&xtended Model Definitions...");
				// Model menu entries for the Phd diagram. They reuse the Bpm numbers with a
				// different GUID, so "7650:{22408E81-…}" and "7650:{22408E76-…}" are distinct
				// keys. The Phd CmdIdList names add an OtherObjects segment, but the keys follow
				// the same number scheme.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Packages, "7650:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_BusinessRules, "7651:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Processes, "7658:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_ExtendedObjects, "7633:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_ExtendedLinks, "7634:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_OrganizationUnits, "7666:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ServiceProviders, "7669:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Service &Providers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ServiceInterfaces, "7670:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Service &Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_XSDDocuments, "7676:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&XSD Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_MessageFormats, "7667:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Message Formats...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Resources, "7663:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Resources...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Events, "7674:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "E&vents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_RoleAssociations, "7675:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Role Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Starts, "7662:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "St&arts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Ends, "7661:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Decisions, "7659:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Synchronizations, "7665:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "S&ynchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_DataTransformations, "7673:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Data &Transformations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Flows, "7660:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ResourceFlows, "7664:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Resource Flo&ws...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Data, "7668:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Variables, "7671:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Variables...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_CorrelationKeys, "7672:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Correlation Keys...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_TargetModels, "7655:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Shortcuts, "7656:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Files, "7657:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Replications, "7631:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_ExtendedModelDefinitions, "7630:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "E&xtended Model Definitions...");
				// Model menu entries for the Spd diagram, built the same way with the 1DBD91BD
				// GUID and CtxtBits.BPM.Spd. Each of the three Model menu blocks contains 28
				// entries.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Packages, "7650:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_BusinessRules, "7651:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_ServiceProviders, "7669:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Service &Providers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_ExtendedObjects, "7633:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_ExtendedLinks, "7634:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_OrganizationUnits, "7666:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_ServiceInterfaces, "7670:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Service &Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_XSDDocuments, "7676:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&XSD Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_MessageFormats, "7667:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Message Formats...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Resources, "7663:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Resources...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Events, "7674:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "E&vents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_RoleAssociations, "7675:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Role Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Processes, "7658:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Starts, "7662:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "St&arts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Ends, "7661:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Decisions, "7659:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Synchronizations, "7665:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "S&ynchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_DataTransformations, "7673:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Data &Transformations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Flows, "7660:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_ResourceFlows, "7664:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Resource Flo&ws...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Data, "7668:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Variables, "7671:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Variables...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_CorrelationKeys, "7672:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Correlation Keys...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_TargetModels, "7655:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Shortcuts, "7656:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Files, "7657:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Replications, "7631:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_ExtendedModelDefinitions, "7630:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "E&xtended Model Definitions...");
				// Language menu for the Spd diagram. The Generate Code label keeps its "%s"
				// placeholder exactly as written, and nothing in this method substitutes it.
				// Unlike the Phd and Bpm Generate Code entries, this call passes no "FileGen" tag.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_ChangeCurrentProcessLanguage, "3062:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Change Current Process Language...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_EditCurrentProcessLanguage, "3063:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Edit Current Process Language...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_GenerateCode, "3011:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Generate %s Code...");
				// Dynamic entries go through CommandManager.DynamicCmdSet rather than MenuCmd. All
				// six share the A374CCF4 GUID and differ only by number (6500, 7000, 7500, 8000,
				// 8500, 9000), so each number must stay unique within that GUID. Each one is
				// registered directly after the fixed command it sits next to.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Spd__Language_TargetGenerate, "6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.BPM.Spd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_ReverseEngineerFile, "3064:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Reverse Engineer %s File...");
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Spd__Language_TargetReverse, "7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.BPM.Spd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_ImportWSDL, "3054:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Import WSDL...");
				// Language menu for the Phd diagram. It uses the same numbers as the Spd block
				// (3062, 3063, 3011, 3064 and 3054) under the Phd GUID and CtxtBits.BPM.Phd.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_ChangeCurrentProcessLanguage, "3062:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Change Current Process Language...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_EditCurrentProcessLanguage, "3063:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Edit Current Process Language...");
				// The extra "FileGen" tag appears only on the Phd and Bpm Generate Code commands.
				// Those same two CmdIdList ids are the ones RegisterJobHandlers binds to
				// CodeGenerationHandler.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_GenerateCode, "3011:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Generate %s Code...", "FileGen");
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Phd__Language_TargetGenerate, "7500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.BPM.Phd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_ReverseEngineerFile, "3064:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Reverse Engineer %s File...");
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Phd__Language_TargetReverse, "8000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.BPM.Phd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_ImportWSDL, "3054:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Import WSDL...");
				// Language menu for the Bpm diagram, with the same number pattern under the Bpm
				// GUID and context. It also includes a Generate Code entry carrying the "FileGen"
				// tag and its own dynamic TargetGenerate and TargetReverse sets.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_ChangeCurrentProcessLanguage, "3062:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Change Current Process Language...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_EditCurrentProcessLanguage, "3063:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Edit Current Process Language...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_GenerateCode, "3011:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Generate %s Code...", "FileGen");
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Bpm__Language_TargetGenerate, "8500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.BPM.Bpm, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_ReverseEngineerFile, "3064:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Reverse Engineer %s File...");
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Bpm__Language_TargetReverse, "9000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.BPM.Bpm, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_ImportWSDL, "3054:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Import WSDL...");
				// Tools menu for the Bpm diagram. It registers eleven commands, while the Phd and
				// Spd blocks that follow each get only the three shared ones: simulation import,
				// simulation export and Generate Business Process Model.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_Simulation_ImportSIMUL8Files, "3046:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Import SIMUL8 Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_Simulation_ExportSIMUL8Files, "3049:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Export SIMUL8 Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_GenerateBusinessProcessModel, "2608:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Generate &Business Process Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_ResourceCRUDMatrix, "1135:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Resource CRUD Matr&ix...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_DataCRUDMatrix, "1136:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Data CRUD Matrix...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_DataExport, "3050:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data Export...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_DataImport, "3051:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data Import...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_ServiceProviderExport, "3052:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service Provider Export...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_ServiceProviderImport, "3053:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service Provider Import...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_CreateCompositeProcess, "50027:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Create Composite &Process");
				// Phd Tools entries. They reuse the numbers 3046, 3049 and 2608 from the Bpm block
				// with the Phd GUID and context, so they stay distinct keys.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Tools_Simulation_ImportSIMUL8Files, "3046:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Import SIMUL8 Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Tools_Simulation_ExportSIMUL8Files, "3049:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Export SIMUL8 Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Tools_GenerateBusinessProcessModel, "2608:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Generate &Business Process Model...");
				// Spd Tools entries, following the same three-entry pattern under the Spd GUID and
				// context.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Tools_Simulation_ImportSIMUL8Files, "3046:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Import SIMUL8 Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Tools_Simulation_ExportSIMUL8Files, "3049:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Export SIMUL8 Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Tools_GenerateBusinessProcessModel, "2608:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Generate &Business Process Model...");
				// BPMFixed Tools resource entries. They use the same GUID and Permanent context as
				// the BPMFixed File entries but pass no extra tag, and they close the list that
				// UnregisterCommands mirrors.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_Tools_Resources_ProcessLanguages, "3044:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "&Process Languages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_Tools_Resources_ExtendedModelDefinitions_BusinessProcessModels, "3550:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "&Business Process Models...");
		    }    
		}

		
        /// <summary>
        /// Removes the commands that RegisterCommands added. Each MenuCmd.Unregister call repeats
        /// the key string and the context flag used at registration, but leaves out the CmdIdList
        /// id, the label and any tag. A key paired with a different context than the one it was
        /// registered with would no longer correspond to that registration.
        /// </summary>
        protected override void UnregisterCommands()
        {
          	// Same lookup and null guard as in RegisterCommands. If the service is unavailable at
          	// this point, nothing is unregistered and the method returns quietly.
          	OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null)
			{ 
				// Basic palette and predefined symbol keys, removed under CtxtBits.All in the same
				// order in which they were registered.
				CommandManager.MenuCmd.Unregister(mcs, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Business process, Phd and Spd palette keys, still under CtxtBits.All, matching
				// the context they were registered with.
				CommandManager.MenuCmd.Unregister(mcs, "3500:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3501:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3502:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3503:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3504:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3505:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3506:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3507:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3508:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3509:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3511:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3512:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3513:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.All);
				// The BPMFixed File entries are removed under CtxtBits.Permanent. The "SolAndProj"
				// tag passed at registration is not needed here.
				CommandManager.MenuCmd.Unregister(mcs, "3048:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(mcs, "3043:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent);
				// Bpm Model menu keys removed under CtxtBits.BPM.Bpm. The key strings must match
				// the registered ones character for character, GUID included.
				CommandManager.MenuCmd.Unregister(mcs, "7650:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7651:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7666:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7669:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7670:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7676:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7667:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7663:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7674:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7675:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7658:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7662:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7661:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7659:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7665:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7673:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7660:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7664:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7668:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7671:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7672:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7655:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7656:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7657:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				// Phd Model menu keys. They share numbers with the Bpm block above, and the GUID
				// part of the key is what separates them.
				CommandManager.MenuCmd.Unregister(mcs, "7650:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7651:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7658:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7666:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7669:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7670:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7676:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7667:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7663:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7674:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7675:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7662:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7661:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7659:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7665:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7673:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7660:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7664:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7668:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7671:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7672:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7655:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7656:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7657:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				// Spd Model menu keys, removed under CtxtBits.BPM.Spd.
				CommandManager.MenuCmd.Unregister(mcs, "7650:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7651:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7669:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7666:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7670:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7676:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7667:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7663:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7674:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7675:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7658:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7662:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7661:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7659:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7665:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7673:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7660:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7664:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7668:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7671:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7672:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7655:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7656:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7657:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				// Spd Language entries. The dynamic sets in between are removed with
				// DynamicCmdSet.Unregister, which takes only the key and no context flag.
				CommandManager.MenuCmd.Unregister(mcs, "3062:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "3063:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "3011:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.DynamicCmdSet.Unregister(mcs, "6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(mcs, "3064:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.DynamicCmdSet.Unregister(mcs, "7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(mcs, "3054:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				// Phd Language entries and their two dynamic sets, removed in the order they were
				// registered.
				CommandManager.MenuCmd.Unregister(mcs, "3062:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "3063:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "3011:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.DynamicCmdSet.Unregister(mcs, "7500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(mcs, "3064:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.DynamicCmdSet.Unregister(mcs, "8000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(mcs, "3054:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				// Bpm Language entries and their two dynamic sets, ending with the 9000 key that
				// was the last dynamic registration.
				CommandManager.MenuCmd.Unregister(mcs, "3062:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3063:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3011:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.DynamicCmdSet.Unregister(mcs, "8500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(mcs, "3064:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.DynamicCmdSet.Unregister(mcs, "9000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(mcs, "3054:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				// Bpm Tools keys, followed by the three Phd and three Spd tools keys, each under
				// its own diagram context.
				CommandManager.MenuCmd.Unregister(mcs, "3046:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3049:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "1135:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "1136:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3050:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3051:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3052:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3053:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "50027:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm);
				CommandManager.MenuCmd.Unregister(mcs, "3046:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "3049:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd);
				CommandManager.MenuCmd.Unregister(mcs, "3046:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "3049:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd);
				// BPMFixed Tools resource keys, removed under Permanent. With these the removal
				// list is complete, matching RegisterCommands entry for entry.
				CommandManager.MenuCmd.Unregister(mcs, "3044:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(mcs, "3550:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent);
		    }    
		}
		
		/// <summary>
		/// Binds two Generate Code command ids to the single shared CodeGenerationHandler instance.
		/// The Spd Generate Code command is not bound here.
		/// </summary>
		protected override void RegisterJobHandlers()
        {
			JobManager.Instance.AddHandler(CmdIdList.BPMPhd_BPMPhd_Language_GenerateCode, CodeGenerationHandler.Instance);
			JobManager.Instance.AddHandler(CmdIdList.BPMBpm_BPMBpm_Language_GenerateCode, CodeGenerationHandler.Instance);
		}
		
		/// <summary>
		/// Passes the same id and instance pairs that RegisterJobHandlers added, so both methods
		/// need to change together whenever a binding is added or dropped.
		/// </summary>
		protected override void UnregisterJobHandlers()
        {
			JobManager.Instance.RemoveHandler(CmdIdList.BPMPhd_BPMPhd_Language_GenerateCode, CodeGenerationHandler.Instance);
			JobManager.Instance.RemoveHandler(CmdIdList.BPMBpm_BPMBpm_Language_GenerateCode, CodeGenerationHandler.Instance);
		}

        #region Factories
        /// <summary>
        /// Factory for the model itself. Its Guid is the identity that the ProvideEditorFactory and
        /// ProvideEditorExtension attributes register for the .BPM extension, so changing it
        /// changes which factory the shell looks for.
        /// </summary>
        [Guid("9274D4EC-AD05-46AD-9BC9-470976A499D3")]
        internal class ModelEditorFactory : ModulePackage.ModelEditorFactoryBase
        {
            /// <summary>
            /// The static readonly initializer creates the single instance when the type is
            /// initialized, before any read of Instance. The private constructor below stops any
            /// other code from creating a second one.
            /// </summary>
            private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
            internal static ModelEditorFactory Instance { get { return m_Instance; } }

            private ModelEditorFactory()
                : base()
            { }
        }


          /// <summary>
          /// Bpm diagram editor factory. It follows the same singleton pattern as
          /// ModelEditorFactory, and its Guid ties it to the matching ProvideEditorFactory
          /// attribute on the package.
          /// </summary>
          [Guid("22408e75-537a-4aee-970c-0abff91a1f1d")]
          internal class BPMBpmEditorFactory : ModulePackage.ModelEditorFactoryBase
          {
              private static readonly BPMBpmEditorFactory m_Instance = new BPMBpmEditorFactory();
              internal static BPMBpmEditorFactory Instance { get { return m_Instance; } }
  
              private BPMBpmEditorFactory()
                  : base() 
              { }
          }

          /// <summary>
          /// BPMBpmMtx editor factory with its own Guid. It is registered through
          /// RegisterDiagramEditorFactories like the other diagram factories.
          /// </summary>
          [Guid("3de6c28a-57cb-b077-7718-bbb08bd6ab5b")]
          internal class BPMBpmMtxEditorFactory : ModulePackage.ModelEditorFactoryBase
          {
              private static readonly BPMBpmMtxEditorFactory m_Instance = new BPMBpmMtxEditorFactory();
              internal static BPMBpmMtxEditorFactory Instance { get { return m_Instance; } }
  
              private BPMBpmMtxEditorFactory()
                  : base() 
              { }
          }
  
          /// <summary>
          /// Phd diagram editor factory. It has a private constructor and a static readonly
          /// instance, so Instance always returns the same object.
          /// </summary>
          [Guid("22408e80-537a-4aee-970c-0abff91a1f1d")]
          internal class BPMPhdEditorFactory : ModulePackage.ModelEditorFactoryBase
          {
              private static readonly BPMPhdEditorFactory m_Instance = new BPMPhdEditorFactory();
              internal static BPMPhdEditorFactory Instance { get { return m_Instance; } }
  
              private BPMPhdEditorFactory()
                  : base() 
              { }
          }
  
          /// <summary>
          /// Spd diagram editor factory, the last of the four singletons that
          /// RegisterDiagramEditorFactories passes to the base.
          /// </summary>
          [Guid("22cced86-eeb7-48f2-a2c6-7ad04916ee6d")]
          internal class BPMSpdEditorFactory : ModulePackage.ModelEditorFactoryBase
          {
              private static readonly BPMSpdEditorFactory m_Instance = new BPMSpdEditorFactory();
              internal static BPMSpdEditorFactory Instance { get { return m_Instance; } }
  
              private BPMSpdEditorFactory()
                  : base() 
              { }
          }
        #endregion
				
	}
}
