/*
 * Connects PowerDesigner views to the Visual Studio shell. It acts as the editor factory that
 * gives diagram and report views a document window, and it opens, shows, hides or closes window
 * frames when PowerDesigner reports that a view opened or closed. When a diagram view opens,
 * OnViewOpen leads to OnCreateDiagramEditor, which stores the view in m_viewOpening and asks the
 * shell for a specific editor; CreateEditorInstance uses that stored view, or finds or opens one
 * from the model when none is stored. It also tracks which diagram UI contexts are active, keeping
 * a bit mask and a counter that switch the common and palette command contexts on and off. OnStart
 * must run before the selection monitor is used, and OnStop unregisters handlers, closes frames
 * and drops the context maps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using PdCommon;
using PdPlugout;
using stdole;
using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
	[GuidAttribute( "9fadb5fc-59cd-4a0b-860a-2cf2d5498147" )]
	[ComVisible( true )]
	[ClassInterface( ClassInterfaceType.None )]
	public class DocViewManager : Manager<DocViewManager>, _IShellCallBack, _IShellAppInfo, IVsEditorFactory, IVsSelectionEvents
	{
		/// <summary>
		/// Set only between PreProcessJob and PostProcessJob of ProjectToolNewModelDocumentHandler;
		/// while set, CreateEditorInstance can return doc data without a view.
		/// </summary>
		public static bool isInProjectToolNewModelDocument = false;
		/// <summary>
		/// Same role as isInProjectToolNewModelDocument, driven by ProjectToolNewDocumentHandler.
		/// </summary>
		public static bool isInProjectToolNewDocument = false;

		private const uint CloseFrameFlags = 0x00010100;

		/// <summary>
		/// When false, OnOpenSingletonView does nothing, so model explorer and result list frames
		/// are not shown when their views open.
		/// </summary>
		private bool SingletonViewAutoActivate = true;
		private OleMenuCommand cmdBrowserView;
		private OleMenuCommand cmdResultListView;

		/// <summary>
		/// Cookie for the common command UI context; OnCmdUIContextChanged ignores changes to it
		/// because this class sets that context itself.
		/// </summary>
		private uint m_commonContextCookie;
		/// <summary>
		/// Cookie for the context whose GUID is the byte-wise complement of the common one; it is
		/// switched only when WantPaletteCommandBars is true.
		/// </summary>
		private uint m_commonPaletteCookie;
		private bool m_WantPaletteCommandBars;
		/// <summary>
		/// Obtained in OnStart and nulled in OnStop; the context maps are filled only while it is
		/// set.
		/// </summary>
		private IVsMonitorSelection m_SelectionMonitor;
		private uint m_selectionEventsSinkCookie;
		/// <summary>
		/// The three maps share the same UIContextInfo objects, keyed by code, GUID and cookie;
		/// they are created together by FillUIContextMaps.
		/// </summary>
		private Dictionary<string, UIContextInfo> m_mapCodeInfo;
		private Dictionary<Guid, UIContextInfo> m_mapGuidInfo;
		private Dictionary<uint, UIContextInfo> m_mapCookieInfo;
		/// <summary>
		/// Counts activations minus deactivations of known diagram contexts; HasActiveEditor is
		/// true while it is above zero.
		/// </summary>
		private long m_ActivePDContextCount;
		private ToolPane m_ActiveToolPane;
		/// <summary>
		/// View that OnCreateDiagramEditor is opening; CreateEditorInstance uses it as the view to
		/// host, and OnCreateDiagramEditor returns early when asked to open it again.
		/// </summary>
		private _IView m_viewOpening;
		/// <summary>
		/// View whose frame OnViewClose is closing, so a nested close notification for the same
		/// view returns early.
		/// </summary>
		private _IView m_viewClosing;
		/// <summary>
		/// True while CreateEditorInstance calls OpenView; OnOpenDiagramEditor then skips
		/// OnCreateDiagramEditor so an open notification for that view does not start a second
		/// editor open.
		/// </summary>
		private bool inCreateEditorInstance;

		internal FindInBrowserHandler findInBrowserHandler = null;
		internal ProjectToolNewModelDocumentHandler projectToolNewModelDocumentHandler = null;
		internal ProjectToolNewDocumentHandler projectToolNewDocumentHandler = null;

		/// <summary>
		/// Scoped switch for SingletonViewAutoActivate: the constructor saves the current value and
		/// sets a new one, and Dispose restores the saved value, so nested using blocks unwind in
		/// the right order.
		/// </summary>
		internal struct SetSingletonViewAutoActivate : IDisposable
		{
			private bool oldState;

			public SetSingletonViewAutoActivate( bool state )
			{
				oldState = Manager<DocViewManager>.Instance.SingletonViewAutoActivate;
				Manager<DocViewManager>.Instance.SingletonViewAutoActivate = state;
			}

			public void Dispose()
			{
				Manager<DocViewManager>.Instance.SingletonViewAutoActivate = oldState;
			}
		}

		/// <summary>
		/// Job handler registered under "FindInBrowser" that shows the model explorer before the
		/// base job processing runs.
		/// </summary>
		internal class FindInBrowserHandler : JobManager.SingleJobHandler
		{
			internal FindInBrowserHandler()
				: base( "FindInBrowser" )
			{
				// Registration happens as soon as the handler is built, so OnStart only has to
				// construct it; Dispose undoes it.
				this.Register();
			}
			public void Dispose()
			{
				this.Unregister();
			}

			public override bool PreProcessJob( string jobParams )
			{
				ShowModelExplorer();
				return base.PreProcessJob( jobParams );
			}
		}

		/// <summary>
		/// Raises isInProjectToolNewModelDocument for the length of a "ProjectToolNewModelDocument"
		/// job.
		/// </summary>
		internal class ProjectToolNewModelDocumentHandler : JobManager.SingleJobHandler
		{
			internal ProjectToolNewModelDocumentHandler()
				: base( "ProjectToolNewModelDocument" )
			{
				this.Register();
			}

			public void Dispose()
			{
				this.Unregister();
			}

			public override bool PreProcessJob( string jobParams )
			{
				isInProjectToolNewModelDocument = true;
				return base.PreProcessJob( jobParams );
			}

			public override void PostProcessJob( string jobParams )
			{
				// The flag is cleared only after base processing, so editor creation done during
				// the job still sees it set.
				base.PostProcessJob( jobParams );
				isInProjectToolNewModelDocument = false;
			}
		}

		/// <summary>
		/// Raises isInProjectToolNewDocument for the length of a "ProjectToolNewDocument" job.
		/// </summary>
		internal class ProjectToolNewDocumentHandler : JobManager.SingleJobHandler
		{
			internal ProjectToolNewDocumentHandler()
				: base( "ProjectToolNewDocument" )
			{
				this.Register();
			}

			public void Dispose()
			{
				this.Unregister();
			}

			public override bool PreProcessJob( string jobParams )
			{
				isInProjectToolNewDocument = true;
				return base.PreProcessJob( jobParams );
			}

			public override void PostProcessJob( string jobParams )
			{
				base.PostProcessJob( jobParams );
				isInProjectToolNewDocument = false;
			}
		}

		#region ToolWindows
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public static IVsWindowFrame ModelExplorer
		{
			get
			{
				// The last argument true creates the tool window if needed, so a null result is an
				// error and not just an absent pane.
				ToolWindowPane toolPane = PowerDesignerPackage.Instance.FindToolWindow( typeof( ModelExplorerViewToolPane ), 0, true );
				if (toolPane == null)
				{
					throw new COMException( "Failed to retrieve/create ModelExplorer ToolWindowPane" );
				}
				IVsWindowFrame modelExplorerWindowFrame = toolPane.Frame as IVsWindowFrame;
				return modelExplorerWindowFrame;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public static IVsWindowFrame ResultList
		{
			get
			{
				ToolWindowPane toolPane = PowerDesignerPackage.Instance.FindToolWindow( typeof( ResultListViewToolPane ), 0, true );
				if (toolPane == null)
				{
					throw new COMException( "Failed to retrieve/create ResultList ToolWindowPane" );
				}
				IVsWindowFrame resultListWindowFrame = toolPane.Frame as IVsWindowFrame;
				return resultListWindowFrame;
			}
		}

		/// <summary>
		/// Unlike ModelExplorer, this never creates the pane; it returns null when none exists, and
		/// otherwise calls UpdateToHostAvailableActiveX before returning the frame.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public static IVsWindowFrame ExistingModelExplorer
		{
			get
			{
				ToolPane toolPane = PowerDesignerPackage.Instance.FindToolWindow( typeof( ModelExplorerViewToolPane ), 0, false ) as ToolPane;
				if (toolPane == null)
				{
					return null;
				}
				toolPane.UpdateToHostAvailableActiveX();
				IVsWindowFrame modelExplorerWindowFrame = toolPane.Frame as IVsWindowFrame;
				return modelExplorerWindowFrame;
			}
		}

		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public static IVsWindowFrame ExistingResultList
		{
			get
			{
				ToolPane toolPane = PowerDesignerPackage.Instance.FindToolWindow( typeof( ResultListViewToolPane ), 0, false ) as ToolPane;
				if (toolPane == null)
				{
					return null;
				}
				toolPane.UpdateToHostAvailableActiveX();
				IVsWindowFrame resultListWindowFrame = toolPane.Frame as IVsWindowFrame;
				return resultListWindowFrame;
			}
		}

		/// <summary>
		/// Creates the tool window if needed and shows it; both a missing frame and a failed Show
		/// raise an exception.
		/// </summary>
		public static void ShowModelExplorer()
		{
			IVsWindowFrame windowFrame = ModelExplorer;
			if (windowFrame == null)
			{
				throw new COMException( "ShowModelExplorer got a ToolWindowPane with no frame window!" );
			}
			ErrorHandler.ThrowOnFailure( windowFrame.Show() );
		}


		public static void ShowResultListView()
		{
			IVsWindowFrame windowFrame = ResultList;
			if (windowFrame == null)
			{
				throw new COMException( "ShowResultList got a ToolWindowPane with no frame window!" );
			}
			ErrorHandler.ThrowOnFailure( windowFrame.Show() );
		}
		#endregion

		/// <summary>
		/// Returns the frame of the EditorPane already hosting this view control, or null when the
		/// control is null or no pane hosts it.
		/// </summary>
		public IVsWindowFrame FindDocViewWindowFrame( object viewActiveX )
		{
			if (viewActiveX == null)
			{
				return null;
			}
			EditorPane editorPane = EditorPane.FindEditorPaneForView( viewActiveX );
			if (editorPane == null)
			{
				return null;
			}

			IVsWindowFrame wf = editorPane.WindowFrame;
			return wf;
		}
		#region Package Lifetime

		/// <summary>
		/// Creates the three job handlers only where the fields are still null, so a repeated start
		/// does not register them twice.
		/// </summary>
		protected override void OnStart()
		{
			if (findInBrowserHandler == null)
			{
				findInBrowserHandler = new FindInBrowserHandler();
			}
			if (projectToolNewModelDocumentHandler == null)
			{
				projectToolNewModelDocumentHandler = new ProjectToolNewModelDocumentHandler();
			}
			if (projectToolNewDocumentHandler == null)
			{
				projectToolNewDocumentHandler = new ProjectToolNewDocumentHandler();
			}

			if (PowerDesignerPackage.Instance != null)
			{
				using (OptionsPage optionsPage = PowerDesignerPackage.Instance.OptionsPage)
				{
					// Goes through the property setter; with no active editor yet, it only records
					// the option.
					WantPaletteCommandBars = optionsPage.ShowDiagramToolsCommandBars;
				}
			}

			m_viewOpening = null;
			m_viewClosing = null;

			m_SelectionMonitor = Package.GetGlobalService( typeof( SVsShellMonitorSelection ) ) as IVsMonitorSelection;

			Guid cmdUIGuid = GuidList.guidCmdSetCommon;
			m_SelectionMonitor.GetCmdUIContextCookie( ref cmdUIGuid, out m_commonContextCookie );
			// The palette context GUID is the byte-wise complement of the common GUID, the same
			// rule FillUIContextMaps uses for each diagram context.
			cmdUIGuid = Negated( cmdUIGuid );
			m_SelectionMonitor.GetCmdUIContextCookie( ref cmdUIGuid, out m_commonPaletteCookie );

			// Makes this object the selection-events sink, so the shell calls
			// OnCmdUIContextChanged; OnStop unadvises with the stored cookie.
			m_SelectionMonitor.AdviseSelectionEvents( this, out m_selectionEventsSinkCookie );
		}

		protected override void RegisterFixedCommands()
		{
			// Both commands share MenuItemCallback, which tells them apart by command ID.
			OleMenuCommandService mcs = PowerDesignerPackage.Instance.GetPackageService( typeof( IMenuCommandService ) ) as OleMenuCommandService;
			if (null != mcs)
			{
				EventHandler handler = new EventHandler( MenuItemCallback );

				// Create the commands for the menu items.

				CommandID menuCommandID = new CommandID( GuidList.guidPackageCmdSet, 1281 );
				cmdBrowserView = new OleMenuCommand( handler, menuCommandID );
				// Add the command to the command service
				mcs.AddCommand( cmdBrowserView );

				// Create the command for the menu item.
				menuCommandID = new CommandID( GuidList.guidPackageCmdSet, 1282 );
				cmdResultListView = new OleMenuCommand( handler, menuCommandID );
				// Add the command to the command service
				mcs.AddCommand( cmdResultListView );
			}
		}

		protected override void UnregisterFixedCommands()
		{
			OleMenuCommandService mcs = PowerDesignerPackage.Instance.GetPackageService( typeof( IMenuCommandService ) ) as OleMenuCommandService;
			if (null != mcs)
			{
				if (cmdBrowserView != null)
				{
					mcs.RemoveCommand( cmdBrowserView );
					cmdBrowserView = null;
				}
				if (cmdResultListView != null)
				{
					mcs.RemoveCommand( cmdResultListView );
					cmdResultListView = null;
				}
			}
		}

		/// <summary>
		/// Each step is wrapped in its own try so one failing call does not stop the rest of the
		/// shutdown.
		/// </summary>
		protected override void OnStop()
		{
			try
			{
				if (findInBrowserHandler != null)
				{
					findInBrowserHandler.Dispose();
					findInBrowserHandler = null;
				}
				if (projectToolNewModelDocumentHandler != null)
				{
					projectToolNewModelDocumentHandler.Dispose();
					projectToolNewModelDocumentHandler = null;
				}
				if (projectToolNewDocumentHandler != null)
				{
					projectToolNewDocumentHandler.Dispose();
					projectToolNewDocumentHandler = null;
				}

				// The frames are copied into a list first, so closing a frame cannot change the
				// dictionary while it is being enumerated.
				List<IVsWindowFrame> frames = new List<IVsWindowFrame>();
				foreach (IVsWindowFrame frame in EditorPane.MapFrameEditorPane.Keys)
				{
					frames.Add( frame );
				}
				foreach (IVsWindowFrame frame in frames)
				{
					try { frame.CloseFrame( CloseFrameFlags ); } catch {}
				}
			}
			catch {}

			try { m_SelectionMonitor.UnadviseSelectionEvents( m_selectionEventsSinkCookie ); } catch {}

			// release any PD COM references
			try { m_viewOpening = null; } catch {}
			try { m_viewClosing = null; } catch {}
			try { m_SelectionMonitor = null; } catch {}

			{
				// ExistingModelExplorer is used so shutdown does not create a tool window just to
				// close it.
				IVsWindowFrame frame = ExistingModelExplorer;
				if (frame != null)
				{
					try { frame.CloseFrame( CloseFrameFlags ); } catch {}
					try { frame = null; } catch {}
				}
			}
			{
				IVsWindowFrame frame = ExistingResultList;
				if (frame != null)
				{
					try { frame.CloseFrame( CloseFrameFlags ); } catch {}
					try { frame = null; } catch {}
				}
			}

			// release local state
			if (m_ActiveToolPane != null)
			{
				try { m_ActiveToolPane.Dispose(); } catch {}
				m_ActiveToolPane = null;
			}

			// Nulling the maps lets the MapContext properties fill them again after a later start.
			if (m_mapCodeInfo != null)
			{
				m_mapCodeInfo.Clear();
			}
			m_mapCodeInfo = null;
			if (m_mapGuidInfo != null)
			{
				m_mapGuidInfo.Clear();
			}
			m_mapGuidInfo = null;
			if (m_mapCookieInfo != null)
			{
				m_mapCookieInfo.Clear();
			}
			m_mapCookieInfo = null;
		}

		#endregion

		#region _IShellCallBack/IMGFactory/IShellView
		/// <summary>
		/// Does nothing unless the package is connected. A view that is not an IdentifiedObject is
		/// treated as a singleton tool view; any other view is a diagram editor.
		/// </summary>
		public void OnViewOpen( object viewActiveX, PdPlugout.ViewNotifyReason reason )
		{
			if (!PowerDesignerPackage.Instance.Connected)
				return;

			_IView view = viewActiveX as _IView;
			if (view == null)
				return;

			IdentifiedObject obj = viewActiveX as IdentifiedObject;
			if (obj == null)
			{
				OnOpenSingletonView( view );
			}
			else
			{
				OnOpenDiagramEditor( viewActiveX, reason, view, obj );
			}
		}

		public void OnViewClose( object viewActiveX, PdPlugout.ViewNotifyReason reason )
		{
			if (!PowerDesignerPackage.Instance.Connected)
				return;

			_IView view = viewActiveX as _IView;
			if (view == null)
				return;

			IdentifiedObject obj = viewActiveX as IdentifiedObject;
			if (obj == null)
			{
				// Closing a singleton view only hides its tool window; the frame is kept for
				// reuse.
				if (view.ViewKind == "SWspBrowserShellView")
				{
					IVsWindowFrame modelExplorer = ExistingModelExplorer;
					if (modelExplorer != null)
						modelExplorer.Hide();
				}
				else if (view.ViewKind == "SObjResultShellView")
				{
					IVsWindowFrame resultList = ExistingResultList;
					if (resultList != null)
						resultList.Hide();
				}
				else if (view.ViewKind == "SObjOutputShellView")
				{
					// Don't bother
				}
				return;
			}
			// Closing the frame below can raise OnViewClose again for the same view; this check
			// turns that nested call into a no-op.
			if (view == m_viewClosing)
			{
				return;
			}
			// CloseFrame() will cause OnViewClose() to happen again, so just remember the first..
			_IView viewClosingSaved = m_viewClosing;
			m_viewClosing = view;
			IVsUIShell uiShell = PowerDesignerPackage.Instance.UIShell;
			if (uiShell == null)
			{
				return;
			}
			try
			{
				IVsWindowFrame wf = FindDocViewWindowFrame( viewActiveX );
				if (wf != null)
				{
					wf.CloseFrame( CloseFrameFlags );
				}
			}
			catch {}
			finally
			{
				obj = null;
				view = null;
				m_viewClosing = viewClosingSaved;
				viewClosingSaved = null;
			}
		}
		#endregion

		#region _IShellAppInfo
		private void DetermineAppInfo()
		{
			if (m_sCompanyName == null)
			{
				m_sCompanyName = "";
				m_sLegalCopyright = "";
				m_sLegalTrademarks = "";
				m_sProductId = "Microsoft.VisualStudio";
				m_sProductName = "Microsoft Visual Studio";
				m_sProductVersion = "";
				m_sShellName = "Microsoft Visual Studio";

				ProcessModule mainModule = System.Diagnostics.Process.GetCurrentProcess().MainModule;
				if (mainModule != null)
				{
					FileVersionInfo fi = mainModule.FileVersionInfo;
					m_sCompanyName = fi.CompanyName;
					m_sLegalCopyright = fi.LegalCopyright;
					m_sLegalTrademarks = fi.LegalTrademarks;
					m_sProductId = fi.FileDescription;
					m_sProductName = fi.ProductName;
					m_sProductVersion = fi.ProductVersion;
					m_sShellName = "Microsoft Visual Studio";
				}

				foreach (Assembly assy in AppDomain.CurrentDomain.GetAssemblies())
				{
					AssemblyName asmyn = assy.GetName();
					if (asmyn.Name == "Microsoft.VisualStudio")
					{
						AssemblyCompanyAttribute atc = System.Attribute.GetCustomAttribute( assy, typeof( AssemblyCompanyAttribute ) ) as AssemblyCompanyAttribute;
						if (atc != null)
						{
							m_sCompanyName = atc.Company;
						}
						AssemblyCopyrightAttribute cpr = System.Attribute.GetCustomAttribute( assy, typeof( AssemblyCopyrightAttribute ) ) as AssemblyCopyrightAttribute;
						if (cpr != null)
						{
							m_sLegalCopyright = cpr.Copyright;
						}
						AssemblyTrademarkAttribute tmk = System.Attribute.GetCustomAttribute( assy, typeof( AssemblyTrademarkAttribute ) ) as AssemblyTrademarkAttribute;
						if (tmk != null)
						{
							m_sLegalTrademarks = tmk.Trademark;
						}
					}
					else if (asmyn.Name == "EnvDTE")
					{
						// The EnvDTE assembly version is used only when no product version was
						// found so far, for example when the main module was null.
						if (m_sProductVersion == "")
						{
							m_sProductVersion = asmyn.Version.ToString();
						}
					}
				}
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public string CompanyName
		{
			// Each getter triggers DetermineAppInfo when its own field is null, so the first read
			// of any property fills all of them.
			get
			{
				if (m_sCompanyName == null)
				{
					DetermineAppInfo();
				}
				return m_sCompanyName;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public string LegalCopyright
		{
			get
			{
				if (m_sLegalCopyright == null)
				{
					DetermineAppInfo();
				}
				return m_sLegalCopyright;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public string LegalTrademarks
		{
			get
			{
				if (m_sLegalTrademarks == null)
				{
					DetermineAppInfo();
				}
				return m_sLegalTrademarks;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public string ProductId
		{
			get
			{
				if (m_sProductId == null)
				{
					DetermineAppInfo();
				}
				return m_sProductId;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public string ProductName
		{
			get
			{
				if (m_sProductName == null)
				{
					DetermineAppInfo();
				}
				return m_sProductName;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public string ProductVersion
		{
			get
			{
				if (m_sProductVersion == null)
				{
					DetermineAppInfo();
				}
				return m_sProductVersion;
			}
		}

		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public string ShellName
		{
			get
			{
				if (m_sShellName == null)
				{
					DetermineAppInfo();
				}
				return m_sShellName;
			}
		}

		private string m_sCompanyName;
		private string m_sLegalCopyright;
		private string m_sLegalTrademarks;
		private string m_sProductId;
		private string m_sProductName;
		private string m_sProductVersion;
		private string m_sShellName;
		#endregion

		#region IVsEditorFactory

		/// <summary>
		/// Keeps the site's service provider for GetVsService; until this is called, GetVsService
		/// returns null.
		/// </summary>
		public int SetSite( Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp )
		{
			m_serviceProvider = new ServiceProvider( psp );
			return VSConstants.S_OK;
		}

		public int MapLogicalView( ref Guid rguidLogicalView, out string pbstrPhysicalView )
		{
			pbstrPhysicalView = null;
			return VSConstants.S_OK;
		}

		public int Close()
		{
			return VSConstants.S_OK;
		}

		/// <summary>
		/// Gets the model from existing doc data, from the hierarchy item's adapter, or by opening
		/// the file. It then chooses the view to host: m_viewOpening if set, otherwise the first
		/// view of a report, of the object named by pszPhysicalView, or of the model's default
		/// diagram, opening one when the count is zero. It returns S_OK only after an EditorPane
		/// has been made for that view.
		/// </summary>
		public int CreateEditorInstance( uint grfCreateDoc,
		                                 string pszMkDocument,
		                                 string pszPhysicalView,
		                                 IVsHierarchy pvHier,
		                                 uint itemid,
		                                 IntPtr punkDocDataExisting,
		                                 out IntPtr ppunkDocView,
		                                 out IntPtr ppunkDocData,
		                                 out string pbstrEditorCaption,
		                                 out Guid pguidCmdUI,
		                                 out int pgrfCDW )
		{
			int result = VSConstants.E_FAIL;
			ppunkDocView = IntPtr.Zero;
			ppunkDocData = IntPtr.Zero;
			pguidCmdUI = Guid.Empty;
			pgrfCDW = 0;
			pbstrEditorCaption = null;

			// Without a PowerDesigner connection no model can be opened, so creation fails at
			// once.
			if (PowerDesignerPackage.Instance.Plug == null)
			{
				return VSConstants.E_FAIL;
			}
			// At least one of the clone, open or silent flags must be present; otherwise the
			// arguments are rejected.
			if ((grfCreateDoc & (uint)(__VSCREATEEDITORFLAGS.CEF_CLONEFILE | __VSCREATEEDITORFLAGS.CEF_OPENFILE | __VSCREATEEDITORFLAGS.CEF_SILENT)) == 0)
			{
				return VSConstants.E_INVALIDARG;
			}

			object docdata = null;
			IdentifiedObject model = null;

			if (punkDocDataExisting != IntPtr.Zero)
			{
				docdata = Marshal.GetObjectForIUnknown( punkDocDataExisting );
				// Existing doc data must be a HierarchyItemModelAdapter; its model is reused
				// instead of reopening the file.
				model = ( (WorkspaceManager.HierarchyItemModelAdapter)docdata ).Model;
			}

			WorkspaceManager.HierarchyItem hierarchyItem = new WorkspaceManager.HierarchyItem( pvHier, itemid );

			// The open-document flag is passed to GetModelAdapter when a model is already known or
			// models are waiting in the opening queue.
			bool isOpenDocument = model != null || Manager<WorkspaceManager>.Instance.QueueOpeningModels.Count > 0;
			WorkspaceManager.HierarchyItemModelAdapter hiMdlAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter( hierarchyItem, isOpenDocument );

			//when ASYNTASK happen, we have hiMdlAdapter and model, but we lost hierarchyItem
			if (hiMdlAdapter != null)
			{
				// The adapter and the existing doc data are reconciled: a missing model is taken
				// from the adapter, and an adapter with no model receives the one from the doc
				// data.
				if (model == null)
				{
					model = hiMdlAdapter.Model;
				}
				else if (hiMdlAdapter.Model == null)
				{
					hiMdlAdapter.Model = model;
				}
			}

			if (model == null)
			{
				try
				{
					string path = pszMkDocument;
					IVsProject pVsProject = hierarchyItem.hierarchy as IVsProject;
					if (pVsProject != null)
					{
						IdentifiedObject prjObj = WorkspaceManager.GetPrjFromPowerDesignerProject( pVsProject );
						if (prjObj != null)
						{
							// The COM pointer is released right away because only its numeric
							// value is used, as an identifier in the path. For example, pointer
							// 0x1A2B gives "file.ext|FromProject=0x1A2B".
							IntPtr pPrjObj = Marshal.GetIUnknownForObject( prjObj );
							Marshal.Release( pPrjObj );
							path = path + "|FromProject=0x" + pPrjObj.ToString( "X" );
						}
					}

					// Any failure while opening is reported as E_FAIL, not thrown.
					model = (IdentifiedObject)PowerDesignerPackage.Instance.App.OpenModel( path, OpenModelFlags.dOpenSilent );
					if (hiMdlAdapter == null)
					{
						hiMdlAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter( model );
					}
				}
				catch (Exception)
				{
					return VSConstants.E_FAIL;
				}
			}

			object viewActiveX = m_viewOpening;
			if (viewActiveX == null)
			{
				// During a project-tool new-document job with no physical view, only doc data is
				// returned, with OLE_E_PROMPTSAVECANCELLED and no view.
				if ((isInProjectToolNewModelDocument || isInProjectToolNewDocument) && pszPhysicalView == null)
				{
					ppunkDocData = hiMdlAdapter.DocData;
					return VSConstants.OLE_E_PROMPTSAVECANCELLED;
				}

				// A model that is not a BaseModel must be a report with a view; otherwise creation
				// fails here. So mdl is non-null whenever viewActiveX is still null below.
				BaseModel mdl = model as BaseModel;
				if (mdl == null)
				{
					BaseReport rpt = model as BaseReport;
					if (rpt != null)
					{
						int viewCount = rpt.GetViewCount();
						if (viewCount != 0)
						{
							viewActiveX = rpt.GetView( 0 );
						}
						else
						{
							try
							{
								this.inCreateEditorInstance = true;
								rpt.OpenView();
								viewActiveX = rpt.GetView( 0 );
							}
							finally
							{
								this.inCreateEditorInstance = false;
							}
						}
					}
					if (viewActiveX == null)
					{
						return VSConstants.E_FAIL;
					}
				}

				IdentifiedObject obj = null;
				// pszPhysicalView carries an object ID (OnCreateDiagramEditor passes obj.ObjectID
				// as the physical view). An unknown ID fails instead of falling back to the
				// default diagram.
				if (viewActiveX == null && pszPhysicalView != null)
				{
					obj = mdl.RetrieveObjectByID( pszPhysicalView ) as IdentifiedObject;
					if (obj == null)
					{
						return VSConstants.E_FAIL;
					}
				}

				// The requested object may be a package diagram or a model report. A report
				// supplies its own view; a diagram is handled in the block below.
				PackageDiagram pkg = obj as PackageDiagram;
				if (pkg == null)
				{
					BaseModelReport rpt = obj as BaseModelReport;
					if (rpt != null)
					{
						int viewCount = rpt.GetViewCount();
						if (viewCount != 0)
						{
							viewActiveX = rpt.GetView( 0 );
						}
						else
						{
							try
							{
								this.inCreateEditorInstance = true;
								rpt.OpenView();
								viewActiveX = rpt.GetView( 0 );
							}
							finally
							{
								this.inCreateEditorInstance = false;
							}
						}
					}
				}
				// When no view was chosen yet, the requested package diagram is used, or the
				// model's default diagram when no object was named.
				if (viewActiveX == null)
				{
					if (pkg == null)
					{
						pkg = mdl.DefaultDiagram as PackageDiagram;
					}
					if (pkg != null)
					{
						int viewCount = pkg.GetViewCount();
						if (viewCount != 0)
						{
							viewActiveX = pkg.GetView( 0 );
						}
						else
						{
							try
							{
								this.inCreateEditorInstance = true;
								pkg.OpenView();
								viewActiveX = pkg.GetView( 0 );
							}
							finally
							{
								this.inCreateEditorInstance = false;
							}
						}
					}
				}
			}
			if (viewActiveX == null)
			{
				return VSConstants.E_FAIL;
			}

			// Must not be already opened in another EditorPane
			if (EditorPane.FindEditorPaneForView( viewActiveX ) != null)
			{
				// A view can be hosted by one EditorPane only, so a second request for the same
				// view is refused as incompatible doc data.
				return VSConstants.VS_E_INCOMPATIBLEDOCDATA;
			}

			ppunkDocData = hiMdlAdapter.DocData;

			// GetEditorPaneForView returns the pane and its IUnknown for the document view; the
			// command UI GUID and caption are read from that pane.
			EditorPane editorPane = EditorPane.GetEditorPaneForView( viewActiveX, out ppunkDocView );
			editorPane.get_CmdUIGuid( out pguidCmdUI );
			pbstrEditorCaption = editorPane.EditorCaption;

			result = VSConstants.S_OK;

			return result;
		}

		#endregion

		#region DiagramTracking
		/// <summary>
		/// The three map properties fill all maps on first use, but only once the selection monitor
		/// exists and Ready is true; before that they return null.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public Dictionary<uint, UIContextInfo> MapContextCookieInfo
		{
			get
			{
				if ((m_mapCookieInfo == null) && m_SelectionMonitor != null && Ready)
				{
					FillUIContextMaps();
				}
				return m_mapCookieInfo;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public Dictionary<string, UIContextInfo> MapContextCodeInfo
		{
			get
			{
				if ((m_mapCodeInfo == null) && m_SelectionMonitor != null && Ready)
				{
					FillUIContextMaps();
				}
				return m_mapCodeInfo;
			}
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		public Dictionary<Guid, UIContextInfo> MapContextGuidInfo
		{
			get
			{
				if ((m_mapGuidInfo == null) && m_SelectionMonitor != null && Ready)
				{
					FillUIContextMaps();
				}
				return m_mapGuidInfo;
			}
		}

		/// <summary>
		/// Called by the shell for every command UI context change. For a known diagram context it
		/// sets or clears that context's bit in m_ActiveBits, copies the mask to the data object
		/// and menu command classes, adjusts the active count and mirrors the state on the palette
		/// context. When HasActiveEditor flips, the common context (and palette context if wanted)
		/// follows it. Example: count going 0 to 1 turns the common context on; 1 to 2 leaves it
		/// alone.
		/// </summary>
		public int OnCmdUIContextChanged( uint dwCmdUICookie, int fActive )
		{
			// The common context is set by this method itself, so its own change notification is
			// ignored to avoid feedback.
			if (this.m_commonContextCookie == dwCmdUICookie)
			{
				return VSConstants.S_OK;
			}
			bool hasActiveEditor = HasActiveEditor;
			UIContextInfo uicx = null;
			if (this.MapContextCookieInfo.TryGetValue( dwCmdUICookie, out uicx ))
			{
				if (fActive != 0)
				{
					uicx.Active = true;
					EditorPane.CustomOleDataObject.ActiveBits = CommandManager.MenuCmd.ActiveBits
																= m_ActiveBits |= uicx.Bit;
					this.m_ActivePDContextCount++;
					if (WantPaletteCommandBars)
					{
						m_SelectionMonitor.SetCmdUIContext( uicx.PalCookie, 1 );
					}
				}
				else
				{
					uicx.Active = false;
					EditorPane.CustomOleDataObject.ActiveBits = CommandManager.MenuCmd.ActiveBits
																= m_ActiveBits &= ~uicx.Bit;
					this.m_ActivePDContextCount--;
					if (WantPaletteCommandBars)
					{
						m_SelectionMonitor.SetCmdUIContext( uicx.PalCookie, 0 );
					}
				}
			}
			if (hasActiveEditor != HasActiveEditor)
			{
				m_SelectionMonitor.SetCmdUIContext( m_commonContextCookie, HasActiveEditor ? 1 : 0 );
				if (WantPaletteCommandBars)
				{
					m_SelectionMonitor.SetCmdUIContext( m_commonPaletteCookie, HasActiveEditor ? 1 : 0 );
				}
			}
			return VSConstants.S_OK;
		}

		public int OnElementValueChanged( uint elementid, object varValueOld, object varValueNew )
		{
			return VSConstants.S_OK;
		}

		public int OnSelectionChanged( IVsHierarchy pHierOld,
		                               uint itemidOld,
		                               IVsMultiItemSelect pMISOld,
		                               ISelectionContainer pSCOld,
		                               IVsHierarchy pHierNew,
		                               uint itemidNew,
		                               IVsMultiItemSelect pMISNew,
		                               ISelectionContainer pSCNew )
		{
			return VSConstants.S_OK;
		}

		/// <summary>
		/// Starts with only the permanent bit; context and tool pane bits are added and removed
		/// with OR and AND-NOT, so the permanent bit stays set.
		/// </summary>
		private ulong m_ActiveBits = CtxtBits.PermanentBit;

		public bool HasActiveEditor
		{
			get
			{
				return m_ActivePDContextCount > 0;
			}
		}

		public ulong ActiveBits
		{
			get
			{
				return m_ActiveBits;
			}
		}

		/// <summary>
		/// The last activated tool pane becomes the active one and sets the tool pane bit.
		/// </summary>
		internal int OnToolWindowActivated( ToolPane pane )
		{
			m_ActiveToolPane = pane;
			if (m_ActiveToolPane != null)
			{
				m_ActiveBits |= CtxtBits.ToolPaneBit;
			}
			return VSConstants.S_OK;
		}

		/// <summary>
		/// Only the pane that is currently active clears the state; deactivating any other pane
		/// leaves the bit set.
		/// </summary>
		internal int OnToolWindowDeactivated( ToolPane pane )
		{
			if (m_ActiveToolPane == pane)
			{
				m_ActiveToolPane = null;
				m_ActiveBits &= ~CtxtBits.ToolPaneBit;
			}
			return VSConstants.S_OK;
		}

		/// <summary>
		/// Complements every byte of the GUID's byte form; for example a byte 0x0F becomes 0xF0.
		/// Applying it twice gives back the original GUID, and this is how each palette context
		/// GUID is derived.
		/// </summary>
		private static Guid Negated( Guid guid )
		{
			byte[] guidBytes = guid.ToByteArray();
			for (int i = guidBytes.Length - 1; i >= 0; i--)
			{
				guidBytes[i] = (byte)~guidBytes[i];
			}
			return new Guid( guidBytes );
		}

		/// <summary>
		/// Per-context record shared by all three maps: the context GUID and cookie, the palette
		/// GUID and cookie, the availability bit for the code and whether the context is active
		/// now.
		/// </summary>
		public class UIContextInfo
		{
			public readonly Guid Guid;
			public readonly Guid PalGuid;
			public readonly string Code;
			public readonly uint Cookie;
			public readonly uint PalCookie;
			public readonly ulong Bit;
			public bool Active;

			internal UIContextInfo( Guid g, Guid g2, string c, uint k, uint k2, ulong b )
			{
				Guid = g;
				PalGuid = g2;
				Code = c;
				Cookie = k;
				PalCookie = k2;
				Bit = b;
				Active = false;
			}
		};

		/// <summary>
		/// Changing the value while an editor is active applies it at once: every active context's
		/// palette context and the common palette context are switched on or off to match.
		/// </summary>
		internal bool WantPaletteCommandBars
		{
			get
			{
				return m_WantPaletteCommandBars;
			}
			set
			{
				if (m_WantPaletteCommandBars != value)
				{
					m_WantPaletteCommandBars = value;
					if (HasActiveEditor)
					{
						foreach (KeyValuePair<uint, UIContextInfo> kvp in m_mapCookieInfo)
						{
							if (kvp.Value.Active)
							{
								m_SelectionMonitor.SetCmdUIContext( kvp.Value.PalCookie, m_WantPaletteCommandBars ? 1 : 0 );
							}
						}
						m_SelectionMonitor.SetCmdUIContext( m_commonPaletteCookie, m_WantPaletteCommandBars ? 1 : 0 );
					}
				}
			}
		}

		/// <summary>
		/// For each named context it gets cookies for the GUID and for its complement, then builds
		/// one UIContextInfo stored under three keys. Add throws on a repeated key, so each code,
		/// GUID and cookie must be unique.
		/// </summary>
		private void FillUIContextMaps()
		{
			this.m_mapCodeInfo = new Dictionary<string, UIContextInfo>( ModulesGuids.DiagramUIContexts.Count );
			this.m_mapGuidInfo = new Dictionary<Guid, UIContextInfo>( ModulesGuids.DiagramUIContexts.Count );
			this.m_mapCookieInfo = new Dictionary<uint, UIContextInfo>( ModulesGuids.DiagramUIContexts.Count );
			Dictionary<string, Guid>.Enumerator enumerator = ModulesGuids.NamedUIContexts.GetEnumerator();
			while (enumerator.MoveNext())
			{
				var current = enumerator.Current;
				string code = current.Key;
				var g = enumerator.Current.Value;
				var gPal = Negated( g );
				uint k, m;
				this.m_SelectionMonitor.GetCmdUIContextCookie( ref g, out k );
				this.m_SelectionMonitor.GetCmdUIContextCookie( ref gPal, out m );
				UIContextInfo uicx = new UIContextInfo( g, gPal, code, k, m, CtxtBits.AvailabilityBits( code ) );
				this.m_mapCookieInfo.Add( k, uicx );
				this.m_mapCodeInfo.Add( code, uicx );
				this.m_mapGuidInfo.Add( g, uicx );
			}
		}
		#endregion

		#region private implementation

		private ServiceProvider m_serviceProvider;

		/// <summary>
		/// Handles the two commands added in RegisterFixedCommands; commands from another command
		/// set reach the message box below.
		/// </summary>
		private void MenuItemCallback( object sender, EventArgs e )
		{
			// Get the OleMenuCommand from the sender, carrying the command id
			MenuCommand menuCommand = sender as MenuCommand;
			if (null != menuCommand)
			{
				if (menuCommand.CommandID.Guid == GuidList.guidPackageCmdSet)
				{
					switch ((uint)menuCommand.CommandID.ID)
					{
						case 1281:
							ShowModelExplorer();
							return;

						case 1282:
							ShowResultListView();
							return;

						default:
							return;
					}
				}

				System.Guid rclsid = System.Guid.Empty;
				int result;
				PowerDesignerPackage.Instance.UIShell.ShowMessageBox(
					0,
					ref rclsid,
					"Ouch",
					string.Format( "Inside {0}.MenuItemCallback()", ToString() ),
					string.Empty,
					0,
					OLEMSGBUTTON.OLEMSGBUTTON_OK,
					OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST,
					OLEMSGICON.OLEMSGICON_INFO,
					0, // false
					out result );
			}
		}

		/// <summary>
		/// Shows the tool window for a browser or result view without moving focus when it already
		/// exists, or creates and shows it otherwise; output views are ignored.
		/// </summary>
		private void OnOpenSingletonView( _IView view )
		{
			if (!SingletonViewAutoActivate)
				return;

			if (view.ViewKind == "SWspBrowserShellView")
			{
				// Only the browser view repeats the connection check made in OnViewOpen.
				if (PowerDesignerPackage.Instance.Connected)
				{
					IVsWindowFrame modelExplorer = ExistingModelExplorer;
					if (modelExplorer != null)
						modelExplorer.ShowNoActivate();
					else
						ShowModelExplorer();
				}
			}
			else if (view.ViewKind == "SObjResultShellView")
			{
				IVsWindowFrame resultList = ExistingResultList;
				if (resultList != null)
					resultList.ShowNoActivate();
				else
					ShowResultListView();
			}
			else if (view.ViewKind == "SObjOutputShellView")
			{
			}
		}

		/// <summary>
		/// An activation notification just brings the existing frame forward; any other reason may
		/// open a new editor, except while CreateEditorInstance itself is opening views.
		/// </summary>
		private void OnOpenDiagramEditor( object viewActiveX, PdPlugout.ViewNotifyReason reason, _IView view, IdentifiedObject obj )
		{
			if (reason == PdPlugout.ViewNotifyReason.dActivateView)
			{
				OnActivateDiagramEditor( viewActiveX, obj );
			}
			else
			{
				if (!inCreateEditorInstance)
					OnCreateDiagramEditor( viewActiveX, view, obj );
			}
		}

		private void OnActivateDiagramEditor( object viewActiveX, IdentifiedObject obj )
		{
			if (viewActiveX == null)
				return;
			EditorPane editorPane = EditorPane.FindEditorPaneForView( viewActiveX );
			if (editorPane == null)
				return;
			IVsWindowFrame wf = editorPane.WindowFrame;
			if (wf != null) wf.Show();
		}

		private void OnCreateDiagramEditor( object viewActiveX, _IView view, IdentifiedObject obj )
		{
			OnCreateDiagramEditor( viewActiveX, view, obj, 0 );
		}

		/// <summary>
		/// Shows the existing frame when the view already has one; otherwise it asks the shell to
		/// open a specific editor for the view, with the diagram object ID as the physical view,
		/// the model's document path and its doc data. m_viewOpening holds the view during the call
		/// so CreateEditorInstance can host it.
		/// </summary>
		private void OnCreateDiagramEditor( object viewActiveX, _IView view, IdentifiedObject obj, int nRetryCount )
		{
			// Skips a view that is already being opened further up the call stack.
			if (view == m_viewOpening)
			{
				return;
			}
			IVsUIShellOpenDocument vsuiOpenDocument = (IVsUIShellOpenDocument)Package.GetGlobalService( typeof( SVsUIShellOpenDocument ) );
			if (vsuiOpenDocument == null)
			{
				return;
			}

			_IView viewOpeningSaved = m_viewOpening;
			m_viewOpening = view;
			IntPtr unkDocData = IntPtr.Zero;
			try
			{
				IVsWindowFrame wf = FindDocViewWindowFrame( viewActiveX );
				if (wf != null)
				{
					// wf 还存在，直接显示
					if (ErrorHandler.Succeeded( wf.Show() ))
						return;
				}
				IdentifiedObject model = obj.model as IdentifiedObject;
				WorkspaceManager.HierarchyItemModelAdapter hmai = Manager<WorkspaceManager>.Instance.GetModelAdapter( model );
				// With no model adapter yet, the call is queued to run later with a higher count:
				// starting at zero, retries run with counts 1 to 6, and the count-6 call queues
				// nothing more.
				if (hmai == null)
				{
					//WHEN ASYNTASK happen, retry
					if (nRetryCount <= 5/*max retry*/)
					{
						AsyncInvokation.Invoke invoke = () =>
						{
							OnCreateDiagramEditor( viewActiveX, view, obj, nRetryCount + 1 );
						};
						Manager<InvokationManager>.Instance.Enqueue( new AsyncInvokation( invoke ) );
					}
					return;
				}
				hmai.HierarchyItem.IsNil();
				unkDocData = hmai.DocData;
				string viewCaption = EditorPane.GetOwnerCaption( obj );
				string frameCaption = EditorPane.GetEditorCaption( obj );
				WorkspaceManager.HierarchyItem hi = hmai.HierarchyItem;
				Guid guidEditorTypePD = VSConstants.LOGVIEWID_Primary;
				Guid guidLogicalViewEditorType;
				// The logical view GUID comes from the view kind code. For objects of the given
				// kind without a match, the module code is capitalized and suffixed, for example
				// "abc" gives "AbcMtx", and the common context is the fallback.
				if (!ModulesGuids.DiagramUIContexts.TryGetValue( view.ViewKindCode, out guidLogicalViewEditorType ))
				{
					if (obj.IsKindOf( 1436794837 ))
					{
						ApplicationModule appModule = ModuleManager.GetApplicationModule( model );
						string moduleCode = appModule.Code;
						moduleCode = moduleCode.Substring( 0, 1 ).ToUpper() + moduleCode.Substring( 1 ).ToLower() + "Mtx";
						if (!ModulesGuids.DiagramUIContexts.TryGetValue( moduleCode, out guidLogicalViewEditorType ))
						{
							guidLogicalViewEditorType = ModulesGuids.Context_Common;
						}
					}
					else
					{
						guidLogicalViewEditorType = ModulesGuids.Context_Common;
					}
				}
				uint grfOpenSpecific = 0x00210002;
				IVsWindowFrame frame;
				int vsResult = vsuiOpenDocument.OpenSpecificEditor(
						grfOpenSpecific,
						hmai.ModelDocumentPath,
						ref guidLogicalViewEditorType,
						obj.ObjectID,
						ref guidEditorTypePD,
						viewCaption,
						hi.hierarchy as IVsUIHierarchy,
						hi.itemid,
						unkDocData,
						null,
						out frame );

				if (ErrorHandler.Succeeded( vsResult ))
				{
					// The frame caption is set separately from the owner caption passed to
					// OpenSpecificEditor.
					ErrorHandler.ThrowOnFailure( frame.SetProperty((int)__VSFPROPID.VSFPROPID_EditorCaption, frameCaption) );
					frame.Show();
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// The doc data pointer taken from the adapter is released here whether or not
				// opening succeeded, and m_viewOpening is restored so nested opens unwind.
				if (unkDocData != IntPtr.Zero)
				{
					Marshal.Release( unkDocData );
				}
				m_viewOpening = viewOpeningSaved;
				viewOpeningSaved = null;
			}
		}
		#endregion

		/// <summary>
		/// Returns null until SetSite has provided a service provider.
		/// </summary>
		public object GetVsService( Type serviceType )
		{
			if (m_serviceProvider == null)
			{
				return null;
			}
			return m_serviceProvider.GetService( serviceType );
		}
	}
}
