/*
 * Hooks the ILM model module into the Visual Studio shell as a package derived from
 * PDShell.ModulePackage. The class attributes declare the package GUID, the menu resource, a model
 * editor factory bound to the ".ILM" extension and four diagram editor factories. At run time
 * RegisterDiagramEditorFactories passes the same four singleton factories to the base class, and
 * EditorFactory returns the model factory. Initialize publishes the package through the static
 * Instance before base initialization, and Dispose clears it after base disposal. RegisterCommands
 * and UnregisterCommands hand matching lists of key strings and contexts to
 * Common.CommandManager.MenuCmd, and the static GetResourceString overloads read localized strings
 * through the shell resource manager.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.ILM
{
	using System.ComponentModel.Design;
	using Microsoft.VisualStudio.Shell;
	using PDShell = Sybase.PowerDesigner.VisualStudio.Common;
	using System.Runtime.InteropServices;
	using Sybase.PowerDesigner.VisualStudio.Common;
	// the command manager stands in the package namespace, not in Common: Common.CommandManager names it there
	using Common = Sybase.PowerDesigner.VisualStudio;
	using Microsoft.VisualStudio.Shell.Interop;
	using System.Reflection;

	/// <summary>
	/// This is the main class to attach the VS PowerDesigner extension
	/// </summary>
	[ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.ILM", "Sybase, Inc.", 3000)]
    [DefaultRegistryRootAttribute(@"Software\Microsoft\VisualStudio\8.0")]
	[ProvideEditorFactoryAttribute(typeof(ModelEditorFactory), 202)]
    [ProvideEditorFactory(typeof(ILMIlmEditorFactory), 500)]
    [ProvideEditorFactory(typeof(ILMIlmMtxEditorFactory), 501)]
    [ProvideEditorFactory(typeof(ILMTfdEditorFactory), 502)]
    [ProvideEditorFactory(typeof(ILMTrdEditorFactory), 503)]

	[PackageRegistration(UseManagedResourcesOnly = true)]
	[Guid("14D109D1-7B12-4289-93D5-CF353151C5D8")]
    [ProvideEditorExtension(typeof(ModelEditorFactory), ".ILM", 42, NameResourceID = 202, DefaultName = "Information Liquidity Model Editor (PowerDesigner)")]

    [ProvideMenuResource(1000, 1)]
	public sealed class IlmPackage : PDShell.ModulePackage
	{
		#region Private field ----------------------------------------------------------
		/// <summary>
		/// Static handle to the running package, shared by every caller of Instance. It is null
		/// until Initialize runs and is set back to null by Dispose(true). No other code in this
		/// class writes it, so if a second package object were initialized it would overwrite the
		/// first one's value, and disposing either one would clear it for both.
		/// </summary>
		private static IlmPackage m_Instance = null;
		#endregion

		#region Constructor
		/// <summary>
		/// The constructor does no work of its own. Setup happens in Initialize, which the shell
		/// calls after construction and siting, so Instance is still null while only the
		/// constructor has run.
		/// </summary>
		public IlmPackage()
		: base()
		{
		}
		#endregion
		
		#region Public Properties ------------------------------------------------------
		/// <summary>
		/// Returns the package captured in Initialize. It is null before Initialize and after
		/// Dispose(true), so any caller that can run outside that window must allow for a null
		/// result.
		/// </summary>
		public static IlmPackage Instance
		{
			get { return m_Instance; }
		}

		/// <summary>
		/// Module code reported to the base class. ModelFileExtension below returns the same three
		/// letters, and neither has a leading dot, unlike the ".ILM" string given to the
		/// ProvideEditorExtension attribute on the class.
		/// </summary>
		public override string ApplicationModuleCode
		{
			get 
			{
				return "ILM";
			}
		}

		public override string ModelFileExtension
		{
			get 
			{
				return "ILM"; 
			}
		}
		#endregion

		#region Editorfactory Methods --------------------------------------------------
		/// <summary>
		/// Gives the base class the single ModelEditorFactory object, the type that the class
		/// attributes bind to ".ILM". Every read returns the same object, because the nested class
		/// creates it once in a static readonly field and its constructor is private.
		/// </summary>
		public override ModelEditorFactoryBase EditorFactory
		{
			get { return ModelEditorFactory.Instance; }
		}

		/// <summary>
		/// Passes each diagram editor factory singleton to RegisterEditorFactory. The four types
		/// here are the same four listed in the ProvideEditorFactory attributes with resource ids
		/// 500 to 503, so the attribute list and this list name the same set of diagram factories
		/// and are kept in step when one changes.
		/// </summary>
		protected override void RegisterDiagramEditorFactories() 
		{
			RegisterEditorFactory(ILMIlmEditorFactory.Instance);
			RegisterEditorFactory(ILMIlmMtxEditorFactory.Instance);
			RegisterEditorFactory(ILMTfdEditorFactory.Instance);
			RegisterEditorFactory(ILMTrdEditorFactory.Instance);
		}

		/// <summary>
		/// Public wrapper around the protected GetService inherited from the base class. Code
		/// outside the package, for example code holding IlmPackage.Instance, can use it to ask
		/// this package for a service, and it receives exactly what the base call returns.
		/// </summary>
		public object GetPackageService(System.Type serviceType)
		{
			return base.GetService(serviceType);
		}

		#endregion
		#region Initialization and Clean up --------------------------------------------
		/// <summary>
		/// The order matters here: m_Instance is assigned before base.Initialize, so anything
		/// reached from the base initialization that reads IlmPackage.Instance already sees this
		/// package instead of null.
		/// </summary>
		protected override void Initialize()
		{
			m_Instance = this;
			base.Initialize();
		}

		/// <summary>
		/// Only the managed path, with disposing true, does any work. The base disposal runs first
		/// and the static handle is cleared afterwards, so code that runs during base disposal can
		/// still reach the package through Instance. When disposing is false, base.Dispose is not
		/// called here and Instance keeps its value.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				base.Dispose(disposing);
				m_Instance = null;
			}
		}
		#endregion
	
		#region General Service Access Methods -----------------------------------------
		/// <summary>
		/// Loads a localized string by name through the global IVsResourceManager service. The
		/// lookup is keyed by the GUID of PowerDesignerPackage rather than this package's own GUID,
		/// and by the LCID of the current UI culture. resourceName must not be null, because
		/// StartsWith is called on it first. A failing HRESULT from the load is turned into an
		/// exception, so the method either returns the string or throws.
		/// </summary>
		public static string GetResourceString(string resourceName)
		{
			// A name that starts with '#' is put into the '@' form that the numeric overloads
			// below build. Replace changes every '#' in the string, not only the first: "#202"
			// becomes "@202" and "#1#2" becomes "@1@2". A name that does not start with '#' passes
			// through untouched, even if it contains a '#' further on.
			if (resourceName.StartsWith("#")) resourceName = resourceName.Replace('#', '@');

			// Filled by LoadResourceString through its out parameter. It is returned only after
			// ThrowOnFailure has accepted the HRESULT.
			String Result;
			// The GUID is copied into a local because LoadResourceString takes it by ref, and a
			// property value cannot be passed by ref. It comes from the PowerDesignerPackage type,
			// not from IlmPackage.
			Guid guid = typeof(PowerDesignerPackage).GUID;
			// GetGlobalService is the static helper of the Package class, so this static method
			// does not depend on Instance or on any package object being alive.
			IVsResourceManager resourceManager = 
					(IVsResourceManager)GetGlobalService(typeof(SVsResourceManager));
			// The LCID of CurrentUICulture selects the language. The resource name goes in as
			// prepared above, either unchanged or with every '#' replaced by '@' when it started
			// with '#'.
			int hr = resourceManager.LoadResourceString(ref guid,
					System.Globalization.CultureInfo.CurrentUICulture.LCID, resourceName, out Result);
			// ThrowOnFailure throws for a failing HRESULT and lets success codes through. This is
			// the only failure handling in the method, so callers get an exception rather than a
			// null or empty string when the load fails.
			Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(hr);
			return Result;
		}

		public static string GetResourceString(uint resourceID)
		{
			return GetResourceString(String.Format("@{0}", resourceID));
		}
		
		/// <summary>
		/// Same as the uint overload, but for int ids. A negative id keeps its minus sign, so -5
		/// becomes "@-5" and is passed to the resource manager in that form.
		/// </summary>
		public static string GetResourceString(int resourceID)
		{
			return GetResourceString(String.Format("@{0}", resourceID));
		}
		#endregion
    
		#region Base Class Overrides - for internal purposes ---------------------------

		/// <summary>
		/// Adds the ILM commands to the shell's menu command service through
		/// Common.CommandManager.MenuCmd.Register. Each call passes the service, a CmdIdList value,
		/// a key string made of a number and a braced GUID joined by a colon, a context value and a
		/// text. If the service cannot be obtained as an OleMenuCommandService, the as cast yields
		/// null and the method returns without registering anything and without raising an error.
		/// </summary>
		protected override void RegisterCommands()
		{
			// The service is requested as IMenuCommandService, but only the OleMenuCommandService
			// implementation is accepted. Any other implementation is treated the same way as a
			// missing service.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if(mcs != null)
			{
				// Palette entries with captions such as pointer, grabber, zoom and drawing shapes,
				// all registered with CtxtBits.All. Their keys share one GUID and use numbers from
				// 2700 to 2725. There is no 2701, and none from 2715 to 2719, in this list.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Pointer");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Grabber");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Zoom In");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Zoom Out");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Properties");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Delete");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Rectangle");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Ellipse");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Line");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Arc");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Polyline");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Polygon");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Rounded Rectangle");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Text");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Title");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "File");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Note");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Package");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Link/Extended Dependency");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Open Diagram");
				// Predefined symbol entries, also registered with CtxtBits.All and under the same
				// GUID as the palette group above, using numbers from 2900 to 2950 with gaps. The
				// caption "File" appears here under key 2918 and also under key 2721 in the
				// palette group; the two entries have different keys and different CmdIdList
				// values.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Oval");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Triangle 1");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Triangle 2");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Parallelogram");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Trapezoid");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Diamond");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Pentagon");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Hexagon");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Octagon");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "5-point Star");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "6-point Star");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Data Store");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Cube");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "3D Rectangle");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Actor");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Actress");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Folder");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "File");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Predefined Process");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Internal Storage");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Document");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Multi-Document");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Manual Input");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Card");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Off-Page Connector");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Multi-Rectangle");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Boundary Object");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Entity Object");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Control Object");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All), "Process Object");
				// Palette entries of the ILMIlm group, numbers 3450 to 3459 under a second GUID.
				// They keep CtxtBits.All rather than the diagram-specific contexts used for the
				// model lists further down.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_Database, "3450:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Database");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_XMLDocument, "3451:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "XML Document");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_ReplicationProcess, "3452:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Replication Process");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_ReplicationServer, "3453:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Replication Server");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_MobiLink, "3454:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "MobiLink");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_TransformationProcess, "3455:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Transformation Process");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_Connection, "3456:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Connection");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_BusinessProcess, "3457:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Business Process");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_FlatFile, "3458:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Flat File");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_Server, "3459:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All), "Server");
				// Palette entries of the ILMTrd group, numbers 3462 to 3480 under a third GUID,
				// again with CtxtBits.All.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DatabaseInput, "3462:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Database Input");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DatabaseOutput, "3463:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Database Output");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_XMLInput, "3464:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "XML Input");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_XMLOutput, "3465:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "XML Output");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_WebServiceInput, "3466:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Web Service Input");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_ScriptExecution, "3467:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Script Execution");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataQueryExecution, "3468:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Query Execution");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataAggregation, "3469:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Aggregation");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataSort, "3470:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Sort");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataFilter, "3471:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Filter");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataSplit, "3472:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Split");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataJoin, "3473:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Join");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataLookup, "3474:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Lookup");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataMerge, "3475:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Merge");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataFlow, "3476:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Flow");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_FlatFileInput, "3477:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Flat File Input");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_FlatFileOutput, "3478:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Flat File Output");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataProjection, "3479:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Projection");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataCalculator, "3480:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All), "Data Calculator");
				// Palette entries of the ILMTfd group, numbers 3484 to 3489 under a fourth GUID,
				// with CtxtBits.All like the palettes above.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationStart, "3484:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All), "Transformation Start");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationEnd, "3485:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All), "Transformation End");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationTaskExecution, "3486:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All), "Transformation Task Execution");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationSynchronization, "3487:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All), "Transformation Synchronization");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationDecision, "3488:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All), "Transformation Decision");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_ControlFlow, "3489:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All), "Control Flow");
				// From here on, the model list entries take a context specific to their group,
				// CtxtBits.ILM.Ilm for this GUID, in place of CtxtBits.All. Their texts end in
				// "..." and most of them carry an '&' marker.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_Packages, "7750:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Pac&kages...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_BusinessRules, "7751:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Business Rules...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_Databases, "7752:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Databases...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_XMLDocuments, "7753:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&XML Documents...");
				// Keys in this group are not in numeric order: 7768 comes between 7753 and 7758,
				// and 7754 follows 7758. UnregisterCommands repeats the same order, so a new entry
				// is easiest to check when it goes at the matching place in both lists.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_BusinessProcesses, "7768:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Business Processes...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_FlatFiles, "7758:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Flat Files...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_ReplicationProcesses, "7754:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Replication Processes...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_TransformationProcesses, "7755:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Transformation Processes...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_DataConnections, "7756:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Data &Connections...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_ProcessConnections, "7757:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Process C&onnections...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_Servers, "7759:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Servers...");
				// The numbers 7633, 7634, 7760 to 7762, 7631 and 7630 recur below under the Trd
				// and Tfd GUIDs. A number alone therefore does not pick out one entry; only the
				// number together with its GUID does, and each copy has its own CmdIdList value
				// and context.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_ExtendedObjects, "7633:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Extended &Objects...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_ExtendedLinks, "7634:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Extended &Links...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_TargetModels, "7760:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Target Models...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_Shortcuts, "7761:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Shortc&uts...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_Files, "7762:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "File&s...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_Replications, "7631:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Rep&lications...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Model_ExtendedModelDefinitions, "7630:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "E&xtended Model Definitions...");
				// Model lists of the ILMTrd group, all registered with CtxtBits.ILM.Trd. Here too
				// the order differs from numeric order; for example, 7790 and 7794 sit among the
				// 777x keys.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DatabaseInputs, "7775:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Database Inputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_XMLInputs, "7777:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "XML Inputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_FlatFileInputs, "7790:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Flat File Inputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_WebServiceInputs, "7779:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Web Service Inputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_GenericInputs, "7794:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Generic Inputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DatabaseOutputs, "7776:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Database Outputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_XMLOutputs, "7778:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "XML Outputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_FlatFileOutputs, "7791:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Flat File Outputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_GenericOutputs, "7795:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Generic Outputs...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_ScriptExecutions, "7780:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Script Executions...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataQueryExecutions, "7781:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Query Executions...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataAggregations, "7782:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Aggregations...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataSorts, "7786:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Sorts...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataFilters, "7788:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Filters...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataSplits, "7784:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Splits...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataJoins, "7783:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Joins...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataLookups, "7787:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Lookups...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataMerges, "7785:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Merges...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataProjections, "7792:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Projections...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataCalculators, "7793:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Calculators...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_GenericActions, "7796:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Generic Actions...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_TransformationParameter, "7797:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Transformation Parameter...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_DataFlows, "7789:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Data Flows...");
				// The same shared numbers and texts as the end of the Ilm group, repeated under
				// the Trd GUID with CtxtBits.ILM.Trd.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_ExtendedObjects, "7633:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Extended &Objects...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_ExtendedLinks, "7634:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Extended &Links...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_TargetModels, "7760:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "&Target Models...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_Shortcuts, "7761:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Shortc&uts...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_Files, "7762:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "File&s...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_Replications, "7631:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Rep&lications...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Model_ExtendedModelDefinitions, "7630:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "E&xtended Model Definitions...");
				// Model lists of the ILMTfd group under the Tfd GUID, all with CtxtBits.ILM.Tfd,
				// followed by the same shared numbers used in the two groups above.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_Starts, "7769:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Starts...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_Ends, "7770:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Ends...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_TransformationTaskExecutions, "7771:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Transformation Task Executions...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_TransformationSynchronizations, "7772:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Transformation Synchronizations...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_TransformationDecisions, "7773:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Transformation Decisions...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_ControlFlows, "7774:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Control Flows...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_ExtendedObjects, "7633:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Extended &Objects...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_ExtendedLinks, "7634:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Extended &Links...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_TargetModels, "7760:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "&Target Models...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_Shortcuts, "7761:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Shortc&uts...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_Files, "7762:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "File&s...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_Replications, "7631:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Rep&lications...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Model_ExtendedModelDefinitions, "7630:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "E&xtended Model Definitions...");
				// The numbers 2608, 3646 and 3647 are registered once per group GUID: here for
				// Tfd, where the CmdIdList names contain Language, and then for Ilm and Trd, where
				// the names contain Tools. The Ilm and Trd groups also add 3651 and 3653, which
				// the Tfd group does not have.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Language_GenerateInformationLiquidityModel, "2608:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Generate &Information Liquidity Model...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Language_ReverseEngineeringReplicationServer, "3646:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "&Reverse Engineering Replication Server...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTfd_ILMTfd_Language_ReplicationWizard, "3647:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd), "Replication Wizard...");
				// The Ilm copies of the shared entries, registered under the Ilm GUID with
				// CtxtBits.ILM.Ilm rather than the Tfd context used just above.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Tools_GenerateInformationLiquidityModel, "2608:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Generate &Information Liquidity Model...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Tools_ReverseEngineeringReplicationServer, "3646:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "&Reverse Engineering Replication Server...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Tools_ReplicationWizard, "3647:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Replication Wizard...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Tools_TransformationWizard, "3651:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Transformation Wizard...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMIlm_ILMIlm_Tools_ConvertMappingsToETLWizard, "3653:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm), "Con&vert Mappings to ETL Wizard...");
				// The Trd copies of the same five entries, with CtxtBits.ILM.Trd. The texts match
				// the Ilm copies except for the '&' marker on the last one.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Tools_GenerateInformationLiquidityModel, "2608:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Generate &Information Liquidity Model...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Tools_ReverseEngineeringReplicationServer, "3646:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "&Reverse Engineering Replication Server...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Tools_ReplicationWizard, "3647:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Replication Wizard...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Tools_TransformationWizard, "3651:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Transformation Wizard...");
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMTrd_ILMTrd_Tools_ConvertMappingsToETLWizard, "3653:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd), "Convert Mappings to ETL Wizard...");
				// The only entry with CtxtBits.Permanent and with its own GUID. It is registered
				// last here and unregistered last in UnregisterCommands.
				Common.CommandManager.MenuCmd.Register(mcs,CmdIdList.ILMFixed_ILMFixed_Tools_Resources_ExtendedModelDefinitions_InformationLiquidityModels, "3619:{16251C22-C465-4214-9BF7-F0CF4953501A}", (CtxtBits.Permanent), "&Information Liquidity Models...");
			}
		}

		/// <summary>
		/// Mirror of RegisterCommands: each line passes one key string and one context that appear
		/// together in a Register line, and in the same order. Only the key and the context are
		/// given, not the CmdIdList value or the text, so the key string together with its context
		/// is what ties an entry here to its registration. With no OleMenuCommandService available,
		/// the method does nothing.
		/// </summary>
		protected override void UnregisterCommands()
		{
			// Same lookup as in RegisterCommands. If it yields null here, nothing is unregistered,
			// even when commands were registered earlier through a service that was available
			// then.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if(mcs != null)
			{
				// Palette keys, removed with CtxtBits.All just as they were registered.
				Common.CommandManager.MenuCmd.Unregister(mcs, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				// Predefined symbol keys, with the same gaps in numbering as in RegisterCommands
				// and still with CtxtBits.All.
				Common.CommandManager.MenuCmd.Unregister(mcs, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", (CtxtBits.All));
				// Palette keys of the ILMIlm group under the second GUID, with CtxtBits.All.
				Common.CommandManager.MenuCmd.Unregister(mcs, "3450:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3451:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3452:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3453:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3454:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3455:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3456:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3457:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3458:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3459:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.All));
				// Palette keys of the ILMTrd group, 3462 to 3480, with CtxtBits.All.
				Common.CommandManager.MenuCmd.Unregister(mcs, "3462:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3463:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3464:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3465:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3466:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3467:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3468:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3469:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3470:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3471:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3472:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3473:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3474:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3475:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3476:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3477:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3478:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3479:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3480:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.All));
				// Palette keys of the ILMTfd group, 3484 to 3489, with CtxtBits.All.
				Common.CommandManager.MenuCmd.Unregister(mcs, "3484:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3485:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3486:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3487:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3488:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3489:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.All));
				// Ilm model list keys with CtxtBits.ILM.Ilm, in the same non-numeric order used at
				// registration, 7768 included between 7753 and 7758.
				Common.CommandManager.MenuCmd.Unregister(mcs, "7750:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7751:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7752:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7753:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7768:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7758:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7754:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7755:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7756:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7757:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7759:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7633:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7634:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7760:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7761:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7762:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7631:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7630:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				// Trd model list keys with CtxtBits.ILM.Trd. The order, including the shared 7633
				// to 7630 tail, follows the Register calls line for line.
				Common.CommandManager.MenuCmd.Unregister(mcs, "7775:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7777:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7790:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7779:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7794:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7776:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7778:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7791:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7795:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7780:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7781:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7782:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7786:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7788:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7784:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7783:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7787:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7785:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7792:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7793:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7796:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7797:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7789:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7633:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7634:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7760:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7761:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7762:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7631:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7630:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				// Tfd model list keys with CtxtBits.ILM.Tfd, followed by the same shared tail of
				// numbers.
				Common.CommandManager.MenuCmd.Unregister(mcs, "7769:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7770:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7771:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7772:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7773:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7774:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7633:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7634:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7760:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7761:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7762:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7631:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "7630:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				// The per-group copies of 2608, 3646 and 3647, removed for Tfd first, then for Ilm
				// and Trd together with 3651 and 3653. Each copy uses its own GUID and context, as
				// at registration.
				Common.CommandManager.MenuCmd.Unregister(mcs, "2608:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3646:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3647:{161663B8-136E-44C1-A915-027AC309A9D3}", (CtxtBits.ILM.Tfd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2608:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3646:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3647:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3651:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3653:{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}", (CtxtBits.ILM.Ilm));
				Common.CommandManager.MenuCmd.Unregister(mcs, "2608:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3646:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3647:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3651:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				Common.CommandManager.MenuCmd.Unregister(mcs, "3653:{57E19D21-4B97-4997-A0A1-FB79E0F1943E}", (CtxtBits.ILM.Trd));
				// The single Permanent entry, removed last, matching its place at the end of
				// RegisterCommands.
				Common.CommandManager.MenuCmd.Unregister(mcs, "3619:{16251C22-C465-4214-9BF7-F0CF4953501A}", (CtxtBits.Permanent));

			}
		}
		/// <summary>
		/// Override with an empty body: this package registers no job handlers.
		/// UnregisterJobHandlers below is empty as well, so the two remain symmetric.
		/// </summary>
		protected override void RegisterJobHandlers()
		{
		}

		/// <summary>
		/// Empty, matching RegisterJobHandlers; there is nothing for it to remove.
		/// </summary>
		protected override void UnregisterJobHandlers()
		{
		}
		#endregion

		#region Editorfactory Definitions
		/// <summary>
		/// The Guid attribute gives the model editor factory its identity. This type is named in
		/// ProvideEditorFactoryAttribute with resource id 202 and in ProvideEditorExtension for
		/// ".ILM". All behaviour comes from ModelEditorFactoryBase; this class only fixes the GUID
		/// and keeps a single instance.
		/// </summary>
		[Guid("D39F9942-4869-466B-B2E1-84C29276F16C")]
		internal class ModelEditorFactory : PDShell.ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Created during type initialization and never replaced. Being readonly, together with
			/// the private constructor, keeps it the only ModelEditorFactory object.
			/// </summary>
			static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();

			/// <summary>
			/// Single access point to the factory. EditorFactory on the package returns this same
			/// object.
			/// </summary>
			internal static ModelEditorFactory Instance
			{
				get { return ModelEditorFactory.m_Instance; }
			}
			
			/// <summary>
			/// Private, so other code cannot construct a second factory and has to go through
			/// Instance.
			/// </summary>
			private ModelEditorFactory() : base()
			{
			}
		}

		#region Diagrams Editorfactory Definitions
		/// <summary>
		/// ILMIlmEditorFactory is declared to the shell by a ProvideEditorFactory attribute with id
		/// 500 and is registered at run time by RegisterDiagramEditorFactories. It follows the same
		/// pattern as ModelEditorFactory: a Guid attribute, a static readonly instance and a
		/// private constructor.
		/// </summary>
		[Guid("640bdeec-f4a3-406b-9188-bf20150617fd")]
		internal class ILMIlmEditorFactory : PDShell.ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Single instance, built once during type initialization.
			/// RegisterDiagramEditorFactories passes exactly this object to the base class.
			/// </summary>
			static readonly ILMIlmEditorFactory m_Instance = new ILMIlmEditorFactory();
			internal static ILMIlmEditorFactory Instance
			{
				get { return ILMIlmEditorFactory.m_Instance; }
			}
			private ILMIlmEditorFactory() : base()
			{
			}
		}

		/// <summary>
		/// ILMIlmMtxEditorFactory is declared with id 501 and has the same singleton layout as the
		/// factory above.
		/// </summary>
		[Guid("93167a65-458c-b144-482b-716e89ca64b9")]
		internal class ILMIlmMtxEditorFactory : PDShell.ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Single instance, built once during type initialization and handed to the base class
			/// by RegisterDiagramEditorFactories.
			/// </summary>
			static readonly ILMIlmMtxEditorFactory m_Instance = new ILMIlmMtxEditorFactory();
			internal static ILMIlmMtxEditorFactory Instance
			{
				get { return ILMIlmMtxEditorFactory.m_Instance; }
			}
			private ILMIlmMtxEditorFactory() : base()
			{
			}
		}

		/// <summary>
		/// ILMTfdEditorFactory is declared with id 502, with the same singleton layout.
		/// </summary>
		[Guid("161663b9-136e-44c1-a915-027ac309a9d3")]
		internal class ILMTfdEditorFactory : PDShell.ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Single instance, built once during type initialization and used as the registered
			/// factory.
			/// </summary>
			static readonly ILMTfdEditorFactory m_Instance = new ILMTfdEditorFactory();
			internal static ILMTfdEditorFactory Instance
			{
				get { return ILMTfdEditorFactory.m_Instance; }
			}
			private ILMTfdEditorFactory() : base()
			{
			}
		}

		/// <summary>
		/// ILMTrdEditorFactory is declared with id 503, with the same singleton layout; it is the
		/// last of the four factories registered in RegisterDiagramEditorFactories.
		/// </summary>
		[Guid("57e19d22-4b97-4997-a0a1-fb79e0f1943e")]
		internal class ILMTrdEditorFactory : PDShell.ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Single instance, built once during type initialization and passed by
			/// RegisterDiagramEditorFactories.
			/// </summary>
			static readonly ILMTrdEditorFactory m_Instance = new ILMTrdEditorFactory();
			internal static ILMTrdEditorFactory Instance
			{
				get { return ILMTrdEditorFactory.m_Instance; }
			}
			private ILMTrdEditorFactory() : base()
			{
			}
		}
		#endregion
		#endregion

	}
}
