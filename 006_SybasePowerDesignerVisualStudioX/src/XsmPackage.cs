/*
 * Adapts the shared ModulePackage base to the module whose code and model file extension are both
 * "XSM", so the generic package machinery can serve that model type inside Visual Studio. The
 * class attributes register a load key, the menu resource and three editor factories with the
 * shell. Only ModelEditorFactory is bound to the ".XSM" extension; the diagram and matrix
 * factories are registered by type alone. Initialize publishes the running package through a
 * static Instance, and Dispose clears it. The protected overrides supply the module's editor
 * factories, menu and palette commands and job handler, each with an Unregister counterpart that
 * removes the same keys, while static GetResourceString overloads fetch localized strings through
 * the shell resource manager.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio;

using Sybase.PowerDesigner.VisualStudio.Common;


namespace Sybase.PowerDesigner.VisualStudio.XSM
{
	/// <summary>
	/// XsmPackage (Xml Schema)
	/// </summary>
	// Load key
	[Microsoft.VisualStudio.Shell.ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.XSM", "Sybase, Inc.", 3000)]
	// Menu resources
	[Microsoft.VisualStudio.Shell.ProvideMenuResource(1000, 1)]
	// Package registration
	[Microsoft.VisualStudio.Shell.PackageRegistration(UseManagedResourcesOnly = true)]
	[Microsoft.VisualStudio.Shell.DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
	// Editor factories
	[Microsoft.VisualStudio.Shell.ProvideEditorFactory(typeof(ModelEditorFactory), 202)]
	[Microsoft.VisualStudio.Shell.ProvideEditorExtension(typeof(ModelEditorFactory), ".XSM", 42, NameResourceID = 202, DefaultName = "XML Model Editor (PowerDesigner)")]
	[Microsoft.VisualStudio.Shell.ProvideEditorFactory(typeof(XsmPackage.XSMXsmEditorFactory), 500)]
	[Microsoft.VisualStudio.Shell.ProvideEditorFactory(typeof(XsmPackage.XSMXsmMtxEditorFactory), 501)]
	[Guid("3304AA93-07B7-4395-8CBE-EB6A5A3AF2EE")]
	public sealed class XsmPackage : ModulePackage
	{
		/// <summary>
		/// Static handle on the live package, shared by every caller of Instance. It is null until
		/// Initialize runs and is set back to null by Dispose(true), so any static caller has to
		/// cope with a null value outside that window.
		/// </summary>
		private static XsmPackage m_Instance;

		/// <summary>
		/// Default constructor of the package.
		/// </summary>
		public XsmPackage()
			 : base()
		{
		}


		/// <summary>
		/// The package instance
		/// </summary>
		public static XsmPackage Instance
		{
			// Returns whatever Initialize stored and never creates a package, so a read before the
			// shell has initialized the package, or after disposal, yields null rather than a new
			// instance.
			get
			{
				return m_Instance;
			}
		}

		/// <summary>
		/// Module code
		/// </summary>
		public override string ApplicationModuleCode
		{
			// A constant, so it cannot change at run time. The same letters appear as
			// ModelFileExtension below and, with a leading dot, in the ProvideEditorExtension
			// attribute on the class, so renaming the module means checking all three places.
			get
			{
				return "XSM";
			}
		}

		/// <summary>
		/// Given without the leading dot, unlike the ".XSM" string passed to ProvideEditorExtension
		/// on the class; a change to the extension has to be made in both places to keep them
		/// consistent.
		/// </summary>
		public override string ModelFileExtension
		{
			get
			{
				return "XSM";
			}
		}

		/// <summary>
		/// Override base class. This is the editor factory to handle the model (no matter which type of diagram to open)
		/// </summary>
		public override ModulePackage.ModelEditorFactoryBase EditorFactory
		{
			// Hands the base the single shared ModelEditorFactory, the same type the class
			// attributes associate with ".XSM". Because its Instance is a static readonly field,
			// every call returns the same object, whichever package instance asks.
			get
			{
				return XsmPackage.ModelEditorFactory.Instance;
			}
		}

		/// <summary>
		/// Registers the editor factories of the diagram and matrix views
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			// The diagram and matrix factories are passed as their singletons, so the registered
			// objects are the same ones any other code reaching their Instance property would get.
			// ModelEditorFactory is not in this list; it reaches the base only through the
			// EditorFactory property.
			RegisterEditorFactory(XsmPackage.XSMXsmEditorFactory.Instance);
			RegisterEditorFactory(XsmPackage.XSMXsmMtxEditorFactory.Instance);
		}

		/// <summary>
		/// Public pass-through to the protected GetService of the package, so code holding the
		/// package, for example through Instance, can query its service provider; whatever
		/// GetService returns, including null for an unavailable service, is passed back unchanged.
		/// </summary>
		public object GetPackageService(Type serviceType)
		{
			return GetService(serviceType);
		}

		/// <summary>
		/// Class initial
		/// </summary>
		protected override void Initialize()
		{
			// Assigned before base.Initialize, so Instance already refers to this package while
			// the base initialization runs and while anything it triggers executes; moving this
			// line after the call would leave Instance null for that whole period.
			m_Instance = this;

			base.Initialize();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				base.Dispose(disposing);      // Needed to perform the proper dispose tasks from the base class.
				// Cleared only after the base has finished its own disposal, so Instance still
				// refers to this package while the base dispose runs and reads null only
				// afterwards.
				m_Instance = null;
			}
		}

		/// <summary>
		/// Get resource string in current resource file
		/// </summary>
		public static string GetResourceString(string resourceName)
		{
			// A leading "#" is accepted as an alternative to the "@" form handed to the resource
			// manager: "#202" becomes "@202". Replace swaps every '#', not only the first, so
			// "#1#2" becomes "@1@2". A name that does not start with '#' is passed on unchanged,
			// and a null name throws on StartsWith before any lookup.
			if (resourceName.StartsWith("#"))
			{
				resourceName = resourceName.Replace('#', '@');
			}
			string resourceValue;
			// The lookup is keyed by the GUID of the shared package type, not of XsmPackage, so
			// the strings come from that package's resources; typeof(...).GUID reads the Guid
			// attribute declared on that type.
			Guid packageGuid = typeof(PowerDesignerPackage).GUID;
			// The resource manager comes from the static global service provider, not from a
			// package instance, so this static method needs no Instance. If the shell returns no
			// resource manager, the call on the next line fails with a NullReferenceException.
			IVsResourceManager resourceManager = (IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));
			// The string is requested for the LCID of the current UI culture, so the same name can
			// yield different text depending on the calling thread's UI culture at the time of the
			// call.
			int hr = resourceManager.LoadResourceString(ref packageGuid, System.Globalization.CultureInfo.CurrentUICulture.LCID,
				resourceName, out resourceValue);
			// A failing HRESULT is turned into an exception here, so callers never receive the out
			// value of a failed load. On success the loaded text is returned as it is.
			Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(hr);
			return resourceValue;
		}

		public static string GetResourceString(uint resourceID)
		{
			return GetResourceString(String.Format("@{0}", resourceID));
		}

		/// <summary>
		/// Same path as the unsigned overload. A negative ID such as -5 gives "@-5", which is
		/// passed to the resource manager as it is.
		/// </summary>
		public static string GetResourceString(int resourceID)
		{
			return GetResourceString(String.Format("@{0}", resourceID));
		}



		/// <summary>
		/// Command table
		/// </summary>
		protected override void RegisterCommands()
		{			
			// The "as" cast yields null both when no menu command service is offered and when the
			// service is not an OleMenuCommandService. In either case the whole block is skipped,
			// and no command is registered and no error is raised.
			OleMenuCommandService menuService = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (menuService != null)
			{
								// Your Conceptual Data Model Diagram palette
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pointer");
				// Each entry binds a CmdIdList identifier to a key of the form "number:{guid}", a
				// context mask and a display text. UnregisterCommands must pass the identical key
				// string, so any edit to a key here needs the same edit there.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Grabber");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom In");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom Out");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Properties");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Delete");
				
				// Your Conceptual Data Model Diagram palette
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rectangle");
				// The drawing tools use CtxtBits.All like the pointer and zoom entries above. The
				// model commands further down are instead tied to CtxtBits.XSM.Xsm.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Ellipse");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Line");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Arc");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polyline");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polygon");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rounded Rectangle");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Text");
				// Title, File and Note use 2720 to 2722, while the shapes above end at 2714. Every
				// key is written out in full, so no computed range has to be kept in step with
				// these numbers.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Title");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Note");
				
				// Your Conceptual Data Model Diagram palette
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Link/Extended Dependency");
				
				// Your Diagram palette
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Oval");
				// The predefined symbol commands share the command-set GUID of the palette entries
				// above and differ only in the number before the colon.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 1");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 2");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Parallelogram");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Trapezoid");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Diamond");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pentagon");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Hexagon");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Octagon");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "5-point Star");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "6-point Star");
				
				// Your Diagram palette
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Data Store");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Cube");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "3D Rectangle");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actor");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actress");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Folder");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Predefined Process");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Internal Storage");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Document");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Document");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Manual Input");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Card");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Off-Page Connector");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Rectangle");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Boundary Object");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity Object");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Control Object");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Process Object");
				
				// Your XML Model Diagram palette
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_ComplexType, "3200:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All, "Complex Type");
				// The XML model palette switches to the command-set GUID that is also used by the
				// Model, Language and Tools commands below.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Any, "3201:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All, "Any");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Choice, "3202:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All, "Choice");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_All, "3203:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All, "All");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Group, "3204:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All, "Group");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Element, "3205:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All, "Element");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Sequence, "3206:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All, "Sequence");
				
				// Registered with CtxtBits.Permanent and a trailing "SolAndProj" argument that
				// most other calls omit. The same Permanent bits are passed to Unregister for this
				// key.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMFixed_XSMFixed_File_ReverseEngineer_XMLDefinition, "3148:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent, "&XML Definition...", "SolAndProj");				// "File>Reverse Engineer>XML Definition..."
				// From here on, the Model, Language and Tools commands carry CtxtBits.XSM.Xsm
				// instead of All, under the same GUID as the XML palette.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_BusinessRules, "7720:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Business &Rules...");				// "Model>Business Rules..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Elements, "7721:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Elements...");				// "Model>Elements..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Groups, "7722:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Groups...");				// "Model>Groups..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_SimpleTypes, "7723:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Simple Types...");				// "Model>Simple Types..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_ComplexTypes, "7724:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Complex Types...");				// "Model>Complex Types..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Attributes, "7725:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Attributes...");				// "Model>Attributes..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_AttributeGroups, "7726:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Attribute Groups...");				// "Model>Attribute Groups..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Notations, "7727:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Notations...");				// "Model>Notations..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Imports, "7728:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Imports...");				// "Model>Imports..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Includes, "7729:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Includes...");				// "Model>Includes..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Redefines, "7730:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Redefines...");				// "Model>Redefines..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Entities, "7731:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Entities...");				// "Model>Entities..."
				// The calls are not sorted by number: 7633 and 7634 sit between 7731 and 7735, and
				// 7630 follows 7739. UnregisterCommands repeats this exact order.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_ExtendedObjects, "7633:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Extended &Objects...");				// "Model>Extended &Objects..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_ExtendedLinks, "7634:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Extended &Links...");				// "Model>Extended &Links..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_TargetModels, "7735:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Target Models...");				// "Model>&Target Models..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Shortcuts, "7736:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Shortc&uts...");				// "Model>Shortc&uts..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Files, "7737:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "File&s...");				// "Model>File&s..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_DataSources, "7738:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Data Sourc&es...");				// "Model>Data Sourc&es..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_Replications, "7739:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Rep&lications...");				// "Model>Rep&lications..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Model_ExtendedModelDefinitions, "7630:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "E&xtended Model Definitions...");				// "Model>E&xtended Model Definitions..."
				// The Language commands use numbers in the 60000s of the same GUID. 60044 is
				// registered later, under Tools, so the numbers do not follow the order of the
				// calls.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Language_ChangeCurrentLanguage, "60045:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Change Current Language...");				// "Language>&Change Current Language..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Language_EditCurrentLanguage, "60046:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Edit Current Language...");				// "Language>&Edit Current Language..."
				// The extra "FileGen" argument is passed only with this command. The same command
				// identifier is the one RegisterJobHandlers attaches CodeGenerationHandler to.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Language_GenerateFile, "60047:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Generate %s File...", "FileGen");				// "Language>&Generate %s File..."
				// A dynamic command set registered by name directly after the Generate entry,
				// under its own GUID and with the same CtxtBits.XSM.Xsm. Its Unregister call takes
				// only the service and the key, with no context bits.
				CommandManager.DynamicCmdSet.Register(menuService, CmdIdList._Xsm__Language_TargetGenerate, "20500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.XSM.Xsm, "TargetGenerate");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Language_ReverseEngineerFile, "60048:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Reverse Engineer %s File...");				// "Language>&Reverse Engineer %s File..."
				// The reverse-engineer counterpart of the TargetGenerate set above, registered
				// right after its menu entry with the same context bits.
				CommandManager.DynamicCmdSet.Register(menuService, CmdIdList._Xsm__Language_TargetReverse, "21000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.XSM.Xsm, "TargetReverse");
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Tools_GenerateXMLModel, "2608:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Generate &XML Model...");				// "Tools>Generate &XML Model..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMXsm_XSMXsm_Tools_ConvertUniqueReferences, "60044:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Convert &Unique References");				// "Tools>Convert &Unique References"
				// The Resources entries return to CtxtBits.Permanent and to the GUID of the
				// File>Reverse Engineer command, unlike the Tools commands just before them.
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMFixed_XSMFixed_Tools_Resources_XMLLanguages, "3144:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent, "&XML Languages...");				// "Tools>Resources>XML Languages..."
				CommandManager.MenuCmd.Register(menuService, CmdIdList.XSMFixed_XSMFixed_Tools_Resources_ExtendedModelDefinitions_XMLModels, "3145:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent, "&XML Models...");				// "Tools>Resources>Extended Model Definitions>XML Models..."
			}
		}

		protected override void UnregisterCommands()
		{
			// Looks up the service exactly as RegisterCommands does. If it is unavailable at this
			// point, nothing is unregistered and the method returns without error.
			OleMenuCommandService menuService = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			// Each Register call in RegisterCommands has a matching Unregister call here, in the
			// same order and with the same key string and, for MenuCmd, the same context bits.
			// Adding or removing a command means editing both lists.
			if (menuService != null)
			{
								// Your Conceptual Data Model Diagram palette
				CommandManager.MenuCmd.Unregister(menuService, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				
				// Your Conceptual Data Model Diagram palette
				CommandManager.MenuCmd.Unregister(menuService, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				
				// Your Conceptual Data Model Diagram palette
				CommandManager.MenuCmd.Unregister(menuService, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				
				// Your Diagram palette
				CommandManager.MenuCmd.Unregister(menuService, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				
				// Your Diagram palette
				CommandManager.MenuCmd.Unregister(menuService, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				
				// Your XML Model Diagram palette
				CommandManager.MenuCmd.Unregister(menuService, "3200:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "3201:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "3202:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "3203:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "3204:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "3205:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(menuService, "3206:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.All);
				
				// Passes CtxtBits.Permanent, as the registration did, while the Model commands
				// that follow pass CtxtBits.XSM.Xsm.
				CommandManager.MenuCmd.Unregister(menuService, "3148:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent);				// "File>Reverse Engineer>XML Definition..."
				CommandManager.MenuCmd.Unregister(menuService, "7720:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Business Rules..."
				CommandManager.MenuCmd.Unregister(menuService, "7721:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Elements..."
				CommandManager.MenuCmd.Unregister(menuService, "7722:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Groups..."
				CommandManager.MenuCmd.Unregister(menuService, "7723:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Simple Types..."
				CommandManager.MenuCmd.Unregister(menuService, "7724:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Complex Types..."
				CommandManager.MenuCmd.Unregister(menuService, "7725:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Attributes..."
				CommandManager.MenuCmd.Unregister(menuService, "7726:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Attribute Groups..."
				CommandManager.MenuCmd.Unregister(menuService, "7727:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Notations..."
				CommandManager.MenuCmd.Unregister(menuService, "7728:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Imports..."
				CommandManager.MenuCmd.Unregister(menuService, "7729:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Includes..."
				CommandManager.MenuCmd.Unregister(menuService, "7730:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Redefines..."
				CommandManager.MenuCmd.Unregister(menuService, "7731:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Entities..."
				CommandManager.MenuCmd.Unregister(menuService, "7633:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Extended &Objects..."
				CommandManager.MenuCmd.Unregister(menuService, "7634:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Extended &Links..."
				CommandManager.MenuCmd.Unregister(menuService, "7735:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>&Target Models..."
				CommandManager.MenuCmd.Unregister(menuService, "7736:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Shortc&uts..."
				CommandManager.MenuCmd.Unregister(menuService, "7737:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>File&s..."
				CommandManager.MenuCmd.Unregister(menuService, "7738:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Data Sourc&es..."
				CommandManager.MenuCmd.Unregister(menuService, "7739:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>Rep&lications..."
				CommandManager.MenuCmd.Unregister(menuService, "7630:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Model>E&xtended Model Definitions..."
				CommandManager.MenuCmd.Unregister(menuService, "60045:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Language>&Change Current Language..."
				CommandManager.MenuCmd.Unregister(menuService, "60046:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Language>&Edit Current Language..."
				CommandManager.MenuCmd.Unregister(menuService, "60047:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Language>&Generate %s File..."
				// The dynamic command set is removed by its key alone; unlike its registration, no
				// name and no context bits are passed.
				CommandManager.DynamicCmdSet.Unregister(menuService, "20500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(menuService, "60048:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Language>&Reverse Engineer %s File..."
				// The same key-only removal for the TargetReverse set, placed right after its menu
				// entry just as at registration.
				CommandManager.DynamicCmdSet.Unregister(menuService, "21000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				CommandManager.MenuCmd.Unregister(menuService, "2608:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Tools>Generate &XML Model..."
				CommandManager.MenuCmd.Unregister(menuService, "60044:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);				// "Tools>Convert &Unique References"
				CommandManager.MenuCmd.Unregister(menuService, "3144:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent);				// "Tools>Resources>XML Languages..."
				CommandManager.MenuCmd.Unregister(menuService, "3145:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent);				// "Tools>Resources>Extended Model Definitions>XML Models..."
			}
		}

		/// <summary>
		/// Attaches the shared CodeGenerationHandler singleton to the same command identifier as
		/// the Language Generate File menu entry, so the job manager holds that handler under that
		/// identifier.
		/// </summary>
		protected override void RegisterJobHandlers()
		{
			Manager<JobManager>.Instance.AddHandler(CmdIdList.XSMXsm_XSMXsm_Language_GenerateFile,
				CodeGenerationHandler.Instance);
		}

		/// <summary>
		/// Removes the pairing made in RegisterJobHandlers by passing the same identifier and the
		/// same singleton handler, so the two methods must change together.
		/// </summary>
		protected override void UnregisterJobHandlers()
		{
			Manager<JobManager>.Instance.RemoveHandler(CmdIdList.XSMXsm_XSMXsm_Language_GenerateFile,
				CodeGenerationHandler.Instance);
		}

		#region Editor Factories

		// ModelEditorFactory, .XSM(XML Model) model file
		// XSMXsmEditorFactory, .XSM(XML Model)
		#region ModelEditorFactory

		/// <summary>
		/// Model editor factory
		/// </summary>
		[Guid("61B5F1FE-1D33-4F43-9766-91BC716096CD")]
		internal class ModelEditorFactory : ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Created once, when the nested type is initialized, and the runtime runs that
			/// initializer at most once. Every caller of Instance therefore shares this single
			/// factory.
			/// </summary>
			static private readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
			/// <summary>
			/// Internal accessor through which the package's EditorFactory property hands this
			/// object to the base; the class attributes on XsmPackage describe the same factory by
			/// its type.
			/// </summary>
			internal static ModelEditorFactory Instance
			{
				get
				{
					return m_Instance;
				}
			}

			/// <summary>
			/// The private constructor leaves the static field as the only instance that can exist.
			/// </summary>
			private ModelEditorFactory()
				: base()
			{
			}
		}
		#endregion

		#region XSMXsmEditorFactory
		/// <summary>
		/// ProvideEditorFactory on XsmPackage names this type, so the shell registration picks up
		/// the GUID declared here.
		/// </summary>
		[Guid("7dcc4c1f-4f44-419e-ae06-3bc3000d7ab8")]
		internal class XSMXsmEditorFactory : ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Same single-instance pattern as ModelEditorFactory. This object is the one
			/// RegisterDiagramEditorFactories passes to RegisterEditorFactory.
			/// </summary>
			static private readonly XSMXsmEditorFactory m_Instance = new XSMXsmEditorFactory();
			internal static XSMXsmEditorFactory Instance
			{
				get
				{
					return m_Instance;
				}
			}

			/// <summary>
			/// Private, so no second diagram factory can be created outside this type.
			/// </summary>
			private XSMXsmEditorFactory()
				: base()
			{
			}
		}
		#endregion

		#region XSMXsmMtxEditorFactory
		/// <summary>
		/// Registered on XsmPackage by type with resource ID 501 and no file extension, as is the
		/// diagram factory above.
		/// </summary>
		[Guid("b71ba864-1dbc-beeb-6106-b57fa47cf61b")]
		internal class XSMXsmMtxEditorFactory : ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// The matrix-view factory singleton, registered alongside the diagram factory in
			/// RegisterDiagramEditorFactories.
			/// </summary>
			static private readonly XSMXsmMtxEditorFactory m_Instance = new XSMXsmMtxEditorFactory();
			internal static XSMXsmMtxEditorFactory Instance
			{
				get
				{
					return m_Instance;
				}
			}

			/// <summary>
			/// The private constructor keeps the static field as the only matrix factory.
			/// </summary>
			private XSMXsmMtxEditorFactory()
				: base()
			{
			}
		}
		#endregion
		#endregion
	}
}
