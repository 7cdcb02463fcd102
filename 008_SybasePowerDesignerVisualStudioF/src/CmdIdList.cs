/*
 * Builds a fixed catalogue of Visual Studio command identifiers. Each entry is a
 * System.ComponentModel.Design.CommandID that pairs one of the command-set GUIDs held in GuidList
 * with an integer number. The fields are static readonly, so each is created once, when the
 * class's static fields are first touched, and the first read of a GuidList field also triggers
 * GuidList's own static setup. Entries fall into three command sets (Basics, FRMFrm and FRMFixed).
 * CommandID equality compares both GUID and number, so any CommandID built with the same pair
 * matches these fields.
 */
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.FRM
{
	/// <summary>
	/// Holds only static fields, so every instance shares the same CommandID objects and carries no
	/// state of its own.
	/// </summary>
	internal class CmdIdList
	{
	    /// <summary>
	    /// Creating an instance is allowed but adds nothing: the entries are static and are reached
	    /// through the class name, not through an object.
	    /// </summary>
	    public CmdIdList()
	    {
	    }

		#region CmdSet Basics

		#region Diagram Palette Basics

	    /// <summary>
	    /// Within guidCmdSetBasics the number alone tells commands apart, so a new entry in this
	    /// set must not reuse a number already taken here. The palette block starts at 2700, and
	    /// 2701 is not assigned in this list.
	    /// </summary>
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 2700);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 2702);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 2703);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 2704);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 2705);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 2706);
	    /// <summary>
	    /// The shape tools from Rectangle (2707) to Text (2714) run consecutively, one number per
	    /// tool.
	    /// </summary>
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 2707);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 2708);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 2709);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 2710);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 2711);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 2712);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 2713);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 2714);
	    /// <summary>
	    /// Numbering jumps from 2714 to 2720, so 2715 to 2719 are free in this set as far as this
	    /// class goes.
	    /// </summary>
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 2721);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, 2723);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, 2724);
	    public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, 2725);
	    /// <summary>
	    /// These two entries use a different name pattern but stay in the same set and continue the
	    /// sequence at 2726 and 2727. ResID holds bmpidx constants with matching names, but nothing
	    /// in the code ties those values to these numbers.
	    /// </summary>
	    public static readonly CommandID Basics_BasicsPowerDesignerFreeDiagramPalette_ExtendedObject = new CommandID(GuidList.guidCmdSetBasics, 2726);
	    public static readonly CommandID Basics_BasicsPowerDesignerFreeDiagramPalette_ExtendedLink = new CommandID(GuidList.guidCmdSetBasics, 2727);

		#endregion

		#region Symbols Basics

	    /// <summary>
	    /// The symbol block shares the Basics GUID with the palette above. Its 29xx range does not
	    /// overlap the palette's 27xx range, so both groups can live in one set without equal
	    /// CommandIDs.
	    /// </summary>
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 2900);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 2901);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 2902);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 2903);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 2904);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 2905);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 2906);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 2907);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 2908);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 2909);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 2910);
	    /// <summary>
	    /// 2911 is skipped between 6PointStar (2910) and DataStore (2912), and 2923 is skipped
	    /// later on.
	    /// </summary>
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 2912);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 2913);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 2914);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 2915);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 2916);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 2917);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 2918);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 2919);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 2920);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 2921);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 2922);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 2924);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 2925);
	    /// <summary>
	    /// The numbers jump here, from 2925 to 2932 and then to 2946. The block ends at 2950.
	    /// </summary>
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
	    public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);

		#endregion

		#endregion

		#region CmdSet FRMFrm

		#region ContextMenu FRMFrm_Model

	    /// <summary>
	    /// The context-menu entries switch to guidCmdSetFRMFrm. Because equality checks the GUID
	    /// too, a number here could repeat one from the Basics set without the two commands
	    /// comparing equal.
	    /// </summary>
	    public static readonly CommandID FRMFrm_FRMFrm_Model_Packages = new CommandID(GuidList.guidCmdSetFRMFrm, 7700);
	    public static readonly CommandID FRMFrm_FRMFrm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetFRMFrm, 7701);
	    /// <summary>
	    /// The declaration order does not follow numeric order. 7633 and 7634 sit among the 770x
	    /// entries, and 7630 and 7631 come further down. Matching goes by value, so the order has
	    /// no effect.
	    /// </summary>
	    public static readonly CommandID FRMFrm_FRMFrm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetFRMFrm, 7633);
	    public static readonly CommandID FRMFrm_FRMFrm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetFRMFrm, 7634);
        public static readonly CommandID FRMFrm_FRMFrm_Model_TargetModels = new CommandID(GuidList.guidCmdSetFRMFrm, 7704);
        public static readonly CommandID FRMFrm_FRMFrm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetFRMFrm, 7702);
        public static readonly CommandID FRMFrm_FRMFrm_Model_Files = new CommandID(GuidList.guidCmdSetFRMFrm, 7703);
        public static readonly CommandID FRMFrm_FRMFrm_Model_Replications = new CommandID(GuidList.guidCmdSetFRMFrm, 7631);
        public static readonly CommandID FRMFrm_FRMFrm_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetFRMFrm, 7630);

		#endregion

		#region MenuBar FRMFrm_Tools

        /// <summary>
        /// This is the only entry in the Tools block of FRMFrm, numbered 2608. It is distinct from
        /// the Basics 2xxx numbers because its GUID differs.
        /// </summary>
        public static readonly CommandID FRMFrm_FRMFrm_Tools_GenerateFreeModel = new CommandID(GuidList.guidCmdSetFRMFrm, 2608);

		#endregion

		#endregion

		#region CmdSet FRMFixed

		#region MenuBar FRMFixed_Tools

        /// <summary>
        /// This is the single entry in the third set, guidCmdSetFRMFixed. Under that GUID, 3609
        /// only has to be unique among FRMFixed commands.
        /// </summary>
        public static readonly CommandID FRMFixed_FRMFixed_Tools_Resources_ExtendedModelDefinitions_FreeModels = new CommandID(GuidList.guidCmdSetFRMFixed, 3609);

		#endregion

		#endregion
	};
}
