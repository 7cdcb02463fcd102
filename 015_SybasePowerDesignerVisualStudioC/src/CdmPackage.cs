/*
 * Registers a Visual Studio package for conceptual data model files with the shell through MPF
 * registration attributes. It supplies model-specific answers to the shared ModulePackage base:
 * the module code, the file extension, the editor factory for model files, the two diagram editor
 * factories and the menu and palette commands. Initialize stores the sited package in a static
 * field, and the Instance property exposes it until Dispose(true) clears it, so the static
 * accessor is only meaningful between those two calls. RegisterCommands adds commands to the
 * shell's OleMenuCommandService, and UnregisterCommands removes them by the same key strings and
 * context bits, so the two lists must be edited together. The three nested editor factories are
 * eagerly created singletons with private constructors, each identified by its own GUID attribute,
 * while the static GetResourceString overloads turn a name or numeric id into an '@' key and load
 * localized text from the shell's resource manager.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;


namespace Sybase.PowerDesigner.VisualStudio.CDM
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
	// Package attributes
	[DefaultRegistryRoot(@"Software\Microsoft\VisualStudio\8.0")]
	[PackageRegistration(UseManagedResourcesOnly=true)]
	[ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.CDM", "Sybase, Inc.", 3000)]
    [ProvideMenuResource(1000, 1)]
    [ProvideEditorFactory(typeof(CdmPackage.ModelEditorFactory), 202)]
    [ProvideEditorExtension(typeof(CdmPackage.ModelEditorFactory), ".CDM", 42, NameResourceID = 202, DefaultName = "Conceptual Data Model Editor (PowerDesigner)")]
    [ProvideEditorFactory(typeof(CdmPackage.CDMCdmEditorFactory), 500)]
    [ProvideEditorFactory(typeof(CdmPackage.CDMCdmMtxEditorFactory), 501)]
	[Guid("15B1D691-5819-4B2B-A084-8E7520225A93")]
	public sealed class CdmPackage : Common.ModulePackage
	{
		/// <summary>
		/// Default constructor of the package.
		/// Inside this method you can place any initialization code that does not require 
		/// any Visual Studio service because at this point the package object is created but 
		/// not sited yet inside Visual Studio environment. The place to do all the other 
		/// initialization is the Initialize method.
		/// </summary>
		public CdmPackage()
		{
		}

		#region Properties
		/// <summary>
		/// Gets the single instance of this package
		/// </summary>
		public static CdmPackage Instance
		{
			// Returns the package most recently passed through Initialize. It is null before the
			// shell sites and initializes the package, and null again after Dispose(true) has run,
			// so callers outside that lifetime must be ready for null.
			get { return m_Instance; }
		}

        /// <summary>
        /// Returns the code of the model type that this ModulePackage manages. Example: CDM
        /// </summary>
        public override string ApplicationModuleCode
        {
            // Returns the same literal on every call. The value equals what ModelFileExtension
            // returns, but the two are separate overrides, and changing one does not change the
            // other.
            get { return "CDM"; }
        }

        /// <summary>
        /// File extension for the model files that this package manages.
        /// </summary>
        public override string ModelFileExtension
        {
            // The extension is given without a leading dot, while the ProvideEditorExtension
            // attribute on the class registers ".CDM". Code that compares the two values must add
            // or strip the dot.
            get { return "CDM"; }
        }
        #endregion

        /// <summary>
        /// Gives the base class the model-level editor factory. Its type is the one the class
        /// attributes register for the ".CDM" extension, so the registered factory and the one
        /// returned here are the same class.
        /// </summary>
        public override ModelEditorFactoryBase EditorFactory
        {
            // The singleton is built by the nested class's static field initializer, so this
            // getter never returns null and never constructs a new factory.
            get { return ModelEditorFactory.Instance; }
        }

        // Implements the remaining PowerDesignerPackage abstract methods
		protected override void RegisterDiagramEditorFactories()
        {
            // Create editor factory for each diagram type
            base.RegisterEditorFactory(CDMCdmEditorFactory.Instance);
            // This call and the previous one pass singletons, so repeated calls hand
            // RegisterEditorFactory the same two objects. Each factory also has its own
            // ProvideEditorFactory attribute on the class, with resource ids 500 and 501. Adding a
            // diagram type means adding a nested factory, its attribute and a call here.
            base.RegisterEditorFactory(CDMCdmMtxEditorFactory.Instance);
        }

        /// <summary>
        /// This method is overriden because at certain times PowerDesignerPackage instances
        /// will be looking for IVsUIShellOpenDocument and may find the first instance instead of
        /// a current one. Those instances are still sited but the underlaying Model has been
        /// closed.
        /// It Can happen when "New document" is cancelled: the editor is closed, thus the Model
        /// but the package is still sited and does provide IVsUIShellOpenDocument.
        /// This mechanism ensures that at any critical time the current instance is registered as
        /// a service provider for all traditional PowerDesigner packages.
        /// </summary>
        public new object GetPackageService(Type serviceType)
        {
            // The method is declared with new, not override, so it hides the base member only for
            // callers that hold a CdmPackage-typed reference. A call made through a base-typed
            // reference reaches the base implementation instead. This version answers from this
            // instance's own service provider through GetService.
            return base.GetService(serviceType);
        }
		#region Package Members

		/// <summary>
		/// Initialization of the package; this method is called right after the package is sited, so this is the place
		/// where you can put all the initialization code that rely on services provided by VisualStudio.
		/// </summary>
		protected override void Initialize()
		{
            // The static field is set before base.Initialize. Any code run during base
            // initialization that reads CdmPackage.Instance then already sees this package rather
            // than null or an earlier instance.
            m_Instance = this;
			// Swapping this line with the one above would leave Instance null, or stale, for the
			// whole of base initialization.
			base.Initialize();
		}
		
        /// <summary>
        /// Base cleanup and the clearing of the static instance both happen only on the disposing
        /// path. A call with disposing set to false does neither of them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The base is disposed first, while Instance still points at this package, so base
                // cleanup that reads Instance still finds it. Only afterwards is the static
                // reference dropped.
                base.Dispose(disposing);
                // Clearing the field makes Instance return null for later callers and releases the
                // static reference to this package. A package that is initialized again sets the
                // field anew in Initialize.
                m_Instance = null;
            }            
        }
		#endregion

		#region Utility
		/// <summary>
		/// This method loads a localized string based on the specified resource.
		/// </summary>
		/// <param name="resourceName">Resource to load</param>
		/// <returns>Localized string</returns>
		public static string GetResourceString(string resourceName)
		{
            // Convert # to @ for the IVsResourceManager
            if (resourceName.StartsWith("#"))
            {
                // Replace swaps every '#' in the name, not only the leading one, so "#12#3"
                // becomes "@12@3" and "#202" becomes "@202". Names that do not start with '#' pass
                // through unchanged even if they contain '#' later. A null name throws
                // NullReferenceException at StartsWith.
                resourceName = resourceName.Replace('#', '@');
            }

			// Filled by the out parameter of LoadResourceString. No default is assigned because
			// ThrowOnFailure below leaves the method by exception whenever the load reports
			// failure.
			string resourceValue;
			// Resources are looked up under the GUID of PowerDesignerPackage, not CdmPackage. Keys
			// passed to any overload must therefore exist among the resources registered for that
			// type.
			Guid packageGuid = typeof(PowerDesignerPackage).GUID;
			// The resource manager is fetched from the global service provider on every call
			// rather than cached. The static method therefore works without going through Instance
			// or a sited CdmPackage.
			IVsResourceManager resourceManager = (IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));
			// The LCID of the current UI culture selects the language. The name is passed in its
			// '@' form, so "#202", "@202", the uint 202 and the int 202 all request the same
			// resource.
			int hr = resourceManager.LoadResourceString(ref packageGuid, CultureInfo.CurrentUICulture.LCID, resourceName, out resourceValue);
			// A failing HRESULT is turned into an exception here, so callers receive either the
			// loaded string or an exception, never a silent failure code.
			ErrorHandler.ThrowOnFailure(hr);
			return resourceValue;
		}

        public static string GetResourceString(uint resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }

		/// <summary>
		/// Same formatting as the uint overload. A negative value is formatted as-is, for example
		/// -5 becomes "@-5".
		/// </summary>
		public static string GetResourceString(int resourceID)
		{
            return GetResourceString(string.Format("@{0}", resourceID));
		}
		#endregion
               
        /// <summary>
        /// Adds this module's palette, predefined-symbol, Model menu and Tools commands to the
        /// shell's menu command service. Each call pairs a CmdIdList id with a key string made of a
        /// number, a colon and a braced GUID. It also passes a context bits value and a display
        /// label.
        /// </summary>
        protected override void RegisterCommands()
        {
            // The 'as' cast yields null both when no IMenuCommandService is available and when the
            // service is not an OleMenuCommandService. In either case the null check below turns
            // the whole method into a silent no-op.
            Microsoft.VisualStudio.Shell.OleMenuCommandService oms = GetService(
                typeof(System.ComponentModel.Design.IMenuCommandService)) as Microsoft.VisualStudio.Shell.OleMenuCommandService;
            // Without this guard every Register call would receive a null service. With it, a
            // missing service simply leaves all commands unregistered, and nothing reports the
            // omission.
            if (oms != null)
            {
                // The entries up to Open Diagram share one GUID and the context CtxtBits.All. Keys
                // are plain strings, so the number and GUID must be written exactly as in
                // UnregisterCommands for each removal to find its registration.
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer,
                    "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pointer");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber,
                    "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Grabber");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn,
                    "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom In");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut,
                    "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom Out");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties,
                    "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Properties");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete,
                    "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Delete");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle,
                    "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rectangle");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse,
                    "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Ellipse");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line,
                    "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Line");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc,
                    "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Arc");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline,
                    "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polyline");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon,
                    "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polygon");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle,
                    "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rounded Rectangle");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text,
                    "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Text");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title,
                    "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Title");
                // The label "File" is used here and again for key 2918 among the predefined
                // symbols. The labels are the same but the keys and CmdIdList ids differ, so the
                // two commands stay distinct.
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File,
                    "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note,
                    "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Note");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package,
                    "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Package");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency,
                    "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Link/Extended Dependency");
                // Last entry under the first GUID's palette group. The predefined symbols that
                // follow keep the same GUID and context.
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram,
                    "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Open Diagram");
                // Predefined-symbol keys use the same GUID and CtxtBits.All as the palette
                // commands above. Their numeric parts skip some values (2911 and 2923 are absent,
                // for example), so a new entry's key cannot be found by counting.
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval,
                    "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Oval");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1,
                    "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 1");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2,
                    "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 2");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram,
                    "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Parallelogram");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid,
                    "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Trapezoid");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond,
                    "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Diamond");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon,
                    "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pentagon");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon,
                    "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Hexagon");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon,
                    "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Octagon");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar,
                    "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "5-point Star");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar,
                    "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "6-point Star");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore,
                    "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Data Store");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube,
                    "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Cube");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle,
                    "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "3D Rectangle");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor,
                    "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actor");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress,
                    "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actress");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder,
                    "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Folder");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File,
                    "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess,
                    "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Predefined Process");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage,
                    "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Internal Storage");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document,
                    "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Document");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument,
                    "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Document");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput,
                    "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Manual Input");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card,
                    "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Card");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector,
                    "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Off-Page Connector");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle,
                    "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Rectangle");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject,
                    "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Boundary Object");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject,
                    "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity Object");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject,
                    "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Control Object");
                CommandManager.MenuCmd.Register(oms, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject,
                    "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Process Object");
                // The conceptual-diagram palette tools switch to a second GUID while still using
                // CtxtBits.All. Removal in UnregisterCommands must use this second GUID.
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Entity,
                    "3150:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Relationship,
                    "3151:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Relationship");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Inheritance,
                    "3152:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Inheritance");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Association,
                    "3153:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Association");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_AssociationLink,
                    "3154:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Association Link");
                // The Model menu commands use CtxtBits.CDM.Cdm instead of CtxtBits.All. Their
                // registration order does not follow the numeric order of the keys (7577 comes
                // first, and 7566 comes after 7567), and UnregisterCommands lists them in the same
                // order. The '&' in each label marks the access-key letter of the menu text.
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Packages,
                    "7577:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Pac&kages...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_BusinessRules,
                    "7564:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Business &Rules...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Domains,
                    "7565:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "&Domains...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_DataItems,
                    "7567:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Data &Items...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Entities,
                    "7566:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "&Entities...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Identifiers,
                    "7573:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Identi&fiers...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Relationships,
                    "7568:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "&Relationships...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Associations,
                    "7569:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "&Associations...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Links,
                    "7570:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "&Links...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Inheritances,
                    "7571:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "&Inheritances...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_ExtendedObjects,
                    "7633:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Extended &Objects...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_ExtendedLinks,
                    "7634:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Extended &Links...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_TargetModels,
                    "7576:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "&Target Models...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Shortcuts,
                    "7575:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Shortc&uts...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Files,
                    "7574:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "File&s...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_DataSources,
                    "7579:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Data Sourc&es...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_Replications,
                    "7631:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Rep&lications...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Model_ExtendedModelDefinitions,
                    "7630:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "E&xtended Model Definitions...");
                // The Tools generation commands share the Model menu's GUID and context but take
                // their keys from other numeric ranges. 2608 and the 3123 to 3125 group are out of
                // sequence with each other.
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Tools_GenerateConceptualDataModel,
                    "2608:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Generate &Conceptual Data Model...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Tools_GenerateLogicalDataModel,
                    "3125:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Generate &Logical Data Model...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Tools_GeneratePhysicalDataModel,
                    "3123:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Generate &Physical Data Model...");
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMCdm_CDMCdm_Tools_GenerateObjectOrientedModel,
                    "3124:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm, "Generate &Object-Oriented Model...");
                // This is the only command registered with CtxtBits.Permanent and the only one
                // under a third GUID. Its CmdIdList name begins with CDMFixed rather than CDMCdm.
                CommandManager.MenuCmd.Register(oms, CmdIdList.CDMFixed_CDMFixed_Tools_Resources_ExtendedModelDefinitions_ConceptualDataModels,
                    "3155:{9D5BD2F2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, "&Conceptual Data Models...");
            }
        }

        /// <summary>
        /// Reverses RegisterCommands. Each key string registered there is passed here with the same
        /// context bits, identified by key and context alone, without the CmdIdList value. Adding a
        /// command to one method without the other leaves the two lists out of step.
        /// </summary>
        protected override void UnregisterCommands()
        {
            // Same lookup as in RegisterCommands. The service is asked for again here rather than
            // kept from registration.
            Microsoft.VisualStudio.Shell.OleMenuCommandService oms = GetService(
                typeof(System.ComponentModel.Design.IMenuCommandService)) as Microsoft.VisualStudio.Shell.OleMenuCommandService;
            // If the service is unavailable or of another type at this point, nothing is
            // unregistered and the method returns quietly.
            if (oms != null)
            {
                CommandManager.MenuCmd.Unregister(oms,
                    "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                // Conceptual-diagram palette keys, removed under the second GUID and CtxtBits.All,
                // exactly as they were registered.
                CommandManager.MenuCmd.Unregister(oms,
                    "3150:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "3151:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "3152:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "3153:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(oms,
                    "3154:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
                // From here on the context passed is CtxtBits.CDM.Cdm, the same one each of these
                // keys was registered with. Each key is paired with the context it was registered
                // under.
                CommandManager.MenuCmd.Unregister(oms,
                    "7577:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7564:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7565:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7567:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7566:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7573:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7568:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7569:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7570:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7571:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7633:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7634:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7576:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7575:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7574:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7579:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7631:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "7630:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                // The Tools generation keys follow in the same order as at registration. That
                // order is 2608, 3125, 3123 and then 3124.
                CommandManager.MenuCmd.Unregister(oms,
                    "2608:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "3125:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "3123:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                CommandManager.MenuCmd.Unregister(oms,
                    "3124:{9D5BD2F1-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm);
                // Last entry, passed with CtxtBits.Permanent and the third GUID, as at
                // registration.
                CommandManager.MenuCmd.Unregister(oms,
                    "3155:{9D5BD2F2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
            }
        }

        /// <summary>
        /// Left empty because this module adds no job handlers. As a result, there is also nothing
        /// to undo in UnregisterJobHandlers.
        /// </summary>
        protected override void RegisterJobHandlers()
        {
        }

        /// <summary>
        /// Empty counterpart of RegisterJobHandlers. If handlers are ever added there, their
        /// removal belongs here.
        /// </summary>
        protected override void UnregisterJobHandlers()
        {
        }

        /// <summary>
        /// Backing field for Instance, written only by Initialize and Dispose. Because it is
        /// static, at most one CdmPackage is reachable through it at a time, and the latest call to
        /// Initialize wins.
        /// </summary>
        private static CdmPackage m_Instance = null;

        #region Editor factories
        /// <summary>
        /// Editor factory for whole model files. The GUID attribute gives it the identity that the
        /// ProvideEditorFactory and ProvideEditorExtension attributes reach through its type, and
        /// the package's EditorFactory property returns its singleton.
        /// </summary>
        [GuidAttribute("52A5E277-B2F6-4644-8C57-B7CE932DDAC8")]
        internal class ModelEditorFactory : ModelEditorFactoryBase
        {
            #region Properties
            /// <summary>
            /// Gets the single instance of the ModelEditorFactory
            /// </summary>
            internal static ModelEditorFactory Instance
            {
                // Returns the object created by the static field initializer below. No lazy
                // creation or locking is needed because the runtime runs a type's static
                // initialization only once.
                get { return m_Instance; }
            }
            #endregion
            #region Constructors/Destructors
            /// <summary>
            /// Prevent construction from outside, it needs to be a singleton.
            /// </summary>
            private ModelEditorFactory()
            {
            }
            #endregion
            #region Singleton
            /// <summary>
            /// Eager, readonly creation through the private constructor yields exactly one instance
            /// per application domain. The constructor adds nothing beyond the base class's own
            /// construction.
            /// </summary>
            private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
            #endregion
        }

        /// <summary>
        /// Diagram editor factory named in the ProvideEditorFactory attribute with resource id 500
        /// and registered in RegisterDiagramEditorFactories. Like the other factories, it adds no
        /// members beyond its singleton plumbing.
        /// </summary>
        [GuidAttribute("9d5bd2f0-e853-11d2-b696-0008c7ea924d")]
        internal class CDMCdmEditorFactory : ModelEditorFactoryBase
        {
            #region Properties
            /// <summary>
            /// Gets the single instance of the CdmEditorFactory
            /// </summary>
            internal static CDMCdmEditorFactory Instance
            {
                // Same eager-singleton pattern as ModelEditorFactory.Instance, so this getter
                // never returns null.
                get { return m_Instance; }
            }
            #endregion
            #region Constructors/Destructors
            /// <summary>
            /// Prevent construction from outside, it needs to be a singleton.
            /// </summary>
            private CDMCdmEditorFactory()
            {
            }
            #endregion
            #region Singleton
            /// <summary>
            /// Created when the type is first initialized. The private constructor above keeps this
            /// object the only instance.
            /// </summary>
            private static readonly CDMCdmEditorFactory m_Instance = new CDMCdmEditorFactory();
            #endregion
        }

        /// <summary>
        /// Second diagram editor factory, named with resource id 501 and passed to
        /// RegisterEditorFactory right after CDMCdmEditorFactory.
        /// </summary>
        [GuidAttribute("ee89021e-6cae-ee2e-54c3-ffdf508e1bcc")]
        internal class CDMCdmMtxEditorFactory : ModelEditorFactoryBase
        {
            #region Properties
            /// <summary>
            /// Gets the single instance of the CdmMtxEditorFactory
            /// </summary>
            internal static CDMCdmMtxEditorFactory Instance
            {
                // Returns the instance created by the static initializer. It is non-null from the
                // first access onward.
                get { return m_Instance; }
            }
            #endregion
            #region Constructors/Destructors
            /// <summary>
            /// Prevent construction from outside, it needs to be a singleton.
            /// </summary>
            private CDMCdmMtxEditorFactory()
            {
            }
            #endregion
            #region Singleton
            /// <summary>
            /// Readonly and built once by the private constructor, so every caller of Instance
            /// receives this same factory object.
            /// </summary>
            private static readonly CDMCdmMtxEditorFactory m_Instance = new CDMCdmMtxEditorFactory();
            #endregion
        }
        #endregion
    }
}
