/*
 * Defines the package's fixed command identifiers as static CommandID fields, each pairing a
 * command-set GUID from GuidList with an integer ID. The fields fall into four sets:
 * guidCmdSetBasics for the conceptual diagram palette and predefined symbols, guidCmdSetXSMXsm for
 * the XML model palette and the model, language and tools commands, guidCmdSetXSMFixed for a few
 * file and resource commands, and guidCmdSetDynamicCmds for two entries. CommandID equality
 * compares both the GUID and the number, so an ID only has to be unique within its own set. The
 * fields are created in declaration order when the class is first used. Reading the first of them
 * also runs GuidList's static initialisers, so the GUIDs are ready before any CommandID is built.
 */
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.XSM
{
    /// <summary>
    /// Holds only static members, so code reads the fields through the type name, as in
    /// CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn.
    /// </summary>
    class CmdIdList
    {
        /// <summary>
        /// Empty and public, unlike GuidList's private constructor, so instances can be created. C#
        /// does not allow static fields to be reached through an instance, so such an object
        /// exposes none of them.
        /// </summary>
        public CmdIdList()
        {
        }

        /// <summary>
        /// The conceptual diagram palette takes 2700 to 2724 in the basics set, with no field at
        /// 2701, 2715 to 2719 or 2723. A new basics-set CommandID built with 2703 would equal
        /// ZoomIn, while one built with 2701 would match none of these fields.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// readonly fixes which CommandID each field refers to, and CommandID exposes its Guid and
        /// ID only through getters, so these pairs stay as built at type initialisation.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 2702);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 2703);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 2704);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 2705);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 2706);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 2707);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 2708);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 2709);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 2710);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 2711);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 2712);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 2713);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 2714);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 2721);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, 2724);
        /// <summary>
        /// The predefined symbols share guidCmdSetBasics with the palette above, so their numbers
        /// must not overlap. The palette uses the 2700s and the symbols use 2900 to 2950, which
        /// keeps them apart.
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
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);
        /// <summary>
        /// The XML model palette uses 3200 to 3206 in the XSM set. ResID gives bitmap indexes under
        /// the same suffixes in a different order: Element has the lowest index (7) and All the
        /// highest (13), while ComplexType has the lowest command ID here.
        /// </summary>
        public static readonly CommandID XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_ComplexType = new CommandID(GuidList.guidCmdSetXSMXsm, 3200);
        public static readonly CommandID XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Any = new CommandID(GuidList.guidCmdSetXSMXsm, 3201);
        public static readonly CommandID XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Choice = new CommandID(GuidList.guidCmdSetXSMXsm, 3202);
        public static readonly CommandID XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_All = new CommandID(GuidList.guidCmdSetXSMXsm, 3203);
        public static readonly CommandID XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Group = new CommandID(GuidList.guidCmdSetXSMXsm, 3204);
        public static readonly CommandID XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Element = new CommandID(GuidList.guidCmdSetXSMXsm, 3205);
        public static readonly CommandID XSMXsm_XSMXsmPowerDesignerXMLModelDiagramPalette_Sequence = new CommandID(GuidList.guidCmdSetXSMXsm, 3206);
        /// <summary>
        /// This entry and the two Tools_Resources entries at the end use guidCmdSetXSMFixed. Their
        /// numbers 3148, 3144 and 3145 are therefore only compared with other fixed-set IDs, never
        /// with the XSM-set numbers declared around them.
        /// </summary>
        public static readonly CommandID XSMFixed_XSMFixed_File_ReverseEngineer_XMLDefinition = new CommandID(GuidList.guidCmdSetXSMFixed, 3148);
        /// <summary>
        /// Seventeen of the twenty model commands sit in 7720 to 7739, and no field takes 7732 to
        /// 7734. ExtendedObjects (7633), ExtendedLinks (7634) and ExtendedModelDefinitions (7630)
        /// fall below that run, so declaration order does not follow numeric order.
        /// </summary>
        public static readonly CommandID XSMXsm_XSMXsm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetXSMXsm, 7720);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Elements = new CommandID(GuidList.guidCmdSetXSMXsm, 7721);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Groups = new CommandID(GuidList.guidCmdSetXSMXsm, 7722);
        public static readonly CommandID XSMXsm_XSMXsm_Model_SimpleTypes = new CommandID(GuidList.guidCmdSetXSMXsm, 7723);
        public static readonly CommandID XSMXsm_XSMXsm_Model_ComplexTypes = new CommandID(GuidList.guidCmdSetXSMXsm, 7724);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Attributes = new CommandID(GuidList.guidCmdSetXSMXsm, 7725);
        public static readonly CommandID XSMXsm_XSMXsm_Model_AttributeGroups = new CommandID(GuidList.guidCmdSetXSMXsm, 7726);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Notations = new CommandID(GuidList.guidCmdSetXSMXsm, 7727);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Imports = new CommandID(GuidList.guidCmdSetXSMXsm, 7728);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Includes = new CommandID(GuidList.guidCmdSetXSMXsm, 7729);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Redefines = new CommandID(GuidList.guidCmdSetXSMXsm, 7730);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Entities = new CommandID(GuidList.guidCmdSetXSMXsm, 7731);
        public static readonly CommandID XSMXsm_XSMXsm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetXSMXsm, 7633);
        public static readonly CommandID XSMXsm_XSMXsm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetXSMXsm, 7634);
        public static readonly CommandID XSMXsm_XSMXsm_Model_TargetModels = new CommandID(GuidList.guidCmdSetXSMXsm, 7735);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetXSMXsm, 7736);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Files = new CommandID(GuidList.guidCmdSetXSMXsm, 7737);
        public static readonly CommandID XSMXsm_XSMXsm_Model_DataSources = new CommandID(GuidList.guidCmdSetXSMXsm, 7738);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Replications = new CommandID(GuidList.guidCmdSetXSMXsm, 7739);
        public static readonly CommandID XSMXsm_XSMXsm_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetXSMXsm, 7630);
        /// <summary>
        /// The language commands take 60045 to 60048 in the XSM set, and ConvertUniqueReferences
        /// sits just below them at 60044. GenerateXMLModel is declared next to
        /// ConvertUniqueReferences but uses 2608.
        /// </summary>
        public static readonly CommandID XSMXsm_XSMXsm_Language_ChangeCurrentLanguage = new CommandID(GuidList.guidCmdSetXSMXsm, 60045);
        public static readonly CommandID XSMXsm_XSMXsm_Language_EditCurrentLanguage = new CommandID(GuidList.guidCmdSetXSMXsm, 60046);
        public static readonly CommandID XSMXsm_XSMXsm_Language_GenerateFile = new CommandID(GuidList.guidCmdSetXSMXsm, 60047);
        /// <summary>
        /// Both underscore-prefixed entries belong to guidCmdSetDynamicCmds, not the XSM set. So
        /// 20500 and 21000 are never compared with the XSM IDs, even though they are declared
        /// between the GenerateFile and ReverseEngineerFile commands.
        /// </summary>
        public static readonly CommandID _Xsm__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, 20500);
        public static readonly CommandID XSMXsm_XSMXsm_Language_ReverseEngineerFile = new CommandID(GuidList.guidCmdSetXSMXsm, 60048);
        public static readonly CommandID _Xsm__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, 21000);
        public static readonly CommandID XSMXsm_XSMXsm_Tools_GenerateXMLModel = new CommandID(GuidList.guidCmdSetXSMXsm, 2608);
        public static readonly CommandID XSMXsm_XSMXsm_Tools_ConvertUniqueReferences = new CommandID(GuidList.guidCmdSetXSMXsm, 60044);
        /// <summary>
        /// The fixed-set resource commands take 3144 and 3145. Together with the reverse-engineer
        /// entry at 3148, that is three IDs in guidCmdSetXSMFixed, each distinct.
        /// </summary>
        public static readonly CommandID XSMFixed_XSMFixed_Tools_Resources_XMLLanguages = new CommandID(GuidList.guidCmdSetXSMFixed, 3144);
        public static readonly CommandID XSMFixed_XSMFixed_Tools_Resources_ExtendedModelDefinitions_XMLModels = new CommandID(GuidList.guidCmdSetXSMFixed, 3145);
    }
}
