/*
 * Holds command identifiers as static CommandID values. Each one pairs a command-set Guid from
 * GuidList with a hexadecimal number. A CommandID equals another only when both the Guid and the
 * number match, so a number has to be unique only within its Guid group. Three groups are used
 * here: guidCmdSetBasics, guidCmdSetCDMCdm and guidCmdSetCDMFixed. The class contains no logic;
 * changing a number or a Guid here changes which command any code reading these fields is matched
 * against.
 */
#region Using directives

using System.ComponentModel.Design;

#endregion

namespace Sybase.PowerDesigner.VisualStudio.CDM {
    /// <summary>
    /// Declared with no access modifier, so it is internal to the assembly. It holds only static
    /// fields, but unlike GuidList it has no private constructor, so creating an instance still
    /// compiles.
    /// </summary>
    class CmdIdList {

		/// <summary>
		/// The type initializer sets these fields once, in declaration order, the first time any of
		/// them is read. Reading GuidList.guidCmdSetBasics here runs GuidList's initializer first,
		/// so the Guid is already parsed when it is copied. Guid is a struct, so each CommandID
		/// keeps its own copy.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 0x000a8c);
		/// <summary>
		/// Numbers in this group are not contiguous: 0x000a8d is skipped here, and 0x000a9b to
		/// 0x000a9f are skipped before Title. A new command must avoid every number already used
		/// under guidCmdSetBasics, not just the neighbouring ones.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 0x000a8e);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 0x000a8f);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 0x000a90);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 0x000a91);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 0x000a92);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 0x000a93);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 0x000a94);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 0x000a95);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 0x000a96);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 0x000a97);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 0x000a98);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 0x000a99);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 0x000a9a);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 0x000aa0);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 0x000aa1);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 0x000aa2);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, 0x000aa3);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, 0x000aa4);
		public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, 0x000aa5);
		/// <summary>
		/// These entries share guidCmdSetBasics with the palette entries above but use a separate
		/// range starting at 0x000b54. A number repeated from the 0x000a.. range would make two
		/// fields identify the same command.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 0x000b54);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 0x000b55);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 0x000b56);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 0x000b57);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 0x000b58);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 0x000b59);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 0x000b5a);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 0x000b5b);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 0x000b5c);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 0x000b5d);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 0x000b5e);
		/// <summary>
		/// 0x000b5f is skipped before DataStore, and 0x000b6b is skipped before ManualInput. The
		/// run then jumps to 0x000b74 and 0x000b82, so the position of a field does not show the
		/// next free number.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 0x000b60);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 0x000b61);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 0x000b62);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 0x000b63);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 0x000b64);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 0x000b65);
		/// <summary>
		/// Has the same final name part as the palette File field, but uses 0x000b66 instead of
		/// 0x000aa1, so the two are different commands.
		/// </summary>
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 0x000b66);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 0x000b67);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 0x000b68);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 0x000b69);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 0x000b6a);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 0x000b6c);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 0x000b6d);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 0x000b74);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 0x000b82);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 0x000b83);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 0x000b84);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 0x000b85);
		public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 0x000b86);

		/// <summary>
		/// From here the fields use guidCmdSetCDMCdm, so their numbers are compared only with other
		/// CDMCdm numbers. The five palette entries, 0x00c4e to 0x00c52, follow the same name order
		/// as the bmpidx constants 9 to 13 in ResID.
		/// </summary>
		public static readonly CommandID CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Entity = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c4e);
		public static readonly CommandID CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Relationship = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c4f);
		public static readonly CommandID CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Inheritance = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c50);
		public static readonly CommandID CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_Association = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c51);
		public static readonly CommandID CDMCdm_CDMCdmPowerDesignerConceptualDiagramPalette_AssociationLink = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c52);
		/// <summary>
		/// The Model entries are not in numeric order: Packages is 0x01d99, then come 0x01d8c,
		/// 0x01d8d, 0x01d8f and 0x01d8e. Declaration order has no effect, so finding a free number
		/// means scanning all the values.
		/// </summary>
		public static readonly CommandID CDMCdm_CDMCdm_Model_Packages = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d99);
		public static readonly CommandID CDMCdm_CDMCdm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d8c);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Domains = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d8d);
		public static readonly CommandID CDMCdm_CDMCdm_Model_DataItems = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d8f);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Entities = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d8e);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Identifiers = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d95);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Relationships = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d90);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Associations = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d91);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Links = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d92);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Inheritances = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d93);
		/// <summary>
		/// ExtendedObjects and ExtendedLinks take 0x01dd1 and 0x01dd2, while Replications and
		/// ExtendedModelDefinitions below take 0x01dcf and 0x01dce.
		/// </summary>
		public static readonly CommandID CDMCdm_CDMCdm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01dd1);
		public static readonly CommandID CDMCdm_CDMCdm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01dd2);
		public static readonly CommandID CDMCdm_CDMCdm_Model_TargetModels = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d98);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d97);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Files = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d96);
		public static readonly CommandID CDMCdm_CDMCdm_Model_DataSources = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01d9b);
		public static readonly CommandID CDMCdm_CDMCdm_Model_Replications = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01dcf);
		public static readonly CommandID CDMCdm_CDMCdm_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetCDMCdm, 0x01dce);
		/// <summary>
		/// This uses 0x00a30, far below the other Generate commands, which are listed as 0x00c35,
		/// 0x00c33 and 0x00c34. No two numbers under guidCmdSetCDMCdm here are equal.
		/// </summary>
		public static readonly CommandID CDMCdm_CDMCdm_Tools_GenerateConceptualDataModel = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00a30);
		public static readonly CommandID CDMCdm_CDMCdm_Tools_GenerateLogicalDataModel = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c35);
		public static readonly CommandID CDMCdm_CDMCdm_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c33);
		public static readonly CommandID CDMCdm_CDMCdm_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetCDMCdm, 0x00c34);
		
		/// <summary>
		/// The only entry under guidCmdSetCDMFixed. Its number 0x00c53 follows the CDMCdm palette
		/// range, but because the Guid differs it never matches those commands.
		/// </summary>
		public static readonly CommandID CDMFixed_CDMFixed_Tools_Resources_ExtendedModelDefinitions_ConceptualDataModels = new CommandID(GuidList.guidCmdSetCDMFixed, 0x00c53);
    }
}
