/*
 * Registers a Visual Studio package for the PRJ module: it supplies one main editor factory tied
 * to the .PRJ extension, four more editor factories, and a fixed table of menu and palette
 * commands. Initialize publishes the package through the static Instance before running the base
 * initialization, and Dispose(true) clears it again after base disposal, so Instance is only
 * non-null in between. The overrides of the base package's hooks hand over this module's
 * factories, commands and empty job-handler set. GetResourceString turns a name or a numeric id
 * into an '@'-prefixed key and loads the localized text through the shell's resource manager for
 * the current UI culture. RegisterCommands and UnregisterCommands form a pair: each of the 95
 * registrations has one unregistration with the same key string and context bits, so the two lists
 * must be edited together.
 */
namespace Sybase.PowerDesigner.VisualStudio.PRJ
{
	using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.ComponentModel.Design;
    using System.IO;

    using Microsoft.Win32;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;

    /// <summary>
    ///     Defines the package for the project module.
    /// </summary>
    [Guid("A838FA08-2904-42A9-BEB0-5E50C81804C3")]
    [DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
    [ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.PRJ", "Sybase, Inc.", 3000)]
    [ProvideMenuResource(1000, 1)]

    // Editors
    [ProvideEditorExtension(typeof(ModelEditorFactory), ".PRJ", 42, NameResourceID = 202, DefaultName = "Project Editor (PowerDesigner)")]
    [ProvideEditorFactory(typeof(ModelEditorFactory), (202))]
    [ProvideEditorFactory(typeof(PRJFrfEditorFactory), 500)]
    [ProvideEditorFactory(typeof(PRJFwkEditorFactory), 501)]
    [ProvideEditorFactory(typeof(PRJPrjEditorFactory), 502)]
    [ProvideEditorFactory(typeof(PRJPrjMtxEditorFactory), 503)]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    public sealed class PrjPackage : Common.ModulePackage
    {
        /// <summary>
        /// Static handle to the live package. It is null until Initialize runs and is set back to
        /// null by Dispose(true), so any reader of Instance must handle null outside that window.
        /// Only one package is kept; a second Initialize call would overwrite the first.
        /// </summary>
        private static PrjPackage m_Instance;
        /// <summary>
        /// Read-only access to m_Instance, so static code can reach the loaded package, for example
        /// to call GetPackageService, without being handed a reference.
        /// </summary>
        public static PrjPackage Instance
        {
            get
            {
                return m_Instance;
            }
        }

        /// <summary>
        /// Does no work of its own; state is set up in Initialize, which is where m_Instance is
        /// assigned, so a constructed but not yet initialized package is not visible through
        /// Instance.
        /// </summary>
        public PrjPackage()
            : base()
        {
        }

        /// <summary>
        /// Constant module code returned to the base package. ModelFileExtension returns the same
        /// text through its own override, so changing one does not change the other.
        /// </summary>
        public override string ApplicationModuleCode
        {
            get
            {
                return "PRJ";
            }
        }

        /// <summary>
        /// Extension without the leading dot, while the ProvideEditorExtension attribute on the
        /// class registers ".PRJ" with a dot; both spellings have to be changed together if the
        /// extension ever changes.
        /// </summary>
        public override string ModelFileExtension
        {
            get { return "PRJ"; }
        }

        /// <summary>
        /// Main editor factory for the model file. The ProvideEditorExtension attribute and the
        /// ProvideEditorFactory attribute with resource ID 202 refer to it through typeof, so its
        /// Guid attribute is the identity under which it gets registered. Beyond being a singleton
        /// it adds nothing to ModelEditorFactoryBase.
        /// </summary>
        [Guid("19A557B1-9094-4731-85C5-493FB7D535D9")]
        internal class ModelEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            /// <summary>
            /// Created eagerly by the static initializer the first time the type is used; with the
            /// private constructor this is the only instance, so every caller of Instance gets the
            /// same object.
            /// </summary>
            private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
            internal static ModelEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }
            /// <summary>
            /// Private so that only the static field can create the factory, keeping exactly one
            /// per type.
            /// </summary>
            private ModelEditorFactory() { }
        }

        /// <summary>
        /// Editor factory registered under resource ID 500 by the class attributes. Like the other
        /// three diagram factories it differs from the base only by its Guid, and
        /// RegisterDiagramEditorFactories passes its Instance to RegisterEditorFactory.
        /// </summary>
        [Guid("9c65cfb6-e875-4747-9dc6-196d01ff8278")]
        internal class PRJFrfEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            /// <summary>
            /// Same eager singleton pattern as ModelEditorFactory. A further factory would need
            /// this field, the private constructor, its own Guid, a ProvideEditorFactory attribute
            /// on the package and a call in RegisterDiagramEditorFactories.
            /// </summary>
            private static readonly PRJFrfEditorFactory m_Instance = new PRJFrfEditorFactory();
            internal static PRJFrfEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }
            private PRJFrfEditorFactory() { }
        }

        /// <summary>
        /// Factory registered under resource ID 501; same structure as the other diagram factories.
        /// </summary>
        [Guid("e46b5287-c82c-4fd1-bbfa-d3cea637944e")]
        internal class PRJFwkEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            private static readonly PRJFwkEditorFactory m_Instance = new PRJFwkEditorFactory();
            internal static PRJFwkEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }
            private PRJFwkEditorFactory() { }
        }

        /// <summary>
        /// Factory registered under resource ID 502; same singleton structure.
        /// </summary>
        [Guid("5f4f8fb7-9d1d-4d3c-9de8-d1317fe349d9")]
        internal class PRJPrjEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            private static readonly PRJPrjEditorFactory m_Instance = new PRJPrjEditorFactory();
            internal static PRJPrjEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }
            private PRJPrjEditorFactory() { }
        }

        /// <summary>
        /// Factory registered under resource ID 503. Its GUID, like the other three diagram
        /// factories, is written in lower case; GUID parsing ignores case, so only the hex digits
        /// matter.
        /// </summary>
        [Guid("55fea6ef-6b07-b083-756b-fd8abcccbafb")]
        internal class PRJPrjMtxEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            private static readonly PRJPrjMtxEditorFactory m_Instance = new PRJPrjMtxEditorFactory();
            internal static PRJPrjMtxEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }
            private PRJPrjMtxEditorFactory() { }
        }

        /// <summary>
        /// Exposes the main model editor factory, the one tied to the .PRJ extension, to the base
        /// package. The four diagram factories are not returned here; they go through
        /// RegisterDiagramEditorFactories.
        /// </summary>
        public override ModelEditorFactoryBase EditorFactory
        {
            get
            {
                return ModelEditorFactory.Instance;
            }
        }

        /// <summary>
        /// Hands the four diagram factories to RegisterEditorFactory in resource-ID order 500 to
        /// 503. Each call passes the shared singleton, so repeated calls offer the same objects
        /// rather than new ones; the main factory is absent from this list and is exposed through
        /// EditorFactory instead.
        /// </summary>
        protected override void RegisterDiagramEditorFactories()
        {
            RegisterEditorFactory(PRJFrfEditorFactory.Instance);
            RegisterEditorFactory(PRJFwkEditorFactory.Instance);
            RegisterEditorFactory(PRJPrjEditorFactory.Instance);
            RegisterEditorFactory(PRJPrjMtxEditorFactory.Instance);
        }

        /// <summary>
        /// Public wrapper around the package's protected GetService, so code holding Instance can
        /// ask for shell services. It returns whatever the service provider returns, which is null
        /// for a service that is not offered, so callers should check the result before casting it.
        /// </summary>
        public object GetPackageService(Type serviceType)
        {
            return this.GetService(serviceType);
        }

        /// <summary>
        /// Order matters: the static instance is published first so that code running inside
        /// base.Initialize can already use PrjPackage.Instance; swapping the two calls would leave
        /// Instance null during that work.
        /// </summary>
        protected override void Initialize()
        {
            m_Instance = this;
            base.Initialize();
        }

        /// <summary>
        /// Teardown runs in the reverse order of Initialize: the base package is disposed first and
        /// only then is the static handle cleared. Both steps sit inside the disposing branch, so a
        /// call with disposing false does neither.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                base.Dispose(disposing);
                // Cleared after base.Dispose so that code running during base disposal can still
                // reach Instance; from here on Instance returns null.
                m_Instance = null;
            }
        }

        public static string GetResourceString(string resourceName)
        {
            // Convert .Net Format strings to VS format strings, because there is NO function to load a Resource with .Net style format specifications.
            if (resourceName.StartsWith("#"))
            {
                // Replace swaps every '#' in the name, not only the leading one, so "#12#3"
                // becomes "@12@3"; names that do not start with '#' pass through unchanged even if
                // they contain '#' later.
                resourceName = resourceName.Replace('#', '@');
            }
            string sReturnValue;
            // Kept in a local because LoadResourceString takes the GUID by ref, which needs a
            // variable rather than the typeof expression itself.
            Guid packageGuid = typeof(PowerDesignerPackage).GUID;
            // Fetched through the static GetGlobalService, which is why this method can be static
            // and work without Instance. If the lookup gives null, the cast also gives null and
            // the following call throws a NullReferenceException.
            IVsResourceManager resManager = (IVsResourceManager)GetGlobalService(typeof(SVsResourceManager));
            // The text comes back through the out parameter; the int result is an HRESULT and is
            // checked before the string is returned.
            int resReturnObj = resManager.LoadResourceString(ref packageGuid, CultureInfo.CurrentUICulture.LCID, resourceName, out sReturnValue);
            ErrorHandler.ThrowOnFailure(resReturnObj);
            return sReturnValue;
        }

        public static string GetResourceString(uint resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }

        /// <summary>
        /// Signed counterpart of the uint overload using the same "@&lt;id&gt;" key; a negative
        /// value such as -1 would become "@-1" and is passed on as it is.
        /// </summary>
        public static string GetResourceString(int resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }

        #region Command/Job registration

        /// <summary>
        /// Adds this module's menu and palette commands to the shell's OleMenuCommandService. Each
        /// call pairs a CmdIdList constant with a key string of the form "number:{GUID}", a context
        /// bit set and a display label. The palette and symbol groups use CtxtBits.All, the File,
        /// Model and Tools groups use the CtxtBits.PRJ value that goes with their GUID (Prj, Fwk or
        /// Frf), and the last entry uses CtxtBits.Permanent. Every entry needs an exactly matching
        /// Unregister call in UnregisterCommands.
        /// </summary>
        protected override void RegisterCommands()
        {
            // The service is requested as IMenuCommandService and narrowed with 'as'; if it is
            // missing or of another type, mcs is null and the whole table is skipped without an
            // error, leaving the commands unregistered.
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null)
            {
                // Drawing palette tools, all under one GUID and available in every context. Their
                // numbers run from 2700 to 2725 with gaps: 2701, 2715 to 2719, 2721 and 2723 are
                // not used.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer,                 "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pointer");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber,                 "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Grabber");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn,                  "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom In");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut,                 "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Zoom Out");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties,              "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Properties");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete,                  "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Delete");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle,               "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse,                 "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Ellipse");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line,                    "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Line");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc,                     "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Arc");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline,                "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polyline");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon,                 "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Polygon");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle,        "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Rounded Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text,                    "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Text");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title,                   "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Title");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note,                    "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Note");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency,  "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Link/Extended Dependency");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram,             "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Open Diagram");
                // Predefined symbol commands share the palette GUID and continue from 2900 to
                // 2950; the numbers are not contiguous, for example 2911, 2923 and 2926 to 2931 do
                // not appear.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval,                           "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Oval");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1,                      "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 1");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2,                      "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Triangle 2");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram,                  "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Parallelogram");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid,                      "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Trapezoid");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond,                        "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Diamond");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon,                       "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Pentagon");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon,                        "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Hexagon");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon,                        "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Octagon");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar,                     "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "5-point Star");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar,                     "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "6-point Star");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore,                      "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Data Store");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube,                           "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Cube");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle,                    "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "3D Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor,                          "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actor");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress,                        "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Actress");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder,                         "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Folder");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File,                           "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess,              "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Predefined Process");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage,                "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Internal Storage");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document,                       "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Document");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument,                  "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Document");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput,                    "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Manual Input");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card,                           "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Card");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector,              "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Off-Page Connector");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle,                 "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject,                 "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Boundary Object");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject,                   "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity Object");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject,                  "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Control Object");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject,                  "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Process Object");
                // Project diagram palette entries use a second GUID and framework diagram palette
                // entries a third; both are still registered with CtxtBits.All, unlike the File,
                // Model and Tools commands that come after them.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrjPowerDesignerProjectDiagramPalette_NewModel,             "3700:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.All, "New Model");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrjPowerDesignerProjectDiagramPalette_AddProjectDocument,   "3701:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.All, "Add Project Document");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkNodeSquare,"3750:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.All, "Framework Node (square)");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkNodeCircle,"3751:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.All, "Framework Node (circle)");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkLink,     "3752:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.All, "Framework Link");
                // From here on the same numeric id is reused under three GUIDs, once per diagram
                // kind: 3800 "Save As Template..." appears with the Prj, Fwk and Frf GUIDs, each
                // paired with its own CtxtBits.PRJ value. The GUID is what tells the three
                // registrations apart, and its pairing with the context bit stays fixed
                // throughout: Prj with 70DFF987, Fwk with 7EB322F7, Frf with 24D8541D.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_File_SaveAsTemplate,                                    "3800:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Save As Template...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_File_EditTemplate,                                      "3801:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Edit Template...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_File_SaveAsTemplate,                                    "3800:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Save As Template...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_File_EditTemplate,                                      "3801:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Edit Template...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_File_SaveAsTemplate,                                    "3800:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Save As Template...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_File_EditTemplate,                                      "3801:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Edit Template...");
                // Model menu entries, eight per diagram kind. The ids are not in numeric order
                // (7900, 7901, 7906, 7907, 7908, then 7633, 7634, 7630), and the labels use '&' to
                // mark the access-key letter, e.g. "Fi&les..." marks the l.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_Folders,                                           "7900:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "&Folders...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_BusinessRules,                                    "7901:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Business &Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_Models,                                           "7906:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "&Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_Files,                                            "7907:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Fi&les...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_DependencyLinks,                                  "7908:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Dependency Lin&ks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_ExtendedObjects,                                  "7633:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_ExtendedLinks,                                    "7634:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Model_ExtendedProjectDefinitions,                      "7630:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "E&xtended Project Definitions...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_Folders,                                          "7900:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "&Folders...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_BusinessRules,                                    "7901:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Business &Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_Models,                                           "7906:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "&Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_Files,                                            "7907:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Fi&les...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_DependencyLinks,                                  "7908:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Dependency Lin&ks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_ExtendedObjects,                                  "7633:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_ExtendedLinks,                                    "7634:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Model_ExtendedProjectDefinitions,                      "7630:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "E&xtended Project Definitions...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_Folders,                                          "7900:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "&Folders...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_BusinessRules,                                    "7901:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Business &Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_Models,                                           "7906:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "&Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_Files,                                            "7907:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Fi&les...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_DependencyLinks,                                  "7908:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Dependency Lin&ks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_ExtendedObjects,                                  "7633:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_ExtendedLinks,                                    "7634:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Model_ExtendedProjectDefinitions,                      "7630:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "E&xtended Project Definitions...");
                // Tools entries. The Prj and Frf groups have four commands each (3802 to 3805),
                // while the Fwk group has three and has no 3803 "Rebuild Dependency Links";
                // UnregisterCommands lists the same three for Fwk, so both tables change together
                // if that command is added.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Tools_CheckProject,                                     "3804:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "C&heck Project...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Tools_CompareProjects,                                  "3805:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "Compa&re Projects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Tools_FrameworkDesignMode,                              "3802:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "&Framework Design Mode");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJPrj_PRJPrj_Tools_RebuildDependencyLinks,                           "3803:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj, "&Rebuild Dependency Links");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Tools_CheckProject,                                     "3804:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "C&heck Project...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Tools_CompareProjects,                                  "3805:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "Compa&re Projects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFwk_PRJFwk_Tools_FrameworkDesignMode,                              "3802:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk, "&Framework Design Mode");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Tools_CheckProject,                                     "3804:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "C&heck Project...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Tools_CompareProjects,                                  "3805:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "Compa&re Projects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Tools_FrameworkDesignMode,                              "3802:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "&Framework Design Mode");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFrf_PRJFrf_Tools_RebuildDependencyLinks,                           "3803:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf, "&Rebuild Dependency Links");
                // The only entry with CtxtBits.Permanent and a fourth GUID; its five-digit id
                // follows the same "number:{GUID}" key form.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.PRJFixed_PRJFixed_Tools_Resources_ExtendedModelDefinitions_Projects,  "31015:{27527895-826A-434E-8800-297547D67A53}", CtxtBits.Permanent, "&Projects...");
            }
        }

        /// <summary>
        /// Reverses RegisterCommands. Entries are named here only by key string and context bits,
        /// not by the CmdIdList constant, so any change to a key or context in RegisterCommands has
        /// to be copied here exactly. The order follows the registration order group by group.
        /// </summary>
        protected override void UnregisterCommands()
        {
            // Same lookup and null guard as RegisterCommands; if the service cannot be obtained at
            // this point, nothing is unregistered and no error is raised.
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null)
            {
                // The 53 all-context entries: drawing tools, predefined symbols, project palette
                // and framework palette entries, in the order they were registered.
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
                CommandManager.MenuCmd.Unregister(mcs, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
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
                CommandManager.MenuCmd.Unregister(mcs, "3700:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(mcs, "3701:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(mcs, "3750:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(mcs, "3751:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.All);
                CommandManager.MenuCmd.Unregister(mcs, "3752:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.All);

                // The 42 context-specific entries, each passed with the same CtxtBits.PRJ value or
                // CtxtBits.Permanent that its registration used, keyed by the same id and GUID.
                CommandManager.MenuCmd.Unregister(mcs, "3800:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "3801:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "3800:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "3801:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "3800:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "3801:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7900:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7901:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7906:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7907:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7908:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7633:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7634:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7630:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "7900:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7901:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7906:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7907:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7908:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7633:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7634:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7630:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "7900:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7901:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7906:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7907:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7908:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7633:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7634:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "7630:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                // Tools entries, again three for the Fwk GUID and four each for the Prj and Frf
                // GUIDs, matching the registration table.
                CommandManager.MenuCmd.Unregister(mcs, "3804:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "3805:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "3802:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "3803:{70DFF987-2207-4C47-B9D9-1DF20E0903FD}", CtxtBits.PRJ.Prj);
                CommandManager.MenuCmd.Unregister(mcs, "3804:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "3805:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "3802:{7EB322F7-423E-46B4-9E70-9292964581FD}", CtxtBits.PRJ.Fwk);
                CommandManager.MenuCmd.Unregister(mcs, "3804:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "3805:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "3802:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                CommandManager.MenuCmd.Unregister(mcs, "3803:{24D8541D-1B21-4842-A402-135932C2CBD8}", CtxtBits.PRJ.Frf);
                // Last entry, with CtxtBits.Permanent, mirroring the single permanent
                // registration.
                CommandManager.MenuCmd.Unregister(mcs, "31015:{27527895-826A-434E-8800-297547D67A53}", CtxtBits.Permanent);
            }
        }

        /// <summary>
        /// This module registers no job handlers; the body is empty, and UnregisterJobHandlers is
        /// empty too, so the pair stays balanced.
        /// </summary>
        protected override void RegisterJobHandlers()
        {
        }

        /// <summary>
        /// Empty counterpart of RegisterJobHandlers; any handler added there needs its removal
        /// added here.
        /// </summary>
        protected override void UnregisterJobHandlers()
        {
        }
        #endregion
    }
}
