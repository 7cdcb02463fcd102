/*
 * Defines the fixed Visual Studio menu command identifiers, each a CommandID that pairs a
 * command-set GUID from GuidList with an integer ID. The entries fall into three sets: Basics,
 * which holds the diagram palette tools and the predefined symbol shapes; LDMLdm, which holds the
 * logical palette tools, the model list commands and the generate tools; and a single LDMFixed
 * entry. Every field is static readonly and is built before it is first read, and reading one
 * makes GuidList initialize its GUIDs first. Code that registers or looks up a command can compare
 * against these fields, because CommandID equality checks both the GUID and the number.
 */
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.LDM
{
	/// <summary>
	/// Helper class that encapsulates all CommandIDs uses across VS Package.
	/// </summary>
    internal class CmdIdList
    {
        /// <summary>
        /// The constructor holds no state, since every member is static; callers read fields as
        /// CmdIdList.Name, and an instance adds nothing.
        /// </summary>
        public CmdIdList()
        {
        }

        /// <summary>
        /// An ID means something only together with its GUID: 0xA8C (decimal 2700) under
        /// guidCmdSetBasics names this command, but the same number under another set would be a
        /// different command. The (int) cast leaves these literals unchanged, because each one
        /// already fits in an int.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, (int)0xA8C);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, (int)0xA8E);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, (int)0xA8F);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, (int)0xA90);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, (int)0xA91);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, (int)0xA92);
        /// <summary>
        /// The run 0xA93 to 0xA9A is consecutive, and numbering then jumps to 0xAA0 at Title. A new
        /// command must take a number not already used under guidCmdSetBasics, or the two fields
        /// would compare equal as CommandIDs.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, (int)0xA93);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, (int)0xA94);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, (int)0xA95);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, (int)0xA96);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, (int)0xA97);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, (int)0xA98);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)0xA99);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, (int)0xA9A);
        /// <summary>
        /// Title through OpenDiagram run from 0xAA0 to 0xAA5, which is decimal 2720 to 2725.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, (int)0xAA0);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, (int)0xAA1);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, (int)0xAA2);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, (int)0xAA3);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, (int)0xAA4);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, (int)0xAA5);
        /// <summary>
        /// The predefined symbol shapes share guidCmdSetBasics with the palette tools but use a
        /// separate range starting at 0xB54 (decimal 2900). That start is well above the highest
        /// palette number, 0xAA5, so the two groups live in one command set without overlap.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, (int)0xB54);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, (int)0xB55);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, (int)0xB56);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, (int)0xB57);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, (int)0xB58);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, (int)0xB59);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, (int)0xB5A);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, (int)0xB5B);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, (int)0xB5C);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, (int)0xB5D);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, (int)0xB5E);
        /// <summary>
        /// Numbering skips 0xB5F here, and later skips 0xB6B and several values before
        /// OffPageConnector and MultiRectangle. An ID therefore cannot be computed from a base plus
        /// a position and must be read from its field.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, (int)0xB60);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, (int)0xB61);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)0xB62);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, (int)0xB63);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, (int)0xB64);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, (int)0xB65);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, (int)0xB66);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, (int)0xB67);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, (int)0xB68);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, (int)0xB69);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, (int)0xB6A);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, (int)0xB6C);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, (int)0xB6D);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, (int)0xB74);
        /// <summary>
        /// MultiRectangle through ProcessObject run from 0xB82 to 0xB86 (decimal 2946 to 2950), the
        /// highest Basics numbers in this class.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)0xB82);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, (int)0xB83);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, (int)0xB84);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, (int)0xB85);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, (int)0xB86);
        /// <summary>
        /// The logical-diagram palette commands switch to guidCmdSetLDMLdm. Their four IDs, 0xC4E
        /// to 0xC51 (decimal 3150 to 3153), match by name the four bmpidx constants in ResID, which
        /// hold the image index for each command.
        /// </summary>
        public static readonly CommandID LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_Entity = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0xC4E);
        public static readonly CommandID LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_Relationship = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0xC4F);
        public static readonly CommandID LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_nNRelationship = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0xC50);
        public static readonly CommandID LDMLdm_LDMLdmPowerDesignerLogicalDiagramPalette_Inheritance = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0xC51);
        /// <summary>
        /// The model list commands are not listed in numeric order: Packages is 0x1EB5 (7861),
        /// while the next field, BusinessRules, is 0x1EAB (7851). Field order says nothing about ID
        /// order.
        /// </summary>
        public static readonly CommandID LDMLdm_LDMLdm_Model_Packages = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB5);
        public static readonly CommandID LDMLdm_LDMLdm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EAB);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Domains = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EAC);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Entities = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EAD);
        public static readonly CommandID LDMLdm_LDMLdm_Model_EntityAttributes = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB8);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Identifiers = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB1);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Relationships = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EAE);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Inheritances = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EAF);
        public static readonly CommandID LDMLdm_LDMLdm_Model_InheritanceAttributes = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB9);
        /// <summary>
        /// ExtendedObjects and ExtendedLinks, and later Replications and ExtendedModelDefinitions,
        /// sit in a lower block from 0x1DCE to 0x1DD2 (7630 to 7634). This is apart from the 0x1EAB
        /// to 0x1EB9 block that the other model lists use.
        /// </summary>
        public static readonly CommandID LDMLdm_LDMLdm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1DD1);
        public static readonly CommandID LDMLdm_LDMLdm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1DD2);
        public static readonly CommandID LDMLdm_LDMLdm_Model_TargetModels = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB4);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB3);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Files = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB2);
        public static readonly CommandID LDMLdm_LDMLdm_Model_DataSources = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1EB7);
        public static readonly CommandID LDMLdm_LDMLdm_Model_Replications = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1DCF);
        public static readonly CommandID LDMLdm_LDMLdm_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0x1DCE);
        /// <summary>
        /// The three generate tools use 0xA30, 0xC33 and 0xC32. 0xA30 (2608) is numerically below
        /// the Basics palette range, but it lives under guidCmdSetLDMLdm, so it cannot collide with
        /// any Basics command.
        /// </summary>
        public static readonly CommandID LDMLdm_LDMLdm_Tools_GenerateLogicalDataModel = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0xA30);
        public static readonly CommandID LDMLdm_LDMLdm_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0xC33);
        public static readonly CommandID LDMLdm_LDMLdm_Tools_GenerateConceptualDataModel = new CommandID(GuidList.guidCmdSetLDMLdm, (int)0xC32);
        /// <summary>
        /// This is the only command in guidCmdSetLDMFixed. Its ID 0xC54 (3156) sits just above the
        /// logical palette IDs but belongs to another set, so it is told apart by GUID, not by
        /// number.
        /// </summary>
        public static readonly CommandID LDMFixed_LDMFixed_Tools_Resources_ExtendedModelDefinitions_LogicalDataModels = new CommandID(GuidList.guidCmdSetLDMFixed, (int)0xC54);
    }
}
