/*
 * Builds a fixed table of CommandID values, each pairing a Guid command group read from GuidList
 * with an integer command number. The values are exposed as static readonly fields, so other code
 * can name a command instead of repeating its Guid and number. The fields fall into five groups by
 * Guid: guidCmdSetBasics, guidCmdSetPDMPdm, guidCmdSetPDMMdd, guidCmdSetPDMFixed and
 * guidCmdSetDynamicCmds. The same number often recurs across groups, and only the Guid keeps such
 * entries apart. All fields are set once, in declaration order, when the class is first
 * initialized, and nothing here reassigns them afterwards.
 */
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.PDM
{
	/// <summary>
	/// Holds only static fields plus an empty public constructor, so an instance carries no state
	/// and callers reach each entry through the type, as in CmdIdList.PDMPdm_PDMPdm_Model_Tables.
	/// Because the class is internal, the table is visible only inside its own assembly. A
	/// CommandID equals another only when both its Guid and its ID match, so any lookup keyed by
	/// one of these fields succeeds only for the exact pair declared here.
	/// </summary>
	internal class CmdIdList 
	{
		/// <summary>
		/// Constructing an instance is allowed but does nothing: the fields below belong to the
		/// type and are filled in by its static initialization, not by this constructor, so every
		/// instance sees the same values.
		/// </summary>
		public CmdIdList() {}
	        /// <summary>
	        /// Each initializer reads a field of GuidList when this class is initialized. The Guid
	        /// passed to the CommandID constructor is a value type, so the CommandID holds its own
	        /// copy of that Guid. In this palette the numbers start 2700, 2702, 2703. A new entry
	        /// in guidCmdSetBasics needs a number not already used in that group, or the two fields
	        /// would compare equal.
	        /// </summary>
	        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, (int)2700);
        /// <summary>
        /// readonly only stops the field from being reassigned. CommandID exposes its Guid and ID
        /// as get-only properties, so neither part of the pair can be altered through these fields
        /// either.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, (int)2702);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, (int)2703);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, (int)2704);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, (int)2705);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, (int)2706);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2707);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, (int)2708);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, (int)2709);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, (int)2710);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, (int)2711);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, (int)2712);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2713);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, (int)2714);
        /// <summary>
        /// The palette numbers jump here from 2714 to 2720. Nothing in this class relies on the
        /// numbers being contiguous or ascending; each one only has to be unique within its Guid
        /// group.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, (int)2720);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, (int)2721);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, (int)2722);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, (int)2723);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, (int)2724);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, (int)2725);
        /// <summary>
        /// A second run in guidCmdSetBasics starts at 2900, well clear of the 2700-range palette
        /// entries above, so none of them collide even though all share one Guid. Numbers such as
        /// 2911, 2923 and 2926 to 2945 are not used by any field in this class.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, (int)2900);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, (int)2901);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, (int)2902);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, (int)2903);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, (int)2904);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, (int)2905);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, (int)2906);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, (int)2907);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, (int)2908);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, (int)2909);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, (int)2910);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, (int)2912);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, (int)2913);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2914);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, (int)2915);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, (int)2916);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, (int)2917);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, (int)2918);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, (int)2919);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, (int)2920);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, (int)2921);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, (int)2922);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, (int)2924);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, (int)2925);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, (int)2932);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2946);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, (int)2947);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, (int)2948);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, (int)2949);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, (int)2950);
        /// <summary>
        /// The guidCmdSetPDMPdm entries begin here with 3240 to 3243. More entries for this group
        /// appear throughout the rest of the class rather than in one block, so searching for the
        /// Guid name is the reliable way to see which numbers it already uses.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_Table = new CommandID(GuidList.guidCmdSetPDMPdm, (int)3240);
        public static readonly CommandID PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_View = new CommandID(GuidList.guidCmdSetPDMPdm, (int)3241);
        public static readonly CommandID PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_Reference = new CommandID(GuidList.guidCmdSetPDMPdm, (int)3242);
        public static readonly CommandID PDMPdm_PDMPdmPowerDesignerPhysicalDiagramPalette_Procedure = new CommandID(GuidList.guidCmdSetPDMPdm, (int)3243);
        /// <summary>
        /// The guidCmdSetPDMMdd palette uses 3500 to 3502. Because its Guid differs from
        /// guidCmdSetBasics and guidCmdSetPDMPdm, these numbers cannot clash with the numbers of
        /// those groups, and the reverse holds too.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMddPowerDesignerMultidimensionalDiagramPalette_Cube = new CommandID(GuidList.guidCmdSetPDMMdd, (int)3500);
        public static readonly CommandID PDMMdd_PDMMddPowerDesignerMultidimensionalDiagramPalette_Dimension = new CommandID(GuidList.guidCmdSetPDMMdd, (int)3501);
        public static readonly CommandID PDMMdd_PDMMddPowerDesignerMultidimensionalDiagramPalette_Association = new CommandID(GuidList.guidCmdSetPDMMdd, (int)3502);
        /// <summary>
        /// Here 30101 is declared before 30100. Declaration order only decides the order in which
        /// the fields are initialized, and that order has no effect because no initializer in this
        /// class reads another CmdIdList field.
        /// </summary>
        public static readonly CommandID PDMFixed_PDMFixed_File_Import_LegacyLogicalDataModels = new CommandID(GuidList.guidCmdSetPDMFixed, (int)30101);
        public static readonly CommandID PDMFixed_PDMFixed_File_ReverseEngineer_Database = new CommandID(GuidList.guidCmdSetPDMFixed, (int)30100);
        /// <summary>
        /// This field and PDMMdd_PDMMdd_Model_Packages both use 7604. Even so, new
        /// CommandID(GuidList.guidCmdSetPDMPdm, 7604) equals only this field, because CommandID
        /// equality compares the Guid as well as the number. The 7580 to 7634 numbers below are
        /// likewise repeated in the guidCmdSetPDMMdd block, sometimes under a different path in the
        /// name, for example Model_Tables here and Model_OtherObjects_Tables there, both 7587.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_Packages = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7604);
        public static readonly CommandID PDMPdm_PDMPdm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7580);
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_Users = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7588);
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_Groups = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7608);
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_Roles = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7607);
        /// <summary>
        /// This is the only Model entry in this group outside the 7580 to 7634 run. 30117 also
        /// appears under guidCmdSetPDMMdd for the PublicGroup field with the matching name.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_PublicGroup = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30117);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Domains = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7583);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Defaults = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7609);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Tables = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7587);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Columns = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7582);
        public static readonly CommandID PDMPdm_PDMPdm_Model_References = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7586);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ViewReferences = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7606);
        public static readonly CommandID PDMPdm_PDMPdm_Model_JoinIndexes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7585);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Indexes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7584);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ViewIndexes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7611);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Keys = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7581);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Views = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7589);
        public static readonly CommandID PDMPdm_PDMPdm_Model_AbstractDataTypes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7590);
        public static readonly CommandID PDMPdm_PDMPdm_Model_TestDataProfiles = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7591);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Synonyms = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7592);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Databases = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7610);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Storages = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7593);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Tablespaces = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7594);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Sequences = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7597);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Lifecycles = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7616);
        public static readonly CommandID PDMPdm_PDMPdm_Model_DatabasePackages = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7595);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Procedures = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7596);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_Triggers = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7598);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_DBMSTriggers = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7615);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_TriggerTemplates = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7599);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_TriggerTemplateItems = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7600);
        public static readonly CommandID PDMPdm_PDMPdm_Model_WebServices = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7612);
        public static readonly CommandID PDMPdm_PDMPdm_Model_WebOperations = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7613);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7633);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7634);
        /// <summary>
        /// The OtherObjects entries here use 7620 to 7626, the same numbers that guidCmdSetPDMMdd
        /// gives its top-level Cubes to Hierarchies fields. For example, Facts is 7625 and
        /// Hierarchies is 7626 in both groups. The name path differs between the groups, but the
        /// number for a given object kind stays the same.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Cubes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7620);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Facts = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7625);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Dimensions = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7621);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7622);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7623);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Measures = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7624);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Hierarchies = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7626);
        public static readonly CommandID PDMPdm_PDMPdm_Model_TargetModels = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7603);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7602);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Files = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7601);
        public static readonly CommandID PDMPdm_PDMPdm_Model_DataSources = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7605);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Replications = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7631);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Transformations = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7632);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetPDMPdm, (int)7630);
        /// <summary>
        /// The guidCmdSetPDMMdd Model entries reuse the numbers of the guidCmdSetPDMPdm entries
        /// with matching names, for example 7620 for Cubes and 7583 for Domains in both groups. The
        /// table keeps these pairs aligned, but no code here checks it, so a number edited in one
        /// group is not mirrored in the other.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_Packages = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7604);
        public static readonly CommandID PDMMdd_PDMMdd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7580);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Users = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7588);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Cubes = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7620);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Facts = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7625);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Dimensions = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7621);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Associations = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7622);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Attributes = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7623);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Measures = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7624);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Hierarchies = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7626);
        public static readonly CommandID PDMMdd_PDMMdd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7633);
        public static readonly CommandID PDMMdd_PDMMdd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7634);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Groups = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7608);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Roles = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7607);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_PublicGroup = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30117);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7583);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Defaults = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7609);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Tables = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7587);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Columns = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7582);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_References = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7586);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_ViewReferences = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7606);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_JoinIndexes = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7585);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Indexes = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7584);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_ViewIndexes = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7611);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Keys = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7581);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Views = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7589);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_AbstractDataTypes = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7590);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_TestDataProfiles = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7591);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Synonyms = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7592);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7610);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Storages = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7593);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Tablespaces = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7594);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Sequences = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7597);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Lifecycles = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7616);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_DatabasePackages = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7595);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Procedures = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7596);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_Triggers = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7598);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_DBMSTriggers = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7615);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplates = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7599);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplateItems = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7600);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_WebServices = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7612);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_WebOperations = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7613);
        public static readonly CommandID PDMMdd_PDMMdd_Model_TargetModels = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7603);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7602);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Files = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7601);
        public static readonly CommandID PDMMdd_PDMMdd_Model_DataSources = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7605);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Replications = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7631);
        public static readonly CommandID PDMMdd_PDMMdd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetPDMMdd, (int)7630);
        /// <summary>
        /// The Database commands in guidCmdSetPDMMdd use numbers that the same-named PDMPdm entries
        /// further down also use, such as 30040 for ChangeCurrentDBMS, 30066 for GenerateDatabase
        /// and 30044 for ExecuteSQL.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Database_ChangeCurrentDBMS = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30040);
        public static readonly CommandID PDMMdd_PDMMdd_Database_EditCurrentDBMS = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30065);
        public static readonly CommandID PDMMdd_PDMMdd_Database_GenerateDatabase = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30066);
        /// <summary>
        /// This field belongs to guidCmdSetDynamicCmds, not guidCmdSetPDMMdd, even though it sits
        /// among the Mdd Database entries. Its identity is the pair of that Guid and 21500, so
        /// moving the line elsewhere in the class would not change which command it denotes.
        /// </summary>
        public static readonly CommandID _Mdd__Database_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)21500);
        public static readonly CommandID PDMMdd_PDMMdd_Database_ApplyModelChangesToDatabase = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30069);
        public static readonly CommandID PDMMdd_PDMMdd_Database_UpdateModelFromDatabase = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30068);
        /// <summary>
        /// The four guidCmdSetDynamicCmds fields use 21500, 22000, 22500 and 23000. Since they
        /// share one Guid, these numbers alone keep them distinct, and any further field in that
        /// group needs a number outside this set.
        /// </summary>
        public static readonly CommandID _Mdd__Database_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)22000);
        public static readonly CommandID PDMMdd_PDMMdd_Database_ExecuteSQL = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30044);
        public static readonly CommandID PDMMdd_PDMMdd_Database_ConfigureConnections = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30041);
        public static readonly CommandID PDMMdd_PDMMdd_Database_Connect = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30042);
        public static readonly CommandID PDMMdd_PDMMdd_Database_Disconnect = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30043);
        public static readonly CommandID PDMMdd_PDMMdd_Database_ConnectionInformation = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30045);
        /// <summary>
        /// The PDMPdm Database block mirrors the PDMMdd one above and adds entries that have no
        /// PDMMdd counterpart in this class, such as DefaultPhysicalOptions at 30090 and the
        /// DataLifecycleManagement commands at 30124 to 30127.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_ChangeCurrentDBMS = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30040);
        public static readonly CommandID PDMPdm_PDMPdm_Database_EditCurrentDBMS = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30065);
        public static readonly CommandID PDMPdm_PDMPdm_Database_DefaultPhysicalOptions = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30090);
        /// <summary>
        /// 30124 to 30127 take four consecutive numbers. The Model_Lifecycles field in the same
        /// group uses 7616, so it stays a separate command from these.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_DataLifecycleManagement_ListOfLifecycles = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30124);
        public static readonly CommandID PDMPdm_PDMPdm_Database_DataLifecycleManagement_ViewLifecycleTableMatrix = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30125);
        public static readonly CommandID PDMPdm_PDMPdm_Database_DataLifecycleManagement_GenerateCostSavingReport = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30126);
        public static readonly CommandID PDMPdm_PDMPdm_Database_DataLifecycleManagement_GenerateDataArchivingScripts = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30127);
        public static readonly CommandID PDMPdm_PDMPdm_Database_GenerateDatabase = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30066);
        public static readonly CommandID _Pdm__Database_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)22500);
        public static readonly CommandID PDMPdm_PDMPdm_Database_ApplyModelChangesToDatabase = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30069);
        public static readonly CommandID PDMPdm_PDMPdm_Database_UpdateModelFromDatabase = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30068);
        public static readonly CommandID _Pdm__Database_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)23000);
        public static readonly CommandID PDMPdm_PDMPdm_Database_EstimateDatabaseSize = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30085);
        public static readonly CommandID PDMPdm_PDMPdm_Database_GenerateTestData = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30084);
        public static readonly CommandID PDMPdm_PDMPdm_Database_GenerateExtractionScripts = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30092);
        public static readonly CommandID PDMPdm_PDMPdm_Database_ExecuteSQL = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30044);
        public static readonly CommandID PDMPdm_PDMPdm_Database_ConfigureConnections = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30041);
        public static readonly CommandID PDMPdm_PDMPdm_Database_Connect = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30042);
        public static readonly CommandID PDMPdm_PDMPdm_Database_Disconnect = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30043);
        public static readonly CommandID PDMPdm_PDMPdm_Database_ConnectionInformation = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30045);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_XMLBuilderWizard = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30062);
        /// <summary>
        /// 2608 sits far below the other Tools numbers, which are all in the 30000 range. The value
        /// is still usable because only its uniqueness within guidCmdSetPDMPdm matters, and no
        /// other guidCmdSetPDMPdm field in this class uses 2608.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetPDMPdm, (int)2608);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateConceptualDataModel = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30023);
        /// <summary>
        /// 30032 is also the number of PDMFixed_PDMFixed_Tools_Resources_DBMS at the end of the
        /// class. The two remain separate commands only because this one uses guidCmdSetPDMPdm and
        /// that one uses guidCmdSetPDMFixed.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateLogicalDataModel = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30032);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30034);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateXMLModel = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30122);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_CreateView = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30061);
        /// <summary>
        /// The RebuildObjects entries are numbered out of order: 30020, 30088, 30089, 30021, 30022,
        /// 30120, 30128, 30132. Nothing in this class sorts by these values or relies on them being
        /// ascending.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildIndexes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30020);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildJoinIndexes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30088);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildPrimaryKeys = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30089);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildReferences = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30021);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggers = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30022);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildDefaults = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30120);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggersAndProceduresDependencies = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30128);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTableStoredProcedures = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30132);
        /// <summary>
        /// The four Denormalization entries use the consecutive numbers 30110 to 30113 in
        /// guidCmdSetPDMPdm. No other field in that group uses these numbers.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_HorizontalPartitioning = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30110);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_VerticalPartitioning = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30111);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_TableCollapsing = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30112);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_ColumnDenormalization = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30113);
        /// <summary>
        /// RebuildCubes at 30121 shares its number with PDMMdd_PDMMdd_Tools_RebuildCubes. The two
        /// differ only by Guid, so a lookup keyed by CommandID matches one of them and never both.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Multidimension_RetrieveMultidimensionalObjects = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30083);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Multidimension_RebuildCubes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30121);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_UpdateStatistics = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30131);
        /// <summary>
        /// Import and Export use 30086 and 30087, adjacent to GenerateTestData at 30084 and
        /// EstimateDatabaseSize at 30085 in the same group.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_TestDataProfile_Import = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30086);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_TestDataProfile_Export = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30087);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_PowerBuilder_GenerateExtendedAttributes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30104);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_PowerBuilder_ReverseEngineeringExtendedAttributes = new CommandID(GuidList.guidCmdSetPDMPdm, (int)30105);
        public static readonly CommandID PDMMdd_PDMMdd_Tools_RebuildCubes = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30121);
        /// <summary>
        /// 30201 is the only number in the 30200 range in this class, and no guidCmdSetPDMPdm field
        /// uses it.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Tools_GenerateCubeData = new CommandID(GuidList.guidCmdSetPDMMdd, (int)30201);
        /// <summary>
        /// The guidCmdSetPDMFixed group has four fields in this class: 30101, 30100, 30032 and
        /// 30033. Its 30032 also appears in guidCmdSetPDMPdm under another name. If this field were
        /// given guidCmdSetPDMPdm instead, it would compare equal to
        /// PDMPdm_PDMPdm_Tools_GenerateLogicalDataModel.
        /// </summary>
        public static readonly CommandID PDMFixed_PDMFixed_Tools_Resources_DBMS = new CommandID(GuidList.guidCmdSetPDMFixed, (int)30032);
        /// <summary>
        /// This is the last field, so it is initialized after all the others. A new field added
        /// after it would be initialized later still, which has no effect because none of these
        /// initializers reads another field of this class.
        /// </summary>
        public static readonly CommandID PDMFixed_PDMFixed_Tools_Resources_ExtendedModelDefinitions_PhysicalDataModels = new CommandID(GuidList.guidCmdSetPDMFixed, (int)30033);
    }
}
