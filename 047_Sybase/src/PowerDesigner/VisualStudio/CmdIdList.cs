/*
 * Defines the command identifiers the package works with, each a static readonly CommandID that
 * pairs a command-set GUID with a numeric ID. Most GUIDs come from GuidList, but some entries take
 * the GUID of Visual Studio's standard VSStd97CmdID command set, so they point at built-in
 * commands such as Copy and Undo. All fields are set once by the class's static initialization, at
 * or before first access to the class, and nothing here changes afterwards. A command is known by
 * both halves together, so the same number under two GUIDs names two different commands.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using Microsoft.VisualStudio;

namespace Sybase.PowerDesigner.VisualStudio
{
	/// <summary>
	/// A list of all command IDs used in this package.
	/// </summary>
	internal class CmdIdList
	{
		/// <summary>
		/// Does nothing, because every member is static and is reached through the class name. An
		/// instance would carry no data of its own, so creating one gives no access to anything the
		/// static fields do not already provide.
		/// </summary>
		public CmdIdList() { }

		// Result List - PowerDesigner Check actions
		//===============================
		public static readonly CommandID ResultList_PowerDesignerCheck_CorrectError = new CommandID(GuidList.guidCmdSetResultList, 0x3EE);
		/// <summary>
		/// Together with CorrectError above, the check-result commands use IDs 0x3EE through 0x3F5
		/// under guidCmdSetResultList, with no gap: eight commands, where DisplayHelp is 0x3EE + 1
		/// and LastError is 0x3EE + 7. CommandID equality compares both the GUID and the number, so
		/// these numbers only have to be unique within guidCmdSetResultList. The same numbers may
		/// appear in another set without any clash.
		/// </summary>
		public static readonly CommandID ResultList_PowerDesignerCheck_DisplayHelp = new CommandID(GuidList.guidCmdSetResultList, 0x3EF);
		public static readonly CommandID ResultList_PowerDesignerCheck_AutomaticCorrection = new CommandID(GuidList.guidCmdSetResultList, 0x3F0);
		public static readonly CommandID ResultList_PowerDesignerCheck_CheckAgainModel = new CommandID(GuidList.guidCmdSetResultList, 0x3F1);
		public static readonly CommandID ResultList_PowerDesignerCheck_FirstError = new CommandID(GuidList.guidCmdSetResultList, 0x3F2);
		public static readonly CommandID ResultList_PowerDesignerCheck_PreviousError = new CommandID(GuidList.guidCmdSetResultList, 0x3F3);
		public static readonly CommandID ResultList_PowerDesignerCheck_NextError = new CommandID(GuidList.guidCmdSetResultList, 0x3F4);
		public static readonly CommandID ResultList_PowerDesignerCheck_LastError = new CommandID(GuidList.guidCmdSetResultList, 0x3F5);

		// Common
		//===============================
		public static readonly CommandID Common__File_PrintPreview = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0xe4);
		/// <summary>
		/// typeof(VSStd97CmdID).GUID reads the GuidAttribute declared on that enum, which is the
		/// GUID of Visual Studio's standard command set. That makes each field built this way refer
		/// to a built-in shell command rather than one defined by this package. Each number must
		/// therefore equal the matching VSStd97CmdID member, or the pair names a different standard
		/// command.
		/// </summary>
		public static readonly CommandID Common__File_Print = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x1b);
		public static readonly CommandID Common__Edit_Undo = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x2b);
		public static readonly CommandID Common__Edit_Redo = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x1d);
		public static readonly CommandID Common__Edit_Cut = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x10);
		/// <summary>
		/// Worked example: 0x0f is 15, the value of VSStd97CmdID.Copy. Cut (0x10, 16) and Delete
		/// (0x11, 17) follow it directly, so three neighbouring standard commands sit on three
		/// consecutive numbers in the shared standard GUID.
		/// </summary>
		public static readonly CommandID Common__Edit_Copy = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x0f);
		public static readonly CommandID Common__Edit_Paste = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x1a);
		public static readonly CommandID Common__Edit_Delete = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x11);
		public static readonly CommandID Common__View_Properties = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0xe8);
		/// <summary>
		/// Unlike the standard-set entries above it, this one uses guidCmdSetCommon. The "Common"
		/// prefix in a field name does not choose the GUID; only the first constructor argument
		/// does. Window_Close here (guidCmdSetCommon, 0x7a) and Common__File_Close (standard set,
		/// 0xdf) are therefore unrelated commands, even though both names carry Common and Close.
		/// </summary>
		public static readonly CommandID Common__Window_Close = new CommandID(GuidList.guidCmdSetCommon, 0x7a);

		// Basics
		//===============================
		public static readonly CommandID Basics__Edit_PasteAsShortcut = new CommandID(GuidList.guidCmdSetBasics, 0x837);
		/// <summary>
		/// From here on, entries named Basics use guidCmdSetBasics. The numbers are not in
		/// ascending order through the file; later entries such as ConvertToPackage (0x456) fall
		/// far below these. Each value therefore has to be checked against the whole Basics set
		/// before a new ID is added, not just its neighbours.
		/// </summary>
		public static readonly CommandID Basics__Edit_FindObjects = new CommandID(GuidList.guidCmdSetBasics, 0x840);
		public static readonly CommandID Basics__Tools_CompleteLinks = new CommandID(GuidList.guidCmdSetBasics, 0x89a);
		public static readonly CommandID Basics__Report_Reports = new CommandID(GuidList.guidCmdSetBasics, 0x89b);
		public static readonly CommandID Basics__Symbol_AdjustToText = new CommandID(GuidList.guidCmdSetBasics, 0x8fd);
		public static readonly CommandID Basics__Symbol_FitToPage = new CommandID(GuidList.guidCmdSetBasics, 0x8ff);
		public static readonly CommandID Basics__Symbol_AutoLayout = new CommandID(GuidList.guidCmdSetBasics, 0x900);
		/// <summary>
		/// The alignment commands run from 0x91c (AlignLeft) to 0x925 (EvenlySpaceVertically) with
		/// no gap. That is ten consecutive IDs, since 0x91c + 9 = 0x925, so inserting another
		/// alignment command inside this run would collide with an existing one.
		/// </summary>
		public static readonly CommandID Basics__Symbol_Align_AlignLeft = new CommandID(GuidList.guidCmdSetBasics, 0x91c);
		public static readonly CommandID Basics__Symbol_Align_CenterOnVerticalAxis = new CommandID(GuidList.guidCmdSetBasics, 0x91d);
		public static readonly CommandID Basics__Symbol_Align_AlignRight = new CommandID(GuidList.guidCmdSetBasics, 0x91e);
		public static readonly CommandID Basics__Symbol_Align_SameWidth = new CommandID(GuidList.guidCmdSetBasics, 0x91f);
		public static readonly CommandID Basics__Symbol_Align_AlignTop = new CommandID(GuidList.guidCmdSetBasics, 0x920);
		public static readonly CommandID Basics__Symbol_Align_CenterOnHorizontalAxis = new CommandID(GuidList.guidCmdSetBasics, 0x921);
		public static readonly CommandID Basics__Symbol_Align_AlignBottom = new CommandID(GuidList.guidCmdSetBasics, 0x922);
		public static readonly CommandID Basics__Symbol_Align_SameHeight = new CommandID(GuidList.guidCmdSetBasics, 0x923);
		public static readonly CommandID Basics__Symbol_Align_EvenlySpaceHorizontally = new CommandID(GuidList.guidCmdSetBasics, 0x924);
		public static readonly CommandID Basics__Symbol_Align_EvenlySpaceVertically = new CommandID(GuidList.guidCmdSetBasics, 0x925);
		/// <summary>
		/// The two Disposition entries here (0x928, 0x929) are not next to the other Disposition
		/// entries further down (Flip at 0x90a/0x90b, Arrange at 0x917–0x91a). Names that share a
		/// prefix do not imply neighbouring numbers.
		/// </summary>
		public static readonly CommandID Basics__Symbol_Disposition_Horizontal = new CommandID(GuidList.guidCmdSetBasics, 0x928);
		public static readonly CommandID Basics__Symbol_Disposition_Vertical = new CommandID(GuidList.guidCmdSetBasics, 0x929);
		public static readonly CommandID Basics__Symbol_Shadow = new CommandID(GuidList.guidCmdSetBasics, 0x960);
		/// <summary>
		/// This name uses a single underscore after Basics, where others use two. Nothing in this
		/// class reads the shape of a name; the GUID argument, guidCmdSetBasics, is what places the
		/// command in its set.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerDiagram_LineStyle = new CommandID(GuidList.guidCmdSetBasics, 0x962);
		public static readonly CommandID Basics_PowerDesignerDiagram_FillStyle = new CommandID(GuidList.guidCmdSetBasics, 0x963);
		public static readonly CommandID Basics_PowerDesignerDiagram_Font = new CommandID(GuidList.guidCmdSetBasics, 0x964);
		public static readonly CommandID Basics_PowerDesignerFormat_LineColor = new CommandID(GuidList.guidCmdSetBasics, 0x965);
		/// <summary>
		/// LineColor is 0x965 and FillColor is 0x968, so IDs within a group can skip values. A gap
		/// in a run does not by itself mean the number is free for reuse; that depends on the whole
		/// set.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerFormat_FillColor = new CommandID(GuidList.guidCmdSetBasics, 0x968);
		public static readonly CommandID Basics_PowerDesignerFormat_TextColor = new CommandID(GuidList.guidCmdSetBasics, 0x969);
		public static readonly CommandID Basics__Symbol_GetFormat = new CommandID(GuidList.guidCmdSetBasics, 0x96a);
		public static readonly CommandID Basics__Symbol_ApplyFormat = new CommandID(GuidList.guidCmdSetBasics, 0x96b);
		public static readonly CommandID Basics_PowerDesignerFormat_TextLeft = new CommandID(GuidList.guidCmdSetBasics, 0x989);
		public static readonly CommandID Basics_PowerDesignerFormat_HorizontallyCenterText = new CommandID(GuidList.guidCmdSetBasics, 0x98a);
		public static readonly CommandID Basics_PowerDesignerFormat_TextRight = new CommandID(GuidList.guidCmdSetBasics, 0x98b);
		public static readonly CommandID Basics_PowerDesignerFormat_Bold = new CommandID(GuidList.guidCmdSetBasics, 0x993);
		public static readonly CommandID Basics_PowerDesignerFormat_Italic = new CommandID(GuidList.guidCmdSetBasics, 0x994);
		public static readonly CommandID Basics_PowerDesignerFormat_Underline = new CommandID(GuidList.guidCmdSetBasics, 0x995);
		public static readonly CommandID Basics__View_ViewSelection = new CommandID(GuidList.guidCmdSetBasics, 0x9d1);
		public static readonly CommandID Basics__View_GlobalView = new CommandID(GuidList.guidCmdSetBasics, 0x9d2);
		public static readonly CommandID Basics__View_PreviousView = new CommandID(GuidList.guidCmdSetBasics, 0x9d3);
		public static readonly CommandID Basics__View_NextView = new CommandID(GuidList.guidCmdSetBasics, 0x9d4);
		public static readonly CommandID Basics__View_PageView_UsedPages = new CommandID(GuidList.guidCmdSetBasics, 0x9d5);
		public static readonly CommandID Basics__View_PageView_CurrentPage = new CommandID(GuidList.guidCmdSetBasics, 0x9d6);
		public static readonly CommandID Basics_PowerDesignerDiagram_GoUpOneLevel = new CommandID(GuidList.guidCmdSetBasics, 0x9e1);
		public static readonly CommandID Basics__Tools_CheckModel = new CommandID(GuidList.guidCmdSetBasics, 0xa29);
		/// <summary>
		/// The palette commands start at 0xa8c (Pointer) and resume at 0xa8e (Grabber), skipping
		/// 0xa8d. They then run without a gap to 0xa9a (Text) and continue again from 0xaa0 (Title)
		/// to 0xaa5 (OpenDiagram).
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 0xa8c);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 0xa8e);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 0xa8f);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 0xa90);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 0xa91);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 0xa92);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 0xa93);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 0xa94);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 0xa95);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 0xa96);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 0xa97);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 0xa98);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 0xa99);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 0xa9a);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 0xaa0);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 0xaa1);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 0xaa2);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, 0xaa3);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, 0xaa4);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, 0xaa5);
		public static readonly CommandID Basics__Window_NewWindow = new CommandID(GuidList.guidCmdSetBasics, 0xaf0);
		/// <summary>
		/// The predefined-symbol shapes occupy 0xb54 (Oval) through 0xb5e (6PointStar)
		/// consecutively, eleven IDs since 0xb54 + 10 = 0xb5e. They then resume at 0xb60, with
		/// later breaks before 0xb6c, 0xb74 and 0xb82.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 0xb54);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 0xb55);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 0xb56);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 0xb57);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 0xb58);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 0xb59);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 0xb5a);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 0xb5b);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 0xb5c);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 0xb5d);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 0xb5e);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 0xb60);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 0xb61);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 0xb62);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 0xb63);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 0xb64);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 0xb65);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 0xb66);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 0xb67);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 0xb68);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 0xb69);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 0xb6a);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 0xb6c);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 0xb6d);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 0xb74);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 0xb82);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 0xb83);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 0xb84);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 0xb85);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 0xb86);
		/// <summary>
		/// These window commands use guidCmdSetCommon with five consecutive IDs, 0x38 (NextWindow)
		/// to 0x3c (TileVertically).
		/// </summary>
		public static readonly CommandID Common__Window_NextWindow = new CommandID(GuidList.guidCmdSetCommon, 0x38);
		public static readonly CommandID Common__Window_PreviousWindow = new CommandID(GuidList.guidCmdSetCommon, 0x39);
		public static readonly CommandID Common__Window_Cascade = new CommandID(GuidList.guidCmdSetCommon, 0x3a);
		public static readonly CommandID Common__Window_TileHorizontally = new CommandID(GuidList.guidCmdSetCommon, 0x3b);
		public static readonly CommandID Common__Window_TileVertically = new CommandID(GuidList.guidCmdSetCommon, 0x3c);
		/// <summary>
		/// This entry uses guidCmdSetBasics with ID 0x3d, while Common__Window_CloseAll further
		/// down uses guidCmdSetCommon with the same 0x3d. Because CommandID equality checks the
		/// GUID as well as the number, the pairs (Basics, 0x3d) and (Common, 0x3d) are two distinct
		/// commands despite the matching number.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerWindow_CloseAllWindows = new CommandID(GuidList.guidCmdSetBasics, 0x3d);
		public static readonly CommandID Common__Help_HelpContents = new CommandID(GuidList.guidCmdSetCommon, 0x3f);
		/// <summary>
		/// This field uses the standard-set GUID, so 0xdf must equal the VSStd97CmdID value of the
		/// shell's own file-close command. It is a different command from Common__Window_Close
		/// (guidCmdSetCommon, 0x7a).
		/// </summary>
		public static readonly CommandID Common__File_Close = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0xdf);
		public static readonly CommandID Common__File_PageSetup = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0xe3);
		public static readonly CommandID Common__File_PrintSelection = new CommandID(GuidList.guidCmdSetCommon, 0x79);

		// Wsp Fixed
		//===============================
		public static readonly CommandID WspFixed__File_Import_V6SynchronizedModels = new CommandID(GuidList.guidCmdSetWspFixed, 0x869A);
		/// <summary>
		/// Entries named WspFixed use guidCmdSetWspFixed. Their IDs (0x869A, 0xADAB, and 0x9F2,
		/// 0xd54, 0xd55 below) only have to be unique within that GUID.
		/// </summary>
		public static readonly CommandID WspFixed__File_Import_ERwinFile = new CommandID(GuidList.guidCmdSetWspFixed, 0xADAB);

		// Wsp Dynamic
		//===============================
		public static readonly CommandID __File_Import_FileImport = new CommandID(GuidList.guidCmdSetDynamicCmds, 500);
		/// <summary>
		/// The entries in guidCmdSetDynamicCmds are written as decimal bases spaced 500 apart:
		/// FileImport 500, FileExport 1000, Reverse 1500, and later 3000 up to 6000. Any series of
		/// consecutive IDs that starts at one base must stay under 500 entries, or it reaches the
		/// next base's value.
		/// </summary>
		public static readonly CommandID __File_Export_FileExport = new CommandID(GuidList.guidCmdSetDynamicCmds, 1000);
		public static readonly CommandID __File_ReverseEngineer_Reverse = new CommandID(GuidList.guidCmdSetDynamicCmds, 1500);
		public static readonly CommandID Common__File_Send = new CommandID(GuidList.guidCmdSetCommon, 0x6a);
		public static readonly CommandID Common__Edit_PasteSpecial = new CommandID(GuidList.guidCmdSetCommon, 0x70);
		/// <summary>
		/// A standard-set entry outside the Common block above. 0x1f is 31, which must equal
		/// VSStd97CmdID.SelectAll for the field to name the shell's select-all command.
		/// </summary>
		public static readonly CommandID Common__Edit_SelectAll = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 0x1f);
		public static readonly CommandID Basics__Edit_SelectConnectedSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x839);
		public static readonly CommandID Basics__Edit_CreateGraphicalSynonym = new CommandID(GuidList.guidCmdSetBasics, 0x838);
		public static readonly CommandID Basics__Edit_ReplicateObjects = new CommandID(GuidList.guidCmdSetBasics, 0x843);
		public static readonly CommandID Basics__Edit_ImportImage = new CommandID(GuidList.guidCmdSetBasics, 0x834);
		public static readonly CommandID Basics__Edit_ExportImage = new CommandID(GuidList.guidCmdSetBasics, 0x835);
		public static readonly CommandID Basics__Edit_ExportInColor = new CommandID(GuidList.guidCmdSetBasics, 0x836);
		/// <summary>
		/// NewDiagram (3000) and NewDiagrams (3500) are separate dynamic bases one spacing step
		/// apart, so each keeps its own 500-wide span in guidCmdSetDynamicCmds.
		/// </summary>
		public static readonly CommandID __View_Diagram_NewDiagram = new CommandID(GuidList.guidCmdSetDynamicCmds, 3000);
		public static readonly CommandID __View_Diagram_NewDiagram_NewDiagrams = new CommandID(GuidList.guidCmdSetDynamicCmds, 3500);
		public static readonly CommandID Basics__View_Diagram_DeleteDiagram = new CommandID(GuidList.guidCmdSetBasics, 0x9e0);
		public static readonly CommandID Basics__View_Diagram_SelectDiagram = new CommandID(GuidList.guidCmdSetBasics, 0x9df);
		/// <summary>
		/// The parent-diagram and sibling-diagram entries continue the same 500 spacing: 4000,
		/// 4500, 5000, 5500.
		/// </summary>
		public static readonly CommandID __View_Diagram_ParentDiagram = new CommandID(GuidList.guidCmdSetDynamicCmds, 4000);
		public static readonly CommandID __View_Diagram_GoUpOneLevel_ParentDiagrams = new CommandID(GuidList.guidCmdSetDynamicCmds, 4500);
		public static readonly CommandID __View_Diagram_SiblingDiagram = new CommandID(GuidList.guidCmdSetDynamicCmds, 5000);
		public static readonly CommandID __View_Diagram_OpenSiblingDiagram_SiblingDiagrams = new CommandID(GuidList.guidCmdSetDynamicCmds, 5500);
		/// <summary>
		/// These Basics IDs (0x456, 0x458, 0x45e) lie far below the 0x8xx–0xbxx range used by most
		/// Basics commands. They are still unique within guidCmdSetBasics.
		/// </summary>
		public static readonly CommandID Basics__View_Diagram_ConvertToPackage = new CommandID(GuidList.guidCmdSetBasics, 0x456);
		public static readonly CommandID Basics__View_Diagram_ConvertToComposite = new CommandID(GuidList.guidCmdSetBasics, 0x458);
		public static readonly CommandID Basics__View_Diagram_MoveToPackage = new CommandID(GuidList.guidCmdSetBasics, 0x45e);
		public static readonly CommandID Basics__View_Diagram_Properties = new CommandID(GuidList.guidCmdSetBasics, 0x9e2);
		public static readonly CommandID Basics__View_ActualSize = new CommandID(GuidList.guidCmdSetBasics, 0x9e3);
		public static readonly CommandID Basics__View_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 0x9cf);
		public static readonly CommandID Basics__View_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 0x9d0);
		/// <summary>
		/// The zoom-scale commands take eleven consecutive IDs, 0x9c4 (25) through 0x9ce (400),
		/// since 0x9c4 + 10 = 0x9ce. ZoomIn (0x9cf) and ZoomOut (0x9d0) follow directly, and
		/// ViewSelection starts at 0x9d1 after them. The scale run therefore has no spare number on
		/// either side.
		/// </summary>
		public static readonly CommandID Basics__View_Scale_25 = new CommandID(GuidList.guidCmdSetBasics, 0x9c4);
		public static readonly CommandID Basics__View_Scale_33 = new CommandID(GuidList.guidCmdSetBasics, 0x9c5);
		public static readonly CommandID Basics__View_Scale_50 = new CommandID(GuidList.guidCmdSetBasics, 0x9c6);
		public static readonly CommandID Basics__View_Scale_66 = new CommandID(GuidList.guidCmdSetBasics, 0x9c7);
		public static readonly CommandID Basics__View_Scale_75 = new CommandID(GuidList.guidCmdSetBasics, 0x9c8);
		public static readonly CommandID Basics__View_Scale_100 = new CommandID(GuidList.guidCmdSetBasics, 0x9c9);
		public static readonly CommandID Basics__View_Scale_125 = new CommandID(GuidList.guidCmdSetBasics, 0x9ca);
		public static readonly CommandID Basics__View_Scale_150 = new CommandID(GuidList.guidCmdSetBasics, 0x9cb);
		public static readonly CommandID Basics__View_Scale_175 = new CommandID(GuidList.guidCmdSetBasics, 0x9cc);
		public static readonly CommandID Basics__View_Scale_200 = new CommandID(GuidList.guidCmdSetBasics, 0x9cd);
		public static readonly CommandID Basics__View_Scale_400 = new CommandID(GuidList.guidCmdSetBasics, 0x9ce);
		public static readonly CommandID Basics__View_PageView_AllPages = new CommandID(GuidList.guidCmdSetBasics, 0x9d7);
		public static readonly CommandID Basics__View_Redisplay = new CommandID(GuidList.guidCmdSetBasics, 0x9d8);
		/// <summary>
		/// This entry uses guidCmdSetWspFixed, not Basics, even though it sits among View entries.
		/// 0x9F2 is compared only against other WspFixed IDs.
		/// </summary>
		public static readonly CommandID WspFixed__View_WelcomePage = new CommandID(GuidList.guidCmdSetWspFixed, 0x9F2);
		public static readonly CommandID Basics__Model_ModelProperties = new CommandID(GuidList.guidCmdSetBasics, 0x898);
		/// <summary>
		/// ListsOf continues the dynamic-base spacing at 6000, the next step after 5500.
		/// </summary>
		public static readonly CommandID __Model_ListsOf = new CommandID(GuidList.guidCmdSetDynamicCmds, 6000);
		public static readonly CommandID Basics__Symbol_Format = new CommandID(GuidList.guidCmdSetBasics, 0x8fc);
		public static readonly CommandID Basics__Symbol_NormalSize = new CommandID(GuidList.guidCmdSetBasics, 0x8fe);
		public static readonly CommandID Basics__Symbol_Disposition_FlipHorizontal = new CommandID(GuidList.guidCmdSetBasics, 0x90a);
		public static readonly CommandID Basics__Symbol_Disposition_FlipVertical = new CommandID(GuidList.guidCmdSetBasics, 0x90b);
		public static readonly CommandID Basics__Symbol_Disposition_ArrangeSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x917);
		public static readonly CommandID Basics__Symbol_Disposition_ArrangeConnectors = new CommandID(GuidList.guidCmdSetBasics, 0x918);
		public static readonly CommandID Basics__Symbol_Disposition_ArrangeAttachPoints = new CommandID(GuidList.guidCmdSetBasics, 0x919);
		public static readonly CommandID Basics__Symbol_Disposition_ArrangeAttachedText = new CommandID(GuidList.guidCmdSetBasics, 0x91a);
		/// <summary>
		/// The four ordering commands count down in file order: BringToFront 0x909, SendToBack
		/// 0x908, BringForward 0x907 and SendBackward 0x906. Their numeric order is unrelated to
		/// the order in which they are declared.
		/// </summary>
		public static readonly CommandID Basics__Symbol_Order_BringToFront = new CommandID(GuidList.guidCmdSetBasics, 0x909);
		public static readonly CommandID Basics__Symbol_Order_SendToBack = new CommandID(GuidList.guidCmdSetBasics, 0x908);
		public static readonly CommandID Basics__Symbol_Order_BringForward = new CommandID(GuidList.guidCmdSetBasics, 0x907);
		public static readonly CommandID Basics__Symbol_Order_SendBackward = new CommandID(GuidList.guidCmdSetBasics, 0x906);
		public static readonly CommandID Basics__Symbol_GroupSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x910);
		public static readonly CommandID Basics__Symbol_UngroupSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x911);
		public static readonly CommandID Basics__Symbol_HideSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x914);
		public static readonly CommandID Basics__Symbol_ShowSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x915);
		public static readonly CommandID Basics__Symbol_ProtectSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x912);
		public static readonly CommandID Basics__Symbol_UnprotectSymbols = new CommandID(GuidList.guidCmdSetBasics, 0x913);
		/// <summary>
		/// Entries named Rpt use guidCmdSetRpt. They share no GUID with the Basics report entries
		/// below, so overlapping numbers between the two groups would not clash.
		/// </summary>
		public static readonly CommandID Rpt__Report_SelectObjects = new CommandID(GuidList.guidCmdSetRpt, 0x403);
		public static readonly CommandID Rpt__Report_CreateTemplateFromSection = new CommandID(GuidList.guidCmdSetRpt, 0x400);
		/// <summary>
		/// The report print-preview command (guidCmdSetRpt, 0x17d7) is a different command from
		/// Common__File_PrintPreview (standard set, 0xe4). Each is matched only by its own GUID and
		/// ID pair.
		/// </summary>
		public static readonly CommandID Rpt__Report_PrintPreview = new CommandID(GuidList.guidCmdSetRpt, 0x17d7);
		public static readonly CommandID Rpt__Report_PrintReport = new CommandID(GuidList.guidCmdSetRpt, 0x17d6);
		public static readonly CommandID Rpt__Report_GenerateHTML = new CommandID(GuidList.guidCmdSetRpt, 0x3FE);
		public static readonly CommandID Rpt__Report_GenerateRTF = new CommandID(GuidList.guidCmdSetRpt, 0x3FD);
		public static readonly CommandID Rpt__Report_ReportProperties = new CommandID(GuidList.guidCmdSetRpt, 0x402);
		public static readonly CommandID Basics__Report_ReportWizard = new CommandID(GuidList.guidCmdSetBasics, 0x89c);
		public static readonly CommandID Basics__Report_GenerateReport = new CommandID(GuidList.guidCmdSetBasics, 0x48d);
		/// <summary>
		/// 0x17d4 sits in guidCmdSetBasics, close in value to the Rpt IDs 0x17d6 and 0x17d7. Since
		/// the GUIDs differ, these are unrelated commands.
		/// </summary>
		public static readonly CommandID Basics__Report_ReportTemplates = new CommandID(GuidList.guidCmdSetBasics, 0x17d4);
		public static readonly CommandID Basics__Report_ListReportWizard = new CommandID(GuidList.guidCmdSetBasics, 0x48f);
		public static readonly CommandID Basics__Report_GenerateListReport = new CommandID(GuidList.guidCmdSetBasics, 0x490);
		public static readonly CommandID Basics__Report_ListReports = new CommandID(GuidList.guidCmdSetBasics, 0x1dd5);
		public static readonly CommandID Basics__Tools_ImpactAndLineageAnalysis = new CommandID(GuidList.guidCmdSetBasics, 0xa32);
		public static readonly CommandID Basics__Tools_CompareModels = new CommandID(GuidList.guidCmdSetBasics, 0xa2b);
		public static readonly CommandID Basics__Tools_MergeModel = new CommandID(GuidList.guidCmdSetBasics, 0xa2c);
		public static readonly CommandID Basics__Tools_ApplyTransformations = new CommandID(GuidList.guidCmdSetBasics, 0xa31);
		public static readonly CommandID Basics__Tools_ExtendedGeneration = new CommandID(GuidList.guidCmdSetBasics, 0xa2f);
		public static readonly CommandID Basics__Tools_GenerationLinks_OriginModel = new CommandID(GuidList.guidCmdSetBasics, 0xa33);
		public static readonly CommandID Basics__Tools_GenerationLinks_DerivedModels = new CommandID(GuidList.guidCmdSetBasics, 0xa34);
		/// <summary>
		/// 0x5FB4 is 24500 and 0x61A8 is 25000, so these hex values continue the same 500-wide
		/// spacing of dynamic bases, well above ListsOf at 6000.
		/// </summary>
		public static readonly CommandID __Tools_Tools = new CommandID(GuidList.guidCmdSetDynamicCmds, 0x5FB4);
		public static readonly CommandID __Tools_ExecuteCommands_CustomCmds = new CommandID(GuidList.guidCmdSetDynamicCmds, 0x61A8);
		public static readonly CommandID Basics__Tools_ExecuteCommands_EditRunScript = new CommandID(GuidList.guidCmdSetBasics, 0xa2d);
		public static readonly CommandID Basics__Tools_ExecuteCommands_CustomizeCommands = new CommandID(GuidList.guidCmdSetBasics, 0xa2e);
		public static readonly CommandID Basics__Tools_MappingEditor = new CommandID(GuidList.guidCmdSetBasics, 0xa35);
		/// <summary>
		/// The license commands take the consecutive IDs 0xd54 and 0xd55 in guidCmdSetWspFixed.
		/// </summary>
		public static readonly CommandID WspFixed__Tools_LicenseParameters = new CommandID(GuidList.guidCmdSetWspFixed, 0xd54);
		public static readonly CommandID WspFixed__Tools_TakeMobileLicense = new CommandID(GuidList.guidCmdSetWspFixed, 0xd55);
		/// <summary>
		/// Entries named OBJFixed use guidCmdSetOBJFixed. Their IDs (0x46B, 0x46C, 0x50B, 0x776)
		/// only need to be unique within that set.
		/// </summary>
		public static readonly CommandID OBJFixed__Tools_Resources_ConversionTables = new CommandID(GuidList.guidCmdSetOBJFixed, 0x46B);
		public static readonly CommandID OBJFixed__Tools_Resources_ReportLanguages = new CommandID(GuidList.guidCmdSetOBJFixed, 0x46C);
		public static readonly CommandID OBJFixed__Tools_Resources_UserProfiles = new CommandID(GuidList.guidCmdSetOBJFixed, 0x50B);
		public static readonly CommandID OBJFixed__Tools_Resources_ModelCategorySets = new CommandID(GuidList.guidCmdSetOBJFixed, 0x776);
		/// <summary>
		/// Tools entries in guidCmdSetCommon: 0x44, then 0x36 and 0x37 below. The last two sit just
		/// before the window commands at 0x38, so the Common set runs 0x36 through 0x3c without a
		/// gap.
		/// </summary>
		public static readonly CommandID Common__Tools_ApplyUserProfile = new CommandID(GuidList.guidCmdSetCommon, 0x44);
		public static readonly CommandID Common__Tools_CustomizeToolbars = new CommandID(GuidList.guidCmdSetCommon, 0x36);
		public static readonly CommandID Basics__Tools_DisplayPreferences = new CommandID(GuidList.guidCmdSetBasics, 0x916);
		public static readonly CommandID Basics__Tools_ModelOptions = new CommandID(GuidList.guidCmdSetBasics, 0xa28);
		public static readonly CommandID Common__Tools_GeneralOptions = new CommandID(GuidList.guidCmdSetCommon, 0x37);
		/// <summary>
		/// Shares the number 0x3d with Basics_PowerDesignerWindow_CloseAllWindows, but with
		/// guidCmdSetCommon. The two compare unequal as CommandID values.
		/// </summary>
		public static readonly CommandID Common__Window_CloseAll = new CommandID(GuidList.guidCmdSetCommon, 0x3d);
		/// <summary>
		/// 0x639C is 25500, the last dynamic base in the list, one 500 step after 0x61A8 (25000).
		/// </summary>
		public static readonly CommandID __Help_Help = new CommandID(GuidList.guidCmdSetDynamicCmds, 0x639C);
	}
}
