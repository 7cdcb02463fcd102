/*
 * Defines named Visual Studio command identifiers, each a CommandID that pairs one of the
 * command-set GUIDs held by GuidList with an integer command number. The fields fall into groups:
 * drawing-palette and predefined-symbol commands under the basics GUID, then palette, model and
 * tools commands under three separate ILM GUIDs, plus one command under a fixed-set GUID. There is
 * no behaviour, no shared mutable state and no required call order; each field is built once
 * during the type's static initialization and only read after that. Code elsewhere can refer to a
 * command by field name instead of repeating a GUID and number pair. Because CommandID equality
 * compares both the GUID and the number, the same number may appear under different GUIDs without
 * the two commands being confused.
 */
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.ILM
{
    /// <summary>
    /// Holds only static readonly fields, so callers never need an instance; with no access
    /// modifier the class is internal to its assembly. Each field's value is fixed for the life of
    /// the process, because readonly stops reassignment and CommandID exposes its GUID and number
    /// through read-only properties.
    /// </summary>
    class CmdIdList
    {
        /// <summary>
        /// Conceptual-diagram palette commands under the basics GUID start here at 2700. The next
        /// field uses 2702, so 2701 has no field in this class. Within one GUID every number must
        /// stay distinct: two fields with the same GUID and number would compare equal and could
        /// not be told apart by anything that looks commands up by CommandID.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(
            GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// Numbers 2702 through 2714 run without a gap across this and the following palette
        /// fields, so inserting a new entry inside that run means renumbering the entries after it
        /// or taking a number outside the run.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(
            GuidList.guidCmdSetBasics, 2702);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(
            GuidList.guidCmdSetBasics, 2703);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(
            GuidList.guidCmdSetBasics, 2704);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(
            GuidList.guidCmdSetBasics, 2705);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(
            GuidList.guidCmdSetBasics, 2706);
        /// <summary>
        /// Shape-drawing palette entries from Rectangle (2707) through Text (2714) are consecutive,
        /// one number per field in declaration order, e.g. Ellipse is 2708 and Polygon is 2712.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(
            GuidList.guidCmdSetBasics, 2707);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(
            GuidList.guidCmdSetBasics, 2708);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(
            GuidList.guidCmdSetBasics, 2709);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(
            GuidList.guidCmdSetBasics, 2710);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(
            GuidList.guidCmdSetBasics, 2711);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(
            GuidList.guidCmdSetBasics, 2712);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(
            GuidList.guidCmdSetBasics, 2713);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(
            GuidList.guidCmdSetBasics, 2714);
        /// <summary>
        /// The palette numbering jumps from 2714 to 2720 here, and Title through OpenDiagram then
        /// take 2720 to 2725 consecutively.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(
            GuidList.guidCmdSetBasics, 2720);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(
            GuidList.guidCmdSetBasics, 2721);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(
            GuidList.guidCmdSetBasics, 2722);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(
            GuidList.guidCmdSetBasics, 2723);
        /// <summary>
        /// Uses 2724 under the same basics GUID as every other palette field above, so it is told
        /// apart from them only by its number.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(
            GuidList.guidCmdSetBasics, 2724);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(
            GuidList.guidCmdSetBasics, 2725);
        /// <summary>
        /// Predefined-symbol commands start a second basics block at 2900. They share the palette's
        /// GUID, so the 2900 range must not overlap the 2700 range; the two blocks are kept apart
        /// only by their numbers.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new CommandID(
            GuidList.guidCmdSetBasics, 2900);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new CommandID(
            GuidList.guidCmdSetBasics, 2901);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new CommandID(
            GuidList.guidCmdSetBasics, 2902);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new CommandID(
            GuidList.guidCmdSetBasics, 2903);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new CommandID(
            GuidList.guidCmdSetBasics, 2904);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new CommandID(
            GuidList.guidCmdSetBasics, 2905);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new CommandID(
            GuidList.guidCmdSetBasics, 2906);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new CommandID(
            GuidList.guidCmdSetBasics, 2907);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new CommandID(
            GuidList.guidCmdSetBasics, 2908);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new CommandID(
            GuidList.guidCmdSetBasics, 2909);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new CommandID(
            GuidList.guidCmdSetBasics, 2910);
        /// <summary>
        /// Jumps from 2910 for the six-point star to 2912 here, so 2911 has no field; DataStore
        /// through Document then run consecutively up to 2921 and MultiDocument takes 2922.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(
            GuidList.guidCmdSetBasics, 2912);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(
            GuidList.guidCmdSetBasics, 2913);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(
            GuidList.guidCmdSetBasics, 2914);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(
            GuidList.guidCmdSetBasics, 2915);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(
            GuidList.guidCmdSetBasics, 2916);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(
            GuidList.guidCmdSetBasics, 2917);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(
            GuidList.guidCmdSetBasics, 2918);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(
            GuidList.guidCmdSetBasics, 2919);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(
            GuidList.guidCmdSetBasics, 2920);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(
            GuidList.guidCmdSetBasics, 2921);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(
            GuidList.guidCmdSetBasics, 2922);
        /// <summary>
        /// Skips 2923: ManualInput is 2924 and Card is 2925, after which the numbering jumps again
        /// to 2932 for the off-page connector.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(
            GuidList.guidCmdSetBasics, 2924);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(
            GuidList.guidCmdSetBasics, 2925);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(
            GuidList.guidCmdSetBasics, 2932);
        /// <summary>
        /// The last predefined symbols, MultiRectangle through ProcessObject, take 2946 to 2950
        /// consecutively, ending the basics block.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(
            GuidList.guidCmdSetBasics, 2946);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(
            GuidList.guidCmdSetBasics, 2947);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(
            GuidList.guidCmdSetBasics, 2948);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(
            GuidList.guidCmdSetBasics, 2949);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(
            GuidList.guidCmdSetBasics, 2950);
        /// <summary>
        /// Palette commands for the information-liquidity diagram switch to the ILMIlm command-set
        /// GUID and take 3450 to 3459, one per field in declaration order. A different GUID means
        /// none of these can collide with the basics numbers, whatever their values.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_Database = new CommandID(
            GuidList.guidCmdSetILMIlm, 3450);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_XMLDocument = new CommandID(
            GuidList.guidCmdSetILMIlm, 3451);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_ReplicationProcess = new CommandID(
            GuidList.guidCmdSetILMIlm, 3452);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_ReplicationServer = new CommandID(
            GuidList.guidCmdSetILMIlm, 3453);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_MobiLink = new CommandID(
            GuidList.guidCmdSetILMIlm, 3454);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_TransformationProcess = new CommandID(
            GuidList.guidCmdSetILMIlm, 3455);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_Connection = new CommandID(
            GuidList.guidCmdSetILMIlm, 3456);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_BusinessProcess = new CommandID(
            GuidList.guidCmdSetILMIlm, 3457);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_FlatFile = new CommandID(
            GuidList.guidCmdSetILMIlm, 3458);
        public static readonly CommandID ILMIlm_ILMIlmPowerDesignerInformationLiquidityDiagramPalette_Server = new CommandID(
            GuidList.guidCmdSetILMIlm, 3459);
        /// <summary>
        /// Data-transformation palette commands use the ILMTrd GUID and run from 3462 to 3480 with
        /// no gap, nineteen fields in all. The range sits after the ILMIlm palette range and before
        /// the ILMTfd range, so each palette number is also unique across the three ILM GUIDs.
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DatabaseInput = new CommandID(
            GuidList.guidCmdSetILMTrd, 3462);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DatabaseOutput = new CommandID(
            GuidList.guidCmdSetILMTrd, 3463);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_XMLInput = new CommandID(
            GuidList.guidCmdSetILMTrd, 3464);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_XMLOutput = new CommandID(
            GuidList.guidCmdSetILMTrd, 3465);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_WebServiceInput = new CommandID(
            GuidList.guidCmdSetILMTrd, 3466);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_ScriptExecution = new CommandID(
            GuidList.guidCmdSetILMTrd, 3467);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataQueryExecution = new CommandID(
            GuidList.guidCmdSetILMTrd, 3468);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataAggregation = new CommandID(
            GuidList.guidCmdSetILMTrd, 3469);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataSort = new CommandID(
            GuidList.guidCmdSetILMTrd, 3470);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataFilter = new CommandID(
            GuidList.guidCmdSetILMTrd, 3471);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataSplit = new CommandID(
            GuidList.guidCmdSetILMTrd, 3472);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataJoin = new CommandID(
            GuidList.guidCmdSetILMTrd, 3473);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataLookup = new CommandID(
            GuidList.guidCmdSetILMTrd, 3474);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataMerge = new CommandID(
            GuidList.guidCmdSetILMTrd, 3475);
        /// <summary>
        /// DataFlow keeps its place in the consecutive run at 3476, between DataMerge (3475) and
        /// FlatFileInput (3477).
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataFlow = new CommandID(
            GuidList.guidCmdSetILMTrd, 3476);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_FlatFileInput = new CommandID(
            GuidList.guidCmdSetILMTrd, 3477);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_FlatFileOutput = new CommandID(
            GuidList.guidCmdSetILMTrd, 3478);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataProjection = new CommandID(
            GuidList.guidCmdSetILMTrd, 3479);
        public static readonly CommandID ILMTrd_ILMTrdPowerDesignerDataTransformationDiagramPalette_DataCalculator = new CommandID(
            GuidList.guidCmdSetILMTrd, 3480);
        /// <summary>
        /// Control-flow palette commands use the ILMTfd GUID and take 3484 to 3489, six consecutive
        /// numbers ending with ControlFlow.
        /// </summary>
        public static readonly CommandID ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationStart = new CommandID(
            GuidList.guidCmdSetILMTfd, 3484);
        public static readonly CommandID ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationEnd = new CommandID(
            GuidList.guidCmdSetILMTfd, 3485);
        public static readonly CommandID ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationTaskExecution = new CommandID(
            GuidList.guidCmdSetILMTfd, 3486);
        public static readonly CommandID ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationSynchronization = new CommandID(
            GuidList.guidCmdSetILMTfd, 3487);
        public static readonly CommandID ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_TransformationDecision = new CommandID(
            GuidList.guidCmdSetILMTfd, 3488);
        public static readonly CommandID ILMTfd_ILMTfdPowerDesignerTransformationControlFlowDiagramPalette_ControlFlow = new CommandID(
            GuidList.guidCmdSetILMTfd, 3489);
        /// <summary>
        /// Model commands for the ILMIlm GUID begin here at 7750. They share their GUID with the
        /// ILMIlm palette and tools commands, so these numbers must stay clear of 3450 to 3459 and
        /// of the tools numbers further down, which they do.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlm_Model_Packages = new CommandID(
            GuidList.guidCmdSetILMIlm, 7750);
        public static readonly CommandID ILMIlm_ILMIlm_Model_BusinessRules = new CommandID(
            GuidList.guidCmdSetILMIlm, 7751);
        public static readonly CommandID ILMIlm_ILMIlm_Model_Databases = new CommandID(
            GuidList.guidCmdSetILMIlm, 7752);
        public static readonly CommandID ILMIlm_ILMIlm_Model_XMLDocuments = new CommandID(
            GuidList.guidCmdSetILMIlm, 7753);
        /// <summary>
        /// Declared between XMLDocuments (7753) and FlatFiles (7758) but numbered 7768, so
        /// declaration order does not follow numeric order in this group. Field order only sets the
        /// order of static initialization and has no effect on any command's identity.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlm_Model_BusinessProcesses = new CommandID(
            GuidList.guidCmdSetILMIlm, 7768);
        public static readonly CommandID ILMIlm_ILMIlm_Model_FlatFiles = new CommandID(
            GuidList.guidCmdSetILMIlm, 7758);
        public static readonly CommandID ILMIlm_ILMIlm_Model_ReplicationProcesses = new CommandID(
            GuidList.guidCmdSetILMIlm, 7754);
        public static readonly CommandID ILMIlm_ILMIlm_Model_TransformationProcesses = new CommandID(
            GuidList.guidCmdSetILMIlm, 7755);
        public static readonly CommandID ILMIlm_ILMIlm_Model_DataConnections = new CommandID(
            GuidList.guidCmdSetILMIlm, 7756);
        public static readonly CommandID ILMIlm_ILMIlm_Model_ProcessConnections = new CommandID(
            GuidList.guidCmdSetILMIlm, 7757);
        public static readonly CommandID ILMIlm_ILMIlm_Model_Servers = new CommandID(
            GuidList.guidCmdSetILMIlm, 7759);
        /// <summary>
        /// 7633 and 7634 are reused for ExtendedObjects and ExtendedLinks under the ILMTrd and
        /// ILMTfd GUIDs too. For example, this field and ILMTfd_ILMTfd_Model_ExtendedObjects both
        /// carry 7633, yet Equals returns false for them because their GUIDs differ.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlm_Model_ExtendedObjects = new CommandID(
            GuidList.guidCmdSetILMIlm, 7633);
        public static readonly CommandID ILMIlm_ILMIlm_Model_ExtendedLinks = new CommandID(
            GuidList.guidCmdSetILMIlm, 7634);
        /// <summary>
        /// TargetModels, Shortcuts and Files take 7760, 7761 and 7762, and the same three numbers
        /// appear with the same meaning-bearing names under the ILMTrd and ILMTfd GUIDs.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlm_Model_TargetModels = new CommandID(
            GuidList.guidCmdSetILMIlm, 7760);
        public static readonly CommandID ILMIlm_ILMIlm_Model_Shortcuts = new CommandID(
            GuidList.guidCmdSetILMIlm, 7761);
        public static readonly CommandID ILMIlm_ILMIlm_Model_Files = new CommandID(
            GuidList.guidCmdSetILMIlm, 7762);
        /// <summary>
        /// 7631 and 7630 close this group and, like 7633, 7634 and 7760 to 7762, recur under all
        /// three ILM GUIDs. Changing one of these numbers in one group leaves the matching fields
        /// under the other GUIDs unchanged.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlm_Model_Replications = new CommandID(
            GuidList.guidCmdSetILMIlm, 7631);
        public static readonly CommandID ILMIlm_ILMIlm_Model_ExtendedModelDefinitions = new CommandID(
            GuidList.guidCmdSetILMIlm, 7630);
        /// <summary>
        /// Model commands for the ILMTrd GUID take 7775 to 7797 in a non-numeric declaration order,
        /// e.g. DatabaseInputs is 7775, XMLInputs 7777 and FlatFileInputs 7790. To find a free
        /// number, check every field of this GUID, not just the neighbours.
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrd_Model_DatabaseInputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7775);
        public static readonly CommandID ILMTrd_ILMTrd_Model_XMLInputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7777);
        public static readonly CommandID ILMTrd_ILMTrd_Model_FlatFileInputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7790);
        public static readonly CommandID ILMTrd_ILMTrd_Model_WebServiceInputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7779);
        /// <summary>
        /// GenericInputs takes 7794, and GenericOutputs 7795 and GenericActions 7796 follow later
        /// in the list, so the generic entries form a consecutive run even though they are declared
        /// apart.
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrd_Model_GenericInputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7794);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DatabaseOutputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7776);
        public static readonly CommandID ILMTrd_ILMTrd_Model_XMLOutputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7778);
        public static readonly CommandID ILMTrd_ILMTrd_Model_FlatFileOutputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7791);
        public static readonly CommandID ILMTrd_ILMTrd_Model_GenericOutputs = new CommandID(
            GuidList.guidCmdSetILMTrd, 7795);
        public static readonly CommandID ILMTrd_ILMTrd_Model_ScriptExecutions = new CommandID(
            GuidList.guidCmdSetILMTrd, 7780);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataQueryExecutions = new CommandID(
            GuidList.guidCmdSetILMTrd, 7781);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataAggregations = new CommandID(
            GuidList.guidCmdSetILMTrd, 7782);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataSorts = new CommandID(
            GuidList.guidCmdSetILMTrd, 7786);
        /// <summary>
        /// DataFilters is 7788 while the next field, DataSplits, is 7784; in this stretch the
        /// numbers go down and up between neighbouring declarations.
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataFilters = new CommandID(
            GuidList.guidCmdSetILMTrd, 7788);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataSplits = new CommandID(
            GuidList.guidCmdSetILMTrd, 7784);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataJoins = new CommandID(
            GuidList.guidCmdSetILMTrd, 7783);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataLookups = new CommandID(
            GuidList.guidCmdSetILMTrd, 7787);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataMerges = new CommandID(
            GuidList.guidCmdSetILMTrd, 7785);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataProjections = new CommandID(
            GuidList.guidCmdSetILMTrd, 7792);
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataCalculators = new CommandID(
            GuidList.guidCmdSetILMTrd, 7793);
        public static readonly CommandID ILMTrd_ILMTrd_Model_GenericActions = new CommandID(
            GuidList.guidCmdSetILMTrd, 7796);
        /// <summary>
        /// 7797 is the highest number under the ILMTrd GUID and directly follows GenericActions at
        /// 7796.
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrd_Model_TransformationParameter = new CommandID(
            GuidList.guidCmdSetILMTrd, 7797);
        /// <summary>
        /// DataFlows is 7789, declared after the 7797 entry; it fills the one-number space between
        /// DataFilters (7788) and FlatFileInputs (7790).
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrd_Model_DataFlows = new CommandID(
            GuidList.guidCmdSetILMTrd, 7789);
        /// <summary>
        /// Same numbers 7633 and 7634 as the ILMIlm and ILMTfd extended-object fields, kept
        /// distinct only by the ILMTrd GUID.
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrd_Model_ExtendedObjects = new CommandID(
            GuidList.guidCmdSetILMTrd, 7633);
        public static readonly CommandID ILMTrd_ILMTrd_Model_ExtendedLinks = new CommandID(
            GuidList.guidCmdSetILMTrd, 7634);
        public static readonly CommandID ILMTrd_ILMTrd_Model_TargetModels = new CommandID(
            GuidList.guidCmdSetILMTrd, 7760);
        public static readonly CommandID ILMTrd_ILMTrd_Model_Shortcuts = new CommandID(
            GuidList.guidCmdSetILMTrd, 7761);
        public static readonly CommandID ILMTrd_ILMTrd_Model_Files = new CommandID(
            GuidList.guidCmdSetILMTrd, 7762);
        public static readonly CommandID ILMTrd_ILMTrd_Model_Replications = new CommandID(
            GuidList.guidCmdSetILMTrd, 7631);
        public static readonly CommandID ILMTrd_ILMTrd_Model_ExtendedModelDefinitions = new CommandID(
            GuidList.guidCmdSetILMTrd, 7630);
        /// <summary>
        /// Model commands for the ILMTfd GUID take 7769 to 7774 consecutively. The ILMIlm
        /// BusinessProcesses command uses 7768 right next to this range, which causes no clash
        /// because the GUIDs differ.
        /// </summary>
        public static readonly CommandID ILMTfd_ILMTfd_Model_Starts = new CommandID(
            GuidList.guidCmdSetILMTfd, 7769);
        public static readonly CommandID ILMTfd_ILMTfd_Model_Ends = new CommandID(
            GuidList.guidCmdSetILMTfd, 7770);
        public static readonly CommandID ILMTfd_ILMTfd_Model_TransformationTaskExecutions = new CommandID(
            GuidList.guidCmdSetILMTfd, 7771);
        public static readonly CommandID ILMTfd_ILMTfd_Model_TransformationSynchronizations = new CommandID(
            GuidList.guidCmdSetILMTfd, 7772);
        public static readonly CommandID ILMTfd_ILMTfd_Model_TransformationDecisions = new CommandID(
            GuidList.guidCmdSetILMTfd, 7773);
        public static readonly CommandID ILMTfd_ILMTfd_Model_ControlFlows = new CommandID(
            GuidList.guidCmdSetILMTfd, 7774);
        /// <summary>
        /// These last seven ILMTfd model entries reuse the numbers shared by the other two ILM
        /// model groups: 7633, 7634, 7760, 7761, 7762, 7631 and 7630.
        /// </summary>
        public static readonly CommandID ILMTfd_ILMTfd_Model_ExtendedObjects = new CommandID(
            GuidList.guidCmdSetILMTfd, 7633);
        public static readonly CommandID ILMTfd_ILMTfd_Model_ExtendedLinks = new CommandID(
            GuidList.guidCmdSetILMTfd, 7634);
        public static readonly CommandID ILMTfd_ILMTfd_Model_TargetModels = new CommandID(
            GuidList.guidCmdSetILMTfd, 7760);
        public static readonly CommandID ILMTfd_ILMTfd_Model_Shortcuts = new CommandID(
            GuidList.guidCmdSetILMTfd, 7761);
        public static readonly CommandID ILMTfd_ILMTfd_Model_Files = new CommandID(
            GuidList.guidCmdSetILMTfd, 7762);
        public static readonly CommandID ILMTfd_ILMTfd_Model_Replications = new CommandID(
            GuidList.guidCmdSetILMTfd, 7631);
        public static readonly CommandID ILMTfd_ILMTfd_Model_ExtendedModelDefinitions = new CommandID(
            GuidList.guidCmdSetILMTfd, 7630);
        /// <summary>
        /// Three commands under the ILMTfd GUID with the numbers 2608, 3646 and 3647. The Tools
        /// groups for ILMIlm and ILMTrd below use the same three numbers, so each of these pairs
        /// with its counterpart only by name; as CommandIDs they are all distinct.
        /// </summary>
        public static readonly CommandID ILMTfd_ILMTfd_Language_GenerateInformationLiquidityModel = new CommandID(
            GuidList.guidCmdSetILMTfd, 2608);
        public static readonly CommandID ILMTfd_ILMTfd_Language_ReverseEngineeringReplicationServer = new CommandID(
            GuidList.guidCmdSetILMTfd, 3646);
        public static readonly CommandID ILMTfd_ILMTfd_Language_ReplicationWizard = new CommandID(
            GuidList.guidCmdSetILMTfd, 3647);
        /// <summary>
        /// Tools commands for the ILMIlm GUID take 2608, 3646, 3647, 3651 and 3653. 2608 lies
        /// outside the palette and model ranges of this GUID, so it cannot collide with them.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlm_Tools_GenerateInformationLiquidityModel = new CommandID(
            GuidList.guidCmdSetILMIlm, 2608);
        public static readonly CommandID ILMIlm_ILMIlm_Tools_ReverseEngineeringReplicationServer = new CommandID(
            GuidList.guidCmdSetILMIlm, 3646);
        public static readonly CommandID ILMIlm_ILMIlm_Tools_ReplicationWizard = new CommandID(
            GuidList.guidCmdSetILMIlm, 3647);
        /// <summary>
        /// 3651 and 3653 appear only under the ILMIlm and ILMTrd GUIDs; the ILMTfd group above
        /// carries just 2608, 3646 and 3647. The number 3652 has no field under any GUID in this
        /// class.
        /// </summary>
        public static readonly CommandID ILMIlm_ILMIlm_Tools_TransformationWizard = new CommandID(
            GuidList.guidCmdSetILMIlm, 3651);
        public static readonly CommandID ILMIlm_ILMIlm_Tools_ConvertMappingsToETLWizard = new CommandID(
            GuidList.guidCmdSetILMIlm, 3653);
        /// <summary>
        /// Tools commands for the ILMTrd GUID repeat the ILMIlm tools numbers exactly, e.g. both
        /// GenerateInformationLiquidityModel fields use 2608, and they differ only by GUID.
        /// </summary>
        public static readonly CommandID ILMTrd_ILMTrd_Tools_GenerateInformationLiquidityModel = new CommandID(
            GuidList.guidCmdSetILMTrd, 2608);
        public static readonly CommandID ILMTrd_ILMTrd_Tools_ReverseEngineeringReplicationServer = new CommandID(
            GuidList.guidCmdSetILMTrd, 3646);
        public static readonly CommandID ILMTrd_ILMTrd_Tools_ReplicationWizard = new CommandID(
            GuidList.guidCmdSetILMTrd, 3647);
        public static readonly CommandID ILMTrd_ILMTrd_Tools_TransformationWizard = new CommandID(
            GuidList.guidCmdSetILMTrd, 3651);
        public static readonly CommandID ILMTrd_ILMTrd_Tools_ConvertMappingsToETLWizard = new CommandID(
            GuidList.guidCmdSetILMTrd, 3653);
        /// <summary>
        /// The only command under the ILMFixed GUID, numbered 3619. No other field uses that GUID,
        /// so its number cannot collide with any other field here.
        /// </summary>
        public static readonly CommandID ILMFixed_ILMFixed_Tools_Resources_ExtendedModelDefinitions_InformationLiquidityModels = new CommandID(
            GuidList.guidCmdSetILMFixed, 3619);
    }
}
