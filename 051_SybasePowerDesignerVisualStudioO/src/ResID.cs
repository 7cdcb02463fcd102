/*
 * Names the numeric identifiers the rest of the assembly uses instead of bare numbers: indices for
 * palette images grouped by diagram kind, two IDB_ values, two icon values and a run of IDS_ text
 * identifiers. Each is a const field, so its value is copied into the calling code at compile
 * time, and changing a number here only affects code that is rebuilt against it. The class holds
 * no state and runs no code, so there is no call order to keep.
 */
namespace Sybase.PowerDesigner.VisualStudio.OOM
{
    /// <summary>
    /// Internal, so these names are only visible inside this assembly; with no instance members,
    /// creating an object of this class would give nothing that the static constants do not.
    /// </summary>
    internal class ResID
    {
        /// <summary>
        /// The IDB_ values 10 and 11 also appear among the bmpidx indices below (Class diagram
        /// Interface and Port), so a bare number does not tell which group it came from; refer to
        /// values by constant name.
        /// </summary>
        public const int IDB_CTCCMDBARS_IMAGES = 10;
        public const int IDB_CTCTOOLBOX_IMAGES = 11;
        /// <summary>
        /// Across all bmpidx constants, every number from 9 to 19 and from 32 to 101 is used
        /// exactly once and 20 to 31 are unused. Most palettes take a contiguous block, for example
        /// sequence diagram 42 to 52 and composite structure 87 to 97. When adding an entry, choose
        /// a number not yet listed so no two palette items share an index.
        /// </summary>
        public const int bmpidxOOMCbdPowerDesignerCommunicationDiagramPalette_Pointer = 53;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Aggregation = 93;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Aggregation = 14;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Composition = 94;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Composition = 15;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Class = 87;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Class = 9;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Interface = 88;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Interface = 10;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Association = 92;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Association = 13;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Dependency = 95;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Dependency = 16;
        public const int bmpidxOOMPkdPowerDesignerPackageDiagramPalette_Dependency = 36;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_Dependency = 86;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Realization = 96;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Realization = 17;
        public const int bmpidxOOMPkdPowerDesignerPackageDiagramPalette_Generalization = 35;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_Realization = 84;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Generalization = 91;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Generalization = 12;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_Generalization = 83;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_InnerLink = 19;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Port = 89;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_Port = 11;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_RequireLinkConnector = 97;
        public const int bmpidxOOMCldPowerDesignerClassDiagramPalette_RequireLink = 18;
        public const int bmpidxOOMUcdPowerDesignerUseCaseDiagramPalette_Actor = 37;
        public const int bmpidxOOMCsdPowerDesignerCompositeStructureDiagramPalette_Part = 90;
        public const int bmpidxOOMUcdPowerDesignerUseCaseDiagramPalette_UseCase = 38;
        public const int bmpidxOOMUcdPowerDesignerUseCaseDiagramPalette_Association = 40;
        public const int bmpidxOOMUcdPowerDesignerUseCaseDiagramPalette_Dependency = 41;
        public const int bmpidxOOMUcdPowerDesignerUseCaseDiagramPalette_Generalization = 39;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_Object = 42;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_Actor = 43;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_Activation = 44;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_InteractionReference = 45;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_InteractionFragment = 46;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_Message = 47;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_SelfMessage = 48;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_ProcedureCallMessage = 49;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_SelfCallMessage = 50;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_ReturnMessage = 51;
        /// <summary>
        /// Declaration order is not numeric: Transition (74) sits among the sequence diagram
        /// entries. Order has no effect on const values, so reordering lines changes nothing at run
        /// time.
        /// </summary>
        public const int bmpidxOOMStdPowerDesignerStatechartDiagramPalette_Transition = 74;
        public const int bmpidxOOMSqdPowerDesignerSequenceDiagramPalette_SelfReturnMessage = 52;
        /// <summary>
        /// Statechart entries fill 73 to 78: State 73, Transition 74, JunctionPoint 75, Start 76,
        /// End 77, Synchronization 78.
        /// </summary>
        public const int bmpidxOOMStdPowerDesignerStatechartDiagramPalette_JunctionPoint = 75;
        public const int bmpidxOOMStdPowerDesignerStatechartDiagramPalette_Start = 76;
        public const int bmpidxOOMStdPowerDesignerStatechartDiagramPalette_End = 77;
        public const int bmpidxOOMStdPowerDesignerStatechartDiagramPalette_State = 73;
        public const int bmpidxOOMStdPowerDesignerStatechartDiagramPalette_Synchronization = 78;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_Component = 79;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_Port = 81;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_Interface = 80;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_RequireLinkConnector = 85;
        /// <summary>
        /// Deployment diagram entries hold the highest indices, 98 to 101, so a new index placed
        /// after them would start at 102.
        /// </summary>
        public const int bmpidxOOMDpdPowerDesignerDeploymentDiagramPalette_Node = 98;
        public const int bmpidxOOMCpdPowerDesignerComponentDiagramPalette_Part = 82;
        public const int bmpidxOOMDpdPowerDesignerDeploymentDiagramPalette_ComponentInstance = 99;
        public const int bmpidxOOMDpdPowerDesignerDeploymentDiagramPalette_NodeAssociation = 100;
        public const int bmpidxOOMDpdPowerDesignerDeploymentDiagramPalette_Dependency = 101;
        /// <summary>
        /// Activity diagram entries run 64 to 72, with Start (70) declared after End (71); the
        /// value, not the line position, is what callers receive.
        /// </summary>
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_Activity = 64;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_ObjectNode = 65;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_Variable = 66;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_Flow = 67;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_Decision = 68;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_Synchronization = 69;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_End = 71;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_Start = 70;
        public const int bmpidxOOMAcdPowerDesignerActivityDiagramPalette_OrganizationUnitSwimlane = 72;
        public const int bmpidxOOMIodPowerDesignerInteractionOverviewDiagramPalette_InteractionActivity = 58;
        public const int bmpidxOOMIodPowerDesignerInteractionOverviewDiagramPalette_Flow = 59;
        public const int bmpidxOOMIodPowerDesignerInteractionOverviewDiagramPalette_Decision = 60;
        public const int bmpidxOOMIodPowerDesignerInteractionOverviewDiagramPalette_Synchronization = 61;
        public const int bmpidxOOMIodPowerDesignerInteractionOverviewDiagramPalette_Start = 62;
        public const int bmpidxOOMIodPowerDesignerInteractionOverviewDiagramPalette_End = 63;
        public const int bmpidxOOMOjdPowerDesignerObjectDiagramPalette_Object = 32;
        public const int bmpidxOOMOjdPowerDesignerObjectDiagramPalette_InstanceLink = 33;
        public const int bmpidxOOMOjdPowerDesignerObjectDiagramPalette_Dependency = 34;
        public const int bmpidxOOMCbdPowerDesignerCommunicationDiagramPalette_Object = 54;
        public const int bmpidxOOMCbdPowerDesignerCommunicationDiagramPalette_Actor = 55;
        public const int bmpidxOOMCbdPowerDesignerCommunicationDiagramPalette_InstanceLink = 56;
        public const int bmpidxOOMCbdPowerDesignerCommunicationDiagramPalette_Message = 57;
        /// <summary>
        /// These IDS_ values are uint, while IDS_EDITOR_NAME and the IDS_OOM values are short and
        /// the IDI_ and bmpidx values are int. A short widens to int implicitly, but a uint needs
        /// an explicit cast where an int is expected, and a short needs one where a uint is
        /// expected.
        /// </summary>
        public const uint IDS_OFFICIALNAME = 100;
        public const uint IDS_PRODUCTDETAILS = 102;
        public const uint IDS_COMPANYNAME = 103;
        public const uint IDS_VERSION = 104;
        public const uint IDS_MINVSEDITION = 105;
        /// <summary>
        /// IDS_EDITOR_NAMES is 500, the same number as IDS_OOMAcd, the first of the thirteen
        /// IDS_OOM values that follow.
        /// </summary>
        public const uint IDS_EDITOR_NAMES = 500;
        /// <summary>
        /// The item template and file identifiers form the contiguous block 200 to 204, with
        /// IDS_EDITOR_NAME as 202 in the middle despite its different type.
        /// </summary>
        public const uint IDS_ITEMTEMPLATE_NAME = 200;
        public const uint IDS_ITEMTEMPLATE_DESC = 201;
        public const short IDS_EDITOR_NAME = 202;
        public const uint IDS_FILE_DEFAULT_NAME = 203;
        public const uint IDS_FILE_DESCRIPTION = 204;
        /// <summary>
        /// The two icon identifiers, 400 and 401, are int like the bmpidx indices rather than uint
        /// like the IDS_ values above.
        /// </summary>
        public const int IDI_PACKAGE_ICON = 400;
        public const int IDI_MODEL_ICON = 401;
        /// <summary>
        /// The thirteen IDS_OOM values run 500 to 512 with no gaps, in the same order as their
        /// suffixes sorted alphabetically. The entry at zero-based position k is 500 + k, so
        /// IDS_OOMCpd at position 3 is 503. IDS_OOMOomMtx (508) has no matching bmpidx palette
        /// group in this class.
        /// </summary>
        public const short IDS_OOMAcd = 500;
        public const short IDS_OOMCbd = 501;
        public const short IDS_OOMCld = 502;
        public const short IDS_OOMCpd = 503;
        public const short IDS_OOMCsd = 504;
        public const short IDS_OOMDpd = 505;
        public const short IDS_OOMIod = 506;
        public const short IDS_OOMOjd = 507;
        public const short IDS_OOMOomMtx = 508;
        public const short IDS_OOMPkd = 509;
        public const short IDS_OOMSqd = 510;
        public const short IDS_OOMStd = 511;
        public const short IDS_OOMUcd = 512;
    }
}
