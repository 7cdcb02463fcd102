using Microsoft.VisualStudio.Shell.Interop;

namespace Sybase.PowerDesigner.VisualStudio
{
	/// <summary>
	/// Helper class that exposes the GUIDs used in this VSPackage.
	/// </summary>
	internal class ResID
	{
        //===================================
        //
        // Built in command ids
        //
        // Needed by some specific menu and command bundle
        //
        //===================================
        public const uint cmdidFileSaveAsNewModel = 123;
        public const uint cmdidBrowserView = 1281;
        public const uint cmdidResultListView = 1282;
        public const uint cmdidOutputView = 1283;
        public const uint cmdidFindInModelExplorer = 2048;
        public const uint cmdidFileSyncToggle = 2065;
        public const uint cmdidFileSyncSynchronize = 2066;
        public const uint cmdidFileSyncUnsynchronize = 2067;

        /// <summary>
        /// The built-in command range spans 123 to 2067 inclusive. New built-in ids outside it need
        /// these bounds updated.
        /// </summary>
        public const uint cmdidBuiltInFirst = cmdidFileSaveAsNewModel; // = 123
        public const uint cmdidBuiltInLast = cmdidFileSyncUnsynchronize; // = 2067

        // command to insert in eval functions
		public const uint cmdidDebugTest = 0x100;

        // recurrent command
        public const uint cmdidRecurrentCleanup = 0x101;

        // single shot commands
        public const uint cmdidIdleStartHook = 0x102;
        /// <summary>
        /// Ids 0x100 to 0x103 fall inside the built-in range above, since 256 to 259 lies between
        /// 123 and 2067.
        /// </summary>
        public const uint cmdidPopDelayedAction = 0x103;

		// start of the dyn cmd id pool
		public const uint cmdidDynCmdsPoolStart = 0xc000;	// 48k - above .Net resuable resource NOT detailled in Resource Guide nor .NET SDK doc

		//===================================
		// std UI elmts
		//
		// used in UI model obj
		//===================================

        // cmdbars
        //
        public const int	
            bmpidx_File_Save                          = 4,
            bmpidxPowerDesignerCheck_CorrectError     = 55,
            bmpidxPowerDesignerCheck_DisplayHelp      = 56,
            bmpidxPowerDesignerCheck_AutomaticCorrection = 58,
            bmpidxPowerDesignerCheck_CheckAgainModel = 57,
            bmpidxPowerDesignerCheck_FirstError       = 59,
            bmpidxPowerDesignerCheck_PreviousError    = 60,
            bmpidxPowerDesignerCheck_NextError        = 61,
            bmpidxPowerDesignerCheck_LastError        = 62,
            bmpidx_File_PrintPreview                  = 6,
            bmpidx_File_Print                         = 7,
            bmpidx_Edit_Undo                          = 8,
            bmpidx_Edit_Redo                          = 9,
            bmpidx_Edit_Cut                           = 10,
            bmpidx_Edit_Copy                          = 11,
            bmpidx_Edit_Paste                         = 12,
            bmpidx_Edit_Delete                        = 14,
            bmpidx_View_Properties                    = 25,
            bmpidx_Window_Close                       = 48;

		//===================================
		// menus
		//===================================

		// command bar
		public const int	bmpidx_Edit_PasteAsShortcut = 13,			// 86608E50-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_Edit_FindObjects = 15;				// 86608E53-43FB-11D0-AD19-00A024CDBC3E

		public const int	bmpidx_Tools_CompleteLinks = 45;			// 86608DA4-43FB-11D0-AD19-00A024CDBC3E
		
 		public  const int	bmpidx_Report_Reports = 44;                 // 86608DA3-43FB-11D0-AD19-00A024CDBC3E

		public	const int	bmpidx_Symbol_AdjustToText = 29,			// 86608E49-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_Symbol_FitToPage = 30,				// 86608E4A-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_Symbol_AutoLayout = 31,				// 86608E4B-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_Symbol_Align_AlignLeft = 32,			
							bmpidx_Symbol_Align_CenterOnVerticalAxis = 33,
							bmpidx_Symbol_Align_AlignRight = 34,	
							bmpidx_Symbol_Align_SameWidth = 35,	
						
							bmpidx_Symbol_Align_AlignTop = 37,	
							bmpidx_Symbol_Align_CenterOnHorizontalAxis = 38,	
							bmpidx_Symbol_Align_AlignBottom = 39,	
							bmpidx_Symbol_Align_SameHeight = 40,
							bmpidx_Symbol_Align_EvenlySpaceHorizontally = 36,
							bmpidx_Symbol_Align_EvenlySpaceVertically = 41,	
							bmpidx_Symbol_Disposition_Horizontal = 42,		
							bmpidx_Symbol_Disposition_Vertical = 43,	
											
							bmpidx_Symbol_Shadow = 28;					// 86608E48-43FB-11D0-AD19-00A024CDBC3E

		/// <summary>
		/// Bitmap indexes are positions in the command-bar image strip. They must match the strip
		/// order exactly, or every image after a mismatch shifts.
		/// </summary>
		public	const int	bmpidxPowerDesignerDiagram_LineStyle = 63,	// Line Style
							bmpidxPowerDesignerDiagram_FillStyle = 64,	// Fill Style
							bmpidxPowerDesignerDiagram_Font = 65,			// Font 

							bmpidxPowerDesignerFormat_LineColor = 67,
							bmpidxPowerDesignerFormat_FillColor = 68,
							bmpidxPowerDesignerFormat_TextColor = 69,
							
							// shortcuts
							bmpidx_Symbol_GetFormat = 26,				// 86608E4D-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_Symbol_ApplyFormat = 27,				// 86608E4E-43FB-11D0-AD19-00A024CDBC3E
							
							// SUB-TOOLBARS
							// format bar
							bmpidxPowerDesignerFormat_TextLeft = 73,
							bmpidxPowerDesignerFormat_HorizontallyCenterText = 74,
							bmpidxPowerDesignerFormat_TextRight = 75,
							bmpidxPowerDesignerFormat_Bold = 70,
							bmpidxPowerDesignerFormat_Italic = 71,
							bmpidxPowerDesignerFormat_Underline = 72;
		public	const int	
 							bmpidx_View_ViewSelection = 19,				// 86608DA7-43FB-11D0-AD19-00A024CDBC3E
							
                            // shortcuts commands
                            bmpidx_View_GlobalView = 16,				// 86608DA8-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_View_PreviousView = 17,				// 86608DA9-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_View_NextView = 18,					// 86608DAA-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_View_PageView_UsedPages = 21,		// 86608DAF-43FB-11D0-AD19-00A024CDBC3E
							bmpidx_View_PageView_CurrentPage = 20,		// 86608DAE-43FB-11D0-AD19-00A024CDBC3E
							bmpidxPowerDesignerDiagram_GoUpOneLevel = 66;		// Go Up One Level

		/// <summary>
		/// The browser and result-list images are placed by an offset taken from a throwaway
		/// command bar, not by a fixed position in the strip.
		/// </summary>
		public	const int	bmpidxBrowserView = 22;						// goes to std by offset determined by a throwaway cmdbar
		public	const int	bmpidx_View_Output = 23;
		public	const int	bmpidxResultListView = 24;					// goes to std by offset determined by a throwaway cmdbar

		public	const int	bmpidx_Tools_CheckModel = 46;				// 86608DA5-43FB-11D0-AD19-00A024CDBC3E

		//===================================
		// toolboxes
		//===================================

		public const int	bmpidxPowerDesignerConceptualDiagramPalette_Pointer = 107,
							bmpidxPowerDesignerConceptualDiagramPalette_Grabber = 108,
							bmpidxPowerDesignerConceptualDiagramPalette_ZoomIn = 109,
							bmpidxPowerDesignerConceptualDiagramPalette_ZoomOut = 110,
							bmpidxPowerDesignerConceptualDiagramPalette_Properties = 111,
							bmpidxPowerDesignerConceptualDiagramPalette_Delete = 112,
							bmpidxPowerDesignerConceptualDiagramPalette_Rectangle = 113,
							bmpidxPowerDesignerConceptualDiagramPalette_Ellipse = 114,
							bmpidxPowerDesignerConceptualDiagramPalette_Line = 115,
							bmpidxPowerDesignerConceptualDiagramPalette_Arc = 116,
							bmpidxPowerDesignerConceptualDiagramPalette_Polyline = 117,
							bmpidxPowerDesignerConceptualDiagramPalette_Polygon = 118,
							bmpidxPowerDesignerConceptualDiagramPalette_RoundedRectangle = 119,
							bmpidxPowerDesignerConceptualDiagramPalette_Text = 120,
							bmpidxPowerDesignerConceptualDiagramPalette_Title = 121,
							bmpidxPowerDesignerConceptualDiagramPalette_File = 122,
							bmpidxPowerDesignerConceptualDiagramPalette_Note = 123,
							bmpidxPowerDesignerConceptualDiagramPalette_Package = 124,
							bmpidxPowerDesignerConceptualDiagramPalette_LinkExtendedDependency = 125,
							bmpidxPowerDesignerConceptualDiagramPalette_OpenDiagram = 126;

		// predefined symbols
		public const int	bmpidxPowerDesignerPredefinedSymbols_Oval = 77,
							bmpidxPowerDesignerPredefinedSymbols_Triangle1 = 78,
							bmpidxPowerDesignerPredefinedSymbols_Triangle2 = 79,
							bmpidxPowerDesignerPredefinedSymbols_Parallelogram = 80,
							bmpidxPowerDesignerPredefinedSymbols_Trapezoid = 81,
							bmpidxPowerDesignerPredefinedSymbols_Diamond = 82,
							bmpidxPowerDesignerPredefinedSymbols_Pentagon = 83,
							bmpidxPowerDesignerPredefinedSymbols_Hexagon = 84,
							bmpidxPowerDesignerPredefinedSymbols_Octagon = 85,
							bmpidxPowerDesignerPredefinedSymbols_5PointStar = 86,
							bmpidxPowerDesignerPredefinedSymbols_6PointStar = 87,
							bmpidxPowerDesignerPredefinedSymbols_DataStore = 99,
							bmpidxPowerDesignerPredefinedSymbols_Cube = 98,
							bmpidxPowerDesignerPredefinedSymbols_3DRectangle = 97,
							bmpidxPowerDesignerPredefinedSymbols_Actor = 100,
							bmpidxPowerDesignerPredefinedSymbols_Actress = 101,
							bmpidxPowerDesignerPredefinedSymbols_Folder = 93,
							bmpidxPowerDesignerPredefinedSymbols_File = 94,
							bmpidxPowerDesignerPredefinedSymbols_PredefinedProcess = 91,
							bmpidxPowerDesignerPredefinedSymbols_InternalStorage = 92,
							bmpidxPowerDesignerPredefinedSymbols_Document = 95,
							bmpidxPowerDesignerPredefinedSymbols_MultiDocument = 96,
							bmpidxPowerDesignerPredefinedSymbols_ManualInput = 88,
							bmpidxPowerDesignerPredefinedSymbols_Card = 89,
							bmpidxPowerDesignerPredefinedSymbols_OffPageConnector = 90,
							bmpidxPowerDesignerPredefinedSymbols_MultiRectangle = 102,
							bmpidxPowerDesignerPredefinedSymbols_BoundaryObject = 104,
							bmpidxPowerDesignerPredefinedSymbols_EntityObject = 105,
							bmpidxPowerDesignerPredefinedSymbols_ControlObject = 106,
							bmpidxPowerDesignerPredefinedSymbols_ProcessObject = 103;

		//===================================
		// std commands not in VS SDK resource guide
		// missing from VS resource guide (obtained from collecting resources during VSIP Shell-driven debugging)
		//===================================

		public const int	bmpidx_Window_NewWindow = 47;

		//missing from VS SDK return code section, but referenced elsewhere
		public const int	bmpidx_Window_NextWindow = 49,				// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98025
								bmpidx_Window_PreviousWindow = 50,			// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98026
								bmpidx_Window_Cascade = 51,					// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98024
								bmpidx_Window_TileHorizontally = 52,		// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98022
								bmpidx_Window_TileVertically = 53,			// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98023
							bmpidxPowerDesignerWindow_CloseAllWindows = 76;	// CLSE

		/// <summary>
		/// Indexes 1 to 126 are spread over many declarations. Each index must stay unique, and 36
		/// is declared out of order among the Align images.
		/// </summary>
		public const int	bmpidx_Help_HelpContents = 54;				// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98011
		
		// these ones missing from VS Resource Guide (copied from standard suite)
		public const int    bmpidx_File_NewProject  = 2,				// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98181
							bmpidx_File_NewModel    = 1,				// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98154
							bmpidx_File_Open        = 3,				// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98007
							bmpidx_File_SaveAll     = 5;				// 5EFC7975-14BC-11CF-9B2B-00AA00573819 98008


		//===================================
		//
		// std resources
		//
		//===================================
		
		// About This Product dialog

		public const uint IDS_OFFICIALNAME				= 100;		// used by Help.About - must be less than 100 chars
		/// <summary>
		/// These string ids are looked up by number in the package resources. Changing a value here
		/// without changing the resource breaks the lookup.
		/// </summary>
		public const uint IDS_PRODUCTDETAILS			= 102;			// used by Help.About
		public const uint IDS_COMPANYNAME				= 103;		// used by Help.About
		public const uint IDS_VERSION					= 104;			// used by Help.About

		public const uint IDS_MINVSEDITION				= 105;


        // VsPkgCmd.vsct/.ctc generic ProjectItems names

       public const uint IDS_PROJ_ITEM_CATG_NAME            = 106;    // In VsPkgCmd.* used in dynamic VSIP command handling

		//===================================
		//
		// std UI elmts
		//
		//===================================

        // Project specific

        // project name as it will appear in the project directory's project-defining document
        public const uint IDS_PROJECT_TYPE_NAME = 130;

        // the project's file formats as they will be displayed in the Project File dialog's open dialogs
        public const uint IDS_DISP_PROJ_FILE_EXTS = 131;

        // the DEFAULT extension for your projects files
        public const uint IDS_DEFAULT_PROJECT_EXT = 132;

        // project templates, non-localize project templates
        public const uint IDS_PROJECTTEMPLATE_NAME = 140;
        public const uint IDS_PROJECTTEMPLATE_DESC = 141;

		// internal - default document name for the projects's document
		public const uint IDS_PROJECTFILE_DEFAULT_NAME	= 143;

		//===================================
		// std T&O section
		//===================================
		public const uint IDS_OPT_CATEGORY_NAME		= 1000;
		/// <summary>
		/// Options page strings use the 1000 range, mergelet strings the 2000 range, and editor
		/// names 500. This keeps the groups from colliding.
		/// </summary>
		public const uint IDS_OPT_SUBCATEGORY_GENERAL	= 1001;

		public const uint IDS_OPT_GRID_CAT_USERINTERFACE= 1002;
		public const uint IDS_OPT_GRID_OPT_SHOWDIAGTBARS= 1003;

		//===================================
		// T&M mergelet resource ids
		//===================================
		public const uint 	IDS_GEN_MERGELET_NAME	= 2000,		// localized object model name as it appears in Tools.Options
							IDS_GEN_MERGELET_DESC	= 2001,

							IDS_LNG_MERGELET_NAME	= 2002,
							IDS_LNG_MERGELET_DESC	= 2003,

							IDS_GEN_TRANSLET_NAME	= 2004,
							IDS_GEN_TRANSLET_DESC	= 2005;

		//===================================
		//
		// package specific resource ids
		//
		//===================================

		// editor names as they appear on the Editors page
		// ctc id
		public const uint	IDS_EDITOR_NAMES				= 500;

		//===================================
		// defines picture (bitmap, metafile, icon) indices
		// in ctcPackage file (non VS Integration Standard)
		// If additional are added to the .ctc file, they MUST be added here also or bitmap picking will
		// be off-by-one or more for all subsequent images
		//===================================

		// icons only version (these images will NOT appear in the Plug-Ins toolbox)
		public const int 	IDI_PACKAGE_ICON			= 400,		// used in delayed package load (but does not show up after succesful package load)
							IDI_MODEL_ICON			= 401;
        #region Component ProgID
        /// <summary>
        /// Id of powerdesigner main toolbar in CtcPackage.resx and CtcPackage.ctc
        /// </summary>
        public const int IDB_CTCCMDBARS_IMAGES = 10;

        /// <summary>
        /// Resource id of the toolbox image strip. The palette bitmap indexes from 107 to 126 refer
        /// to positions in it.
        /// </summary>
        public const int IDB_CTCTOOLBOX_IMAGES = 11;
        #endregion
    }
}
