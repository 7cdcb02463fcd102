namespace Sybase.PowerDesigner.VisualStudio.MMR
{
	using System;
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.Runtime.InteropServices;
	using Sybase.PowerDesigner.VisualStudio.Common;
	using Microsoft.VisualStudio;
	using Microsoft.VisualStudio.Shell;
	using Microsoft.VisualStudio.Shell.Interop;

	/// <summary>
	/// Package class for Multi-Model Report Editor.
	/// This is the default implementation of <see cref="Sybase.PowerDesigner.VisualStudio.Common.ModulePackage"/>,
	/// with one editor for Multi-Model Report Editor.
	/// </summary>
	[PackageRegistration(UseManagedResourcesOnly = true)]
	[DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
	[ProvideLoadKey("Standard", "15.1", "Sybase.PowerDesigner.VisualStudio.MMR", "Sybase, Inc.", 3000)]
	[ProvideMenuResource(1000, 1)]
	[Guid("96724D07-BFC5-42E3-9642-9EE9F57E4555")]
	//The following attributes provide information about extensions for creating editors
	[ProvideEditorFactory(typeof(ModelEditorFactory), 202)]
	[ProvideEditorFactory(typeof(OBJMmrEditorFactory), 500)]
	[ProvideEditorExtension(typeof(ModelEditorFactory), ".MMR", 32 + 10, NameResourceID = ResID.IDS_EDITOR_NAME, DefaultName = "Multi-Model Report Editor (PowerDesigner)")]
	[SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "There is no need to dispose my objects explicitly and manually.")]
	[SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification = "The code is so simple that it's easier to read on a single line.")]
	public sealed class MmrPackage : ModulePackage
	{
		#region Fields
		/// <summary>
		/// Set in Initialize and cleared in Dispose, so it is null before initialization and after
		/// unloading.
		/// </summary>
		private static MmrPackage m_Instance = null;
		#endregion

		#region Singleton Instance of This Package
		/// <summary>
		/// Gets the singleton instance of this package.
		/// </summary>
		public static MmrPackage Instance
		{
			// Callers must allow for null outside the Initialize-to-Dispose window.
			get
			{
				return m_Instance;
			}
		}
		#endregion

		#region Overrider
		/// <summary>
		/// Initializes a new instance of the <see cref="MmrPackage"/> class.
		/// </summary>
		public MmrPackage()
		{
		}

		/// <summary>
		/// Gets the module code of application.
		/// </summary>
		/// <value>
		/// The module code of application.
		/// </value>
		public override string ApplicationModuleCode { get { return "OBJ"; } }


		/// <summary>
		/// Gets the file extension of model file to handle.
		/// </summary>
		/// <value>
		/// The file extension of model file to handle.
		/// </value>
		public override string ModelFileExtension { get { return "MMR"; } }


		/// <summary>
		/// Gets the factory of model file editor.
		/// </summary>
		/// <value>
		/// The factory of model file editor.
		/// </value>
		public override ModelEditorFactoryBase EditorFactory { get { return ModelEditorFactory.Instance; } }
		#endregion

		#region IDE Support
		/// <summary>
		/// Registers editor factories to package.
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			// Only the diagram factory is registered here; the model file factory is reached
			// through EditorFactory.
			RegisterEditorFactory(OBJMmrEditorFactory.Instance);
		}
		#endregion

		#region Repository and Workspace Access
		/// <summary>
		/// call the proper service for getting a package service wanted.
		/// </summary>
		/// <param name="serviceType">the type of service requested.</param>
		/// <returns>The service object requested.</returns>
		public object GetPackageService(Type serviceType)
		{
			// Exposes the protected GetService to code outside the package.
			return this.GetService(serviceType);
		}
		#endregion

		#region Overridden Package Implementation
		/// <summary>
		/// Initialization of the package.
		/// </summary>
		protected override void Initialize()
		{
			// Assigned before the base initialization so that anything the base runs can already
			// reach Instance.
			m_Instance = this;
			base.Initialize();
		}


		/// <summary>
		/// Performs cleanup actions for unloading.
		/// </summary>
		/// <param name="disposing">Whether to dispose the package.</param>
		protected override void Dispose(bool disposing)
		{
			// Nothing is released when disposing is false.
			if (disposing)
			{
				base.Dispose(disposing);
				// Cleared after the base cleanup, so Instance stays reachable while the base
				// disposes.
				m_Instance = null;
			}
		}
		#endregion

		#region Helpful Methods
		/// <summary>
		/// Gets the string according to the resource ID with specific name.
		/// </summary>
		/// <param name="resourceName">Name of the resource ID.</param>
		/// <returns>String parsed from resource file by Visual Studio resource manager.</returns>
		public static string GetResourceString(string resourceName)
		{
			// A leading "#" becomes "@", and every "#" in the name is replaced, not only the
			// first; e.g. "#202" is looked up as "@202". Throws on a null name.
			if (resourceName.StartsWith("#"))
				resourceName = resourceName.Replace('#', '@');

			string localBuffer;
			// Strings are read with the GUID of PowerDesignerPackage, not of this package, so ids
			// refer to that package's resources.
			Guid packageGuid = typeof(PowerDesignerPackage).GUID;
			IVsResourceManager resourceManager = (IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));
			// Uses the current UI culture of the thread.
			int hr = resourceManager.LoadResourceString(ref packageGuid, CultureInfo.CurrentUICulture.LCID, resourceName, out localBuffer);
			// A failed lookup throws instead of returning null.
			ErrorHandler.ThrowOnFailure(hr);
			return localBuffer;
		}


		/// <summary>
		/// Gets the string according to resource id.
		/// </summary>
		/// <param name="resourceID">The resource id of the string.</param>
		/// <returns>String parsed by resource ID.</returns>
		public static string GetResourceString(uint resourceID)
		{
			// Builds "#" plus the decimal id, e.g. 500 gives "#500", then "@500".
			return GetResourceString("#" + resourceID);
		}


		/// <summary>
		/// Gets the string according to resource id.
		/// </summary>
		/// <param name="resourceID">The resource id of the string.</param>
		/// <returns>String parsed by resource ID.</returns>
		public static string GetResourceString(int resourceID)
		{
			return GetResourceString("#" + resourceID);
		}
		#endregion

		#region Command Support
		/// <summary>
		/// Registers all commands in the module.
		/// </summary>
		protected override void RegisterCommands()
		{
			// The service is fetched but no command is added; this module has no own commands.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
		}


		/// <summary>
		/// Unregisters all commands in the module.
		/// </summary>
		protected override void UnregisterCommands()
		{
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
		}
		#endregion


		#region Remote job support

		/// <summary>
		/// Registers all job handlers in the module.
		/// </summary>
		protected override void RegisterJobHandlers()
		{
		}

		/// <summary>
		/// Unregisters all job handlers in the module.
		/// </summary>
		protected override void UnregisterJobHandlers()
		{
		}
		#endregion

		#region Inner classes
		/// <summary>
		/// Represents the editor factory for model files.
		/// </summary>
		[Guid("9BDA66D6-DE40-4991-A206-82353B9AA167")]
		internal class ModelEditorFactory : ModelEditorFactoryBase
		{
			#region Singleton
			/// <summary>
			/// Created eagerly when the class is first touched; the private constructor keeps this
			/// the only instance.
			/// </summary>
			private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
			internal static ModelEditorFactory Instance { get { return m_Instance; } }
			private ModelEditorFactory()
			{
			}
			#endregion
		}

		/// <summary>
		/// Represents the editor factory for multi-model report diagrams.
		/// </summary>
		[Guid("f32e23b0-e2ae-43ef-b145-932ddb550232")]
		internal class OBJMmrEditorFactory : ModelEditorFactoryBase
		{
			#region Singleton
			/// <summary>
			/// Single instance shared by RegisterDiagramEditorFactories; the class Guid attribute
			/// identifies this factory to the environment.
			/// </summary>
			private static readonly OBJMmrEditorFactory m_Instance = new OBJMmrEditorFactory();
			internal static OBJMmrEditorFactory Instance { get { return m_Instance; } }
			private OBJMmrEditorFactory()
			{
			}
			#endregion
		}
		#endregion
	}
}
