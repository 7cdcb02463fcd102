/*
 * Connects the logical data model module to the Visual Studio shell. The class attributes register
 * three editor factories and tie the ".LDM" extension to the main model editor factory.
 * `Initialize` publishes the package through a static `Instance`, and `Dispose(true)` clears it
 * again. `RegisterCommands` and `UnregisterCommands` add and remove palette, Model menu, Tools
 * menu and options commands on the shell's menu command service through `CommandManager.MenuCmd`.
 * Each command is keyed by a "number:guid" string. The static `GetResourceString` overloads fetch
 * localized text from the shell's resource manager and throw on failure.
 */
using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.Win32;
using Microsoft.VisualStudio;

using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.LDM
{
	/// <summary>
	/// Logical Data Model Package Singleton
	/// </summary>
	[
		DefaultRegistryRootAttribute( "Software\\Microsoft\\VisualStudio\\8.0" ), // Indicates the name of the root to create for this package's registry entries
		PackageRegistration(UseManagedResourcesOnly = true),

        ProvideMenuResource(1000, 1),
        ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.LDM", "Sybase, Inc.", 3000),

		ProvideEditorFactory(typeof(ModelEditorFactory), 202),

		ProvideEditorFactory( typeof( LDMLdmEditorFactory ), 500 ),
		ProvideEditorFactory( typeof( LDMLdmMtxEditorFactory ), 501 ),

        ProvideEditorExtension(typeof(ModelEditorFactory), ".LDM", 42, NameResourceID = 202, DefaultName = "Logical Data Model Editor (PowerDesigner)"),
        Guid("76D7A723-F147-4E27-8349-CEF0313C3E6A")
	]

	public sealed class LdmPackage : ModulePackage {
        /// <summary>
        /// Holds the running package. It is null before `Initialize` has run and again after
        /// `Dispose(true)`, so readers of `Instance` must allow for null.
        /// </summary>
        private static LdmPackage m_Instance = null;

        /// <summary>
        /// Command-set GUID strings. Each command key is built as "number:" plus one of these, for
        /// example "2700:" + `BasicsCmdGuid`. `Unregister` must receive exactly the same string
        /// that `Register` received.
        /// </summary>
        private const string BasicsCmdGuid = "{9D5BD2C2-E853-11D2-B696-0008C7EA924D}";
        private const string LdmCmdGuid = "{C0FF3697-F3AA-498D-AF5C-0424D5DC6295}";
        private const string PermanentCmdGuid = "{A0FCF8CE-8F9F-4CE7-8068-72189E9B0F7E}";
		
		/// <summary>Default constructor of the package.</summary>
		public LdmPackage() {
		}

        /// <summary>
        /// The `new` modifier hides an inherited `Instance` member. A caller going through this
        /// class gets the LDM package, typed as `LdmPackage`, or null outside the
        /// `Initialize`…`Dispose` window.
        /// </summary>
        new public static LdmPackage Instance {
            get {
                return m_Instance;
            }
        }
        /// <summary>
        /// The module code is the bare string "LDM". The context bits used below are grouped under
        /// the same name, `CtxtBits.LDM`.
        /// </summary>
        public override string ApplicationModuleCode {
            get {
                return "LDM";
            }
        }

        /// <summary>
        /// Returned without a leading dot, whereas the `ProvideEditorExtension` attribute above
        /// registers ".LDM" with the dot.
        /// </summary>
        public override string ModelFileExtension {
            get {
                return "LDM";
            }
        }

        /// <summary>
        /// Returns the same nested singleton type that the attributes register under resource id
        /// 202 and bind to the ".LDM" extension.
        /// </summary>
        public override ModelEditorFactoryBase EditorFactory {
            get {
                return ModelEditorFactory.Instance;
            }
        }
        /// <summary>
        /// Hands both diagram editor singletons to the base registration. Because `Instance` is
        /// static readonly, every call passes the same two objects.
        /// </summary>
        protected override void RegisterDiagramEditorFactories() {
            base.RegisterEditorFactory(LDMLdmEditorFactory.Instance);
            base.RegisterEditorFactory(LDMLdmMtxEditorFactory.Instance);
        }

        /// <summary>
        /// Public pass-through to the protected `GetService`, so code holding only the package
        /// object can still query its services.
        /// </summary>
        public object GetPackageService(Type serviceType) {
            return base.GetService(serviceType);
        }

		/// <summary>
		/// `m_Instance` is assigned before `base.Initialize()`. This means code reached during base
		/// initialization can already read `LdmPackage.Instance`.
		/// </summary>
		protected override void Initialize() {
            m_Instance = this;
            base.Initialize();
		}
        /// <summary>
        /// Runs only when `disposing` is true: the base is disposed first, then the static
        /// reference is dropped. When `disposing` is false, this override does nothing, so it
        /// neither calls the base nor clears `m_Instance`.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                base.Dispose(disposing);
                m_Instance = null;
            }
        }


        //Wrapper to make resource references within a program much simpler
        public static string GetResourceString(string resourceName) {
            // Names written with a leading '#' are turned into the '@' form, for example "#4200"
            // becomes "@4200". `Replace` changes every '#' in the string, not only the first. A
            // null name throws at `StartsWith`.
            if (resourceName.StartsWith("#")) {
                resourceName = resourceName.Replace('#', '@');
            }

            string retVal;
            // The lookup GUID comes from `PowerDesignerPackage`, not from `LdmPackage`, so the
            // string is resolved against that package's registered resources.
            Guid pkgGuid = typeof(PowerDesignerPackage).GUID;
            // The resource manager is fetched from the global service provider on each call rather
            // than from this package instance. So this static method does not depend on
            // `m_Instance` being set.
            IVsResourceManager resMgr = (IVsResourceManager)Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsResourceManager));
            // Uses the LCID of the calling thread's current UI culture, so the same name can give
            // different text on differently localized threads.
            int hr = resMgr.LoadResourceString(ref pkgGuid, System.Globalization.CultureInfo.CurrentUICulture.LCID, resourceName, out retVal);
            // A failing HRESULT becomes an exception here. Callers therefore receive either the
            // loaded string or an exception, never a failure code.
            ErrorHandler.ThrowOnFailure(hr);
            return retVal;
        }

        //Additional wrappers that allow you to pass in the ID without the @ and/or as an int
        public static string GetResourceString(uint resourceID) {
            // Numeric overload: 202 is formatted as "@202" and passed to the string overload.
            // There the '#' branch is skipped because the text starts with '@'.
            return GetResourceString(string.Format("@{0}", resourceID));
        }
        /// <summary>
        /// Same as the uint overload, but a negative value is formatted with its sign, for example
        /// -5 becomes "@-5".
        /// </summary>
        public static string GetResourceString(int resourceID) {
            return GetResourceString(string.Format("@{0}", resourceID));
        }


        #region Methods supporting RegisterCommands

        /// <summary>
        /// Commandset registration.
        /// </summary>
        protected override void RegisterCommands() {
            // The `as` cast yields null when the service is missing or is not an
            // `OleMenuCommandService`. In that case no command is registered and no error is
            // raised.
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null) {
                //Basic Palette (Conceptual Diagrams)
                CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer, "2700:" + BasicsCmdGuid, CtxtBits.All, "Pointer");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber, "2702:" + BasicsCmdGuid, CtxtBits.All, "Grabber");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn, "2703:" + BasicsCmdGuid, CtxtBits.All, "Zoom In");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut, "2704:" + BasicsCmdGuid, CtxtBits.All, "Zoom Out");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties, "2705:" + BasicsCmdGuid, CtxtBits.All, "Properties");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete, "2706:" + BasicsCmdGuid, CtxtBits.All, "Delete");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle, "2707:" + BasicsCmdGuid, CtxtBits.All, "Rectangle");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse, "2708:" + BasicsCmdGuid, CtxtBits.All, "Ellipse");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line, "2709:" + BasicsCmdGuid, CtxtBits.All, "Line");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc, "2710:" + BasicsCmdGuid, CtxtBits.All, "Arc");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline, "2711:" + BasicsCmdGuid, CtxtBits.All, "Polyline");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon, "2712:" + BasicsCmdGuid, CtxtBits.All, "Polygon");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle, "2713:" + BasicsCmdGuid, CtxtBits.All, "Rounded Rectangle");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text, "2714:" + BasicsCmdGuid, CtxtBits.All, "Text");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, "2720:" + BasicsCmdGuid, CtxtBits.All, "Title");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, "2721:" + BasicsCmdGuid, CtxtBits.All, "File");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, "2722:" + BasicsCmdGuid, CtxtBits.All, "Note");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package, "2723:" + BasicsCmdGuid, CtxtBits.All, "Package");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, "2724:" + BasicsCmdGuid, CtxtBits.All, "Link/Extended Dependency");
				// The last conceptual palette entry. The palette numbers run 2700 to 2714 and then
				// 2720 to 2725, with no 2701.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram, "2725:" + BasicsCmdGuid, CtxtBits.All, "Open Diagram");

				//Predefined Symbols
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval, "2900:" + BasicsCmdGuid, CtxtBits.All, "Oval");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1, "2901:" + BasicsCmdGuid, CtxtBits.All, "Triangle 1");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2, "2902:" + BasicsCmdGuid, CtxtBits.All, "Triangle 2");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram, "2903:" + BasicsCmdGuid, CtxtBits.All, "Parallelogram");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid, "2904:" + BasicsCmdGuid, CtxtBits.All, "Trapezoid");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond, "2905:" + BasicsCmdGuid, CtxtBits.All, "Diamond");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon, "2906:" + BasicsCmdGuid, CtxtBits.All, "Pentagon");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon, "2907:" + BasicsCmdGuid, CtxtBits.All, "Hexagon");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon, "2908:" + BasicsCmdGuid, CtxtBits.All, "Octagon");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar, "2909:" + BasicsCmdGuid, CtxtBits.All, "5-point Star");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar, "2910:" + BasicsCmdGuid, CtxtBits.All, "6-point Star");
				// The key jumps from 2910 to 2912 here. `UnregisterCommands` uses the same 2912
				// key.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore, "2912:" + BasicsCmdGuid, CtxtBits.All, "Data Store");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube, "2913:" + BasicsCmdGuid, CtxtBits.All, "Cube");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle, "2914:" + BasicsCmdGuid, CtxtBits.All, "3D Rectangle");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor, "2915:" + BasicsCmdGuid, CtxtBits.All, "Actor");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress, "2916:" + BasicsCmdGuid, CtxtBits.All, "Actress");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder, "2917:" + BasicsCmdGuid, CtxtBits.All, "Folder");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File, "2918:" + BasicsCmdGuid, CtxtBits.All, "File");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess, "2919:" + BasicsCmdGuid, CtxtBits.All, "Predefined Process");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage, "2920:" + BasicsCmdGuid, CtxtBits.All, "Internal Storage");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document, "2921:" + BasicsCmdGuid, CtxtBits.All, "Document");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument, "2922:" + BasicsCmdGuid, CtxtBits.All, "Multi-Document");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput, "2924:" + BasicsCmdGuid, CtxtBits.All, "Manual Input");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card, "2925:" + BasicsCmdGuid, CtxtBits.All, "Card");
				// Keys jump from 2925 to 2932 and then to 2946. Each value must be mirrored
				// exactly in `UnregisterCommands`.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, "2932:" + BasicsCmdGuid, CtxtBits.All, "Off-Page Connector");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, "2946:" + BasicsCmdGuid, CtxtBits.All, "Multi-Rectangle");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, "2947:" + BasicsCmdGuid, CtxtBits.All, "Boundary Object");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, "2948:" + BasicsCmdGuid, CtxtBits.All, "Entity Object");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, "2949:" + BasicsCmdGuid, CtxtBits.All, "Control Object");
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, "2950:" + BasicsCmdGuid, CtxtBits.All, "Process Object");

				//Logical Palette (Logical Diagrams)
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_Entity, "3150:" + LdmCmdGuid, CtxtBits.All, "Entity");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_Relationship, "3151:" + LdmCmdGuid, CtxtBits.All, "Relationship");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_nNRelationship, "3152:" + LdmCmdGuid, CtxtBits.All, "n-n Relationship");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_Inheritance, "3153:" + LdmCmdGuid, CtxtBits.All, "Inheritance");

				//Model Menu
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Packages, "7861:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Pac&kages...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_BusinessRules, "7851:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Business &Rules...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Domains, "7852:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "&Domains...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Entities, "7853:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "&Entities...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_EntityAttributes, "7864:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Entity &Attributes...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Identifiers, "7857:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Identi&fiers...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Relationships, "7854:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "&Relationships...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Inheritances, "7855:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "&Inheritances...");
                // `InheritanceAttributes` uses 7865, next to `EntityAttributes` at 7864 rather
                // than beside `Inheritances` at 7855.
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_InheritanceAttributes, "7865:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "I&nheritance Attributes...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_ExtendedObjects, "7633:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Extended &Objects...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_ExtendedLinks, "7634:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Extended &Links...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_TargetModels, "7860:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "&Target Models...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Shortcuts, "7859:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Shortc&uts...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Files, "7858:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "File&s...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_DataSources, "7863:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Data Sourc&es...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_Replications, "7631:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Rep&lications...");
                // 7630 and 7631 here, together with 7633 and 7634 above, fall outside the
                // 7851–7865 range used by the other Model menu entries.
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Model_ExtendedModelDefinitions, "7630:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "E&xtended Model Definitions...");

				//Tools Menu
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Tools_GenerateLogicalDataModel, "2608:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Generate &Logical Data Model...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Tools_GeneratePhysicalDataModel, "3123:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Generate &Physical Data Model...");
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMLdm_LDMLdm_Tools_GenerateConceptualDataModel, "3122:" + LdmCmdGuid, CtxtBits.LDM.Ldm, "Generate &Conceptual Data Model...");

				//Tools General Menu (Options)
                CommandManager.MenuCmd.Register( mcs, CmdIdList.LDMFixed_LDMFixed_Tools_Resources_ExtendedModelDefinitions_LogicalDataModels, "3156:" + PermanentCmdGuid, CtxtBits.Permanent, "&Logical Data Models...");

			}
		}

        /// <summary>
        /// Mirrors `RegisterCommands` key for key, passing the same context bits that were used to
        /// register each key. A command added to or removed from one method needs the same edit in
        /// the other, with an identical string and identical bits.
        /// </summary>
        protected override void UnregisterCommands() {
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // As with registration, a missing or differently typed menu service means nothing is
            // removed.
            if (mcs != null) {
                //Model Specific Menus
                CommandManager.MenuCmd.Unregister( mcs, "2700:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2702:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2703:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2704:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2705:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2706:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2707:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2708:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2709:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2710:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2711:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2712:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2713:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2714:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2720:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2721:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2722:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2723:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2724:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2725:" + BasicsCmdGuid, CtxtBits.All);
				// Predefined symbol keys, in the same order and with the same gaps as in
				// `RegisterCommands`.
				CommandManager.MenuCmd.Unregister( mcs, "2900:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2901:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2902:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2903:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2904:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2905:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2906:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2907:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2908:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2909:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2910:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2912:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2913:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2914:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2915:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2916:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2917:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2918:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2919:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2920:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2921:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2922:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2924:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2925:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2932:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2946:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2947:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2948:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2949:" + BasicsCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "2950:" + BasicsCmdGuid, CtxtBits.All);
				// Logical palette keys are removed with `CtxtBits.All`, matching how they were
				// registered.
				CommandManager.MenuCmd.Unregister( mcs, "3150:" + LdmCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "3151:" + LdmCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "3152:" + LdmCmdGuid, CtxtBits.All);
				CommandManager.MenuCmd.Unregister( mcs, "3153:" + LdmCmdGuid, CtxtBits.All);
				// Model and Tools menu keys are removed with `CtxtBits.LDM.Ldm`, matching their
				// registration.
				CommandManager.MenuCmd.Unregister( mcs, "7861:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7851:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7852:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7853:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7864:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7857:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7854:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7855:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7865:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7633:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7634:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7860:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7859:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7858:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7863:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7631:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "7630:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "2608:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "3123:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				CommandManager.MenuCmd.Unregister( mcs, "3122:" + LdmCmdGuid, CtxtBits.LDM.Ldm);
				// The options command is removed with `CtxtBits.Permanent`, the same bits used
				// when it was registered.
				CommandManager.MenuCmd.Unregister( mcs, "3156:" + PermanentCmdGuid, CtxtBits.Permanent);
            }
        }

        #endregion

        #region Methods supporting RegisterJobHandlers
        /// <summary>
        /// No job handlers are registered by this package, so the override is empty.
        /// </summary>
        protected override void RegisterJobHandlers() {
		}

        /// <summary>
        /// Empty, consistent with `RegisterJobHandlers` registering nothing.
        /// </summary>
        protected override void UnregisterJobHandlers() {
        }
		#endregion

        #region Nested Types

        /// <summary>
        /// The `Guid` attribute gives this factory type its identity in the `ProvideEditorFactory`
        /// and `ProvideEditorExtension` registrations above. The private constructor plus the
        /// static readonly `Instance` field allow only one object of the type.
        /// </summary>
        [Guid("64F1F85E-B32C-42EB-AC87-6414703CB887")]
        internal class ModelEditorFactory : ModulePackage.ModelEditorFactoryBase {
            private ModelEditorFactory() { }
            static readonly internal LdmPackage.ModelEditorFactory Instance = new LdmPackage.ModelEditorFactory();
        }

        /// <summary>
        /// Diagram editor factory registered with resource id 500. Its single instance is handed to
        /// `RegisterEditorFactory` in `RegisterDiagramEditorFactories`.
        /// </summary>
        [Guid("7b97ebf1-618e-4e66-ae8e-5c91d2c01221")]
        internal class LDMLdmEditorFactory : ModulePackage.ModelEditorFactoryBase {
            private LDMLdmEditorFactory() { }
            static readonly internal LDMLdmEditorFactory Instance = new LDMLdmEditorFactory();
        }

        /// <summary>
        /// Second diagram editor factory, registered with resource id 501. Like the others, it is
        /// built once through its private constructor.
        /// </summary>
        [Guid("d944233d-ea4f-b074-6e89-c162c5bb1c33")]
        internal class LDMLdmMtxEditorFactory : ModulePackage.ModelEditorFactoryBase {
            private LDMLdmMtxEditorFactory() { }
            static readonly internal LDMLdmMtxEditorFactory Instance = new LDMLdmMtxEditorFactory();
        }

        #endregion
    }
}
