/*
 * Registers the object-oriented model package with Visual Studio. The class attributes declare its
 * editor factories, the .OOM file extension and a menu resource, and the overrides give the
 * ModulePackage base the module code, the extension and the model editor factory. Initialize
 * stores the instance in a static field before base initialization runs, and Dispose(true) clears
 * it after the base has been disposed, so Instance is non-null only between those two calls.
 * RegisterCommands binds several hundred CmdIdList ids to "number:{GUID}" keys, each with a
 * context (All, Permanent or one CtxtBits.OOM member). UnregisterCommands releases the same keys
 * with the same contexts. Both command methods do nothing when the menu command service cannot be
 * obtained.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.IO;

using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.OOM
{
	#region Package
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// </summary>
	[ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.OOM", "Sybase, Inc.", 3000)]
	[DefaultRegistryRoot(@"Software\Microsoft\VisualStudio\8.0")]
	[ProvideEditorFactory(typeof(ModelEditorFactory), ResID.IDS_EDITOR_NAME)]
	[ProvideEditorFactory(typeof(OOMAcdEditorFactory), ResID.IDS_OOMAcd)]
	[ProvideEditorFactory(typeof(OOMCbdEditorFactory), ResID.IDS_OOMCbd)]
	[ProvideEditorFactory(typeof(OOMCldEditorFactory), ResID.IDS_OOMCld)]
	[ProvideEditorFactory(typeof(OOMCpdEditorFactory), ResID.IDS_OOMCpd)]
	[ProvideEditorFactory(typeof(OOMCsdEditorFactory), ResID.IDS_OOMCsd)]
	[ProvideEditorFactory(typeof(OOMDpdEditorFactory), ResID.IDS_OOMDpd)]
	[ProvideEditorFactory(typeof(OOMIodEditorFactory), ResID.IDS_OOMIod)]
	[ProvideEditorFactory(typeof(OOMOjdEditorFactory), ResID.IDS_OOMOjd)]
	[ProvideEditorFactory(typeof(OOMOomMtxEditorFactory), ResID.IDS_OOMOomMtx)]
	[ProvideEditorFactory(typeof(OOMPkdEditorFactory), ResID.IDS_OOMPkd)]
	[ProvideEditorFactory(typeof(OOMSqdEditorFactory), ResID.IDS_OOMSqd)]
	[ProvideEditorFactory(typeof(OOMStdEditorFactory), ResID.IDS_OOMStd)]
	[ProvideEditorFactory(typeof(OOMUcdEditorFactory), ResID.IDS_OOMUcd)]
	[PackageRegistration(UseManagedResourcesOnly = true)]
	[Guid("0B9026BD-F7BE-43BA-A23D-1ED37A4A5EA6")]
	[ProvideEditorExtension(typeof(ModelEditorFactory), ".OOM", 42, NameResourceID = ResID.IDS_EDITOR_NAME, DefaultName = "Object-Oriented Model Editor (PowerDesigner)")]
	[ProvideMenuResource(1000, 1)]
	public sealed partial class OomPackage : ModulePackage
	{
		// Does no work of its own. After construction Instance is still null; it points at this
		// object only once the host calls Initialize.
		public OomPackage() {
		}

		// One slot shared by every OomPackage object in the process. Initialize writes it and
		// Dispose(true) clears it. A later Initialize overwrites whatever is there, and
		// Dispose(true) on any instance sets it to null without checking which instance it holds.
		private static OomPackage m_Instance;

		/// <summary>
		/// Null until Initialize has run and again after Dispose(true).
		/// </summary>
		public static OomPackage Instance {
			get { return m_Instance; }
		}

		// The module code handed to the ModulePackage base. It is the same upper-case text that
		// ModelFileExtension returns, so changing one without the other makes the two properties
		// disagree.
		public override string ApplicationModuleCode {
			get { return "OOM"; }
		}

		// Returned without the leading dot that the ProvideEditorExtension attribute on this class
		// writes as ".OOM". If the model file type ever changes, the attribute and this property
		// must be changed together.
		public override string ModelFileExtension {
			get { return "OOM"; }
		}

		// Reads the ModelEditorFactory.Instance singleton on every call; this is the factory type
		// the ProvideEditorExtension attribute maps to .OOM. It is not in the list that
		// RegisterDiagramEditorFactories passes, which holds only the thirteen diagram factories.
		public override ModulePackage.ModelEditorFactoryBase EditorFactory {
			get { return ModelEditorFactory.Instance; }
		}

		/// <summary>
		/// Every diagram editor factory here also has its ProvideEditorFactory attribute.
		/// </summary>
		protected override void RegisterDiagramEditorFactories() {
			// Thirteen calls, one per OOM*EditorFactory type, in alphabetical order of type name.
			// Each passes that factory's Instance singleton, so the base gets the same object
			// every time this runs.
			RegisterEditorFactory(OOMAcdEditorFactory.Instance);
			RegisterEditorFactory(OOMCbdEditorFactory.Instance);
			RegisterEditorFactory(OOMCldEditorFactory.Instance);
			RegisterEditorFactory(OOMCpdEditorFactory.Instance);
			RegisterEditorFactory(OOMCsdEditorFactory.Instance);
			RegisterEditorFactory(OOMDpdEditorFactory.Instance);
			RegisterEditorFactory(OOMIodEditorFactory.Instance);
			RegisterEditorFactory(OOMOjdEditorFactory.Instance);
			// OomMtx is the only factory here whose suffix is not one of the three-letter diagram
			// codes. It has its own attribute and resource id, but no CtxtBits.OOM member and no
			// command key in RegisterCommands uses it.
			RegisterEditorFactory(OOMOomMtxEditorFactory.Instance);
			RegisterEditorFactory(OOMPkdEditorFactory.Instance);
			RegisterEditorFactory(OOMSqdEditorFactory.Instance);
			RegisterEditorFactory(OOMStdEditorFactory.Instance);
			RegisterEditorFactory(OOMUcdEditorFactory.Instance);
		}

		// Runs when the shell loads the package. When it returns, the static Instance points at
		// this object and the base initialization has completed.
		protected override void Initialize() {
			// set before base.Initialize, which registers the commands and job handlers
			m_Instance = this;
			// Swapping this call with the assignment above would make Instance read null during
			// the whole base initialization, including everything the base does from inside it.
			base.Initialize();
		}

		// Only the managed path, with disposing true, does any work. A call with false neither
		// reaches the base dispose nor clears Instance.
		protected override void Dispose(bool disposing) {
			if (disposing) {
				// The base dispose runs first, so Instance still returns this object while the
				// base tears down. The static reference is dropped only after base.Dispose
				// returns.
				base.Dispose(disposing);
				m_Instance = null;
			}
		}

		/// <summary>
		/// Register menu commands. Each key and context here is the one UnregisterCommands names.
		/// </summary>
		protected override void RegisterCommands() {
			// Gets the service through the package's own GetService and narrows it with as. A
			// missing service, or one of a different type, gives null rather than an exception.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;

			// When the service is unavailable, no command at all is registered and no error is
			// raised; registration is all or nothing at this level.
			if (mcs != null) {
				// Each call passes the CmdIdList member, a "number:{GUID}" key, the contexts in
				// which the command is live and a display name. This key pairs 2700 with 57EA3071,
				// the GUID used elsewhere with CtxtBits.OOM.Cbd. The next call reuses 2700 with
				// 9D5BD2C2, so the number alone is not unique and the GUID part must always travel
				// with it.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Pointer, "2700:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All, "Pointer");
				// Starts the shared palette group under 9D5BD2C2, whose CmdIdList members begin
				// with Basics_. Numbers run 2700, 2702 to 2714, then 2720 to 2725, so 2701 and
				// 2715 to 2719 are not used by this group. Every palette entry through the Cbd
				// Message tool uses CtxtBits.All.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pointer");
				// The grabber takes 2702 directly after the 2700 pointer; UnregisterCommands
				// releases these keys in the same sequence.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Grabber");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom In");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom Out");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Properties");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Delete");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rectangle");
				// The drawing tools Rectangle through Text take consecutive numbers 2707 to 2714
				// under the same GUID. A new shape tool would need a number not already taken
				// under 9D5BD2C2.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Ellipse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Line");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Arc");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polyline");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polygon");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rounded Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Text");
				// Title through Open Diagram take 2720 to 2725, resuming after the unused 2715 to
				// 2719 range.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Title");
				// This File at 2721 is separate from the predefined-symbol File at 2918 under the
				// same GUID. They have different CmdIdList members and different keys, so they are
				// independent commands despite the shared label.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Note");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Package");
				// The display name here is "Link Extended Dependency"; the key 2724 is what
				// identifies the command, not the text.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Link Extended Dependency");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Open Diagram");
				// Predefined symbols share the 9D5BD2C2 GUID with the tools above but use the 2900
				// range: 2900 to 2910, 2912 to 2922, 2924, 2925, 2932 and 2946 to 2950. The
				// missing numbers are 2911, 2923, 2926 to 2931 and 2933 to 2945.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Oval");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle1");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle2");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Parallelogram");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Trapezoid");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Diamond");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pentagon");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Hexagon");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Octagon");
				// The CmdIdList member names start with a digit after the underscore (5PointStar),
				// which C# accepts because the digit is not the first character of the identifier.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "5 Point Star");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "6 Point Star");
				// Data Store is 2912; 2911 is skipped between the 6 Point Star and this entry.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Data Store");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Cube");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "3 D Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actor");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actress");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Folder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Predefined Process");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Internal Storage");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Document");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi Document");
				// Manual Input is 2924; 2923 is skipped after Multi Document at 2922.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Manual Input");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Card");
				// Off Page Connector at 2932 is the only symbol between 2926 and 2945.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Off Page Connector");
				// Multi Rectangle opens the closing run 2946 to 2950, which ends with the Process
				// Object symbol.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Boundary Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Control Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Process Object");
				// Diagram-specific palette tools from 3050 upward are listed by number. Where
				// several diagrams share a number, their calls sit next to each other; here the
				// 7909A53C (Csd) and 9D5BD2E1 (Cld) keys alternate up to 3057.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Aggregation, "3050:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Aggregation");
				// The same 3050 Aggregation number under the Cld GUID. Both keys are live in every
				// context because both use CtxtBits.All.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Aggregation, "3050:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Aggregation");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Composition, "3051:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Composition");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Composition, "3051:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Composition");
				// Class at 3052 in both the Csd and the Cld palette; the CmdIdList members differ
				// by their OOMCsd_ and OOMCld_ prefixes.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Class, "3052:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Class");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Class, "3052:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Class");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Interface, "3053:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Interface");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Interface, "3053:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Interface");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Association, "3054:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Association");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Association, "3054:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Association");
				// 3055 is registered four times, under the Csd, Cld, Pkd and Cpd GUIDs, always
				// labelled Dependency. Each key needs its own Unregister call, and
				// UnregisterCommands makes all four in a row.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Dependency, "3055:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Dependency");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Dependency, "3055:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Dependency");
				// The Pkd palette enters the sequence only at 3055 and 3056; it has no lower tool
				// numbers in this range.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkdPowerDesignerPackageDiagramPalette_Dependency, "3055:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Dependency");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Dependency, "3055:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Dependency");
				// 3056 is Realization under the Csd, Cld and Cpd GUIDs.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Realization, "3056:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Realization");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Realization, "3056:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Realization");
				// Under the Pkd GUID, 3056 is Generalization rather than Realization. The label
				// and member follow the number-and-GUID pair, so Pkd's Generalization sits one
				// below the 3057 that Csd, Cld and Cpd use for Generalization.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkdPowerDesignerPackageDiagramPalette_Generalization, "3056:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Generalization");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Realization, "3056:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Realization");
				// Generalization at 3057 for Csd, Cld and Cpd; Pkd has no 3057 key.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Generalization, "3057:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Generalization");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Generalization, "3057:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Generalization");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Generalization, "3057:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Generalization");
				// Inner Link at 3058 is registered only under the Cld GUID; Csd has no 3058 and
				// goes straight to Port at 3059.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_InnerLink, "3058:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Inner Link");
				// Port at 3059 for Csd and Cld; the Cpd Port uses 3092 under its own GUID instead.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Port, "3059:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Port");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_Port, "3059:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Port");
				// 3060 carries three unrelated tools: the Csd Require Link Connector here, the Cld
				// Require Link and the Ucd Actor on the next two calls. Only the full key, not
				// 3060 alone, tells them apart.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_RequireLinkConnector, "3060:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Require Link Connector");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCldPowerDesignerClassDiagramPalette_RequireLink, "3060:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Require Link");
				// Ucd tools start at 3060 under FD5D1D7E and run to 3064, overlapping the Csd and
				// Cld numbers without clashing because the GUID differs.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Actor, "3060:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Actor");
				// Part at 3061 for Csd shares its number with the Ucd Use Case that follows.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Part, "3061:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All, "Part");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_UseCase, "3061:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Use Case");
				// Ucd Association, Dependency and Generalization take 3062 to 3064; no other
				// diagram uses these three numbers.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Association, "3062:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Association");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Dependency, "3063:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Dependency");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Generalization, "3064:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Generalization");
				// Sequence tools fill 3070 to 3080 under 8A54EE44 with no gaps. The last one, Self
				// Return Message, shares 3080 with the statechart Transition registered just
				// before it.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Object, "3070:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Actor, "3071:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Actor");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Activation, "3072:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Activation");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_InteractionReference, "3073:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Interaction Reference");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_InteractionFragment, "3074:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Interaction Fragment");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Message, "3075:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Message");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_SelfMessage, "3076:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Self Message");
				// Procedure Call Message at 3077 and Self Call Message at 3078 are separate keys
				// from the plain Message at 3075 and Self Message at 3076.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_ProcedureCallMessage, "3077:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Procedure Call Message");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_SelfCallMessage, "3078:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Self Call Message");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_ReturnMessage, "3079:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Return Message");
				// Statechart tools occupy 3080 to 3085 under 5E31D4E0. They are placed here, in
				// numeric order, ahead of the 3080 sequence entry.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_Transition, "3080:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All, "Transition");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_SelfReturnMessage, "3080:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All, "Self Return Message");
				// Junction Point at 3081 begins the statechart-only numbers; the sequence tools
				// stop at 3080.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_JunctionPoint, "3081:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All, "Junction Point");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_Start, "3082:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All, "Start");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_End, "3083:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All, "End");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_State, "3084:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All, "State");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_Synchronization, "3085:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All, "Synchronization");
				// Component tools use 3090 and 3092 to 3095 under FD5D1831; 3091 is not
				// registered.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Component, "3090:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Component");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Port, "3092:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Port");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Interface, "3093:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Interface");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_RequireLinkConnector, "3094:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Require Link Connector");
				// Deployment tools run 3095 to 3098 under 48B6C0A1. Node shares 3095 with the
				// component Part registered next.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_Node, "3095:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All, "Node");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Part, "3095:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Part");
				// Component Instance at 3096, Node Association at 3097 and Dependency at 3098
				// belong only to the deployment GUID.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_ComponentInstance, "3096:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All, "Component Instance");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_NodeAssociation, "3097:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All, "Node Association");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_Dependency, "3098:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All, "Dependency");
				// Activity tools take 4000 to 4008 under FD5D1811. That GUID differs from the
				// component one (FD5D1831) and the use case one (FD5D1D7E) only in its first
				// group, so copying keys between these diagrams needs care with that group.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Activity, "4000:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Activity");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_ObjectNode, "4001:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Object Node");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Variable, "4002:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Variable");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Flow, "4003:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Flow");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Decision, "4004:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Decision");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Synchronization, "4005:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Synchronization");
				// In the activity palette End is 4006 and Start 4007, the reverse of their order
				// in the statechart palette, where Start is 3082 and End 3083.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_End, "4006:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "End");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Start, "4007:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Start");
				// Organization Unit Swimlane ends the activity range at 4008; 4009 is not used.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_OrganizationUnitSwimlane, "4008:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All, "Organization Unit Swimlane");
				// Interaction overview tools take 4010 to 4015 under AE16F540.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_InteractionActivity, "4010:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All, "Interaction Activity");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Flow, "4011:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All, "Flow");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Decision, "4012:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All, "Decision");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Synchronization, "4013:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All, "Synchronization");
				// In this palette Start is 4014 and End 4015, after Synchronization at 4013.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Start, "4014:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All, "Start");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_End, "4015:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All, "End");
				// Object diagram tools take 4020 to 4022 under 25E990EF. Dependency here is 4022
				// rather than the 3055 used by the class-family palettes.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjdPowerDesignerObjectDiagramPalette_Object, "4020:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.All, "Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjdPowerDesignerObjectDiagramPalette_InstanceLink, "4021:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.All, "Instance Link");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjdPowerDesignerObjectDiagramPalette_Dependency, "4022:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.All, "Dependency");
				// Communication tools take 5008 to 5011 under 57EA3071, the same GUID as the 2700
				// Pointer registered first in this method. Every communication palette key is
				// therefore released together in UnregisterCommands.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Object, "5008:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All, "Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Actor, "5009:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All, "Actor");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_InstanceLink, "5010:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All, "Instance Link");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Message, "5011:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All, "Message");
				// The first command that is not CtxtBits.All: it uses CtxtBits.Permanent and a
				// sixth argument, "SolAndProj". Only this call, the XMI import and the Object
				// Language reverse-engineer call pass that extra argument; the two Permanent
				// entries at the end of the method do not.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMFixed_OOMFixed_File_Import_RationalRoseFile, "3039:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, "Rational Rose File...", "SolAndProj");
				// XMI import at 3041 shares the 9D5BD2C4 GUID and the Permanent context with the
				// Rose import at 3039.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMFixed_OOMFixed_File_Import_XMIFile, "3041:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, "XMI File...", "SolAndProj");
				// XMI export uses 3042 thirteen times, once per diagram GUID, each limited to the
				// matching CtxtBits.OOM member. The pairing seen here, such as 48B6C0A1 with Dpd,
				// is kept by every MenuCmd registration with an OOM context below.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_File_Export_XMIFile, "3042:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "XMI File...");
				// The same 3042 export for the Csd GUID and the CtxtBits.OOM.Csd context; only one
				// of these thirteen keys is live for a given diagram context.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_File_Export_XMIFile, "3042:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_File_Export_XMIFile, "3042:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_File_Export_XMIFile, "3042:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_File_Export_XMIFile, "3042:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_File_Export_XMIFile, "3042:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_File_Export_XMIFile, "3042:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_File_Export_XMIFile, "3042:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_File_Export_XMIFile, "3042:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_File_Export_XMIFile, "3042:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_File_Export_XMIFile, "3042:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "XMI File...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_File_Export_XMIFile, "3042:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "XMI File...");
				// CtxtBits.OOM.Oom appears only twice in this method, here and for Generate Object
				// Oriented Model at 2608, both under 0F2C7507.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOom_OOMOom_File_Export_XMIFile, "3042:{0F2C7507-8F8E-4F33-A73A-7C1F75204097}", CtxtBits.OOM.Oom, "XMI File...");
				// 3040 comes after 3041 and the 3042 group rather than in numeric order.
				// UnregisterCommands releases it in the same place, after the last 3042 key.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMFixed_OOMFixed_File_ReverseEngineer_ObjectLanguage, "3040:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, "Object Language...", "SolAndProj");
				// Model menu block for Cld: 45 calls under 9D5BD2E1, numbered between 7497 and
				// 7634 and all limited to CtxtBits.OOM.Cld. Every diagram has a similar block, but
				// several numbers differ between diagrams, so keys must come from the matching
				// block.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Packages, "7500:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_BusinessRules, "7501:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Business Rules...");
				// In this block Domains is top level at 7502; most other diagrams register 7502 as
				// an OtherObjects_ member instead.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Domains, "7502:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Classes, "7503:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Interfaces, "7504:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Attributes, "7505:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Identifiers, "7506:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Operations, "7507:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Operations...");
				// Associations at 7508 is followed by Generalizations at 7518 and then
				// Realizations at 7509; the calls are not in numeric order, and the unregister
				// list keeps the same order.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Associations, "7508:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Associations...");
				// Cld Generalizations is 7518, whereas Ojd, Sqd, Cbd, Iod, Acd, Std and Dpd
				// register Generalizations as an OtherObjects_ entry at 7516.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Generalizations, "7518:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Realizations, "7509:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Realizations...");
				// Require Links is 7552 for Cld, 7553 for Cpd and 7554 for Csd; these are the only
				// three blocks with this entry.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_RequireLinks, "7552:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Require Links...");
				// Cld registers two Dependencies commands: Model_Dependencies at 7519 here and
				// OtherObjects_Dependencies at 7517 further down. Their members and keys differ,
				// so both must be kept and released.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Dependencies, "7519:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Dependencies...");
				// Extended Objects at 7633 and Extended Links at 7634 are the highest model-menu
				// numbers and recur with the same numbers in all twelve blocks.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_ExtendedObjects, "7633:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_ExtendedLinks, "7634:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Extended Links...");
				// The OtherObjects_ entries that follow use numbers shared with other blocks, for
				// example Objects at 7513 and Actors at 7510. Their meaning under another GUID is
				// defined by that block, not by this one.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Components, "7515:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Dependencies, "7517:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Dependencies...");
				// Component Instance at 7538 sits between Components at 7515 and Objects at 7513;
				// the order follows the submenu rather than the numbers.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_ComponentInstance, "7538:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Objects, "7513:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Actors, "7510:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Messages, "7514:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_UseCases, "7511:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Use Cases...");
				// Node is 7539 here; the Dpd block uses the same 7539 for its top-level Nodes
				// entry.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Node, "7539:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_UseCaseAssociations, "7512:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_InstanceLinks, "7541:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_OrganizationUnits, "7534:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Events, "7544:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Activities, "7529:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_States, "7543:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_ObjectNodes, "7533:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Decisions, "7531:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Synchronizations, "7532:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_JunctionPoints, "7545:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Starts, "7536:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Ends, "7535:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Transitions, "7547:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Transitions...");
				// Flows at 7563 is the highest number below 7630 in most blocks.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_Flows, "7563:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_NodeAssociation, "7540:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Node Association...");
				// Interaction Activities at 7497 appears in all twelve Model blocks. Only the Acd
				// (7496) and Std (7495) blocks go lower, and the Pkd block's own low numbers are
				// 7498 and 7499.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_OtherObjects_InteractionActivities, "7497:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_TargetModels, "7526:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Shortcuts, "7527:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Files, "7528:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Files...");
				// Data Sources at 7537 is registered only in the Cld, Pkd and Csd blocks.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_DataSources, "7537:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Data Sources...");
				// Replications at 7631 is registered before Extended Model Definitions at 7630;
				// every block ends with this pair in that order.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_Replications, "7631:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Model_ExtendedModelDefinitions, "7630:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Extended Model Definitions...");
				// Ojd Model block: 42 calls under 25E990EF limited to CtxtBits.OOM.Ojd. Its
				// top-level entries are Objects, Instance Links and Dependencies; everything else
				// is under OtherObjects_.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_Packages, "7500:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_BusinessRules, "7501:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_Objects, "7513:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_InstanceLinks, "7541:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Instance Links...");
				// Dependencies at 7542 occurs only in this block; the other blocks use 7517, 7519,
				// 7499, 7521, 7524, 7548 or 7551.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_Dependencies, "7542:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_ExtendedObjects, "7633:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_ExtendedLinks, "7634:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Domains, "7502:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Components, "7515:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Classes, "7503:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Interfaces, "7504:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Attributes, "7505:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Identifiers, "7506:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Operations, "7507:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Associations, "7508:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Associations...");
				// OtherObjects_Generalizations here uses 7516, the number that most non-Cld blocks
				// share.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Generalizations, "7516:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Realizations, "7509:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_ComponentInstance, "7538:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Actors, "7510:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Messages, "7514:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_UseCases, "7511:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Node, "7539:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_UseCaseAssociations, "7512:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_OrganizationUnits, "7534:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Events, "7544:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Activities, "7529:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_States, "7543:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_ObjectNodes, "7533:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Decisions, "7531:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Synchronizations, "7532:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_JunctionPoints, "7545:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Starts, "7536:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Ends, "7535:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Transitions, "7547:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_Flows, "7563:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_NodeAssociation, "7540:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_OtherObjects_InteractionActivities, "7497:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_TargetModels, "7526:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_Shortcuts, "7527:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_Files, "7528:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_Replications, "7631:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Model_ExtendedModelDefinitions, "7630:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Extended Model Definitions...");
				// Pkd Model block: 43 calls under 9D5BD2EA limited to CtxtBits.OOM.Pkd.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_Packages, "7500:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_BusinessRules, "7501:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_Domains, "7502:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Domains...");
				// Pkd places Generalizations at 7498 and Dependencies at 7499, just below Packages
				// at 7500; no other block uses these two numbers.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_Generalizations, "7498:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_Dependencies, "7499:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_ExtendedObjects, "7633:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_ExtendedLinks, "7634:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Components, "7515:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Classes, "7503:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Interfaces, "7504:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Attributes, "7505:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Identifiers, "7506:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Operations, "7507:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Associations, "7508:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Associations...");
				// Realizations is 7509 here, as an OtherObjects_ entry, while Pkd has no
				// Generalizations under OtherObjects_ because the top-level 7498 covers it.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Realizations, "7509:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_ComponentInstance, "7538:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Objects, "7513:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Actors, "7510:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Messages, "7514:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_UseCases, "7511:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Node, "7539:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_UseCaseAssociations, "7512:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_InstanceLinks, "7541:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_OrganizationUnits, "7534:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Events, "7544:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Activities, "7529:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_States, "7543:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_ObjectNodes, "7533:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Decisions, "7531:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Synchronizations, "7532:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_JunctionPoints, "7545:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Starts, "7536:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Ends, "7535:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Transitions, "7547:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_Flows, "7563:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_NodeAssociation, "7540:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_OtherObjects_InteractionActivities, "7497:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_TargetModels, "7526:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_Shortcuts, "7527:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_Files, "7528:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_DataSources, "7537:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Data Sources...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_Replications, "7631:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Model_ExtendedModelDefinitions, "7630:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Extended Model Definitions...");
				// Ucd Model block: 42 calls under FD5D1D7E limited to CtxtBits.OOM.Ucd. Actors,
				// Use Cases and Associations are top level at 7510 to 7512.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Packages, "7500:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_BusinessRules, "7501:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Actors, "7510:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_UseCases, "7511:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Use Cases...");
				// This top-level Associations at 7512 is separate from OtherObjects_Associations
				// at 7508 in the same block; both carry the label "Associations...".
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Associations, "7512:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Associations...");
				// Ucd Generalizations is 7520 and Dependencies 7521, numbers no other block uses.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Generalizations, "7520:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Dependencies, "7521:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_ExtendedObjects, "7633:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_ExtendedLinks, "7634:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Domains, "7502:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Components, "7515:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Classes, "7503:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Interfaces, "7504:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Attributes, "7505:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Identifiers, "7506:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Operations, "7507:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Associations, "7508:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Realizations, "7509:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_ComponentInstance, "7538:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Objects, "7513:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Messages, "7514:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Node, "7539:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_InstanceLinks, "7541:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_OrganizationUnits, "7534:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Events, "7544:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Activities, "7529:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_States, "7543:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_ObjectNodes, "7533:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Decisions, "7531:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Synchronizations, "7532:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_JunctionPoints, "7545:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Starts, "7536:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Ends, "7535:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Transitions, "7547:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_Flows, "7563:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_NodeAssociation, "7540:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_OtherObjects_InteractionActivities, "7497:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_TargetModels, "7526:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Shortcuts, "7527:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Files, "7528:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_Replications, "7631:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Model_ExtendedModelDefinitions, "7630:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Extended Model Definitions...");
				// Sqd Model block: 42 calls under 8A54EE44 limited to CtxtBits.OOM.Sqd, with
				// Objects 7513, Actors 7510 and Messages 7514 at top level.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_Packages, "7500:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_BusinessRules, "7501:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_Objects, "7513:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_Actors, "7510:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_Messages, "7514:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_ExtendedObjects, "7633:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_ExtendedLinks, "7634:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Domains, "7502:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Components, "7515:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Classes, "7503:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Interfaces, "7504:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Attributes, "7505:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Identifiers, "7506:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Operations, "7507:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Associations, "7508:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Generalizations, "7516:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Realizations, "7509:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Realizations...");
				// Sqd registers Dependencies only under OtherObjects_ at 7517, after Realizations
				// at 7509.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Dependencies, "7517:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_ComponentInstance, "7538:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_UseCases, "7511:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Node, "7539:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_UseCaseAssociations, "7512:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_InstanceLinks, "7541:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_OrganizationUnits, "7534:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Events, "7544:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Activities, "7529:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_States, "7543:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_ObjectNodes, "7533:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Decisions, "7531:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Synchronizations, "7532:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_JunctionPoints, "7545:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Starts, "7536:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Ends, "7535:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Transitions, "7547:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_Flows, "7563:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_NodeAssociation, "7540:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_OtherObjects_InteractionActivities, "7497:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_TargetModels, "7526:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_Shortcuts, "7527:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_Files, "7528:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_Replications, "7631:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Model_ExtendedModelDefinitions, "7630:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Extended Model Definitions...");
				// Cbd Model block: 42 calls under 57EA3071 limited to CtxtBits.OOM.Cbd. It matches
				// the Sqd top level with Instance Links at 7541 added.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_Packages, "7500:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_BusinessRules, "7501:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_Objects, "7513:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_Actors, "7510:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_InstanceLinks, "7541:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_Messages, "7514:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_ExtendedObjects, "7633:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_ExtendedLinks, "7634:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Domains, "7502:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Components, "7515:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Classes, "7503:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Interfaces, "7504:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Attributes, "7505:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Identifiers, "7506:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Operations, "7507:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Associations, "7508:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Generalizations, "7516:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Realizations, "7509:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Dependencies, "7517:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_ComponentInstance, "7538:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_UseCases, "7511:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Node, "7539:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_UseCaseAssociations, "7512:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_OrganizationUnits, "7534:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Events, "7544:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Activities, "7529:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_States, "7543:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_ObjectNodes, "7533:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Decisions, "7531:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Synchronizations, "7532:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_JunctionPoints, "7545:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Starts, "7536:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Ends, "7535:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Transitions, "7547:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_Flows, "7563:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_NodeAssociation, "7540:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_OtherObjects_InteractionActivities, "7497:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_TargetModels, "7526:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_Shortcuts, "7527:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_Files, "7528:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_Replications, "7631:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Model_ExtendedModelDefinitions, "7630:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Extended Model Definitions...");
				// Iod Model block: 42 calls under AE16F540 limited to CtxtBits.OOM.Iod. Its top
				// level lists the flow elements from 7497 to 7563.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Packages, "7500:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_BusinessRules, "7501:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Business Rules...");
				// Interaction Activities is a top-level member here
				// (OOMIod_OOMIod_Model_InteractionActivities), while every other block registers
				// 7497 under OtherObjects_.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_InteractionActivities, "7497:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Decisions, "7531:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Synchronizations, "7532:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Starts, "7536:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Ends, "7535:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Flows, "7563:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_ExtendedObjects, "7633:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_ExtendedLinks, "7634:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Domains, "7502:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Components, "7515:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Classes, "7503:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Interfaces, "7504:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Attributes, "7505:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Identifiers, "7506:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Operations, "7507:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Associations, "7508:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Generalizations, "7516:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Realizations, "7509:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Dependencies, "7517:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_ComponentInstance, "7538:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Objects, "7513:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Actors, "7510:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Messages, "7514:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_UseCases, "7511:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Node, "7539:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_UseCaseAssociations, "7512:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_InstanceLinks, "7541:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_OrganizationUnits, "7534:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Events, "7544:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Activities, "7529:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_States, "7543:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_ObjectNodes, "7533:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Object Nodes...");
				// Iod has OtherObjects_ entries for Junction Points and Transitions but none for
				// Events' neighbours Starts or Ends, since those are top level here.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_JunctionPoints, "7545:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_Transitions, "7547:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_OtherObjects_NodeAssociation, "7540:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_TargetModels, "7526:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Shortcuts, "7527:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Files, "7528:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_Replications, "7631:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Model_ExtendedModelDefinitions, "7630:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Extended Model Definitions...");
				// Acd Model block: 43 calls under FD5D1811 limited to CtxtBits.OOM.Acd, with the
				// activity elements at top level.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Packages, "7500:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_BusinessRules, "7501:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OrganizationUnits, "7534:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Activities, "7529:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_ObjectNodes, "7533:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Decisions, "7531:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Synchronizations, "7532:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Starts, "7536:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Ends, "7535:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Ends...");
				// Variables at 7496 is unique to the Acd block.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Variables, "7496:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Variables...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Flows, "7563:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_ExtendedObjects, "7633:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_ExtendedLinks, "7634:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Domains, "7502:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Components, "7515:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Classes, "7503:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Interfaces, "7504:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Attributes, "7505:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Identifiers, "7506:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Operations, "7507:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Associations, "7508:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Generalizations, "7516:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Realizations, "7509:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Dependencies, "7517:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_ComponentInstance, "7538:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Objects, "7513:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Actors, "7510:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Messages, "7514:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_UseCases, "7511:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Node, "7539:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_UseCaseAssociations, "7512:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_InstanceLinks, "7541:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Events, "7544:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_States, "7543:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_JunctionPoints, "7545:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_Transitions, "7547:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_NodeAssociation, "7540:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_OtherObjects_InteractionActivities, "7497:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_TargetModels, "7526:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Shortcuts, "7527:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Files, "7528:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_Replications, "7631:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Model_ExtendedModelDefinitions, "7630:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Extended Model Definitions...");
				// Std Model block: 43 calls under 5E31D4E0 limited to CtxtBits.OOM.Std.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Packages, "7500:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_BusinessRules, "7501:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Events, "7544:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_States, "7543:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_JunctionPoints, "7545:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Starts, "7536:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Ends, "7535:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Ends...");
				// Std Transitions is 7546; the other blocks that list Transitions use 7547.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Transitions, "7546:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_ExtendedObjects, "7633:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_ExtendedLinks, "7634:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Extended Links...");
				// Std registers two Synchronizations entries, a top-level one at 7495 and
				// OtherObjects_Synchronizations at 7532. They are distinct keys and both are
				// released in UnregisterCommands.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Synchronizations, "7495:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Domains, "7502:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Components, "7515:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Classes, "7503:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Interfaces, "7504:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Attributes, "7505:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Identifiers, "7506:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Operations, "7507:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Associations, "7508:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Generalizations, "7516:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Realizations, "7509:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Dependencies, "7517:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_ComponentInstance, "7538:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Objects, "7513:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Actors, "7510:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Messages, "7514:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_UseCases, "7511:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Node, "7539:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_UseCaseAssociations, "7512:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_InstanceLinks, "7541:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_OrganizationUnits, "7534:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Activities, "7529:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_ObjectNodes, "7533:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Decisions, "7531:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Synchronizations, "7532:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_Flows, "7563:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_NodeAssociation, "7540:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_OtherObjects_InteractionActivities, "7497:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_TargetModels, "7526:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Shortcuts, "7527:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Files, "7528:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_Replications, "7631:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Model_ExtendedModelDefinitions, "7630:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Extended Model Definitions...");
				// Cpd Model block: 43 calls under FD5D1831 limited to CtxtBits.OOM.Cpd.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Packages, "7500:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_BusinessRules, "7501:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Components, "7515:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Components...");
				// Cpd uses 7522, 7523 and 7524 for Generalizations, Realizations and Dependencies,
				// and 7553 for Require Links.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Generalizations, "7522:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Realizations, "7523:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_RequireLinks, "7553:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Require Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Dependencies, "7524:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_ExtendedObjects, "7633:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_ExtendedLinks, "7634:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Domains, "7502:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Classes, "7503:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Interfaces, "7504:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Attributes, "7505:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Identifiers, "7506:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Operations, "7507:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Associations, "7508:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_ComponentInstance, "7538:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Objects, "7513:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Actors, "7510:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Messages, "7514:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_UseCases, "7511:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Node, "7539:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_UseCaseAssociations, "7512:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_InstanceLinks, "7541:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_OrganizationUnits, "7534:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Events, "7544:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Activities, "7529:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_States, "7543:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_ObjectNodes, "7533:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Decisions, "7531:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Synchronizations, "7532:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_JunctionPoints, "7545:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Starts, "7536:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Ends, "7535:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Transitions, "7547:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_Flows, "7563:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_NodeAssociation, "7540:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_OtherObjects_InteractionActivities, "7497:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_TargetModels, "7526:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Shortcuts, "7527:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Files, "7528:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_Replications, "7631:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Model_ExtendedModelDefinitions, "7630:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Extended Model Definitions...");
				// Csd Model block: 44 calls under 7909A53C limited to CtxtBits.OOM.Csd, the
				// largest of the twelve.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Packages, "7500:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_BusinessRules, "7501:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Business Rules...");
				// Csd moves its class-model entries to their own numbers: Domains to Associations
				// take 7555 to 7561, Generalizations 7550, Realizations 7562, Require Links 7554
				// and Dependencies 7551. A key copied from the Cld block would not match here.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Domains, "7555:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Classes, "7556:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Interfaces, "7557:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Attributes, "7558:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Identifiers, "7559:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Operations, "7560:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Associations, "7561:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Generalizations, "7550:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Realizations, "7562:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_RequireLinks, "7554:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Require Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Dependencies, "7551:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_ExtendedObjects, "7633:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_ExtendedLinks, "7634:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Components, "7515:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_ComponentInstance, "7538:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Component Instance...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Objects, "7513:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Actors, "7510:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Messages, "7514:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_UseCases, "7511:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Node, "7539:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Node...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_UseCaseAssociations, "7512:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_InstanceLinks, "7541:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_OrganizationUnits, "7534:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Events, "7544:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Activities, "7529:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_States, "7543:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_ObjectNodes, "7533:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Decisions, "7531:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Synchronizations, "7532:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_JunctionPoints, "7545:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Starts, "7536:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Ends, "7535:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Transitions, "7547:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_Flows, "7563:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_NodeAssociation, "7540:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Node Association...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_OtherObjects_InteractionActivities, "7497:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_TargetModels, "7526:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Shortcuts, "7527:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Files, "7528:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Files...");
				// Data Sources at 7537 is shared only with the Cld and Pkd blocks.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_DataSources, "7537:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Data Sources...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_Replications, "7631:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Model_ExtendedModelDefinitions, "7630:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Extended Model Definitions...");
				// Dpd Model block: 42 calls under 48B6C0A1 limited to CtxtBits.OOM.Dpd. Nodes
				// 7539, Component Instances 7538 and Node Association 7540 are top level.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_Packages, "7500:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Packages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_BusinessRules, "7501:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_Nodes, "7539:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_ComponentInstances, "7538:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Component Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_NodeAssociation, "7540:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Node Association...");
				// Dpd Dependencies at 7548 is unique to this block.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_Dependencies, "7548:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Dependencies...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_ExtendedObjects, "7633:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Extended Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_ExtendedLinks, "7634:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Extended Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Domains, "7502:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Domains...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Components, "7515:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Classes, "7503:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Classes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Interfaces, "7504:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Interfaces...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Attributes, "7505:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Attributes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Identifiers, "7506:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Identifiers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Operations, "7507:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Associations, "7508:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Generalizations, "7516:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Generalizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Realizations, "7509:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Realizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Objects, "7513:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Actors, "7510:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Actors...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Messages, "7514:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Messages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_UseCases, "7511:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Use Cases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_UseCaseAssociations, "7512:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Use Case Associations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_InstanceLinks, "7541:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Instance Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_OrganizationUnits, "7534:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Events, "7544:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Events...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Activities, "7529:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_States, "7543:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "States...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_ObjectNodes, "7533:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Object Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Decisions, "7531:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Decisions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Synchronizations, "7532:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Synchronizations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_JunctionPoints, "7545:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Junction Points...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Starts, "7536:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Starts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Ends, "7535:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Ends...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Transitions, "7547:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Transitions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_Flows, "7563:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Flows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_OtherObjects_InteractionActivities, "7497:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Interaction Activities...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_TargetModels, "7526:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_Shortcuts, "7527:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Shortcuts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_Files, "7528:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Files...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_Replications, "7631:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Replications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Model_ExtendedModelDefinitions, "7630:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Extended Model Definitions...");
				// Language block for Dpd: twelve MenuCmd calls numbered 3000 to 3018 plus two
				// DynamicCmdSet calls, in the same order used for every diagram below.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ChangeCurrentObjectLanguage, "3000:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_EditCurrentObjectLanguage, "3001:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_GenerateCode, "3011:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_GeneratePowerBuilder, "3007:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Generate Power Builder");
				// DynamicCmdSet entries all use the A374CCF4 GUID and tell diagrams apart by
				// number. Dpd has 9500 for generate and 10000 for reverse, and each later diagram
				// adds 500 per entry (Csd 10500 and 11000) up to Cld at 19500 and 20000. Iod then
				// jumps to 23500 and 24000. Their CmdIdList members begin with an underscore.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Dpd__Language_TargetGenerate, "9500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Dpd, "TargetGenerate");
				// The reverse-engineer commands use 3005, 3008, 3010, 3012, 3017 and 3018; 3013
				// and 3006 appear only in the Csd, Pkd and Cld blocks.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ReverseEngineerJava, "3005:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ReverseEngineerPowerBuilder, "3008:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ReverseEngineerXML, "3010:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ReverseEngineerIDL, "3012:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ReverseEngineerC, "3017:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ReverseEngineerVisualBasic, "3018:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Reverse Engineer Visual Basic");
				// The reverse set for Dpd is 500 above its generate set: 9500 + 500 = 10000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Dpd__Language_TargetReverse, "10000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Dpd, "TargetReverse");
				// Generate WSDL at 3014 and Import WSDL at 3016 close every Language block; 3015
				// is never used.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_GenerateWSDL, "3014:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Language_ImportWSDL, "3016:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Import WSDL");
				// Csd Language block: 16 calls, the Dpd set plus Synchronize With Generated Files
				// at 3013 and Create Bean Info Classes at 3006.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ChangeCurrentObjectLanguage, "3000:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_EditCurrentObjectLanguage, "3001:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_GenerateCode, "3011:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_GeneratePowerBuilder, "3007:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generate Power Builder");
				// Csd generate set at 10500, two 500 steps after Dpd's 9500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Csd__Language_TargetGenerate, "10500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Csd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ReverseEngineerJava, "3005:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ReverseEngineerPowerBuilder, "3008:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ReverseEngineerXML, "3010:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ReverseEngineerIDL, "3012:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ReverseEngineerC, "3017:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ReverseEngineerVisualBasic, "3018:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Reverse Engineer Visual Basic");
				// Csd reverse set at 11000, that is 10500 + 500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Csd__Language_TargetReverse, "11000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Csd, "TargetReverse");
				// 3013 and 3006 come after the reverse set and before the WSDL pair, unlike their
				// numeric position.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_SynchronizeWithGeneratedFiles, "3013:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Synchronize With Generated Files");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_CreateBeanInfoClasses, "3006:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Create Bean Info Classes");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_GenerateWSDL, "3014:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Language_ImportWSDL, "3016:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Import WSDL");
				// Cpd Language block: 14 calls, no 3013 or 3006.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ChangeCurrentObjectLanguage, "3000:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_EditCurrentObjectLanguage, "3001:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_GenerateCode, "3011:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_GeneratePowerBuilder, "3007:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Generate Power Builder");
				// Cpd generate set at 11500, continuing the 500 steps from Csd's 11000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Cpd__Language_TargetGenerate, "11500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Cpd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ReverseEngineerJava, "3005:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ReverseEngineerPowerBuilder, "3008:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ReverseEngineerXML, "3010:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ReverseEngineerIDL, "3012:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ReverseEngineerC, "3017:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ReverseEngineerVisualBasic, "3018:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Reverse Engineer Visual Basic");
				// Cpd reverse set at 12000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Cpd__Language_TargetReverse, "12000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Cpd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_GenerateWSDL, "3014:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Language_ImportWSDL, "3016:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Import WSDL");
				// Std Language block: 14 calls with the same numbers as Cpd under the Std GUID.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ChangeCurrentObjectLanguage, "3000:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_EditCurrentObjectLanguage, "3001:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_GenerateCode, "3011:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_GeneratePowerBuilder, "3007:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Generate Power Builder");
				// Std generate set at 12500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Std__Language_TargetGenerate, "12500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Std, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ReverseEngineerJava, "3005:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ReverseEngineerPowerBuilder, "3008:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ReverseEngineerXML, "3010:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ReverseEngineerIDL, "3012:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ReverseEngineerC, "3017:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ReverseEngineerVisualBasic, "3018:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Reverse Engineer Visual Basic");
				// Std reverse set at 13000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Std__Language_TargetReverse, "13000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Std, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_GenerateWSDL, "3014:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Language_ImportWSDL, "3016:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Import WSDL");
				// Acd Language block: 14 calls.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ChangeCurrentObjectLanguage, "3000:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_EditCurrentObjectLanguage, "3001:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_GenerateCode, "3011:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_GeneratePowerBuilder, "3007:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Generate Power Builder");
				// Acd generate set at 13500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Acd__Language_TargetGenerate, "13500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Acd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ReverseEngineerJava, "3005:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ReverseEngineerPowerBuilder, "3008:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ReverseEngineerXML, "3010:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ReverseEngineerIDL, "3012:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ReverseEngineerC, "3017:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ReverseEngineerVisualBasic, "3018:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Reverse Engineer Visual Basic");
				// Acd reverse set at 14000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Acd__Language_TargetReverse, "14000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Acd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_GenerateWSDL, "3014:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Language_ImportWSDL, "3016:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Import WSDL");
				// Cbd Language block: 14 calls.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ChangeCurrentObjectLanguage, "3000:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_EditCurrentObjectLanguage, "3001:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_GenerateCode, "3011:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_GeneratePowerBuilder, "3007:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Generate Power Builder");
				// Cbd generate set at 14500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Cbd__Language_TargetGenerate, "14500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Cbd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ReverseEngineerJava, "3005:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ReverseEngineerPowerBuilder, "3008:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ReverseEngineerXML, "3010:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ReverseEngineerIDL, "3012:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ReverseEngineerC, "3017:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ReverseEngineerVisualBasic, "3018:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Reverse Engineer Visual Basic");
				// Cbd reverse set at 15000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Cbd__Language_TargetReverse, "15000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Cbd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_GenerateWSDL, "3014:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Language_ImportWSDL, "3016:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Import WSDL");
				// Sqd Language block: 14 calls.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ChangeCurrentObjectLanguage, "3000:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_EditCurrentObjectLanguage, "3001:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_GenerateCode, "3011:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_GeneratePowerBuilder, "3007:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Generate Power Builder");
				// Sqd generate set at 15500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Sqd__Language_TargetGenerate, "15500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Sqd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ReverseEngineerJava, "3005:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ReverseEngineerPowerBuilder, "3008:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ReverseEngineerXML, "3010:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ReverseEngineerIDL, "3012:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ReverseEngineerC, "3017:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ReverseEngineerVisualBasic, "3018:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Reverse Engineer Visual Basic");
				// Sqd reverse set at 16000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Sqd__Language_TargetReverse, "16000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Sqd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_GenerateWSDL, "3014:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Language_ImportWSDL, "3016:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Import WSDL");
				// Ucd Language block: 14 calls.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ChangeCurrentObjectLanguage, "3000:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_EditCurrentObjectLanguage, "3001:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_GenerateCode, "3011:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_GeneratePowerBuilder, "3007:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Generate Power Builder");
				// Ucd generate set at 16500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Ucd__Language_TargetGenerate, "16500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Ucd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ReverseEngineerJava, "3005:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ReverseEngineerPowerBuilder, "3008:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ReverseEngineerXML, "3010:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ReverseEngineerIDL, "3012:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ReverseEngineerC, "3017:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ReverseEngineerVisualBasic, "3018:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Reverse Engineer Visual Basic");
				// Ucd reverse set at 17000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Ucd__Language_TargetReverse, "17000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Ucd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_GenerateWSDL, "3014:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Language_ImportWSDL, "3016:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Import WSDL");
				// Pkd Language block: 16 calls, including 3013 and 3006 like Csd and Cld.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ChangeCurrentObjectLanguage, "3000:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_EditCurrentObjectLanguage, "3001:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_GenerateCode, "3011:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_GeneratePowerBuilder, "3007:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Generate Power Builder");
				// Pkd generate set at 17500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Pkd__Language_TargetGenerate, "17500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Pkd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ReverseEngineerJava, "3005:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ReverseEngineerPowerBuilder, "3008:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ReverseEngineerXML, "3010:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ReverseEngineerIDL, "3012:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ReverseEngineerC, "3017:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ReverseEngineerVisualBasic, "3018:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Reverse Engineer Visual Basic");
				// Pkd reverse set at 18000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Pkd__Language_TargetReverse, "18000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Pkd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_SynchronizeWithGeneratedFiles, "3013:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Synchronize With Generated Files");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_CreateBeanInfoClasses, "3006:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Create Bean Info Classes");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_GenerateWSDL, "3014:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Language_ImportWSDL, "3016:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Import WSDL");
				// Ojd Language block: 14 calls.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ChangeCurrentObjectLanguage, "3000:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_EditCurrentObjectLanguage, "3001:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_GenerateCode, "3011:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_GeneratePowerBuilder, "3007:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Generate Power Builder");
				// Ojd generate set at 18500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Ojd__Language_TargetGenerate, "18500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Ojd, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ReverseEngineerJava, "3005:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ReverseEngineerPowerBuilder, "3008:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ReverseEngineerXML, "3010:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ReverseEngineerIDL, "3012:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ReverseEngineerC, "3017:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ReverseEngineerVisualBasic, "3018:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Reverse Engineer Visual Basic");
				// Ojd reverse set at 19000.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Ojd__Language_TargetReverse, "19000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Ojd, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_GenerateWSDL, "3014:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Language_ImportWSDL, "3016:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Import WSDL");
				// Cld Language block: 16 calls with 3013 and 3006.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ChangeCurrentObjectLanguage, "3000:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_EditCurrentObjectLanguage, "3001:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_GenerateCode, "3011:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_GeneratePowerBuilder, "3007:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generate Power Builder");
				// Cld generate set at 19500.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Cld__Language_TargetGenerate, "19500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Cld, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ReverseEngineerJava, "3005:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ReverseEngineerPowerBuilder, "3008:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ReverseEngineerXML, "3010:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ReverseEngineerIDL, "3012:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ReverseEngineerC, "3017:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ReverseEngineerVisualBasic, "3018:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Reverse Engineer Visual Basic");
				// Cld reverse set at 20000, the last value in the regular 500-step sequence.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Cld__Language_TargetReverse, "20000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Cld, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_SynchronizeWithGeneratedFiles, "3013:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Synchronize With Generated Files");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_CreateBeanInfoClasses, "3006:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Create Bean Info Classes");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_GenerateWSDL, "3014:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Language_ImportWSDL, "3016:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Import WSDL");
				// Iod Language block: 14 calls, listed last even though Iod comes earlier in the
				// Model blocks.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ChangeCurrentObjectLanguage, "3000:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Change Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_EditCurrentObjectLanguage, "3001:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Edit Current Object Language");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_GenerateCode, "3011:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Generate Code");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_GeneratePowerBuilder, "3007:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Generate Power Builder");
				// Iod generate set at 23500, not the 20500 that the 500-step sequence would reach
				// next.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Iod__Language_TargetGenerate, "23500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Iod, "TargetGenerate");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ReverseEngineerJava, "3005:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Reverse Engineer Java");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ReverseEngineerPowerBuilder, "3008:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Reverse Engineer Power Builder");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ReverseEngineerXML, "3010:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Reverse Engineer XML");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ReverseEngineerIDL, "3012:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Reverse Engineer IDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ReverseEngineerC, "3017:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Reverse Engineer C");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ReverseEngineerVisualBasic, "3018:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Reverse Engineer Visual Basic");
				// Iod reverse set at 24000, 500 above its generate set like every other diagram.
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList._Iod__Language_TargetReverse, "24000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.OOM.Iod, "TargetReverse");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_GenerateWSDL, "3014:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Generate WSDL");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Language_ImportWSDL, "3016:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Import WSDL");
				// Tools group: Generate Object Oriented Model at 2608 is registered for all
				// thirteen contexts, Oom included, each under its own GUID.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOom_OOMOom_Tools_GenerateObjectOrientedModel, "2608:{0F2C7507-8F8E-4F33-A73A-7C1F75204097}", CtxtBits.OOM.Oom, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_GenerateObjectOrientedModel, "2608:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generate Object Oriented Model");
				// Cld registers Physical Data Model at 3021 before Conceptual Data Model at 3020;
				// the Csd tools and both unregister lists keep this order.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_GeneratePhysicalDataModel, "3021:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generate Physical Data Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_GenerateConceptualDataModel, "3020:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generate Conceptual Data Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_GenerateXMLModel, "3022:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Generate XML Model");
				// The creation tools use five-digit numbers 30042 to 30046 and 30054. Only the Cld
				// and Csd groups have them.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_CreateEnterpriseJavaBean, "30043:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Create Enterprise Java Bean");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_CreateServlet, "30044:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Create Servlet");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_CreateJSP, "30045:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Create JSP");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_CreateASP, "30054:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Create ASP");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_CreateWebServiceComponent, "30046:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Create Web Service Component");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_CreateComponent, "30042:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Create Component");
				// Rebuild Data Type Links at 3023 ends the Cld tools; the Csd group repeats the
				// same eleven numbers in the same order.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCld_OOMCld_Tools_RebuildDataTypeLinks, "3023:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld, "Rebuild Data Type Links");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMOjd_OOMOjd_Tools_GenerateObjectOrientedModel, "2608:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMPkd_OOMPkd_Tools_GenerateObjectOrientedModel, "2608:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMUcd_OOMUcd_Tools_GenerateObjectOrientedModel, "2608:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Tools_GenerateObjectOrientedModel, "2608:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Generate Object Oriented Model");
				// Create Default Communication Diagram at 30055 is only under the Sqd GUID, and
				// the matching Create Default Sequence Diagram at 30056 only under Cbd.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMSqd_OOMSqd_Tools_CreateDefaultCommunicationDiagram, "30055:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd, "Create Default Communication Diagram");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Tools_GenerateObjectOrientedModel, "2608:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCbd_OOMCbd_Tools_CreateDefaultSequenceDiagram, "30056:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd, "Create Default Sequence Diagram");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMIod_OOMIod_Tools_GenerateObjectOrientedModel, "2608:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMAcd_OOMAcd_Tools_GenerateObjectOrientedModel, "2608:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMStd_OOMStd_Tools_GenerateObjectOrientedModel, "2608:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Tools_GenerateObjectOrientedModel, "2608:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Generate Object Oriented Model");
				// Deploy Component To Node at 3089 is the only extra tool in the Cpd group.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCpd_OOMCpd_Tools_DeployComponentToNode, "3089:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd, "Deploy Component To Node");
				// The Csd tools mirror the Cld tools number for number with the 7909A53C GUID and
				// CtxtBits.OOM.Csd.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_GenerateObjectOrientedModel, "2608:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generate Object Oriented Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_GeneratePhysicalDataModel, "3021:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generate Physical Data Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_GenerateConceptualDataModel, "3020:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generate Conceptual Data Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_GenerateXMLModel, "3022:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Generate XML Model");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_CreateEnterpriseJavaBean, "30043:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Create Enterprise Java Bean");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_CreateServlet, "30044:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Create Servlet");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_CreateJSP, "30045:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Create JSP");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_CreateASP, "30054:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Create ASP");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_CreateWebServiceComponent, "30046:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Create Web Service Component");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_CreateComponent, "30042:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Create Component");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMCsd_OOMCsd_Tools_RebuildDataTypeLinks, "3023:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd, "Rebuild Data Type Links");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMDpd_OOMDpd_Tools_GenerateObjectOrientedModel, "2608:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd, "Generate Object Oriented Model");
				// The last two commands return to CtxtBits.Permanent under 9D5BD2C4, the GUID of
				// the 3039 to 3041 file commands, but without the "SolAndProj" argument.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMFixed_OOMFixed_Tools_Resources_ObjectLanguages, "3030:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, "Object Languages...");
				// Object Oriented Models at 3038 is the last registration. Its key is also the
				// last one UnregisterCommands releases.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.OOMFixed_OOMFixed_Tools_Resources_ExtendedModelDefinitions_ObjectOrientedModels, "3038:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, "Object Oriented Models...");
			}
		}


		/// <summary>
		/// Unregister menu commands.
		/// </summary>
		protected override void UnregisterCommands() {
			// Same lookup as in RegisterCommands. If the service is no longer available when this
			// runs, none of the keys are released.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;

			// Each call passes the key and context used at registration but no CmdIdList member,
			// so the key string and context are all Unregister is given. The three Permanent
			// commands registered with "SolAndProj" are released here with only their key and
			// CtxtBits.Permanent.
			if (mcs != null) {
				// Load menu commands
				CommandManager.MenuCmd.Unregister(mcs, "2700:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All);
				// Generate Cbd
				CommandManager.MenuCmd.Unregister(mcs, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Cld
				CommandManager.MenuCmd.Unregister(mcs, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Cld
				CommandManager.MenuCmd.Unregister(mcs, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Cpd
				CommandManager.MenuCmd.Unregister(mcs, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Cpd
				CommandManager.MenuCmd.Unregister(mcs, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Csd
				CommandManager.MenuCmd.Unregister(mcs, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Csd
				CommandManager.MenuCmd.Unregister(mcs, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Sqd
				CommandManager.MenuCmd.Unregister(mcs, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Ucd
				CommandManager.MenuCmd.Unregister(mcs, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Ucd
				CommandManager.MenuCmd.Unregister(mcs, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Inverse engineer Ucd
				CommandManager.MenuCmd.Unregister(mcs, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Pkd
				CommandManager.MenuCmd.Unregister(mcs, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Pkd
				CommandManager.MenuCmd.Unregister(mcs, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Std
				CommandManager.MenuCmd.Unregister(mcs, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Std
				CommandManager.MenuCmd.Unregister(mcs, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Cbd
				CommandManager.MenuCmd.Unregister(mcs, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Acd
				CommandManager.MenuCmd.Unregister(mcs, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Acd
				CommandManager.MenuCmd.Unregister(mcs, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Iod
				CommandManager.MenuCmd.Unregister(mcs, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Iod
				CommandManager.MenuCmd.Unregister(mcs, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Add Ojd
				CommandManager.MenuCmd.Unregister(mcs, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All); 
				// Generate Ojd
				CommandManager.MenuCmd.Unregister(mcs, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create object in class
				CommandManager.MenuCmd.Unregister(mcs, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Export Ojd
				CommandManager.MenuCmd.Unregister(mcs, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Syntax Check
				CommandManager.MenuCmd.Unregister(mcs, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Analyze Javadoc
				CommandManager.MenuCmd.Unregister(mcs, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate JavaDoc
				CommandManager.MenuCmd.Unregister(mcs, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create a Bussiness Model from Class model
				CommandManager.MenuCmd.Unregister(mcs, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create a Cpd from Ucd
				CommandManager.MenuCmd.Unregister(mcs, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create a Cpd from flatten Ucd
				CommandManager.MenuCmd.Unregister(mcs, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Cpd from association class Ucd
				CommandManager.MenuCmd.Unregister(mcs, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate operation control flow
				CommandManager.MenuCmd.Unregister(mcs, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Csd operation control flow
				CommandManager.MenuCmd.Unregister(mcs, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate organization chart
				CommandManager.MenuCmd.Unregister(mcs, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Ojd operation control flow
				CommandManager.MenuCmd.Unregister(mcs, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Add IOD
				CommandManager.MenuCmd.Unregister(mcs, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate IOD
				CommandManager.MenuCmd.Unregister(mcs, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create an IOD from a class
				CommandManager.MenuCmd.Unregister(mcs, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All); 
				// Create an Iod from a Cld relation
				CommandManager.MenuCmd.Unregister(mcs, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Access Control Management
				CommandManager.MenuCmd.Unregister(mcs, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Generate Config Report
				CommandManager.MenuCmd.Unregister(mcs, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Add a UCD to BPM
				CommandManager.MenuCmd.Unregister(mcs, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create Cpd from Std
				CommandManager.MenuCmd.Unregister(mcs, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create a Sqd  from a class
				CommandManager.MenuCmd.Unregister(mcs, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create matching XSD
				CommandManager.MenuCmd.Unregister(mcs, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create Cpd from Std all states
				CommandManager.MenuCmd.Unregister(mcs, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create Std from action
				CommandManager.MenuCmd.Unregister(mcs, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Create CPD and onto groups from all event use of Std
				CommandManager.MenuCmd.Unregister(mcs, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Transfrom IOD into CLD
				CommandManager.MenuCmd.Unregister(mcs, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Open IOD document
				CommandManager.MenuCmd.Unregister(mcs, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to Cbd
				CommandManager.MenuCmd.Unregister(mcs, "3050:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// Releases 3050 under the Cld GUID, the Cld palette Aggregation. The call before
				// it released the 7909A53C key with the same number; each GUID needs its own call.
				CommandManager.MenuCmd.Unregister(mcs, "3050:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to Ojd
				CommandManager.MenuCmd.Unregister(mcs, "3051:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3051 under the Cld GUID, registered as the Cld palette Composition.
				CommandManager.MenuCmd.Unregister(mcs, "3051:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to UCD
				CommandManager.MenuCmd.Unregister(mcs, "3052:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3052 under the Cld GUID, the Cld palette Class.
				CommandManager.MenuCmd.Unregister(mcs, "3052:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to SQD
				CommandManager.MenuCmd.Unregister(mcs, "3053:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3053 under the Cld GUID, the Cld palette Interface.
				CommandManager.MenuCmd.Unregister(mcs, "3053:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to Cpd
				CommandManager.MenuCmd.Unregister(mcs, "3054:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3054 under the Cld GUID, the Cld palette Association.
				CommandManager.MenuCmd.Unregister(mcs, "3054:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to Csd
				CommandManager.MenuCmd.Unregister(mcs, "3055:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// Second of the four 3055 keys: the Cld palette Dependency.
				CommandManager.MenuCmd.Unregister(mcs, "3055:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Third 3055 key: the Pkd palette Dependency under 9D5BD2EA.
				CommandManager.MenuCmd.Unregister(mcs, "3055:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Fourth 3055 key: the Cpd palette Dependency under FD5D1831. After this call no
				// 3055 key remains registered.
				CommandManager.MenuCmd.Unregister(mcs, "3055:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Pkd
				CommandManager.MenuCmd.Unregister(mcs, "3056:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3056 under the Cld GUID, registered as Realization.
				CommandManager.MenuCmd.Unregister(mcs, "3056:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// 3056 under the Pkd GUID, registered as Generalization rather than Realization.
				CommandManager.MenuCmd.Unregister(mcs, "3056:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// 3056 under the Cpd GUID, registered as the Cpd Realization.
				CommandManager.MenuCmd.Unregister(mcs, "3056:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Std
				CommandManager.MenuCmd.Unregister(mcs, "3057:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3057 under the Cld GUID, the Cld Generalization.
				CommandManager.MenuCmd.Unregister(mcs, "3057:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// 3057 under the Cpd GUID, the Cpd Generalization; Pkd has no 3057 key to release.
				CommandManager.MenuCmd.Unregister(mcs, "3057:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// go to Cld
				CommandManager.MenuCmd.Unregister(mcs, "3058:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to Iod
				CommandManager.MenuCmd.Unregister(mcs, "3059:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3059 under the Cld GUID, the Cld palette Port. The Cpd Port is released
				// separately under 3092.
				CommandManager.MenuCmd.Unregister(mcs, "3059:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// Go to Iod
				CommandManager.MenuCmd.Unregister(mcs, "3060:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3060 under the Cld GUID, registered as Require Link.
				CommandManager.MenuCmd.Unregister(mcs, "3060:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
				// 3060 under the Ucd GUID, registered as the Ucd Actor. It is the third distinct
				// command released under the number 3060.
				CommandManager.MenuCmd.Unregister(mcs, "3060:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Cbd
				CommandManager.MenuCmd.Unregister(mcs, "3061:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.All);
				// 3061 under the Ucd GUID, registered as Use Case; the call before it released the
				// Csd Part with the same number.
				CommandManager.MenuCmd.Unregister(mcs, "3061:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to UCD
				CommandManager.MenuCmd.Unregister(mcs, "3062:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// go oo Cpd
				CommandManager.MenuCmd.Unregister(mcs, "3063:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Cpd
				CommandManager.MenuCmd.Unregister(mcs, "3064:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to SbModel 3.0
				CommandManager.MenuCmd.Unregister(mcs, "3070:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to ScModel 3.0
				CommandManager.MenuCmd.Unregister(mcs, "3071:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to SqModel 3.0
				CommandManager.MenuCmd.Unregister(mcs, "3072:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to BpModel 3.0
				CommandManager.MenuCmd.Unregister(mcs, "3073:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to CpModel 3.0
				CommandManager.MenuCmd.Unregister(mcs, "3074:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to Generic Csm 3.0
				CommandManager.MenuCmd.Unregister(mcs, "3075:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to CsModel 3.0 
				CommandManager.MenuCmd.Unregister(mcs, "3076:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to ImModel 3.0
				CommandManager.MenuCmd.Unregister(mcs, "3077:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to Studio
				CommandManager.MenuCmd.Unregister(mcs, "3078:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Open in Studio
				CommandManager.MenuCmd.Unregister(mcs, "3079:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to BpModel
				CommandManager.MenuCmd.Unregister(mcs, "3080:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All);
				// 3080 under the Sqd GUID, registered as Self Return Message. The statechart
				// Transition with the same number was released on the previous call.
				CommandManager.MenuCmd.Unregister(mcs, "3080:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.All);
				// Go to Aws
				CommandManager.MenuCmd.Unregister(mcs, "3081:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All);
				// Go to CpModel
				CommandManager.MenuCmd.Unregister(mcs, "3082:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All);
				// Go to CsModel
				CommandManager.MenuCmd.Unregister(mcs, "3083:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All);
				// Go to dpModel
				CommandManager.MenuCmd.Unregister(mcs, "3084:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All);
				// Go to imModel
				CommandManager.MenuCmd.Unregister(mcs, "3085:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.All);
				// Go to Csd
				CommandManager.MenuCmd.Unregister(mcs, "3090:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Cpd
				CommandManager.MenuCmd.Unregister(mcs, "3092:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to UCD
				CommandManager.MenuCmd.Unregister(mcs, "3093:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Cbd
				CommandManager.MenuCmd.Unregister(mcs, "3094:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Dpd
				CommandManager.MenuCmd.Unregister(mcs, "3095:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All);
				// 3095 under the Cpd GUID, registered as the component Part; the deployment Node
				// with the same number is released just before it.
				CommandManager.MenuCmd.Unregister(mcs, "3095:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Go to Cpd
				CommandManager.MenuCmd.Unregister(mcs, "3096:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All);
				// GOto Cpd
				CommandManager.MenuCmd.Unregister(mcs, "3097:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All);
				// Go to Iod
				CommandManager.MenuCmd.Unregister(mcs, "3098:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.All);
				// process a Cld to ER
				CommandManager.MenuCmd.Unregister(mcs, "4000:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// process a Cdm to Cld
				CommandManager.MenuCmd.Unregister(mcs, "4001:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Process a Bpm to a Cld
				CommandManager.MenuCmd.Unregister(mcs, "4002:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Process the Cld from description
				CommandManager.MenuCmd.Unregister(mcs, "4003:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Enumerate UML Profiles in a Cld from a UML model file
				CommandManager.MenuCmd.Unregister(mcs, "4004:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Save locally, extended referenced models
				CommandManager.MenuCmd.Unregister(mcs, "4005:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Post process a Cld from an XSD file
				CommandManager.MenuCmd.Unregister(mcs, "4006:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Launch a user provided command at the Cld level
				CommandManager.MenuCmd.Unregister(mcs, "4007:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Check against a profile
				CommandManager.MenuCmd.Unregister(mcs, "4008:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.All);
				// Send the selected UCD to the BPM as a task
				CommandManager.MenuCmd.Unregister(mcs, "4010:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All);
				// Process a XML document from a SQD
				CommandManager.MenuCmd.Unregister(mcs, "4011:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All);
				// Open XML file in Visual Studio
				CommandManager.MenuCmd.Unregister(mcs, "4012:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All);
				// Transform an IOD to an OJ or to a IM in the OOM
				CommandManager.MenuCmd.Unregister(mcs, "4013:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All);
				// Transform an IOD to a CLD in the OOM
				CommandManager.MenuCmd.Unregister(mcs, "4014:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All);
				// Open a Microsoft Visio file with link to diagram
				CommandManager.MenuCmd.Unregister(mcs, "4015:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.All);
				// Update Cld instances
				CommandManager.MenuCmd.Unregister(mcs, "4020:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.All);
				// Update Cld stereotypes
				CommandManager.MenuCmd.Unregister(mcs, "4021:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.All);
				// Update Cld profiles
				CommandManager.MenuCmd.Unregister(mcs, "4022:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.All);
				// Show Model
				CommandManager.MenuCmd.Unregister(mcs, "5008:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All);
				// Expand All
				CommandManager.MenuCmd.Unregister(mcs, "5009:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All);
				// Collapse All
				CommandManager.MenuCmd.Unregister(mcs, "5010:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "5011:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.All);
				// Object Properties
				CommandManager.MenuCmd.Unregister(mcs, "3039:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
				// Model Properties
				CommandManager.MenuCmd.Unregister(mcs, "3041:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
				// Set As Active Dpd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Set As Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Set As Active Cpd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Set As Active Std
				CommandManager.MenuCmd.Unregister(mcs, "3042:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Set As Active Acd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Set As Active Iod
				CommandManager.MenuCmd.Unregister(mcs, "3042:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Set As Active Cbd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Set As Active Sqd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Set As Active Ucd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Set As Active Pkd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Set As Active Ojd
				CommandManager.MenuCmd.Unregister(mcs, "3042:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd); 
				// Set As Default Cld
				CommandManager.MenuCmd.Unregister(mcs, "3042:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Set As Default Oom
				CommandManager.MenuCmd.Unregister(mcs, "3042:{0F2C7507-8F8E-4F33-A73A-7C1F75204097}", CtxtBits.OOM.Oom); 
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "3040:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);

				// Cld dynamic commands
				// ---------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7503:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Save As Model File
				CommandManager.MenuCmd.Unregister(mcs, "7504:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Save As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7505:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Save As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7506:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Save As Package
				CommandManager.MenuCmd.Unregister(mcs, "7507:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7508:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Synchronize with Source Control
				CommandManager.MenuCmd.Unregister(mcs, "7518:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Print
				CommandManager.MenuCmd.Unregister(mcs, "7509:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Object Set Definitions
				CommandManager.MenuCmd.Unregister(mcs, "7552:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Repository
				CommandManager.MenuCmd.Unregister(mcs, "7519:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Completeness Check
				CommandManager.MenuCmd.Unregister(mcs, "7633:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Reference Check
				CommandManager.MenuCmd.Unregister(mcs, "7634:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Generate Class
				CommandManager.MenuCmd.Unregister(mcs, "7517:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Update Objects Using Java...
				CommandManager.MenuCmd.Unregister(mcs, "7538:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7513:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7510:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Set/Reset Default Language
				CommandManager.MenuCmd.Unregister(mcs, "7514:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Enter/Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7512:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Cut Model
				CommandManager.MenuCmd.Unregister(mcs, "7541:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Copy Model
				CommandManager.MenuCmd.Unregister(mcs, "7534:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Paste Model
				CommandManager.MenuCmd.Unregister(mcs, "7544:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Delete Model
				CommandManager.MenuCmd.Unregister(mcs, "7529:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Select Model In Tree View Window
				CommandManager.MenuCmd.Unregister(mcs, "7543:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Rename Model
				CommandManager.MenuCmd.Unregister(mcs, "7533:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Show In Browser
				CommandManager.MenuCmd.Unregister(mcs, "7531:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Show In Repository
				CommandManager.MenuCmd.Unregister(mcs, "7532:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Select In Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "7536:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Expand To ER
				CommandManager.MenuCmd.Unregister(mcs, "7535:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Add Diagram Including
				CommandManager.MenuCmd.Unregister(mcs, "7547:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Repair Old UCD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "7540:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Browse
				CommandManager.MenuCmd.Unregister(mcs, "7497:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Add Reference
				CommandManager.MenuCmd.Unregister(mcs, "7537:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Embedded Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7631:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);

				// Ojd dynamic commands
				// --------------------
				// Cbd
				CommandManager.MenuCmd.Unregister(mcs, "7500:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Csd
				CommandManager.MenuCmd.Unregister(mcs, "7501:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Iod
				CommandManager.MenuCmd.Unregister(mcs, "7513:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7541:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7542:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Pkd
				CommandManager.MenuCmd.Unregister(mcs, "7633:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7634:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Microflow
				CommandManager.MenuCmd.Unregister(mcs, "7515:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7503:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Save As Model File
				CommandManager.MenuCmd.Unregister(mcs, "7504:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Save Project As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7505:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Save Project As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7506:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Save Project As Project File
				CommandManager.MenuCmd.Unregister(mcs, "7507:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Object Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7508:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Print
				CommandManager.MenuCmd.Unregister(mcs, "7516:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7509:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Update Objects Using Java...
				CommandManager.MenuCmd.Unregister(mcs, "7538:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7510:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7514:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Enter/Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7512:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7534:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7544:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7529:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7543:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Na...Browser
				CommandManager.MenuCmd.Unregister(mcs, "7533:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Select In Active Sqd
				CommandManager.MenuCmd.Unregister(mcs, "7531:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Select Object In Tree View Window
				CommandManager.MenuCmd.Unregister(mcs, "7532:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Select In Active Csd Forward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7536:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Select In Active Csd Backward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7535:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Add Diagram Including
				CommandManager.MenuCmd.Unregister(mcs, "7547:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Repair Old UCD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "7540:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Browse
				CommandManager.MenuCmd.Unregister(mcs, "7497:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Embedded Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7631:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);

				// Pkd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Print
				CommandManager.MenuCmd.Unregister(mcs, "7498:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7499:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7633:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7634:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7503:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Save As Model File
				CommandManager.MenuCmd.Unregister(mcs, "7504:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Save As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7505:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Save As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7506:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Save As Project File
				CommandManager.MenuCmd.Unregister(mcs, "7507:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7508:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7509:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7513:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7510:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7514:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7511:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Enter Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7512:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Cut with Conict
				CommandManager.MenuCmd.Unregister(mcs, "7541:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7534:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7544:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Delete
				CommandManager.MenuCmd.Unregister(mcs, "7529:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Select in Tree View
				CommandManager.MenuCmd.Unregister(mcs, "7543:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Rename
				CommandManager.MenuCmd.Unregister(mcs, "7533:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Show in Browser
				CommandManager.MenuCmd.Unregister(mcs, "7531:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Show In Repository
				CommandManager.MenuCmd.Unregister(mcs, "7532:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Select In Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "7536:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Select In Active Csd Forward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7535:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Add Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7547:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Repair Old UCD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "7540:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Browser
				CommandManager.MenuCmd.Unregister(mcs, "7497:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Select In Active Csd Forward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7537:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Embedded Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7631:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);

				// Ucd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7510:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Save As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7511:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Save As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7512:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Transform
				CommandManager.MenuCmd.Unregister(mcs, "7520:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Use Case Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7521:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Pkd
				CommandManager.MenuCmd.Unregister(mcs, "7633:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Diagram window
				CommandManager.MenuCmd.Unregister(mcs, "7634:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Save As Model File
				CommandManager.MenuCmd.Unregister(mcs, "7503:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Save As Project File
				CommandManager.MenuCmd.Unregister(mcs, "7504:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Use Case Document Print Properties
				CommandManager.MenuCmd.Unregister(mcs, "7505:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7506:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Web Generation Properties
				CommandManager.MenuCmd.Unregister(mcs, "7507:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Generate and Open HTML Documentation
				CommandManager.MenuCmd.Unregister(mcs, "7508:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 7509 under the Ucd GUID, registered as OtherObjects_Realizations with
				// CtxtBits.OOM.Ucd.
				CommandManager.MenuCmd.Unregister(mcs, "7509:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7513:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7514:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7541:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7534:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7544:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7529:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7543:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Na...Browser
				CommandManager.MenuCmd.Unregister(mcs, "7533:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Select In Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "7531:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Select in Tree View Window
				CommandManager.MenuCmd.Unregister(mcs, "7532:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Select In Active Csd Forward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7536:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Select In Active Csd Backward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7535:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Add Diagram Including
				CommandManager.MenuCmd.Unregister(mcs, "7547:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Repair Old UCD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "7540:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// browse
				CommandManager.MenuCmd.Unregister(mcs, "7497:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Embedded Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7631:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Embedded Cpd  Browser
				CommandManager.MenuCmd.Unregister(mcs, "7630:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);

				// Sqd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Format
				CommandManager.MenuCmd.Unregister(mcs, "7513:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7510:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Enter/Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7514:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Spd
				CommandManager.MenuCmd.Unregister(mcs, "7633:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7634:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7503:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Save As Model File
				CommandManager.MenuCmd.Unregister(mcs, "7504:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Save As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7505:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Save As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7506:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Save As Depend Project File
				CommandManager.MenuCmd.Unregister(mcs, "7507:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Save As Project File
				CommandManager.MenuCmd.Unregister(mcs, "7508:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Overview
				CommandManager.MenuCmd.Unregister(mcs, "7516:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7509:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Sequence Diagram Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7517:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7512:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Select In Active ...
				CommandManager.MenuCmd.Unregister(mcs, "7541:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7534:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7544:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Select In Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7529:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7543:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Rename
				CommandManager.MenuCmd.Unregister(mcs, "7533:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Show In Browser
				CommandManager.MenuCmd.Unregister(mcs, "7531:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Show In Repository
				CommandManager.MenuCmd.Unregister(mcs, "7532:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Select In Active ...
				CommandManager.MenuCmd.Unregister(mcs, "7536:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Select In Active ...
				CommandManager.MenuCmd.Unregister(mcs, "7535:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Add New Diagram 
				CommandManager.MenuCmd.Unregister(mcs, "7547:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Repair Old UCD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "7540:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Browse
				CommandManager.MenuCmd.Unregister(mcs, "7497:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Embedded FSM Browser
				CommandManager.MenuCmd.Unregister(mcs, "7631:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Embedded FSM 
				CommandManager.MenuCmd.Unregister(mcs, "7630:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);

				// Cbd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7513:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7510:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Enter/Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7541:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7514:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Business Process Or Use Case Browser
				CommandManager.MenuCmd.Unregister(mcs, "7633:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7634:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Save As Model File
				CommandManager.MenuCmd.Unregister(mcs, "7503:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Save As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7504:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Save As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7505:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Save As Project File
				CommandManager.MenuCmd.Unregister(mcs, "7506:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Class Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7507:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7508:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 7516 under the Cbd GUID, registered as OtherObjects_Generalizations.
				CommandManager.MenuCmd.Unregister(mcs, "7516:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 7509 under the Cbd GUID, registered as OtherObjects_Realizations.
				CommandManager.MenuCmd.Unregister(mcs, "7509:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 7517 under the Cbd GUID, registered as OtherObjects_Dependencies. This completes
				// the three consecutive Cbd keys released without a label.
				CommandManager.MenuCmd.Unregister(mcs, "7517:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7512:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Select In Active Csd 
				CommandManager.MenuCmd.Unregister(mcs, "7534:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7544:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Select In Tree View
				CommandManager.MenuCmd.Unregister(mcs, "7529:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7543:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Rename
				CommandManager.MenuCmd.Unregister(mcs, "7533:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Show In Browser
				CommandManager.MenuCmd.Unregister(mcs, "7531:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Show In Repository
				CommandManager.MenuCmd.Unregister(mcs, "7532:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Select In Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "7536:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Select In Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "7535:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Add New Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7547:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Repair Old UCD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "7540:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Browse
				CommandManager.MenuCmd.Unregister(mcs, "7497:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Browse Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7631:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);

				// Iod dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Print
				CommandManager.MenuCmd.Unregister(mcs, "7497:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Save As Html
				CommandManager.MenuCmd.Unregister(mcs, "7531:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Save As Model
				CommandManager.MenuCmd.Unregister(mcs, "7532:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7536:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7535:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Rename
				CommandManager.MenuCmd.Unregister(mcs, "7563:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Services Browser
				CommandManager.MenuCmd.Unregister(mcs, "7633:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7634:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7503:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Save As Text
				CommandManager.MenuCmd.Unregister(mcs, "7504:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Save As Project
				CommandManager.MenuCmd.Unregister(mcs, "7505:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Print Preview
				CommandManager.MenuCmd.Unregister(mcs, "7506:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7507:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Change Into OJ
				CommandManager.MenuCmd.Unregister(mcs, "7508:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 7516 under the Iod GUID, registered as OtherObjects_Generalizations.
				CommandManager.MenuCmd.Unregister(mcs, "7516:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 7509 under the Iod GUID, registered as OtherObjects_Realizations.
				CommandManager.MenuCmd.Unregister(mcs, "7509:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 7517 under the Iod GUID, registered as OtherObjects_Dependencies.
				CommandManager.MenuCmd.Unregister(mcs, "7517:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7513:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 7510 under the Iod GUID, registered as OtherObjects_Actors. It is released right
				// after 7513, which was registered as OtherObjects_Objects.
				CommandManager.MenuCmd.Unregister(mcs, "7510:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7514:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7512:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Select In Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "7541:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7534:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Delete
				CommandManager.MenuCmd.Unregister(mcs, "7544:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Select In Tree View Window
				CommandManager.MenuCmd.Unregister(mcs, "7529:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7543:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Select In Active Csd
				CommandManager.MenuCmd.Unregister(mcs, "7533:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Select In Active Csd Forward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7547:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7540:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Browse Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7631:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Server Embedded Iod
				CommandManager.MenuCmd.Unregister(mcs, "7630:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);

				// Acd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7534:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7529:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7533:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7531:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7532:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7536:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7535:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Message diagram
				CommandManager.MenuCmd.Unregister(mcs, "7496:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Verne
				CommandManager.MenuCmd.Unregister(mcs, "7563:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7633:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Async diagram
				CommandManager.MenuCmd.Unregister(mcs, "7634:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7503:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Save As Model
				CommandManager.MenuCmd.Unregister(mcs, "7504:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Save As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7505:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Save As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7506:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Save As Project File
				CommandManager.MenuCmd.Unregister(mcs, "7507:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Project Properties
				CommandManager.MenuCmd.Unregister(mcs, "7508:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Print
				CommandManager.MenuCmd.Unregister(mcs, "7516:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 7509 under the Acd GUID, registered as OtherObjects_Realizations.
				CommandManager.MenuCmd.Unregister(mcs, "7509:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 7517 under the Acd GUID, registered as OtherObjects_Dependencies. Acd has 7516
				// too, released just before these two.
				CommandManager.MenuCmd.Unregister(mcs, "7517:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7513:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 7510 under the Acd GUID, registered as OtherObjects_Actors.
				CommandManager.MenuCmd.Unregister(mcs, "7510:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7514:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Enter/Quit command mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7512:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 7541 under the Acd GUID, registered as OtherObjects_InstanceLinks.
				CommandManager.MenuCmd.Unregister(mcs, "7541:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7544:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7543:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Go to Cbd
				CommandManager.MenuCmd.Unregister(mcs, "7545:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Select in Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7547:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Show in Browser
				CommandManager.MenuCmd.Unregister(mcs, "7540:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Browser
				CommandManager.MenuCmd.Unregister(mcs, "7497:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// browse embbedded model
				CommandManager.MenuCmd.Unregister(mcs, "7631:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Embedded Acd browser
				CommandManager.MenuCmd.Unregister(mcs, "7630:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);

				// Std dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Quit Command Mode 
				CommandManager.MenuCmd.Unregister(mcs, "7544:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Rename
				CommandManager.MenuCmd.Unregister(mcs, "7543:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Select Incoming Edges
				CommandManager.MenuCmd.Unregister(mcs, "7545:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Available Commands
				CommandManager.MenuCmd.Unregister(mcs, "7536:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Backup Window
				CommandManager.MenuCmd.Unregister(mcs, "7535:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7546:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7633:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Double Canvas
				CommandManager.MenuCmd.Unregister(mcs, "7634:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Save As Model
				CommandManager.MenuCmd.Unregister(mcs, "7495:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7502:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 7515 under the Std GUID, registered as OtherObjects_Components.
				CommandManager.MenuCmd.Unregister(mcs, "7515:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Save As Text
				CommandManager.MenuCmd.Unregister(mcs, "7503:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Save As Html
				CommandManager.MenuCmd.Unregister(mcs, "7504:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Save As Project
				CommandManager.MenuCmd.Unregister(mcs, "7505:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 7506 under the Std GUID, registered as OtherObjects_Identifiers.
				CommandManager.MenuCmd.Unregister(mcs, "7506:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 7507 under the Std GUID, registered as OtherObjects_Operations.
				CommandManager.MenuCmd.Unregister(mcs, "7507:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7508:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7516:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Generate Java git project
				CommandManager.MenuCmd.Unregister(mcs, "7509:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Nassi Schneiderman Properties
				CommandManager.MenuCmd.Unregister(mcs, "7517:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Update objects using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7513:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 7510 under the Std GUID, registered as OtherObjects_Actors.
				CommandManager.MenuCmd.Unregister(mcs, "7510:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7514:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Enter/Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7539:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7512:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Select Outgoing Edges
				CommandManager.MenuCmd.Unregister(mcs, "7541:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Flow Chart Toolbox
				CommandManager.MenuCmd.Unregister(mcs, "7534:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Show Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7529:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Show Toolbox
				CommandManager.MenuCmd.Unregister(mcs, "7533:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Diagram Window
				CommandManager.MenuCmd.Unregister(mcs, "7531:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Select In Tree View
				CommandManager.MenuCmd.Unregister(mcs, "7532:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Edit...
				CommandManager.MenuCmd.Unregister(mcs, "7563:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Select In Active Cs Diagam
				CommandManager.MenuCmd.Unregister(mcs, "7540:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Browse 
				CommandManager.MenuCmd.Unregister(mcs, "7497:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Change to Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Change to current page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Change to current diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Browse embedded model
				CommandManager.MenuCmd.Unregister(mcs, "7631:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Embedded model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);

				// Cpd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7515:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7522:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7523:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Process Flow Editor Properties
				CommandManager.MenuCmd.Unregister(mcs, "7553:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7524:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7633:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7634:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Save As Model
				CommandManager.MenuCmd.Unregister(mcs, "7503:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Save As Text
				CommandManager.MenuCmd.Unregister(mcs, "7504:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Save As Html
				CommandManager.MenuCmd.Unregister(mcs, "7505:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Save As Project
				CommandManager.MenuCmd.Unregister(mcs, "7506:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Cpd Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7507:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7508:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7538:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7513:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 7510 under the Cpd GUID, registered as OtherObjects_Actors.
				CommandManager.MenuCmd.Unregister(mcs, "7510:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Enter Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7514:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7511:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Select In Active Std
				CommandManager.MenuCmd.Unregister(mcs, "7539:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7512:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Select In Active Std
				CommandManager.MenuCmd.Unregister(mcs, "7541:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7534:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7544:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Select In Tree View Window
				CommandManager.MenuCmd.Unregister(mcs, "7529:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7543:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Show In Browser
				CommandManager.MenuCmd.Unregister(mcs, "7533:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Show in repository
				CommandManager.MenuCmd.Unregister(mcs, "7531:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Rename
				CommandManager.MenuCmd.Unregister(mcs, "7532:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Select In Active Std Backward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7545:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Select In Active Std Backward Slice
				CommandManager.MenuCmd.Unregister(mcs, "7536:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Regroup Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7535:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Diagrams
				CommandManager.MenuCmd.Unregister(mcs, "7547:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Repair Old Std
				CommandManager.MenuCmd.Unregister(mcs, "7563:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Select All In Active Std
				CommandManager.MenuCmd.Unregister(mcs, "7540:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Browse current cpd
				CommandManager.MenuCmd.Unregister(mcs, "7497:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// change to current section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// change to current page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// change to current diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Embedded model browser
				CommandManager.MenuCmd.Unregister(mcs, "7631:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// embedded model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);

				// Csd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7555:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Import All
				CommandManager.MenuCmd.Unregister(mcs, "7556:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Export All
				CommandManager.MenuCmd.Unregister(mcs, "7557:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Csd Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7558:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Generation Properties
				CommandManager.MenuCmd.Unregister(mcs, "7559:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7560:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Update Objects Using Java
				CommandManager.MenuCmd.Unregister(mcs, "7561:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7550:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7562:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Select In Active Std
				CommandManager.MenuCmd.Unregister(mcs, "7554:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Flow block
				CommandManager.MenuCmd.Unregister(mcs, "7551:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Spd
				CommandManager.MenuCmd.Unregister(mcs, "7633:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Message Flow
				CommandManager.MenuCmd.Unregister(mcs, "7634:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7515:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7538:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Check Model
				CommandManager.MenuCmd.Unregister(mcs, "7513:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Format Objects
				CommandManager.MenuCmd.Unregister(mcs, "7510:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7514:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Enter Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7511:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Process
				CommandManager.MenuCmd.Unregister(mcs, "7539:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7512:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Csd
				CommandManager.MenuCmd.Unregister(mcs, "7541:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7534:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7544:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Select In Tree View Window
				CommandManager.MenuCmd.Unregister(mcs, "7529:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7543:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Show In Browser
				CommandManager.MenuCmd.Unregister(mcs, "7533:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Show In Repository
				CommandManager.MenuCmd.Unregister(mcs, "7531:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Change to ActiveCPD
				CommandManager.MenuCmd.Unregister(mcs, "7532:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Select Processes in Active Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7536:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Select in Active Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7535:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Diagrams
				CommandManager.MenuCmd.Unregister(mcs, "7547:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Repair Old CPD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Regroup
				CommandManager.MenuCmd.Unregister(mcs, "7540:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Browse
				CommandManager.MenuCmd.Unregister(mcs, "7497:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Select Processes in Active Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7537:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Embedded model browse
				CommandManager.MenuCmd.Unregister(mcs, "7631:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// embedded model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);

				// Dpd dynamic commands
				// --------------------
				// Open
				CommandManager.MenuCmd.Unregister(mcs, "7500:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Save
				CommandManager.MenuCmd.Unregister(mcs, "7501:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Cpd
				CommandManager.MenuCmd.Unregister(mcs, "7539:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Model Browser
				CommandManager.MenuCmd.Unregister(mcs, "7538:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Goto Iod
				CommandManager.MenuCmd.Unregister(mcs, "7540:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// DPD Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7548:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				//  Diagram View
				CommandManager.MenuCmd.Unregister(mcs, "7633:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Acd
				CommandManager.MenuCmd.Unregister(mcs, "7634:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Close
				CommandManager.MenuCmd.Unregister(mcs, "7502:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// MetaData Access 
				CommandManager.MenuCmd.Unregister(mcs, "7515:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Save As
				CommandManager.MenuCmd.Unregister(mcs, "7503:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Save As Model File
				CommandManager.MenuCmd.Unregister(mcs, "7504:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Save As Text File
				CommandManager.MenuCmd.Unregister(mcs, "7505:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Save As HTML File
				CommandManager.MenuCmd.Unregister(mcs, "7506:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Save As Project
				CommandManager.MenuCmd.Unregister(mcs, "7507:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Document Properties
				CommandManager.MenuCmd.Unregister(mcs, "7508:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Java Generation
				CommandManager.MenuCmd.Unregister(mcs, "7516:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// CodeGeneration
				CommandManager.MenuCmd.Unregister(mcs, "7509:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7513:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Redo
				CommandManager.MenuCmd.Unregister(mcs, "7510:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Undo
				CommandManager.MenuCmd.Unregister(mcs, "7514:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Enter/Quit Command Mode
				CommandManager.MenuCmd.Unregister(mcs, "7511:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Cut
				CommandManager.MenuCmd.Unregister(mcs, "7512:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Dpd
				CommandManager.MenuCmd.Unregister(mcs, "7541:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Copy
				CommandManager.MenuCmd.Unregister(mcs, "7534:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Select In Tree View Window
				CommandManager.MenuCmd.Unregister(mcs, "7544:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Paste
				CommandManager.MenuCmd.Unregister(mcs, "7529:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Show In Browser
				CommandManager.MenuCmd.Unregister(mcs, "7543:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Web Generation Properties
				CommandManager.MenuCmd.Unregister(mcs, "7533:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Rename
				CommandManager.MenuCmd.Unregister(mcs, "7531:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Generate and Open HTML Documentation
				CommandManager.MenuCmd.Unregister(mcs, "7532:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Select All
				CommandManager.MenuCmd.Unregister(mcs, "7545:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Select In Active...
				CommandManager.MenuCmd.Unregister(mcs, "7536:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Select In Active ...
				CommandManager.MenuCmd.Unregister(mcs, "7535:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Add IoD in ...
				CommandManager.MenuCmd.Unregister(mcs, "7547:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Repair Old UCD
				CommandManager.MenuCmd.Unregister(mcs, "7563:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Browse
				CommandManager.MenuCmd.Unregister(mcs, "7497:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Current Section
				CommandManager.MenuCmd.Unregister(mcs, "7526:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Current Page
				CommandManager.MenuCmd.Unregister(mcs, "7527:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Current Diagram
				CommandManager.MenuCmd.Unregister(mcs, "7528:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Browse Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7631:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Embedded Model
				CommandManager.MenuCmd.Unregister(mcs, "7630:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// 3001 for Dpd, registered as Edit Current Object Language. From here each
				// diagram's language keys are released in the order of its Register block.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// 3011 for Dpd, registered as Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// 3007 for Dpd, registered as Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Releases the Dpd TargetGenerate set at 9500. Its Register call gave
				// CtxtBits.OOM.Dpd, but this Unregister call passes only the service and the key.
				CommandManager.DynamicCmdSet.Unregister(mcs, "9500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// 3005 for Dpd, registered as Reverse Engineer Java.
				CommandManager.MenuCmd.Unregister(mcs, "3005:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3008:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// 3010 for Dpd, registered as Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// 3012 for Dpd, registered as Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// 3017 for Dpd, registered as Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// 3018 for Dpd, registered as Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Dpd TargetReverse set at 10000, that is 9500 + 500, released with the key alone.
				CommandManager.DynamicCmdSet.Unregister(mcs, "10000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Object List Editor
				CommandManager.MenuCmd.Unregister(mcs, "3014:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3016:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);

				// Csd dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3001 for Csd, registered as Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3011 for Csd, registered as Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3007 for Csd, registered as Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Csd TargetGenerate set at 10500, released without the CtxtBits.OOM.Csd context
				// its Register call had.
				CommandManager.DynamicCmdSet.Unregister(mcs, "10500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3008 for Csd, registered as Reverse Engineer Power Builder; 3005 (Java) was
				// released just before.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3010 for Csd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3012 for Csd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3017 for Csd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3018 for Csd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Csd TargetReverse set at 11000. After it come the Csd-only 3013 and 3006 keys,
				// then the WSDL pair.
				CommandManager.DynamicCmdSet.Unregister(mcs, "11000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3013:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Object View Editor
				CommandManager.MenuCmd.Unregister(mcs, "3006:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Object List Editor
				CommandManager.MenuCmd.Unregister(mcs, "3014:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// Object View
				CommandManager.MenuCmd.Unregister(mcs, "3016:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);

				// Cpd dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3001 for Cpd, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3011 for Cpd, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3007 for Cpd, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Cpd TargetGenerate set at 11500, released with the key alone.
				CommandManager.DynamicCmdSet.Unregister(mcs, "11500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3008 for Cpd, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3010 for Cpd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3012 for Cpd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3017 for Cpd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3018 for Cpd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Cpd TargetReverse set at 12000. Cpd has no 3013 or 3006, so only the WSDL pair
				// follows.
				CommandManager.DynamicCmdSet.Unregister(mcs, "12000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// Object View Editor
				CommandManager.MenuCmd.Unregister(mcs, "3016:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);

				// Std dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3001 for Std, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3011 for Std, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3007 for Std, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Std TargetGenerate set at 12500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "12500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3008 for Std, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3010 for Std, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3012 for Std, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3017 for Std, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// 3018 for Std, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Std TargetReverse set at 13000.
				CommandManager.DynamicCmdSet.Unregister(mcs, "13000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
				// Symbol
				CommandManager.MenuCmd.Unregister(mcs, "3016:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);

				// Acd dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3001 for Acd, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3011 for Acd, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3007 for Acd, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Acd TargetGenerate set at 13500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "13500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3008 for Acd, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3010 for Acd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3012 for Acd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3017 for Acd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// 3018 for Acd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Acd TargetReverse set at 14000.
				CommandManager.DynamicCmdSet.Unregister(mcs, "14000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
				// Object View Editor
				CommandManager.MenuCmd.Unregister(mcs, "3016:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);

				// Cbd dynamic commands
				// --------------------
				// Direct editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3001 for Cbd, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3011 for Cbd, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3007 for Cbd, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Cbd TargetGenerate set at 14500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "14500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3008 for Cbd, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3010 for Cbd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3012 for Cbd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3017 for Cbd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 3018 for Cbd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Cbd TargetReverse set at 15000.
				CommandManager.DynamicCmdSet.Unregister(mcs, "15000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// Details
				CommandManager.MenuCmd.Unregister(mcs, "3016:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);

				// Sqd dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3001 for Sqd, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3011 for Sqd, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3007 for Sqd, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Sqd TargetGenerate set at 15500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "15500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3008 for Sqd, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3010 for Sqd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3012 for Sqd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3017 for Sqd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 3018 for Sqd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Sqd TargetReverse set at 16000.
				CommandManager.DynamicCmdSet.Unregister(mcs, "16000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// Details
				CommandManager.MenuCmd.Unregister(mcs, "3016:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);

				// Ucd dynamic commands
				// --------------------
				// Direct editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3001 for Ucd, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3011 for Ucd, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3007 for Ucd, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Ucd TargetGenerate set at 16500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "16500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3008 for Ucd, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3010 for Ucd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3012 for Ucd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3017 for Ucd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// 3018 for Ucd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Ucd TargetReverse set at 17000.
				CommandManager.DynamicCmdSet.Unregister(mcs, "17000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
				// Over View
				CommandManager.MenuCmd.Unregister(mcs, "3016:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);

				// Pkd dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3001 for Pkd, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3011 for Pkd, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3007 for Pkd, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Pkd TargetGenerate set at 17500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "17500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3008 for Pkd, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3010 for Pkd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3012 for Pkd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3017 for Pkd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// 3018 for Pkd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Pkd TargetReverse set at 18000. It is followed by 3013 (Synchronize With
				// Generated Files) and 3006 (Create Bean Info Classes), which Pkd registers like
				// Csd and Cld.
				CommandManager.DynamicCmdSet.Unregister(mcs, "18000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3013:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Over View
				CommandManager.MenuCmd.Unregister(mcs, "3006:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Symbols
				CommandManager.MenuCmd.Unregister(mcs, "3014:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3016:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);

				// Ojd dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3001 for Ojd, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3011 for Ojd, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3007 for Ojd, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Ojd TargetGenerate set at 18500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "18500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3008 for Ojd, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3010 for Ojd, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3012 for Ojd, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3017 for Ojd, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// 3018 for Ojd, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Ojd TargetReverse set at 19000.
				CommandManager.DynamicCmdSet.Unregister(mcs, "19000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
				// Object View Editor
				CommandManager.MenuCmd.Unregister(mcs, "3016:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);

				// Cld dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3001 for Cld, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3011 for Cld, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3007 for Cld, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Cld TargetGenerate set at 19500.
				CommandManager.DynamicCmdSet.Unregister(mcs, "19500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3008 for Cld, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3010 for Cld, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3012 for Cld, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3017 for Cld, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3018 for Cld, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Cld TargetReverse set at 20000, followed by the Cld-only pair 3013 and 3006 and
				// then the WSDL keys.
				CommandManager.DynamicCmdSet.Unregister(mcs, "20000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3013:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Object View Editor
				CommandManager.MenuCmd.Unregister(mcs, "3006:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Object List Editor
				CommandManager.MenuCmd.Unregister(mcs, "3014:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// Object View
				CommandManager.MenuCmd.Unregister(mcs, "3016:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);

				// Iod dynamic commands
				// --------------------
				// Direct Editor
				CommandManager.MenuCmd.Unregister(mcs, "3000:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3001 for Iod, Edit Current Object Language.
				CommandManager.MenuCmd.Unregister(mcs, "3001:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3011 for Iod, Generate Code.
				CommandManager.MenuCmd.Unregister(mcs, "3011:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3007 for Iod, Generate Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3007:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Iod TargetGenerate set at 23500, the value registered for Iod instead of the
				// next 500 step after 20000.
				CommandManager.DynamicCmdSet.Unregister(mcs, "23500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Navigation
				CommandManager.MenuCmd.Unregister(mcs, "3005:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3008 for Iod, Reverse Engineer Power Builder.
				CommandManager.MenuCmd.Unregister(mcs, "3008:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3010 for Iod, Reverse Engineer XML.
				CommandManager.MenuCmd.Unregister(mcs, "3010:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3012 for Iod, Reverse Engineer IDL.
				CommandManager.MenuCmd.Unregister(mcs, "3012:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3017 for Iod, Reverse Engineer C.
				CommandManager.MenuCmd.Unregister(mcs, "3017:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// 3018 for Iod, Reverse Engineer Visual Basic.
				CommandManager.MenuCmd.Unregister(mcs, "3018:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Iod TargetReverse set at 24000, the last DynamicCmdSet key released.
				CommandManager.DynamicCmdSet.Unregister(mcs, "24000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				// Cross Reference
				CommandManager.MenuCmd.Unregister(mcs, "3014:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
				// Overview
				CommandManager.MenuCmd.Unregister(mcs, "3016:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);

				// Oom dynamic commands
				// --------------------
				// Pof
				CommandManager.MenuCmd.Unregister(mcs, "2608:{0F2C7507-8F8E-4F33-A73A-7C1F75204097}", CtxtBits.OOM.Oom);

				// Cld dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3021 for Cld, registered as Generate Physical Data Model; the preceding 2608 key
				// was Generate Object Oriented Model.
				CommandManager.MenuCmd.Unregister(mcs, "3021:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3020 for Cld, Generate Conceptual Data Model, released after 3021 as in the
				// Register order.
				CommandManager.MenuCmd.Unregister(mcs, "3020:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3022 for Cld, Generate XML Model.
				CommandManager.MenuCmd.Unregister(mcs, "3022:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 30043 for Cld, Create Enterprise Java Bean.
				CommandManager.MenuCmd.Unregister(mcs, "30043:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 30044 for Cld, Create Servlet.
				CommandManager.MenuCmd.Unregister(mcs, "30044:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 30045 for Cld, Create JSP.
				CommandManager.MenuCmd.Unregister(mcs, "30045:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 30054 for Cld, Create ASP, which sits between 30045 and 30046 in both lists.
				CommandManager.MenuCmd.Unregister(mcs, "30054:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 30046 for Cld, Create Web Service Component.
				CommandManager.MenuCmd.Unregister(mcs, "30046:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 30042 for Cld, Create Component, listed after the higher numbers as it was at
				// registration.
				CommandManager.MenuCmd.Unregister(mcs, "30042:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
				// 3023 for Cld, Rebuild Data Type Links, the last Cld tool key.
				CommandManager.MenuCmd.Unregister(mcs, "3023:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);

				// Ojd dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);

				// Pkd dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);

				// Ucd dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);

				// Sqd dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
				// 30055 under the Sqd GUID, registered as Create Default Communication Diagram; no
				// other context has this key.
				CommandManager.MenuCmd.Unregister(mcs, "30055:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);

				// Cbd dynamic commands
				// --------------------
				// EDit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
				// 30056 under the Cbd GUID, registered as Create Default Sequence Diagram.
				CommandManager.MenuCmd.Unregister(mcs, "30056:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);

				// Iod dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);

				// Acd dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);

				// Std dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);

				// Cpd dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
				// 3089 under the Cpd GUID, registered as Deploy Component To Node.
				CommandManager.MenuCmd.Unregister(mcs, "3089:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);

				// Csd dynamic commands
				// --------------------
				// Edit
				CommandManager.MenuCmd.Unregister(mcs, "2608:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3021 for Csd, Generate Physical Data Model; from here the Csd tool keys repeat
				// the Cld sequence under 7909A53C.
				CommandManager.MenuCmd.Unregister(mcs, "3021:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3020 for Csd, Generate Conceptual Data Model.
				CommandManager.MenuCmd.Unregister(mcs, "3020:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3022 for Csd, Generate XML Model.
				CommandManager.MenuCmd.Unregister(mcs, "3022:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 30043 for Csd, Create Enterprise Java Bean.
				CommandManager.MenuCmd.Unregister(mcs, "30043:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 30044 for Csd, Create Servlet.
				CommandManager.MenuCmd.Unregister(mcs, "30044:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 30045 for Csd, Create JSP.
				CommandManager.MenuCmd.Unregister(mcs, "30045:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 30054 for Csd, Create ASP.
				CommandManager.MenuCmd.Unregister(mcs, "30054:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 30046 for Csd, Create Web Service Component.
				CommandManager.MenuCmd.Unregister(mcs, "30046:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 30042 for Csd, Create Component.
				CommandManager.MenuCmd.Unregister(mcs, "30042:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
				// 3023 for Csd, Rebuild Data Type Links.
				CommandManager.MenuCmd.Unregister(mcs, "3023:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);

				// Dpd dynamic commands
				// --------------------
				// Properties
				CommandManager.MenuCmd.Unregister(mcs, "2608:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);

				// Permanent commands
				CommandManager.MenuCmd.Unregister(mcs, "3030:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
				// 3038 under 9D5BD2C4, registered as the Object Oriented Models entry with
				// CtxtBits.Permanent. This call closes the list that mirrors RegisterCommands.
				CommandManager.MenuCmd.Unregister(mcs, "3038:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
			}
		}
	}
	#endregion Package
}
