/*
 * Registers a Visual Studio package for one PowerDesigner model kind, identified by the code and
 * file extension "RQM". It exposes five singleton editor factories: one through EditorFactory, and
 * four handed to RegisterEditorFactory when diagram factories are registered. It wires up a fixed
 * set of menu commands through the shared CommandManager and removes the same set later. It also
 * keeps a static handle to the live package, which is set in Initialize and cleared in Dispose.
 * Static helpers fetch localized strings from the Visual Studio resource manager.
 */
using System;
using System.ComponentModel.Design;
using System.Globalization;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.RQM
{
	/// <summary>
	/// These registration attributes are read when the package is registered, not at run time. The
	/// six ProvideEditorFactory entries name the five nested factory types by their Guid
	/// attributes. ModelEditorFactory is listed twice, once by itself and once through
	/// ProvideEditorExtension, which binds the ".RQM" extension (with its dot) to it. Each entry
	/// takes its display name from the resource ID given (202, 500–503).
	/// </summary>
	[DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
	[Guid("A2759482-D005-4083-87E4-AF73FB56D21E")]
	[ProvideEditorFactory(typeof(ModelEditorFactory), 202)]
	[ProvideEditorExtension(typeof(ModelEditorFactory), ".RQM", 42, NameResourceID = 202, DefaultName = "Requirements Model Editor (PowerDesigner)")]
	[ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.RQM", "Sybase, Inc.", 3000)]
	[ProvideMenuResource(1000, 1)]
	[PackageRegistration(UseManagedResourcesOnly = true)]
	[ProvideEditorFactory(typeof(RQMAmvEditorFactory), 500)]
	[ProvideEditorFactory(typeof(RQMRqmEditorFactory), 501)]
	[ProvideEditorFactory(typeof(RQMRqmMtxEditorFactory), 502)]
	[ProvideEditorFactory(typeof(RQMTmvEditorFactory), 503)]
	public sealed class RqmPackage : ModulePackage
	{
		/// <summary>
		/// This is the model-level factory that EditorFactory returns. Like the four diagram
		/// factories below, it is a process-wide singleton: its private constructor leaves the
		/// static field as the only way to get an instance.
		/// </summary>
		[Guid("D767E5B7-8D73-4E79-8FB4-732BD454A73A")]
		internal class ModelEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// Returns the one instance that the static initializer creates. Every caller gets the
			/// same object, so state kept on the factory is shared by all editors it creates.
			/// </summary>
			internal static ModelEditorFactory Instance
			{
				get { return m_Instance; }
			}

			/// <summary>
			/// The constructor is private and empty, so outside code cannot make a second instance,
			/// and all setup is left to ModelEditorFactoryBase.
			/// </summary>
			private ModelEditorFactory()
			{
			}

			/// <summary>
			/// This readonly static is assigned once, when the runtime initializes the type, so
			/// Instance is never null.
			/// </summary>
			private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
		}

		/// <summary>
		/// This diagram factory follows the same singleton pattern. Its Guid must match the one
		/// used by the ProvideEditorFactory attribute on the package, which reads this type's GUID.
		/// It is registered in RegisterDiagramEditorFactories.
		/// </summary>
		[Guid("71bc41f7-36be-4ec8-9d5e-b8d969c6c172")]
		internal class RQMAmvEditorFactory : ModelEditorFactoryBase
		{
			internal static RQMAmvEditorFactory Instance
			{
				get { return m_Instance; }
			}

			private RQMAmvEditorFactory()
			{
			}

			private static readonly RQMAmvEditorFactory m_Instance = new RQMAmvEditorFactory();
		}

		/// <summary>
		/// This diagram factory is also a singleton. Its Guid attribute ties it to the
		/// ProvideEditorFactory entry with resource ID 501.
		/// </summary>
		[Guid("0a0dced4-bee2-41eb-bc05-49858e991c05")]
		internal class RQMRqmEditorFactory : ModelEditorFactoryBase
		{
			internal static RQMRqmEditorFactory Instance
			{
				get { return m_Instance; }
			}

			private RQMRqmEditorFactory()
			{
			}

			private static readonly RQMRqmEditorFactory m_Instance = new RQMRqmEditorFactory();
		}

		/// <summary>
		/// This diagram factory is also a singleton. Its Guid attribute ties it to the
		/// ProvideEditorFactory entry with resource ID 502.
		/// </summary>
		[Guid("6ac7c55c-3658-b15f-60c4-d570e7c5d364")]
		internal class RQMRqmMtxEditorFactory : ModelEditorFactoryBase
		{
			internal static RQMRqmMtxEditorFactory Instance
			{
				get { return m_Instance; }
			}

			private RQMRqmMtxEditorFactory()
			{
			}

			private static readonly RQMRqmMtxEditorFactory m_Instance = new RQMRqmMtxEditorFactory();
		}

		/// <summary>
		/// This diagram factory is also a singleton. Its Guid attribute ties it to the
		/// ProvideEditorFactory entry with resource ID 503.
		/// </summary>
		[Guid("0a0dced5-bee2-41eb-bc05-49858e991c05")]
		internal class RQMTmvEditorFactory : ModelEditorFactoryBase
		{
			internal static RQMTmvEditorFactory Instance
			{
				get { return m_Instance; }
			}

			private RQMTmvEditorFactory()
			{
			}

			private static readonly RQMTmvEditorFactory m_Instance = new RQMTmvEditorFactory();
		}
		/// <summary>
		/// Holds the live package. It is null until Initialize runs and becomes null again after
		/// Dispose(true). It is static, so it holds the last package to run Initialize.
		/// </summary>
		private static RqmPackage m_Instance;

		/// <summary>
		/// Visual Studio creates the package through this public parameterless constructor. No
		/// service work is done here because the package is not yet sited. That work waits for
		/// Initialize.
		/// </summary>
		public RqmPackage() { }

		/// <summary>
		/// Callers outside the package use this to reach it, for example to call GetPackageService.
		/// They must allow for null before Initialize has run or after disposal.
		/// </summary>
		public static RqmPackage Instance
		{
			get { return m_Instance; }
		}

		/// <summary>
		/// Returns the fixed code "RQM", which the base class uses to tell this module apart from
		/// other PowerDesigner modules.
		/// </summary>
		public override string ApplicationModuleCode
		{
			get
			{
				return "RQM";
			}
		}

		/// <summary>
		/// The extension is returned without a leading dot ("RQM"). The ProvideEditorExtension
		/// attribute, by contrast, uses ".RQM".
		/// </summary>
		public override string ModelFileExtension
		{
			get
			{
				return "RQM";
			}
		}

		/// <summary>
		/// Hands the base class the model-level singleton. The four diagram factories are not
		/// returned here; they are registered separately in RegisterDiagramEditorFactories.
		/// </summary>
		public override ModelEditorFactoryBase EditorFactory
		{
			get
			{
				return ModelEditorFactory.Instance;
			}
		}

        /// <summary>
        /// Makes the protected GetService public, so code holding RqmPackage.Instance can query the
        /// package's own service provider. It returns whatever GetService returns, including null
        /// for an unavailable service.
        /// </summary>
        public object GetPackageService ( Type serviceType ) 
        {
            return GetService( serviceType );
        }

        /// <summary> 
        /// Initialization of the package; this method is called right after the package is sited, so this is the place 
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            // The static handle is set before base.Initialize runs, so any code reached from the
            // base initialization that reads Instance already finds this package.
            m_Instance = this;
            // The base initialization comes after the handle is set. If the two lines are swapped,
            // Instance stays null while base.Initialize runs.
            base.Initialize();
        }
		
		/// <summary>
		/// Cleanup happens only when disposing is true. On the finalizer path (false), neither the
		/// base Dispose nor the clearing of the static handle runs.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The base class is disposed first, while Instance still points at this package,
                // so any code it reaches through Instance still finds it.
                base.Dispose(disposing);
                // Clearing the handle afterwards makes later reads of Instance return null rather
                // than a disposed package.
                m_Instance = null;
            }
        }

        /// <summary>
        /// Loads a localized string from the Visual Studio resource manager for the current UI
        /// culture. A name that starts with "#" is first rewritten to use "@". A null name throws
        /// at StartsWith. A failing HRESULT from the load becomes an exception instead of a null
        /// return.
        /// </summary>
        public static string GetResourceString ( string resourceName ) 
        {
	        // Only a leading "#" triggers the rewrite. A name such as "abc#1" is passed through
	        // unchanged.
	        if (resourceName.StartsWith("#"))
	        {
		        // Replace swaps every "#" in the string, not only the first. For example, "#202"
		        // becomes "@202", and "#a#b" becomes "@a@b".
		        resourceName = resourceName.Replace('#', '@');
	        }
	        string resourceValue;
	        // The lookup is keyed by the GUID of the PowerDesignerPackage type, not by the Guid
	        // attribute on RqmPackage. Strings therefore resolve against that package's resources.
	        Guid packageGuid = typeof(PowerDesignerPackage).GUID;
	        // GetGlobalService is static, which lets this static method run without an RqmPackage
	        // instance. It still needs the Visual Studio global service provider to be available.
	        IVsResourceManager resourceManager = (IVsResourceManager)GetGlobalService ( typeof ( SVsResourceManager ) );
	        // LCID of CurrentUICulture picks the language, so the same name can give different
	        // text per UI culture. The result comes back through the out parameter, while hr
	        // reports success or failure.
	        int hr = resourceManager.LoadResourceString(ref packageGuid, CultureInfo.CurrentUICulture.LCID, resourceName, out resourceValue);
	        // ThrowOnFailure turns a failing HRESULT into an exception. The return below is
	        // reached only on success.
	        ErrorHandler.ThrowOnFailure(hr);
	        return resourceValue;
        }

        public static string GetResourceString ( uint resourceID ) 
        {
	        return GetResourceString ( string.Format ( "@{0}", resourceID ) );
        }

        public static string GetResourceString(int resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }

		/// <summary>
		/// Registers every menu command this module contributes, keyed by the same strings that
		/// UnregisterCommands passes back. There are 67 calls, grouped by context bits: Rqm, Tmv
		/// and Amv each get twelve model commands, then Amv gets nine requirements commands, Tmv
		/// ten and Rqm eleven, plus one command under Permanent.
		/// </summary>
		protected override void RegisterCommands() 
		{
			// The "as" cast yields null both when the service is missing and when it is not an
			// OleMenuCommandService.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			// With no usable command service, this method returns without registering anything and
			// without raising an error.
			if ( mcs != null )
			{

                // Each key is a number, a colon and a braced GUID. The GUID part is the same for
                // every entry that shares a CtxtBits value. The number alone is not unique; for
                // example, 7710 appears under three GUIDs. Only the full string, with its context
                // bits, tells the entries apart. The "&" in a label marks the menu access key.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_Packages, "7710:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Pac&kages...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_BusinessRules, "7711:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "&Business Rules...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_GlossaryTerms, "7717:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Glossary &Terms...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_Users, "7715:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "&Users...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_Groups, "7716:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "&Groups...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_ExtendedObjects, "7633:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Extended &Objects...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_ExtendedLinks, "7634:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Extended &Links...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_TargetModels, "7714:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "&Target Models...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_Shortcuts, "7712:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Shortc&uts...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_Files, "7713:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "File&s...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_Replications, "7631:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Rep&lications...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Model_ExtendedModelDefinitions, "7630:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "E&xtended Model Definitions...");

                // This block repeats the twelve model commands for the Tmv context. The numbers
                // match the Rqm block, but the GUID part is different.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_Packages, "7710:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Pac&kages...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_BusinessRules, "7711:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "&Business Rules...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_GlossaryTerms, "7717:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Glossary &Terms...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_Users, "7715:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "&Users...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_Groups, "7716:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "&Groups...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_ExtendedObjects, "7633:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Extended &Objects...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_ExtendedLinks, "7634:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Extended &Links...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_TargetModels, "7714:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "&Target Models...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_Shortcuts, "7712:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Shortc&uts...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_Files, "7713:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "File&s...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_Replications, "7631:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Rep&lications...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Model_ExtendedModelDefinitions, "7630:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "E&xtended Model Definitions...");

                // These are the same twelve model commands again, now for the Amv context, with
                // its own GUID part.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_Packages, "7710:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Pac&kages...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_BusinessRules, "7711:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "&Business Rules...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_GlossaryTerms, "7717:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Glossary &Terms...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_Users, "7715:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "&Users...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_Groups, "7716:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "&Groups...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_ExtendedObjects, "7633:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Extended &Objects...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_ExtendedLinks, "7634:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Extended &Links...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_TargetModels, "7714:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "&Target Models...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_Shortcuts, "7712:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Shortc&uts...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_Files, "7713:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "File&s...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_Replications, "7631:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Rep&lications...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Model_ExtendedModelDefinitions, "7630:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "E&xtended Model Definitions...");

                // Requirements commands specific to the Amv context begin here. Several numbers,
                // such as 3646, 3647 and 3654 to 3659, are reused under the Tmv and Rqm GUIDs
                // below.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_SelectRowsColumns, "3674:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "&Select Rows/Columns...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_DisplayOnlyEmptyRowsColumns, "3676:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Dis&play Only Empty Rows/Columns");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_DisplayOnlyFullRowsColumns, "3677:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "&Display Only Full Rows/Columns");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_ExportRequirementsAsDesignObjects, "3646:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "E&xport Requirements as Design Objects...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_ImportDesignObjectsAsRequirements, "3647:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "I&mport Design Objects as Requirements...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_CreateARequirementsDocumentView, "3655:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "&Create a Requirements Document View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_CreateATraceabilityMatrixView, "3654:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Create a &Traceability Matrix View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_CreateAUserAllocationMatrixView, "3658:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Create a &User Allocation Matrix View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMAmv_RQMAmv_Requirements_CreateAPackage, "3659:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}", CtxtBits.RQM.Amv, "Create a Packa&ge");

                // The Tmv requirements set has one entry that Amv lacks, "Change Traceability
                // Matrix Type" (3673). Its row and column filter commands use numbers 3670 to 3672
                // rather than the Amv values.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_SelectRowsColumns, "3672:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "&Select Rows/Columns...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_ChangeTraceabilityMatrixType, "3673:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Change Traceability Matrix &Type...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_DisplayOnlyEmptyRowsColumns, "3670:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Dis&play Only Empty Rows/Columns");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_DisplayOnlyFullRowsColumns, "3671:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "&Display Only Full Rows/Columns");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_ExportRequirementsAsDesignObjects, "3646:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "E&xport Requirements as Design Objects...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_ImportDesignObjectsAsRequirements, "3647:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "I&mport Design Objects as Requirements...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_CreateARequirementsDocumentView, "3655:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "&Create a Requirements Document View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_CreateATraceabilityMatrixView, "3654:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Create a &Traceability Matrix View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_CreateAUserAllocationMatrixView, "3658:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Create a &User Allocation Matrix View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMTmv_RQMTmv_Requirements_CreateAPackage, "3659:{D0C7620A-5236-4190-BBD3-3C78438D2801}", CtxtBits.RQM.Tmv, "Create a Packa&ge");

                // The Rqm requirements set adds the display and expand/collapse commands (3650 to
                // 3653 and 3656). It has no row/column selection entries.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_ShowTitlesAndTexts, "3656:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Show Titles and Te&xts");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_ShowTitlesOnly, "3653:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Show &Titles Only");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_ShowTitleOnly, "3652:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "&Show Title Only");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_ExpandAll, "3650:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Ex&pand All");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_CollapseAll, "3651:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "&Collapse All");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_ExportRequirementsAsDesignObjects, "3646:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "E&xport Requirements as Design Objects...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_ImportDesignObjectsAsRequirements, "3647:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "I&mport Design Objects as Requirements...");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_CreateARequirementsDocumentView, "3655:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "&Create a Requirements Document View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_CreateATraceabilityMatrixView, "3654:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Create a &Traceability Matrix View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_CreateAUserAllocationMatrixView, "3658:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Create a &User Allocation Matrix View");

                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMRqm_RQMRqm_Requirements_CreateAPackage, "3659:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}", CtxtBits.RQM.Rqm, "Create a Packa&ge");

                // This is the only command registered under CtxtBits.Permanent rather than a
                // model-specific context. Its GUID part differs from the three model contexts.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.RQMFixed_RQMFixed_Tools_Resources_ExtendedModelDefinitions_RequirementsModels, "3629:{6D9F8694-94DC-4EB7-BBA6-81333FFE4919}", CtxtBits.Permanent, "&Requirements Models...");

			}
		}

		/// <summary>
		/// Removes the commands that RegisterCommands added. Each Register call above has a
		/// matching call here with the same key string and the same CtxtBits, so the two lists must
		/// be edited together.
		/// </summary>
		protected override void UnregisterCommands() 
		{
			// The service is looked up the same way as during registration. If it is unavailable,
			// nothing is unregistered.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if ( mcs != null )
			{

				// Unregistering needs only the key string and the context bits, so the command ID
				// and label used at registration are not repeated here.
				CommandManager.MenuCmd.Unregister(mcs,"7710:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7711:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7717:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7715:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7716:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7633:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7634:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7714:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7712:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7713:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7631:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7630:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"7710:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7711:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7717:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7715:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7716:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7633:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7634:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7714:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7712:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7713:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7631:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7630:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"7710:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7711:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7717:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7715:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7716:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7633:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7634:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7714:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7712:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7713:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7631:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"7630:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				// The per-context requirements commands are removed here, starting with the nine
				// Amv keys, then the ten Tmv keys and the eleven Rqm keys.
				CommandManager.MenuCmd.Unregister(mcs,"3674:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3676:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3677:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3646:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3647:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3655:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3654:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3658:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3659:{BA24BAB2-B3FD-4D0F-8B0D-7EE7BD4370D7}",CtxtBits.RQM.Amv);

				CommandManager.MenuCmd.Unregister(mcs,"3672:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3673:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3670:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3671:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3646:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3647:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3655:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3654:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3658:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3659:{D0C7620A-5236-4190-BBD3-3C78438D2801}",CtxtBits.RQM.Tmv);

				CommandManager.MenuCmd.Unregister(mcs,"3656:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3653:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3652:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3650:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3651:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3646:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3647:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3655:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3654:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3658:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				CommandManager.MenuCmd.Unregister(mcs,"3659:{0A680E1D-2408-4ABA-B070-CB5E87D36C7C}",CtxtBits.RQM.Rqm);

				// The Permanent command is removed last, matching the final entry in
				// RegisterCommands.
				CommandManager.MenuCmd.Unregister(mcs,"3629:{6D9F8694-94DC-4EB7-BBA6-81333FFE4919}",CtxtBits.Permanent);
			}
		}

		/// <summary>
		/// Registers the four diagram factory singletons with the base class. The model-level
		/// ModelEditorFactory is not among them, because the base class gets it through
		/// EditorFactory.
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			// Because each factory is a singleton, these calls register the same object each time
			// the method runs.
			RegisterEditorFactory(RQMAmvEditorFactory.Instance);
			RegisterEditorFactory(RQMRqmEditorFactory.Instance);
			RegisterEditorFactory(RQMRqmMtxEditorFactory.Instance);
			RegisterEditorFactory(RQMTmvEditorFactory.Instance);
		}

		/// <summary>
		/// This override is left empty, so the module adds no job handlers beyond whatever the base
		/// class provides.
		/// </summary>
		protected override void RegisterJobHandlers() 
		{
		}

		/// <summary>
		/// Left empty to match RegisterJobHandlers, which registers nothing for this module.
		/// </summary>
		protected override void UnregisterJobHandlers() 
		{
		}
    }
}
