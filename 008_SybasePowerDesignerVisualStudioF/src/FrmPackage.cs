/*
 * Packages the FRM module for the shell on top of ModulePackage, which it feeds a module code, the
 * model file extension and a model editor factory, and to which it adds two diagram editor
 * factories through the RegisterDiagramEditorFactories hook. One package object is exposed through
 * a static field that Initialize sets and Dispose clears, so static callers can reach it only
 * between those two calls. Static GetResourceString overloads turn a resource name or number into
 * a localized string through the shell resource manager. RegisterCommands and UnregisterCommands
 * add and remove the same menu commands through CommandManager.MenuCmd. Three nested editor
 * factories are eager singletons whose GUIDs and resource IDs line up with the registration
 * attributes on the class.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Windows.Forms;

using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.OLE.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.FRM
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	///
	/// The minimum requirement for a class to be considered a valid package for Visual Studio
	/// is to implement the IVsPackage interface and register itself with the shell.
	/// This package uses the helper classes defined inside the Managed Package Framework (MPF)
	/// to do it: it derives from the Package class that provides the implementation of the 
	/// IVsPackage interface and uses the registration attributes defined in the framework to
	/// register itself and its components with the shell.
	/// </summary>
	[PackageRegistrationAttribute(UseManagedResourcesOnly = true)]
	[ProvideMenuResource(1000, 1)] 
	[ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.FRM", "Sybase, Inc.", 3000)]
	[ProvideEditorFactory(typeof(FrmPackage.ModelEditorFactory), 202)]
	[ProvideEditorFactory(typeof(FrmPackage.FRMFrmMtxEditorFactory), 501)]
	[ProvideEditorExtension( typeof(FrmPackage.ModelEditorFactory), ".FEM", 42, NameResourceID = 202, DefaultName = "Free Model Editor (PowerDesigner)")]
	[Guid("47761144-0527-4C56-8280-1231E4EA59F2")]
	[ProvideEditorFactory(typeof(FRMFrmEditorFactory), 500)]
	[DefaultRegistryRoot(@"Software\Microsoft\VisualStudio\8.0")]
	public sealed class FrmPackage : ModulePackage
	{
		/// <summary>
		/// Shared package reference behind Instance; it is null before Initialize runs and again
		/// after Dispose(true), so readers must expect null outside that window.
		/// </summary>
		private static FrmPackage m_Instance;

		/// <summary>
		/// Left empty because an MPF package is not yet sited when it is constructed, so service
		/// lookups and command registration must wait for Initialize.
		/// </summary>
		public FrmPackage()
		{
		}

		/// <summary>
		/// Returns whatever Initialize stored, or null if the package has not been initialized or
		/// has already been disposed.
		/// </summary>
		public static FrmPackage Instance
		{
			get { return m_Instance; }
		}

		/// <summary>
		/// Module code handed to ModulePackage for this module; it is a fixed "FRM" that does not
		/// depend on any state.
		/// </summary>
		public override string ApplicationModuleCode
		{
			get { return "FRM"; }
		}
		/// <summary>
		/// Extension without the leading dot; it must stay in step with the ".FEM" used by the
		/// ProvideEditorExtension attribute on this class, or the registered extension and the one
		/// the base class uses will disagree.
		/// </summary>
		public override string ModelFileExtension
		{
			get { return "FEM"; }
		}
		/// <summary>
		/// Returns the same ModelEditorFactory singleton that the class attributes register under
		/// resource ID 202 and bind to the .FEM extension, so the shell and the base class share
		/// one factory object.
		/// </summary>
		public override ModelEditorFactoryBase EditorFactory
		{
			get { return ModelEditorFactory.Instance; }
		}

		/// <summary>
		/// Each diagram factory also appears in a ProvideEditorFactory attribute (500 and 501); a
		/// new diagram factory needs both the attribute and a call here.
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			// Register each of our diagram editor factories.
			RegisterEditorFactory(FRMFrmEditorFactory.Instance);
			RegisterEditorFactory(FRMFrmMtxEditorFactory.Instance);
		}

		/// <summary>
		/// Public wrapper around the protected Package.GetService, letting other classes query
		/// services sited on this package; it returns null when the service is absent.
		/// </summary>
		public object GetPackageService(Type serviceType)
		{
			return GetService(serviceType);
		}
		#region Package Members
		/// <summary>
		/// The static reference is stored before base.Initialize runs, so any code reached from the
		/// base initialization that reads FrmPackage.Instance finds this package instead of null.
		/// </summary>
		protected override void Initialize()
		{
			m_Instance = this;
			base.Initialize();
		}

			/// <summary>
			/// Only the disposing path does any work: with disposing false neither base.Dispose nor
			/// the clearing of the static reference runs.
			/// </summary>
			protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				base.Dispose( disposing );
				// Cleared after base.Dispose, so code running during base disposal can still reach
				// Instance; afterwards Instance returns null.
				m_Instance = null;
			}
		}
		#endregion
		public static string GetResourceString(string resourceName)
		{
			// If the resourceName starts with '#' then transform it into '@'
			if (resourceName.StartsWith("#"))
			{
				// Replace changes every '#' in the string, not just the first, so "#12#3" becomes
				// "@12@3"; names that do not start with '#' are left alone even if they contain
				// one.
				resourceName = resourceName.Replace('#', '@');
			}

			// Use the shell to load the string.
			string buf;
			// GUID of the PowerDesignerPackage type, taken from its Guid attribute, which selects
			// whose resources are searched.
			Guid guid = typeof(PowerDesignerPackage).GUID;
			// Fetched as a global service so this static method works without a package instance.
			IVsResourceManager resourceManager = Package.GetGlobalService(typeof(SVsResourceManager)) as IVsResourceManager;

			// The culture passed is CultureInfo.CurrentUICulture, the thread's UI culture,
			// so the language returned follows that LCID.
			Int32 hr = resourceManager.LoadResourceString(ref guid, CultureInfo.CurrentUICulture.LCID, resourceName, out buf);

			// Throws for any failing HRESULT, so a missing string surfaces as an exception and buf
			// is returned only on success.
			Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(hr);

			return buf;
		}

		public static string GetResourceString(uint resourceID)
		{
			return FrmPackage.GetResourceString(string.Format("@{0}", resourceID));
		}

		public static string GetResourceString(int resourceID)
		{
			return FrmPackage.GetResourceString(string.Format("@{0}", resourceID));
		}

		/// <summary>
		/// When no OleMenuCommandService is available nothing is registered and no error is raised.
		/// Each call pairs a CmdIdList identifier with a "number:{GUID}" command key, a context
		/// mask and display text. UnregisterCommands removes each of these keys with the same
		/// context mask, so adding, removing or changing a command here needs the matching change
		/// there.
		/// </summary>
		protected override void RegisterCommands()
		{
			OleMenuCommandService menuService = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (menuService != null)
			{
                // Palette commands under the first command-group GUID, all with CtxtBits.All;
                // their numbers skip 2701 and 2715 to 2719, so they cannot be produced by a simple
                // range.
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pointer" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Grabber" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom In" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom Out" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Properties" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Delete" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rectangle" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Ellipse" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Line" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Arc" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polyline" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polygon" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rounded Rectangle" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Text" );
                // Two different commands both have the display text "File": 2721 here in the
                // palette group and 2918 among the predefined symbols. Their keys differ, so the
                // texts do not collide.
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Title" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Note" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Package" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Link/Extended Dependency" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Open Diagram" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_BasicsPowerDesignerFreeDiagramPalette_ExtendedObject, "2726:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Extended Object" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_BasicsPowerDesignerFreeDiagramPalette_ExtendedLink, "2727:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Extended Link" );
                // Predefined symbol commands, still in the first GUID group with CtxtBits.All; the
                // numbers run from 2900 to 2950 with gaps (2911, 2923, 2926 to 2931, 2933 to
                // 2945), and the unregister list has the same gaps.
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Oval" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 1" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 2" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Parallelogram" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Trapezoid" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Diamond" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pentagon" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Hexagon" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Octagon" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "5-point Star" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "6-point Star" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Data Store" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Cube" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "3D Rectangle" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actor" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actress" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Folder" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Predefined Process" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Internal Storage" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Document" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Document" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Manual Input" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Card" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Off-Page Connector" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Rectangle" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Boundary Object" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity Object" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Control Object" );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Process Object" );
                // Model menu commands in a second GUID group, limited to the CtxtBits.FRM.Frm
                // context; the '&' in each text marks the menu access key, so "Pac&kages..." shows
                // with K as its shortcut letter.
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_Packages, "7700:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "Pac&kages..." );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_BusinessRules, "7701:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "&Business Rules..." );
                // The numbers in this group are not in display order (7700, 7701, then 7633, 7634,
                // 7704, 7702, 7703, 7631, 7630), so each key must be read as written rather than
                // inferred from its position.
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_ExtendedObjects, "7633:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "Extended &Objects..." );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_ExtendedLinks, "7634:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "Extended &Links..." );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_TargetModels, "7704:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "&Target Models..." );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_Shortcuts, "7702:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "Shortc&uts..." );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_Files, "7703:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "File&s..." );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_Replications, "7631:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "Rep&lications..." );
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Model_ExtendedModelDefinitions, "7630:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "E&xtended Model Definitions..." );
                // The Tools command shares the Model group's GUID and FRM.Frm context although its
                // number, 2608, is far outside that group's range.
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFrm_FRMFrm_Tools_GenerateFreeModel, "2608:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm, "Generate &Free Model..." );
                // The only command with a third GUID and with CtxtBits.Permanent rather than an
                // FRM or All context; the same pair is used to remove it.
                CommandManager.MenuCmd.Register( menuService, CmdIdList.FRMFixed_FRMFixed_Tools_Resources_ExtendedModelDefinitions_FreeModels, "3609:{C2AEE8C0-3217-41C2-92CD-C7A5E05F72F1}", CtxtBits.Permanent, "&Free Models..." );
			}
		}

		/// <summary>
		/// Mirrors RegisterCommands and does nothing if the command service is unavailable. Each of
		/// the 63 registrations has a matching call here, in the same order, with the same key
		/// string and context mask; only the key and context are passed, not the CmdIdList
		/// identifier or the text.
		/// </summary>
		protected override void UnregisterCommands()
		{
			OleMenuCommandService menuService = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (menuService != null)
			{
                // Palette group keys, removed with CtxtBits.All exactly as they were registered.
                CommandManager.MenuCmd.Unregister( menuService, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2726:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2727:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                // Predefined symbol keys from 2900 to 2950, with the same gaps as the registration
                // list.
                CommandManager.MenuCmd.Unregister( menuService, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                CommandManager.MenuCmd.Unregister( menuService, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All );
                // Model and Tools keys of the second GUID group, removed with the CtxtBits.FRM.Frm
                // context they were registered under.
                CommandManager.MenuCmd.Unregister( menuService, "7700:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7701:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7633:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7634:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7704:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7702:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7703:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7631:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "7630:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                CommandManager.MenuCmd.Unregister( menuService, "2608:{A91C7998-044A-4F4C-B20A-31A8875C5807}", CtxtBits.FRM.Frm );
                // The single Permanent command, removed with the same context mask it was added
                // with.
                CommandManager.MenuCmd.Unregister( menuService, "3609:{C2AEE8C0-3217-41C2-92CD-C7A5E05F72F1}", CtxtBits.Permanent );
			}
		}

		/// <summary>
		/// No job handlers are registered for this module; the override is empty.
		/// </summary>
		protected override void RegisterJobHandlers()
		{
		}

		/// <summary>
		/// Empty like RegisterJobHandlers, so the pair stays balanced: nothing is added and nothing
		/// is removed.
		/// </summary>
		protected override void UnregisterJobHandlers()
		{
		}
		/// <summary>
		/// Editor factory for whole model files, identified to the shell by this GUID. The class
		/// attributes register it under resource ID 202 and bind ".FEM" to it with priority 42 and
		/// the display name from that resource. It is a singleton reached through Instance and
		/// through the package's EditorFactory property.
		/// </summary>
		[GuidAttribute("EB675AF0-576B-4500-BC75-2438A80348AD")]
		internal class ModelEditorFactory : ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Returns the single instance created when the type is initialized; it is never null
			/// once read.
			/// </summary>
			internal static ModelEditorFactory Instance
			{
				get { return m_Instance; }
			}

			/// <summary>
			/// Private so the static field is the only way to get an instance, keeping one factory
			/// per type.
			/// </summary>
			private ModelEditorFactory()
			{
			}

			/// <summary>
			/// Created eagerly by the type's static initialization, before Instance is first used.
			/// </summary>
			private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
		}

		/// <summary>
		/// Diagram editor factory registered by the ProvideEditorFactory attribute with resource ID
		/// 500 and passed to RegisterEditorFactory in RegisterDiagramEditorFactories; no file
		/// extension is bound to it by this class. It follows the same singleton pattern as
		/// ModelEditorFactory.
		/// </summary>
		[GuidAttribute("ca47008f-5449-48a0-8b7d-fa5b4aecf9c0")]
		internal class FRMFrmEditorFactory : ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Single shared instance that RegisterDiagramEditorFactories passes to
			/// RegisterEditorFactory.
			/// </summary>
			internal static FRMFrmEditorFactory Instance
			{
				get { return m_Instance; }
			}

			/// <summary>
			/// Private constructor so only the static field below creates an instance.
			/// </summary>
			private FRMFrmEditorFactory()
			{
			}

			/// <summary>
			/// Built once during type initialization, so repeated registration calls receive the
			/// same object.
			/// </summary>
			private static readonly FRMFrmEditorFactory m_Instance = new FRMFrmEditorFactory();
		}

		/// <summary>
		/// Second diagram editor factory, registered with resource ID 501 and through
		/// RegisterDiagramEditorFactories; like FRMFrmEditorFactory it has no file-extension
		/// attribute and is a single shared instance.
		/// </summary>
		[GuidAttribute("5bf88c93-6ab0-b3a0-6c08-2d50791b09bd")]
		internal class FRMFrmMtxEditorFactory : ModulePackage.ModelEditorFactoryBase
		{
			/// <summary>
			/// Shared instance passed to RegisterEditorFactory after the FRMFrmEditorFactory one.
			/// </summary>
			internal static FRMFrmMtxEditorFactory Instance
			{
				get { return m_Instance; }
			}

			/// <summary>
			/// Private constructor restricting creation to the static field.
			/// </summary>
			private FRMFrmMtxEditorFactory()
			{
			}

			/// <summary>
			/// Eager static instance, built once for the lifetime of the type.
			/// </summary>
			private static readonly FRMFrmMtxEditorFactory m_Instance = new FRMFrmMtxEditorFactory();
		}
	}
}
