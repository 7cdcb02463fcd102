/*
 * Defines the Visual Studio package for the EAM module. It gives its Common.ModulePackage base a
 * module code, a file extension, one model editor factory and eight diagram editor factories, and
 * it adds and removes a long fixed table of palette and menu commands. Initialize stores the
 * running package in a static field and Dispose(true) clears it, so Instance is non-null only
 * between those two calls. Static GetResourceString overloads load localized text through the
 * shell's resource manager after rewriting '#'-style names into '@' form. RegisterCommands and
 * UnregisterCommands must stay in step, because removal names a command only by the id string and
 * context bits that registration also passed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.OLE.Interop;

namespace Sybase.PowerDesigner.VisualStudio.EAM
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// </summary>
	[System.Runtime.InteropServices.Guid("56D4266E-1631-4D56-96D9-A0C36DD1D715")]
	[DefaultRegistryRootAttribute("Software\\Microsoft\\VisualStudio\\8.0")]
	#region Attributes
	[PackageRegistration(UseManagedResourcesOnly=true)]
	[ProvideLoadKeyAttribute("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.EAM", "Sybase, Inc.", 3000)]
	[ProvideMenuResourceAttribute(1000, 1)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.ModelEditorFactory), 202)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMAppEditorFactory), 500)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMBcmEditorFactory), 501)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMCtpEditorFactory), 502)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMEamMtxEditorFactory), 503)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMOcdEditorFactory), 504)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMPmdEditorFactory), 505)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMSvcEditorFactory), 506)]
	[ProvideEditorFactoryAttribute(typeof(EamPackage.EAMTidEditorFactory), 507)]
	[ProvideEditorExtensionAttribute(typeof(EamPackage.ModelEditorFactory), ".EAM", 42, NameResourceID = 202, DefaultName = "Enterprise Architecture Model Editor (PowerDesigner)")]

	#endregion
	public sealed class EamPackage : Common.ModulePackage
	{
	    /// <summary>
	    /// The shell builds the package through this empty public constructor, so all real setup
	    /// waits for Initialize. The attributes above do the registration-time work. They declare
	    /// nine editor factories by type: one for the .EAM model and eight for diagram kinds. They
	    /// also map the .EAM extension to ModelEditorFactory with a default display name. Each
	    /// factory class's GuidAttribute is the identity those attributes record, so changing a
	    /// factory's GUID changes what is registered for it.
	    /// </summary>
	    public EamPackage()
		{
		}
        #region instance management
        /// <summary>
        /// The singleton instance of this package.
        /// </summary>
        private static EamPackage m_Instance;

        /// <summary>
        /// Static accessor for the package object recorded by Initialize. It never creates or loads
        /// anything. Before the shell initializes this package, and again after Dispose(true), it
        /// returns null. Any caller that can run outside that window needs a null check rather than
        /// assuming the package is present.
        /// </summary>
        public static EamPackage Instance
        {
            get
            {
                // Reads the static field directly, with no lock. Initialize and Dispose are the
                // only writers of EamPackage.m_Instance. The nested factory classes each have
                // their own static m_Instance field, which shares only the name with this one.
                return m_Instance;
            }
        }

        #region Common.ModulePackage overrides
        // These are overrides of functions in Common.ModulePackage

        public override string ApplicationModuleCode
        {
            // Returns the fixed module code "EAM". It is the same text as ModelFileExtension, but
            // the two are separate overrides, so one can be changed without touching the other if
            // the base ever needs them to differ.
            get { return "EAM"; }
        }

        /// <summary>
        /// Supplies the model file extension to the base class as a plain string.
        /// </summary>
        public override string ModelFileExtension
        {
            // The extension is given without a leading dot. The ProvideEditorExtension attribute
            // on the class uses ".EAM" with the dot, so any code that compares the two forms must
            // add or strip the dot first.
            get { return "EAM"; }
        }

        /// <summary>
        /// Hands the base class the editor factory for the model file itself, as opposed to the
        /// per-diagram factories.
        /// </summary>
        public override Common.ModulePackage.ModelEditorFactoryBase EditorFactory
        {
            get
            {
                // Returns the ModelEditorFactory singleton. Its static field initializer creates
                // it, so this property never yields null and returns the same object on every
                // call. It is the factory the class attributes tie to the .EAM extension. The
                // eight diagram factories reach the base by a different route, through
                // RegisterDiagramEditorFactories.
                return EamPackage.ModelEditorFactory.Instance;
            }
        }

        /// <summary>
        /// Passes each diagram editor factory singleton to the base's RegisterEditorFactory. The
        /// model factory is not in this list; the base reaches it through EditorFactory. Adding a
        /// diagram kind takes three matching pieces: a nested factory class with its own
        /// GuidAttribute, a ProvideEditorFactoryAttribute on the package, and a call here. Missing
        /// any one leaves the registry entry and the runtime registration out of step.
        /// </summary>
        protected override void RegisterDiagramEditorFactories()
        {
            // These calls follow the same order as the ProvideEditorFactoryAttribute list on the
            // class, which makes the two lists easy to compare. Each Instance comes from a static
            // initializer, so none of the arguments passed here is null.
            base.RegisterEditorFactory(EAMAppEditorFactory.Instance);
            base.RegisterEditorFactory(EAMBcmEditorFactory.Instance);
            base.RegisterEditorFactory(EAMCtpEditorFactory.Instance);
            // EAMEamMtxEditorFactory is the only diagram factory here with no palette entries and
            // no CtxtBits.EAM group in RegisterCommands. It is registered the same way as the
            // others all the same.
            base.RegisterEditorFactory(EAMEamMtxEditorFactory.Instance);
            base.RegisterEditorFactory(EAMOcdEditorFactory.Instance);
            base.RegisterEditorFactory(EAMPmdEditorFactory.Instance);
            base.RegisterEditorFactory(EAMSvcEditorFactory.Instance);
            // Last of the eight calls. The count here must match the eight diagram
            // ProvideEditorFactoryAttribute entries on the class, which sit alongside the one for
            // ModelEditorFactory.
            base.RegisterEditorFactory(EAMTidEditorFactory.Instance);
        }

        #endregion

        /// <summary>
        /// Public wrapper around Package.GetService, which is protected. Code that holds
        /// EamPackage.Instance can use it to ask this package's service provider for a service.
        /// </summary>
        public object GetPackageService(Type serviceType)
        {
            // Delegates to the package's own service lookup. When the requested service is not
            // offered, the result is null, as with GetService itself, so callers should test the
            // result before casting it to a concrete interface.
            return this.GetService(serviceType);
        }

        /// <summary>
        /// Called by the shell once the package is sited. It records the singleton and then lets
        /// the base class run its own setup.
        /// </summary>
        protected override void Initialize()
		{
            // This is set before base.Initialize so that anything the base runs during
            // initialization can already reach this package through Instance. That includes
            // overrides in this class, such as RegisterCommands, if the base calls them from
            // there. Moving this line after the base call would leave Instance null for that whole
            // span.
            m_Instance = this;
            // The base class setup runs after the singleton is recorded. Whatever the base does
            // with ApplicationModuleCode, ModelFileExtension, EditorFactory and the registration
            // overrides happens inside this call.
            base.Initialize();

        }

        /// <summary>
        /// Ends the package's lifetime. Cleanup happens only on the explicit disposing path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, neither base.Dispose runs nor is the static reference
            // cleared. In that case Instance keeps pointing at this package object.
            if (disposing)
            {
                // Base disposal runs first, so code invoked from inside base.Dispose can still
                // reach the package through Instance while it tears down.
                base.Dispose(disposing);
                // Cleared only after the base has finished. Later callers of Instance then get
                // null instead of a disposed package, and the static field no longer keeps the
                // object reachable.
                m_Instance = null;
            }
        }

        #endregion

        #region Resource string support
        /// <summary>
        /// Loads a resource string from the integration DLL.
        /// </summary>
        /// <param name="resourceName">Resource name or resource ID (if expressed as '#'+DecimalNumber).</param>
		public static string GetResourceString(string resourceName)
        {
            // The call fails if the resourceName string is prefixed with '#'
            // Unfortunately, it is the way PowerDesignerStudio references its string resources
            if (resourceName.StartsWith("#"))
            {
                // Replace rewrites every '#' in the name, not just the first character. For
                // example, "#1234" becomes "@1234" before the lookup. Names that do not start with
                // '#', such as "@1234" or a plain name, pass through unchanged. A null
                // resourceName throws NullReferenceException from StartsWith before anything else
                // happens.
                resourceName = resourceName.Replace('#', '@');
            }

            // Filled by the out parameter of LoadResourceString. It holds meaningful text only
            // after a successful HRESULT, which ThrowOnFailure checks before the value is
            // returned.
            string mystring;
            // The lookup uses the GUID that typeof reads from the named package type's
            // GuidAttribute, not EamPackage's own GUID. The strings therefore come from that
            // package's resources, and the EAM package never needs to carry the text itself.
            Guid pkgGuid = typeof(PowerDesignerPackage).GUID;
            // The service is fetched through the static GetGlobalService because this method is
            // static and has no package instance to ask. The lookup therefore does not depend on
            // EamPackage.Instance being set. The direct cast throws InvalidCastException if the
            // returned object does not implement IVsResourceManager.
            IVsResourceManager resourceManager =
              (IVsResourceManager)GetGlobalService(typeof(SVsResourceManager));

            // The language comes from the current thread's UI culture, so the same resource name
            // can return different text on threads running under different cultures. The resource
            // name is passed in its rewritten '@' form.
            int hr = resourceManager.LoadResourceString(ref pkgGuid,
              System.Globalization.CultureInfo.CurrentUICulture.LCID, resourceName, out mystring);
            // A failing HRESULT becomes an exception here; ThrowOnFailure throws for negative
            // codes. A missing or unloadable resource therefore reaches the caller as an exception
            // rather than as a return value to test.
            ErrorHandler.ThrowOnFailure(hr);

            // Returns the localized text exactly as the resource manager produced it, with no
            // trimming or fallback.
            return mystring;
        }

        public static string GetResourceString(uint resourceID)
        {
            // The format string puts '@' in front of the number, which is the form the string
            // overload passes through untouched.
            return GetResourceString(string.Format("@{0}", resourceID));
        }

        /// <summary>
        /// Signed overload, identical apart from the parameter type. A negative value keeps its
        /// sign in the text, so -5 becomes "@-5" and goes to the resource manager in that form.
        /// </summary>
        public static string GetResourceString(int resourceID)
        {
            // Shares the string overload's failure behaviour: a missing ID surfaces as the
            // exception from ThrowOnFailure.
            return GetResourceString(string.Format("@{0}", resourceID));
        }

		#endregion resource string support

        #region private classes 

        /// <summary>
        /// The GUID gives the model editor factory its identity. The ProvideEditorFactory and
        /// ProvideEditorExtension attributes on the package refer to it through
        /// typeof(EamPackage.ModelEditorFactory). The class is internal and has only a private
        /// constructor, so the object in its static field is the only one that exists.
        /// </summary>
        [GuidAttribute("E3FDA902-A570-48C2-9FD7-D33A6374F707")]
        internal class ModelEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            /// <summary>
            /// Single shared factory object, exposed to EamPackage.EditorFactory and to any other
            /// code in the assembly.
            /// </summary>
            internal static ModelEditorFactory Instance
            {
                get
                {
                    // Returns the eagerly created object, never null, because the field
                    // initializer runs no later than the first read of the field.
                    return m_Instance;
                }
            }

            /// <summary>
            /// Private so that no code outside this class can create a second factory. The static
            /// field is then the one object the shell and the base class ever see for this type.
            /// </summary>
            private ModelEditorFactory()
            {
            }

            /// <summary>
            /// Created by a static field initializer when the type is first used. The object lives
            /// for the rest of the app domain and is never replaced or released. The field sits
            /// after the property in the text, but that order does not matter, because it is the
            /// class's only static initializer.
            /// </summary>
            static ModelEditorFactory m_Instance = new ModelEditorFactory();
        }
        /// <summary>
        /// Factory for the App diagram kind, passed to the base in RegisterDiagramEditorFactories.
        /// In RegisterCommands, App palette tools use CtxtBits.All, while its model menu and tools
        /// entries use CtxtBits.EAM.App. The lower-case hex digits in this GUID make no difference
        /// to how Guid parses it.
        /// </summary>
        [GuidAttribute("14bd0c04-c205-4a65-be5c-e56813f608e0")]
        internal class EAMAppEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            /// <summary>
            /// Static accessor mirroring ModelEditorFactory.Instance. The diagram factories all
            /// follow this same singleton pattern, so this property never returns null.
            /// </summary>
            internal static EAMAppEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMAppEditorFactory()
            {
            }

            /// <summary>
            /// Eager single instance; the private constructor above stops any other code from
            /// making a second one.
            /// </summary>
            static EAMAppEditorFactory m_Instance = new EAMAppEditorFactory();
        }
        /// <summary>
        /// Factory for the Bcm diagram kind. Its commands in RegisterCommands pair one GUID with
        /// CtxtBits.EAM.Bcm for menu entries, and that same GUID with CtxtBits.All for its eight
        /// palette tools.
        /// </summary>
        [GuidAttribute("9e2a3ac1-08a7-41d5-bde5-7de0a14d2332")]
        internal class EAMBcmEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            internal static EAMBcmEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMBcmEditorFactory()
            {
            }

            /// <summary>
            /// Created once when the type is first used. RegisterDiagramEditorFactories passes this
            /// same object to the base every time.
            /// </summary>
            static EAMBcmEditorFactory m_Instance = new EAMBcmEditorFactory();
        }
        /// <summary>
        /// Factory for the Ctp diagram kind. Its five palette tools and its menu group in
        /// RegisterCommands share one GUID; only the context value differs between the two
        /// families.
        /// </summary>
        [GuidAttribute("f924c675-4843-459d-b536-9f059deec22b")]
        internal class EAMCtpEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            internal static EAMCtpEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMCtpEditorFactory()
            {
            }

            /// <summary>
            /// Single shared factory object, built by the static initializer and never reassigned.
            /// </summary>
            static EAMCtpEditorFactory m_Instance = new EAMCtpEditorFactory();
        }
        /// <summary>
        /// Factory for the EamMtx diagram kind. It is declared on the package and registered with
        /// the base like the others, but no CtxtBits.EAM context and no palette string in
        /// RegisterCommands refers to it.
        /// </summary>
        [GuidAttribute("52ffeb09-4e47-be2f-4e69-874cf76ce1f8")]
        internal class EAMEamMtxEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            internal static EAMEamMtxEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMEamMtxEditorFactory()
            {
            }

            /// <summary>
            /// Eager singleton. Like every factory here, it inherits all behaviour from
            /// ModelEditorFactoryBase and adds no members of its own.
            /// </summary>
            static EAMEamMtxEditorFactory m_Instance = new EAMEamMtxEditorFactory();
        }
        /// <summary>
        /// Factory for the Ocd diagram kind. Its palette has three tools, and its model menu group,
        /// under CtxtBits.EAM.Ocd, lists organization units, people and roles outside the
        /// OtherObjects run.
        /// </summary>
        [GuidAttribute("35aa6de8-7dbf-4c88-a2c6-6d0fea8f5d1b")]
        internal class EAMOcdEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            internal static EAMOcdEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMOcdEditorFactory()
            {
            }

            /// <summary>
            /// Created when the type is first used and shared from then on.
            /// </summary>
            static EAMOcdEditorFactory m_Instance = new EAMOcdEditorFactory();
        }
        /// <summary>
        /// Factory for the Pmd diagram kind. Its menu group is the first of the seven in
        /// RegisterCommands, and its three palette tools use the same GUID as that group.
        /// </summary>
        [GuidAttribute("4a922228-9078-457b-8a7d-4032f986b5ba")]
        internal class EAMPmdEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            internal static EAMPmdEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMPmdEditorFactory()
            {
            }

            /// <summary>
            /// Single object returned by Instance for the life of the app domain.
            /// </summary>
            static EAMPmdEditorFactory m_Instance = new EAMPmdEditorFactory();
        }
        /// <summary>
        /// Factory for the Svc diagram kind. Its eleven palette tools and its CtxtBits.EAM.Svc menu
        /// group share one GUID in their command strings.
        /// </summary>
        [GuidAttribute("eb441738-df92-4a37-8b06-cc30c6b5916d")]
        internal class EAMSvcEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            internal static EAMSvcEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMSvcEditorFactory()
            {
            }

            /// <summary>
            /// Eagerly built; its private constructor keeps this the only instance.
            /// </summary>
            static EAMSvcEditorFactory m_Instance = new EAMSvcEditorFactory();
        }
        /// <summary>
        /// Factory for the Tid diagram kind. It has the largest palette set in RegisterCommands,
        /// sixteen tools with contiguous numbers under one GUID.
        /// </summary>
        [GuidAttribute("287a1564-8895-47b7-8df1-d63b073e99d3")]
        internal class EAMTidEditorFactory : Common.ModulePackage.ModelEditorFactoryBase
        {
            internal static EAMTidEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private EAMTidEditorFactory()
            {
            }

            /// <summary>
            /// Last of the nine singleton factories, with the same lifetime as the rest: created on
            /// first use of the type and never released.
            /// </summary>
            static EAMTidEditorFactory m_Instance = new EAMTidEditorFactory();
        }

		#endregion private classes

		#region Commands Support
		/// <summary>
		/// Adds the module's commands to the menu command service in one pass. Each call passes a
		/// CmdIdList value, an id string, a context value from CtxtBits and a label. The id string
		/// is a number, a colon and a braced GUID. Three families appear in order: palette tools
		/// under CtxtBits.All, model menu and tools entries under per-diagram CtxtBits.EAM values,
		/// and one entry under CtxtBits.Permanent. Any entry added, removed or changed here needs
		/// the matching call in UnregisterCommands.
		/// </summary>
		protected override void RegisterCommands()
		{
			// GetService returns object. The 'as' cast gives null both when no IMenuCommandService
			// is offered and when the one offered is not an OleMenuCommandService.
			OleMenuCommandService mcs = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			// With no usable service, the method returns without registering anything and without
			// reporting it. None of the commands below then becomes available.
			if (null != mcs)
			{
				// The first fifty calls share one GUID and CtxtBits.All, so they are not limited
				// to any single diagram kind. Only the number before the colon tells them apart.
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
				// The numbers jump here, and again in several places further down, so a new
				// entry's number cannot be found by adding one to the previous entry. Copy the
				// exact string the command is meant to use.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Title");
				// The label "File" also appears on a predefined-symbol entry below with a
				// different number. Labels need not be unique, because UnregisterCommands passes
				// back only the string and the context value, never the label.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "File");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Note");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Package");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Link/Extended Dependency");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Open Diagram");
				// Predefined-symbol tools start here. They keep the same GUID and CtxtBits.All as
				// the palette tools above, and their numbers form a separate run.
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
				// The run skips a number before this entry and skips more further on, so the
				// symbol strings are not contiguous.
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
				// Label text is shown as-is with no ampersand, unlike the model menu labels
				// further down, which mark an access letter.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Off-Page Connector");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Multi-Rectangle");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Boundary Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Entity Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Control Object");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, "Process Object");
				// From here on, each diagram kind's palette tools carry that kind's own GUID in
				// the string but still use CtxtBits.All. The model menu entries further down pair
				// the same GUIDs with per-kind context values instead. Organization chart tools
				// come first, three of them.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcdPowerDesignerOrganizationChartPalette_OrganizationUnit, "3750:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.All, "Organization Unit");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcdPowerDesignerOrganizationChartPalette_Person, "3751:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.All, "Person");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcdPowerDesignerOrganizationChartPalette_HierarchyLink, "3752:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.All, "Hierarchy Link");
				// Three process map tools. "Architecture Area" is also registered by five other
				// kinds below, each with its own number and GUID, so the six entries stay distinct
				// despite the shared label.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmdPowerDesignerProcessMapPalette_ArchitectureArea, "3760:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.All, "Architecture Area");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmdPowerDesignerProcessMapPalette_BusinessFunction, "3761:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.All, "Business Function");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmdPowerDesignerProcessMapPalette_Process, "3762:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.All, "Process");
				// Five tools for the Ctp kind, with contiguous numbers under one GUID.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_ArchitectureArea, "3780:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All, "Architecture Area");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_System, "3781:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All, "System");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_Database, "3782:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All, "Database");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_Application, "3783:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All, "Application");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_BusinessFunction, "3784:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All, "Business Function");
				// Sixteen tools for the Tid kind, numbered without gaps. A new tool in this block
				// needs both a new CmdIdList member and a string with this GUID.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ArchitectureArea, "3800:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Architecture Area");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Site, "3801:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Site");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Network, "3802:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Network");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_NetworkNode, "3803:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Network Node");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_HardwareServer, "3804:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Hardware Server");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Workstation, "3805:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Workstation");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_MobileDevice, "3806:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Mobile Device");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_SoftwareServer, "3807:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Software Server");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_DeploymentInstance, "3808:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Deployment Instance");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_InfrastructureLink, "3809:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Infrastructure Link");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ApplicationDeploymentInstance, "3810:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Application Deployment Instance");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_DatabaseDeploymentInstance, "3811:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Database Deployment Instance");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ComponentDeploymentInstance, "3812:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Component Deployment Instance");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_FormDeploymentInstance, "3813:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Form Deployment Instance");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ApplicationServiceDeploymentInstance, "3814:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "Application Service Deployment Instance");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_SystemDeploymentInstance, "3815:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All, "System Deployment Instance");
				// Eleven tools for the App kind. Labels such as "System", "Database" and
				// "Application" repeat labels used in other kinds' palettes under different
				// strings.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_System, "3850:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "System");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ApplicationService, "3851:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Application Service");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Application, "3852:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Application");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Database, "3853:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Database");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Component, "3854:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Component");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Form, "3855:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Form");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ETLJob, "3856:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "ETL Job");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ApplicationLink, "3857:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Application Link");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ArchitectureArea, "3858:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Architecture Area");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Document, "3859:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Document");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ReportDocument, "3860:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All, "Report Document");
				// Eleven tools for the Svc kind under its own GUID, with contiguous numbers.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_BusinessService, "3881:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Business Service");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_System, "3882:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "System");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Application, "3883:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Application");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_ApplicationService, "3884:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Application Service");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Database, "3885:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Database");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Component, "3886:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Component");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_ApplicationLink, "3887:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Application Link");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_ArchitectureArea, "3888:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Architecture Area");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Role, "3889:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Role");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Process, "3890:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Process");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Contract, "3891:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All, "Contract");
				// Eight tools for the Bcm kind. This is the last palette block before the
				// per-diagram menu groups begin.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_ArchitectureArea, "3900:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Architecture Area");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_BusinessFunction, "3901:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Business Function");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Process, "3902:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Process");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Person, "3903:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Person");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_OrganizationUnit, "3904:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Organization Unit");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Role, "3905:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Role");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Site, "3906:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Site");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_BusinessFlow, "3907:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All, "Business Flow");
				// Model menu entries come in seven groups, one per diagram kind. Each group has
				// thirty-nine entries and pairs one GUID with one CtxtBits.EAM value, so an entry
				// applies only in that kind's context. The same number before the colon recurs in
				// every group under a matching label; for example, 7950 is "Pac&kages..." in all
				// seven.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_Packages, "7950:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Pac&kages...");
				// In a label, an ampersand comes before one letter, the form Windows menus use to
				// mark an access key. A literal ampersand in a future label would have to be
				// written as two.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_ArchitectureAreas, "7956:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Architecture Areas...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_BusinessRules, "7951:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_BusinessFunctions, "7981:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Bu&siness Functions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_Processes, "7982:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Processes...");
				// Extended objects and extended links use numbers from a lower range than the rest
				// of the group, and both appear in all seven groups.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_ExtendedObjects, "7633:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_ExtendedLinks, "7634:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Extended &Links...");
				// Entries whose CmdIdList names contain OtherObjects are registered as one run.
				// Which objects fall into that run differs by diagram kind; the Ocd group, for
				// one, registers organization units, people and roles before its run rather than
				// inside it.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Applications, "7958:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Applications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_ApplicationServices, "7974:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Application Ser&vices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_ApplicationLinks, "7973:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Application &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_BusinessServices, "7979:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Business Services...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_BusinessFlows, "7975:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Business F&lows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Components, "7970:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Contracts, "7984:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Con&tracts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_DeploymentInstances, "7968:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Deployment Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Documents, "7977:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Databases, "7980:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Databases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Data, "7976:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_ETLJobs, "7972:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&ETL Jobs...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Forms, "7971:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Forms...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_HardwareServers, "7965:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Hardware Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_InfrastructureLinks, "7969:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Infrastructure Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_MobileDevices, "7966:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Mobile Devices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Networks, "7962:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Networks...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_NetworkNodes, "7963:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Network Nodes...");
				// Here the label is "Or&ganization Units...". The App and Bcm groups give the same
				// number the label "&Organization Units...", so a label can differ from group to
				// group even when the number does not.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_OrganizationUnits, "7959:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Or&ganization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Operations, "7985:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_People, "7960:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&People...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Roles, "7961:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Roles...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_ReportDocuments, "7978:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "R&eport Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Sites, "7957:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Sites...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_SoftwareServers, "7967:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Software Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Systems, "7983:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Systems...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_OtherObjects_Workstations, "7964:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Workstations...");
				// Every group ends with the same five entries in the same order: Target Models,
				// Shortcuts, Files, Replications and Extended Model Definitions. New per-group
				// entries placed before this tail keep the seven groups aligned for comparison.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_TargetModels, "7954:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_Shortcuts, "7952:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_Files, "7953:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_Replications, "7631:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Model_ExtendedModelDefinitions, "7630:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "E&xtended Model Definitions...");
				// Ocd group, under CtxtBits.EAM.Ocd. Its GUID matches the organization chart
				// palette tools above. Its first entries, packages through roles, sit outside the
				// OtherObjects run.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_Packages, "7950:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_BusinessRules, "7951:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_ExtendedObjects, "7633:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_ExtendedLinks, "7634:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OrganizationUnits, "7959:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Or&ganization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_People, "7960:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&People...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_Roles, "7961:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Roles...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Applications, "7958:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Applications...");
				// For Ocd, architecture areas come inside the OtherObjects run, whereas the Pmd
				// group registers them as a top-level entry. The number is the same in both
				// groups.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_ArchitectureAreas, "7956:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Architecture Areas...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_ApplicationServices, "7974:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Application Ser&vices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_ApplicationLinks, "7973:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Application &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_BusinessServices, "7979:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Business Services...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_BusinessFunctions, "7981:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Business &Functions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_BusinessFlows, "7975:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Business F&lows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Components, "7970:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Contracts, "7984:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Con&tracts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_DeploymentInstances, "7968:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Deployment Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Documents, "7977:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Databases, "7980:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Databases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Data, "7976:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_ETLJobs, "7972:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&ETL Jobs...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Forms, "7971:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Forms...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_HardwareServers, "7965:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Hardware Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_InfrastructureLinks, "7969:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Infrastructure Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_MobileDevices, "7966:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Mobile Devices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Networks, "7962:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Networks...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_NetworkNodes, "7963:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Network Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Operations, "7985:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Processes, "7982:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_ReportDocuments, "7978:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "R&eport Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Sites, "7957:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Sites...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_SoftwareServers, "7967:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Software Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Systems, "7983:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Systems...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_OtherObjects_Workstations, "7964:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Workstations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_TargetModels, "7954:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_Shortcuts, "7952:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_Files, "7953:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_Replications, "7631:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Model_ExtendedModelDefinitions, "7630:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "E&xtended Model Definitions...");
				// Ctp group, under CtxtBits.EAM.Ctp. Its applications label is "Appli&cations...",
				// a different access letter from the Pmd group's "&Applications..." for the same
				// number.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_Packages, "7950:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_ArchitectureAreas, "7956:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Architecture Areas...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_Applications, "7958:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Appli&cations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_BusinessRules, "7951:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_BusinessFunctions, "7981:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Bu&siness Functions...");
				// Databases, systems and business functions are top-level entries in this group,
				// and its OtherObjects run starts after them.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_Databases, "7980:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Databases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_ExtendedObjects, "7633:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_ExtendedLinks, "7634:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_Systems, "7983:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Systems...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_ApplicationServices, "7974:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Application Ser&vices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_ApplicationLinks, "7973:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Application &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_BusinessServices, "7979:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Business Services...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_BusinessFlows, "7975:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Business F&lows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Components, "7970:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Contracts, "7984:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Con&tracts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_DeploymentInstances, "7968:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Deployment Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Documents, "7977:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Data, "7976:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_ETLJobs, "7972:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&ETL Jobs...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Forms, "7971:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Forms...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_HardwareServers, "7965:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Hardware Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_InfrastructureLinks, "7969:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Infrastructure Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_MobileDevices, "7966:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Mobile Devices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Networks, "7962:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Networks...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_NetworkNodes, "7963:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Network Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_OrganizationUnits, "7959:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Or&ganization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Operations, "7985:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_People, "7960:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&People...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Processes, "7982:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Roles, "7961:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Roles...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_ReportDocuments, "7978:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "R&eport Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Sites, "7957:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Sites...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_SoftwareServers, "7967:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Software Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_OtherObjects_Workstations, "7964:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Workstations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_TargetModels, "7954:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_Shortcuts, "7952:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_Files, "7953:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_Replications, "7631:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Model_ExtendedModelDefinitions, "7630:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "E&xtended Model Definitions...");
				// Svc group, under CtxtBits.EAM.Svc. It registers applications, services, links,
				// contracts, operations and roles as top-level entries, which leaves a shorter
				// OtherObjects run than in the Pmd group.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Packages, "7950:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_ArchitectureAreas, "7956:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Architecture Areas...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Applications, "7958:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "A&pplications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_ApplicationServices, "7974:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Application Ser&vices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_ApplicationLinks, "7973:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Application &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_BusinessRules, "7951:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_BusinessServices, "7979:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Business Services...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Components, "7970:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Contracts, "7984:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Con&tracts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Databases, "7980:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Databases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_ExtendedObjects, "7633:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_ExtendedLinks, "7634:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Operations, "7985:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Processes, "7982:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Roles, "7961:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Roles...");
				// For Svc, business functions come inside the OtherObjects run, with the label
				// "Business &Functions...", while Pmd registers them as "Bu&siness Functions...".
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_BusinessFunctions, "7981:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Business &Functions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_BusinessFlows, "7975:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Business F&lows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_DeploymentInstances, "7968:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Deployment Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_Documents, "7977:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_Data, "7976:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_ETLJobs, "7972:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&ETL Jobs...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_Forms, "7971:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Forms...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_HardwareServers, "7965:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Hardware Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_InfrastructureLinks, "7969:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Infrastructure Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_MobileDevices, "7966:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Mobile Devices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_Networks, "7962:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Networks...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_NetworkNodes, "7963:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Network Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_OrganizationUnits, "7959:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Or&ganization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_People, "7960:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&People...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_ReportDocuments, "7978:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "R&eport Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_Sites, "7957:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Sites...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_SoftwareServers, "7967:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Software Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_Systems, "7983:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Systems...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_OtherObjects_Workstations, "7964:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Workstations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_TargetModels, "7954:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Shortcuts, "7952:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Files, "7953:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_Replications, "7631:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Model_ExtendedModelDefinitions, "7630:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "E&xtended Model Definitions...");
				// App group, under CtxtBits.EAM.App. It shares the "A&pplications..." label with
				// the Svc group and gives organization units the access letter O rather than g.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Packages, "7950:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ArchitectureAreas, "7956:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Architecture Areas...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Applications, "7958:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "A&pplications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ApplicationServices, "7974:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Application Ser&vices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ApplicationLinks, "7973:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Application &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_BusinessRules, "7951:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Components, "7970:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Documents, "7977:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ETLJobs, "7972:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&ETL Jobs...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ExtendedObjects, "7633:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ExtendedLinks, "7634:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Forms, "7971:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Forms...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OrganizationUnits, "7959:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_People, "7960:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&People...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Roles, "7961:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Roles...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ReportDocuments, "7978:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "R&eport Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Sites, "7957:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Sites...");
				// The App group's OtherObjects run starts here with business services. Entries
				// registered top-level above, such as applications and components, do not repeat
				// inside it.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_BusinessServices, "7979:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Business Services...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_BusinessFunctions, "7981:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Business &Functions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_BusinessFlows, "7975:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Business F&lows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Contracts, "7984:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Con&tracts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_DeploymentInstances, "7968:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Deployment Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Databases, "7980:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Databases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Data, "7976:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_HardwareServers, "7965:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Hardware Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_InfrastructureLinks, "7969:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Infrastructure Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_MobileDevices, "7966:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Mobile Devices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Networks, "7962:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Networks...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_NetworkNodes, "7963:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Network Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Operations, "7985:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Processes, "7982:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_SoftwareServers, "7967:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Software Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Systems, "7983:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Systems...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_OtherObjects_Workstations, "7964:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Workstations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_TargetModels, "7954:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Shortcuts, "7952:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Files, "7953:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_Replications, "7631:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Model_ExtendedModelDefinitions, "7630:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "E&xtended Model Definitions...");
				// Tid group, under CtxtBits.EAM.Tid. Infrastructure entries such as servers,
				// networks and devices are top-level here, and application-side objects move into
				// the OtherObjects run.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Packages, "7950:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_ArchitectureAreas, "7956:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Architecture Areas...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_BusinessRules, "7951:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_DeploymentInstances, "7968:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Deployment Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_ExtendedObjects, "7633:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_ExtendedLinks, "7634:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_HardwareServers, "7965:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Hardware Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_InfrastructureLinks, "7969:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Infrastructure Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_MobileDevices, "7966:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Mobile Devices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Networks, "7962:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Networks...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_NetworkNodes, "7963:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Network Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OrganizationUnits, "7959:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Or&ganization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_People, "7960:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&People...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Roles, "7961:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Roles...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Sites, "7957:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Sites...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_SoftwareServers, "7967:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Software Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Workstations, "7964:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Workstations...");
				// Tid's OtherObjects run starts here. Its numbers match those used for the same
				// labels in the other groups.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Applications, "7958:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Applications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_ApplicationServices, "7974:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Application Ser&vices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_ApplicationLinks, "7973:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Application &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_BusinessServices, "7979:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Business Services...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_BusinessFunctions, "7981:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Business &Functions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_BusinessFlows, "7975:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Business F&lows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Components, "7970:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Contracts, "7984:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Con&tracts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Documents, "7977:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Databases, "7980:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Databases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Data, "7976:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_ETLJobs, "7972:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&ETL Jobs...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Forms, "7971:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Forms...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Operations, "7985:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Processes, "7982:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Pro&cesses...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_ReportDocuments, "7978:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "R&eport Documents...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_OtherObjects_Systems, "7983:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Systems...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_TargetModels, "7954:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Shortcuts, "7952:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Files, "7953:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_Replications, "7631:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Model_ExtendedModelDefinitions, "7630:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "E&xtended Model Definitions...");
				// Bcm group, under CtxtBits.EAM.Bcm. Several labels use different access letters
				// here: "D&ocuments...", "P&eople..." and "Report Do&cuments...".
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Packages, "7950:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Pac&kages...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_ArchitectureAreas, "7956:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Architecture Areas...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_BusinessRules, "7951:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Business Rules...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_BusinessFunctions, "7981:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Business &Functions...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_BusinessFlows, "7975:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Business F&lows...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Data, "7976:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Data...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Documents, "7977:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "D&ocuments...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_ExtendedObjects, "7633:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Extended &Objects...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_ExtendedLinks, "7634:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Extended &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OrganizationUnits, "7959:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Organization Units...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Processes, "7982:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Processes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_People, "7960:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "P&eople...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Roles, "7961:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Roles...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_ReportDocuments, "7978:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Report Do&cuments...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Sites, "7957:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Sites...");
				// Bcm's OtherObjects run starts here with applications. Its tail of five shared
				// entries follows the run, as in every group.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Applications, "7958:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Applications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_ApplicationServices, "7974:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Application Ser&vices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_ApplicationLinks, "7973:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Application &Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_BusinessServices, "7979:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Business Services...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Components, "7970:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Components...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Contracts, "7984:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Con&tracts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_DeploymentInstances, "7968:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Deployment Instances...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Databases, "7980:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Databases...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_ETLJobs, "7972:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&ETL Jobs...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Forms, "7971:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Forms...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_HardwareServers, "7965:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Hardware Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_InfrastructureLinks, "7969:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Infrastructure Links...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_MobileDevices, "7966:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Mobile Devices...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Networks, "7962:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Networks...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_NetworkNodes, "7963:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Network Nodes...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Operations, "7985:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Operations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_SoftwareServers, "7967:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Software Servers...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Systems, "7983:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Systems...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_OtherObjects_Workstations, "7964:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Workstations...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_TargetModels, "7954:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "&Target Models...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Shortcuts, "7952:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Shortc&uts...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Files, "7953:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "File&s...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_Replications, "7631:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Rep&lications...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Model_ExtendedModelDefinitions, "7630:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "E&xtended Model Definitions...");
				// Tools entries come three per diagram kind: generate model, export wizard and
				// import wizard. They use the same three numbers in each kind and the same GUID
				// and context pairing as that kind's menu group, giving twenty-one entries in all.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Tools_GenerateEnterpriseArchitectureModel, "2608:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "Generate &Enterprise Architecture Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Tools_ExportObjectsWizard, "2614:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "E&xport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMPmd_EAMPmd_Tools_ImportObjectsWizard, "2615:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd, "I&mport Objects Wizard...");
				// The Ocd tools entries repeat the Pmd numbers with Ocd's GUID and context. The
				// number alone does not identify a command; the GUID after the colon is needed as
				// well.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Tools_GenerateEnterpriseArchitectureModel, "2608:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "Generate &Enterprise Architecture Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Tools_ExportObjectsWizard, "2614:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "E&xport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMOcd_EAMOcd_Tools_ImportObjectsWizard, "2615:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd, "I&mport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Tools_GenerateEnterpriseArchitectureModel, "2608:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "Generate &Enterprise Architecture Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Tools_ExportObjectsWizard, "2614:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "E&xport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMCtp_EAMCtp_Tools_ImportObjectsWizard, "2615:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp, "I&mport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Tools_GenerateEnterpriseArchitectureModel, "2608:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "Generate &Enterprise Architecture Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Tools_ExportObjectsWizard, "2614:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "E&xport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMSvc_EAMSvc_Tools_ImportObjectsWizard, "2615:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc, "I&mport Objects Wizard...");
				// The App tools entries follow the same three-number pattern under
				// CtxtBits.EAM.App.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Tools_GenerateEnterpriseArchitectureModel, "2608:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "Generate &Enterprise Architecture Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Tools_ExportObjectsWizard, "2614:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "E&xport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMApp_EAMApp_Tools_ImportObjectsWizard, "2615:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App, "I&mport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Tools_GenerateEnterpriseArchitectureModel, "2608:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "Generate &Enterprise Architecture Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Tools_ExportObjectsWizard, "2614:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "E&xport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMTid_EAMTid_Tools_ImportObjectsWizard, "2615:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid, "I&mport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Tools_GenerateEnterpriseArchitectureModel, "2608:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "Generate &Enterprise Architecture Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Tools_ExportObjectsWizard, "2614:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "E&xport Objects Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMBcm_EAMBcm_Tools_ImportObjectsWizard, "2615:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm, "I&mport Objects Wizard...");
				// This is the one entry registered under CtxtBits.Permanent, with a GUID used
				// nowhere else in the method. It is the last call, so it is also the one most
				// easily missed when the two lists are compared.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.EAMFixed_EAMFixed_Tools_Resources_ExtendedModelDefinitions_EnterpriseArchitectureModels, "31014:{BD9CD0D2-EB4D-4A2E-80F6-B85C09E8C73C}", CtxtBits.Permanent, "&Enterprise Architecture Models...");
			}
		}
		/// <summary>
		/// Undoes RegisterCommands. Each call passes only the id string and the context value,
		/// without the CmdIdList value or the label, so those two arguments are what must agree
		/// with the registering call. The method makes four hundred and two calls, the same number
		/// of calls as RegisterCommands.
		/// </summary>
		protected override void UnregisterCommands()
		{
			// The service is looked up again rather than cached, and the same 'as' cast applies:
			// an absent or differently typed service yields null.
			OleMenuCommandService mcs = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			// With no usable service, nothing is removed and no error is raised, which matches the
			// silent skip in RegisterCommands.
			if (null != mcs)
			{
				// The palette removals below follow the same order as the palette registrations,
				// fifty shared-GUID entries first, each with CtxtBits.All exactly as it was
				// registered.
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
				// Predefined-symbol removals, with the same non-contiguous numbers as in
				// RegisterCommands. A number dropped from one list must be dropped from the other.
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
				// Per-kind palette tools are removed with CtxtBits.All, not with the kind's
				// CtxtBits.EAM value, because that is the context they were registered with.
				CommandManager.MenuCmd.Unregister(mcs, "3750:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3751:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3752:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3760:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3761:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3762:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3780:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3781:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3782:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3783:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3784:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.All);
				// Removal of the sixteen Tid palette tools, one call per number from the
				// contiguous run.
				CommandManager.MenuCmd.Unregister(mcs, "3800:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3801:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3802:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3803:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3804:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3805:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3806:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3807:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3808:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3809:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3810:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3811:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3812:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3813:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3814:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3815:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.All);
				// Removal of the App palette tools, keyed by App's GUID and CtxtBits.All.
				CommandManager.MenuCmd.Unregister(mcs, "3850:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3851:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3852:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3853:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3854:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3855:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3856:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3857:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3858:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3859:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3860:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3881:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3882:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3883:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3884:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3885:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3886:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3887:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3888:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3889:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3890:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3891:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3900:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3901:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3902:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3903:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3904:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3905:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3906:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				CommandManager.MenuCmd.Unregister(mcs, "3907:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.All);
				// Removal of the Pmd menu group starts here. Each call uses CtxtBits.EAM.Pmd with
				// Pmd's GUID, so a Pmd entry is not confused with the same number in another
				// group.
				CommandManager.MenuCmd.Unregister(mcs, "7950:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7956:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7951:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7981:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7982:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7958:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7974:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7973:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7979:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7975:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7970:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7984:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7968:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7977:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7980:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7976:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7972:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7971:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7965:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7969:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7966:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7962:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7963:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7959:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7985:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7960:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7961:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7978:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7957:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7967:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7983:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7964:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7954:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7952:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7953:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				// The Ocd menu group is removed in the same order it was registered, which makes
				// side-by-side checking of the two blocks straightforward.
				CommandManager.MenuCmd.Unregister(mcs, "7950:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7951:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7959:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7960:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7961:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7958:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7956:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7974:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7973:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7979:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7981:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7975:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7970:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7984:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7968:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7977:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7980:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7976:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7972:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7971:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7965:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7969:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7966:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7962:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7963:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7985:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7982:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7978:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7957:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7967:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7983:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7964:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7954:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7952:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7953:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				// Ctp menu group removal. The strings differ from the other groups only in the
				// GUID, and the context value is CtxtBits.EAM.Ctp.
				CommandManager.MenuCmd.Unregister(mcs, "7950:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7956:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7958:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7951:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7981:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7980:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7983:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7974:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7973:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7979:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7975:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7970:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7984:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7968:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7977:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7976:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7972:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7971:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7965:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7969:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7966:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7962:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7963:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7959:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7985:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7960:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7982:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7961:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7978:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7957:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7967:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7964:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7954:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7952:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7953:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				// Svc menu group removal, under CtxtBits.EAM.Svc.
				CommandManager.MenuCmd.Unregister(mcs, "7950:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7956:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7958:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7974:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7973:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7951:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7979:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7970:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7984:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7980:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7985:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7982:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7961:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7981:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7975:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7968:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7977:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7976:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7972:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7971:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7965:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7969:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7966:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7962:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7963:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7959:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7960:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7978:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7957:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7967:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7983:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7964:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7954:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7952:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7953:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				// App menu group removal, under CtxtBits.EAM.App.
				CommandManager.MenuCmd.Unregister(mcs, "7950:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7956:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7958:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7974:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7973:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7951:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7970:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7977:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7972:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7971:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7959:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7960:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7961:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7978:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7957:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7979:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7981:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7975:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7984:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7968:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7980:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7976:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7965:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7969:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7966:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7962:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7963:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7985:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7982:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7967:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7983:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7964:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7954:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7952:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7953:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				// Tid menu group removal, under CtxtBits.EAM.Tid.
				CommandManager.MenuCmd.Unregister(mcs, "7950:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7956:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7951:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7968:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7965:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7969:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7966:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7962:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7963:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7959:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7960:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7961:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7957:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7967:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7964:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7958:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7974:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7973:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7979:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7981:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7975:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7970:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7984:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7977:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7980:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7976:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7972:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7971:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7985:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7982:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7978:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7983:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7954:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7952:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7953:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				// Bcm menu group removal, under CtxtBits.EAM.Bcm. It closes the seven menu groups
				// before the tools entries.
				CommandManager.MenuCmd.Unregister(mcs, "7950:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7956:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7951:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7981:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7975:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7976:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7977:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7633:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7634:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7959:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7982:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7960:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7961:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7978:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7957:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7958:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7974:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7973:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7979:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7970:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7984:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7968:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7980:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7972:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7971:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7965:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7969:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7966:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7962:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7963:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7985:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7967:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7983:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7964:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7954:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7952:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7953:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7631:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "7630:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				// Tools removals for all seven kinds: three numbers per kind, each with the kind's
				// GUID and CtxtBits.EAM value, twenty-one calls in all.
				CommandManager.MenuCmd.Unregister(mcs, "2608:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "2614:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "2615:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "2614:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "2615:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "2614:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "2615:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "2614:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "2615:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "2614:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "2615:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "2614:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "2615:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
				CommandManager.MenuCmd.Unregister(mcs, "2608:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "2614:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				CommandManager.MenuCmd.Unregister(mcs, "2615:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
				// Removes the single CtxtBits.Permanent entry. Its context differs from every
				// other call, so copying a neighbouring line's context here would not match the
				// registration.
				CommandManager.MenuCmd.Unregister(mcs, "31014:{BD9CD0D2-EB4D-4A2E-80F6-B85C09E8C73C}", CtxtBits.Permanent);
			}
		}
        #endregion Commands Support

        #region Jobs Support
        /// <summary>
        /// Override of the base hook for job handlers. This package registers none, so the body is
        /// empty.
        /// </summary>
        protected override void RegisterJobHandlers()
        {
        }

        /// <summary>
        /// Counterpart to RegisterJobHandlers. Nothing was registered there, so there is nothing to
        /// remove; any handler added there later will need its removal here.
        /// </summary>
        protected override void UnregisterJobHandlers()
        {
        }
        #endregion
    }
}
