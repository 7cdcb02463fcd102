/*
 * Builds a fixed table of System.ComponentModel.Design.CommandID values, each pairing a
 * command-set GUID read from GuidList with an integer number. No code here reads or changes the
 * values after creation: the static readonly fields are filled once, before the first read of any
 * of them, and from then on they only expose shared values. Numbers repeat across GUIDs, so only
 * the pair identifies a command; 3042 under guidCmdSetOOMCld and 3042 under guidCmdSetOOMUcd are
 * two separate commands. No field refers to another field of this class, so declaration order
 * affects no value.
 */
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.OOM
{
    /// <summary>
    /// Every member is a public static readonly field, so the class has no per-instance state and
    /// its content is fixed once type initialization finishes. Being internal, it limits those
    /// public fields to this assembly. Readonly pins each reference, and a CommandID exposes its
    /// GUID and number only through read-only properties, so the only way to change an identifier
    /// is to edit its literal here. If reading a GuidList field throws during initialization, the
    /// failure surfaces as a TypeInitializationException, and every later access to this class
    /// fails the same way.
    /// </summary>
    internal class CmdIdList
    {
        /// <summary>
        /// This entry belongs to guidCmdSetOOMCbd, not guidCmdSetBasics, even though its number
        /// 2700 equals the next field's. CommandID equality compares both the GUID and the number,
        /// so these two never compare equal, and a lookup keyed by one will not match the other. It
        /// is the only guidCmdSetOOMCbd entry in the palette section below 5008. The fields from
        /// here through 5011 are listed in ascending numeric order, with equal numbers from
        /// different GUIDs placed side by side. That order is only for reading, because each
        /// initializer stands alone.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetOOMCbd, (int)2700);
        /// <summary>
        /// Opens the guidCmdSetBasics palette entries, which span 2700 to 2725 in this class.
        /// Within that span, 2701 and 2715 to 2719 belong to no field here, so a new entry at one
        /// of those numbers would not equal any existing field. Reusing a taken number under the
        /// same GUID would make two fields compare equal, and nothing in this class would tell them
        /// apart.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, (int)2700);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, (int)2702);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, (int)2703);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, (int)2704);
        /// <summary>
        /// 2705 and 2706 continue the run that began at 2702. The drawing entries pick up at 2707,
        /// so 2702 to 2714 form one unbroken block of thirteen numbers under guidCmdSetBasics.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, (int)2705);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, (int)2706);
        /// <summary>
        /// The eight entries from here through 2714 are consecutive. Inserting a new one inside
        /// this run would force a neighbour to change its number, and that changes the neighbour's
        /// identity in every CommandID comparison. Appending above 2714 avoids this, since the next
        /// five numbers are free in this class.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2707);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, (int)2708);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, (int)2709);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, (int)2710);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, (int)2711);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, (int)2712);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2713);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, (int)2714);
        /// <summary>
        /// The numbering jumps from 2714 to 2720, and 2720 to 2725 then run consecutively for six
        /// entries. These are the highest palette numbers under guidCmdSetBasics before the symbol
        /// entries, which start at 2900.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, (int)2720);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, (int)2721);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, (int)2722);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, (int)2723);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, (int)2724);
        /// <summary>
        /// 2725 is the top of the first guidCmdSetBasics run. Between it and 2900, no field in this
        /// class uses a guidCmdSetBasics number, so that whole range is open under this GUID.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, (int)2725);
        /// <summary>
        /// The predefined-symbol entries share guidCmdSetBasics with the palette entries above, so
        /// their numbers must stay clear of 2700 to 2725, and they do, running from 2900 to 2950.
        /// Inside that span, 2911, 2923, 2926 to 2931 and 2933 to 2945 belong to no field. That
        /// leaves 30 entries spread over 51 numbers: 51 minus 21 unused.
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
        /// <summary>
        /// The number jumps from 2910 to 2912, so 2911 is the first unused number inside the symbol
        /// run. From here up to 2922 the eleven entries are consecutive again.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, (int)2912);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, (int)2913);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2914);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, (int)2915);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, (int)2916);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, (int)2917);
        /// <summary>
        /// This entry shares the name fragment File with the entry at 2721 under the same GUID. The
        /// numbers differ, 2918 against 2721, so CommandID.Equals returns false between them and
        /// they remain two commands. The name fragment alone does not pick out one of them.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, (int)2918);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, (int)2919);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, (int)2920);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, (int)2921);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, (int)2922);
        /// <summary>
        /// 2924 and 2925 come after another skipped number, 2923, and the next field after them
        /// jumps to 2932.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, (int)2924);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, (int)2925);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, (int)2932);
        /// <summary>
        /// The last five symbol entries occupy 2946 to 2950 consecutively, after a gap from 2933 to
        /// 2945 that no field here uses. 2950 is the highest guidCmdSetBasics number in this class,
        /// so an entry appended at 2951 would equal no existing field.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)2946);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, (int)2947);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, (int)2948);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, (int)2949);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, (int)2950);
        /// <summary>
        /// From here, the palette entries of several sets interleave because they reuse the same
        /// numbers. From 3050 to 3057, each number appears under both guidCmdSetOOMCsd and
        /// guidCmdSetOOMCld with the same trailing item name. The two members of each pair are
        /// distinct commands because their GUIDs differ, so changing one side's number does not
        /// move the other.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Aggregation = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3050);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Aggregation = new CommandID(GuidList.guidCmdSetOOMCld, (int)3050);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Composition = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3051);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Composition = new CommandID(GuidList.guidCmdSetOOMCld, (int)3051);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Class = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3052);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Class = new CommandID(GuidList.guidCmdSetOOMCld, (int)3052);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Interface = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3053);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Interface = new CommandID(GuidList.guidCmdSetOOMCld, (int)3053);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Association = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3054);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Association = new CommandID(GuidList.guidCmdSetOOMCld, (int)3054);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3055);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMCld, (int)3055);
        /// <summary>
        /// guidCmdSetOOMPkd and guidCmdSetOOMCpd also use 3055, which makes four Dependency entries
        /// with one number. CommandID equality separates them by GUID, while comparing only the ID
        /// property would treat all four as one command.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkdPowerDesignerPackageDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3055);
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3055);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Realization = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3056);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Realization = new CommandID(GuidList.guidCmdSetOOMCld, (int)3056);
        /// <summary>
        /// Under guidCmdSetOOMPkd, 3056 is a Generalization entry. The three other sets that use
        /// 3056 give it to Realization and put Generalization at 3057. A number therefore has no
        /// fixed meaning across sets: reading the ID without the GUID can yield the wrong item, as
        /// 3056 shows.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkdPowerDesignerPackageDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3056);
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Realization = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3056);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3057);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMCld, (int)3057);
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3057);
        /// <summary>
        /// 3058 appears only under guidCmdSetOOMCld. It is the one number in the 3050 to 3059 range
        /// with no guidCmdSetOOMCsd twin, while 3059, next, is shared again.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_InnerLink = new CommandID(GuidList.guidCmdSetOOMCld, (int)3058);
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Port = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3059);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_Port = new CommandID(GuidList.guidCmdSetOOMCld, (int)3059);
        /// <summary>
        /// 3060 has three meanings in this class: a connector entry under guidCmdSetOOMCsd, a link
        /// entry under guidCmdSetOOMCld and an actor entry under guidCmdSetOOMUcd. The Csd and Cld
        /// names differ here, even though the two sets match names from 3050 to 3057, so name
        /// patterns cannot predict a number.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_RequireLinkConnector = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3060);
        public static readonly CommandID OOMCld_OOMCldPowerDesignerClassDiagramPalette_RequireLink = new CommandID(GuidList.guidCmdSetOOMCld, (int)3060);
        public static readonly CommandID OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Actor = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3060);
        /// <summary>
        /// 3061 is likewise split, between a part entry under guidCmdSetOOMCsd and a use-case entry
        /// under guidCmdSetOOMUcd. This is the last number the Csd palette uses.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdPowerDesignerCompositeStructureDiagramPalette_Part = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3061);
        public static readonly CommandID OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_UseCase = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3061);
        /// <summary>
        /// guidCmdSetOOMUcd palette entries fill 3060 to 3064 consecutively, five numbers. No field
        /// in this class uses 3065 to 3069 under any GUID, which separates them from the 3070 run
        /// that follows.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Association = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3062);
        public static readonly CommandID OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3063);
        public static readonly CommandID OOMUcd_OOMUcdPowerDesignerUseCaseDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3064);
        /// <summary>
        /// guidCmdSetOOMSqd palette entries run from 3070 to 3080 without gaps, eleven in all.
        /// Because of the numeric ordering, the last of them is declared just after the first
        /// guidCmdSetOOMStd entry, since both hold 3080.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Object = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3070);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Actor = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3071);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Activation = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3072);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_InteractionReference = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3073);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_InteractionFragment = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3074);
        /// <summary>
        /// The message entries take six consecutive numbers, 3075 to 3080, all under
        /// guidCmdSetOOMSqd. The top one, 3080, is the number guidCmdSetOOMStd also uses for its
        /// first entry.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_Message = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3075);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_SelfMessage = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3076);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_ProcedureCallMessage = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3077);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_SelfCallMessage = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3078);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_ReturnMessage = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3079);
        /// <summary>
        /// 3080 opens the guidCmdSetOOMStd palette, which continues to 3085 for six entries. It
        /// equals the number of the sequence entry declared next, but with different GUIDs the two
        /// never compare equal.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_Transition = new CommandID(GuidList.guidCmdSetOOMStd, (int)3080);
        public static readonly CommandID OOMSqd_OOMSqdPowerDesignerSequenceDiagramPalette_SelfReturnMessage = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3080);
        public static readonly CommandID OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_JunctionPoint = new CommandID(GuidList.guidCmdSetOOMStd, (int)3081);
        /// <summary>
        /// In this set, the start entry has the lower number (3082) and the end entry the higher
        /// (3083). The guidCmdSetOOMAcd palette reverses that, with end at 4006 and start at 4007.
        /// The relative order of such pairs therefore cannot be copied from one set to another.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_Start = new CommandID(GuidList.guidCmdSetOOMStd, (int)3082);
        public static readonly CommandID OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_End = new CommandID(GuidList.guidCmdSetOOMStd, (int)3083);
        public static readonly CommandID OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_State = new CommandID(GuidList.guidCmdSetOOMStd, (int)3084);
        public static readonly CommandID OOMStd_OOMStdPowerDesignerStatechartDiagramPalette_Synchronization = new CommandID(GuidList.guidCmdSetOOMStd, (int)3085);
        /// <summary>
        /// guidCmdSetOOMCpd palette entries here use 3090 and 3092 to 3095, skipping 3091. The same
        /// GUID also holds 3055 to 3057 above and, among the later entries, 3089, one below this
        /// run. A new entry for this GUID must avoid all of these numbers.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Component = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3090);
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Port = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3092);
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Interface = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3093);
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_RequireLinkConnector = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3094);
        /// <summary>
        /// 3095 is the first guidCmdSetOOMDpd palette number and also the last guidCmdSetOOMCpd
        /// one, declared next. The guidCmdSetOOMDpd entries continue consecutively to 3098.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_Node = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3095);
        public static readonly CommandID OOMCpd_OOMCpdPowerDesignerComponentDiagramPalette_Part = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3095);
        public static readonly CommandID OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3096);
        public static readonly CommandID OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3097);
        public static readonly CommandID OOMDpd_OOMDpdPowerDesignerDeploymentDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3098);
        /// <summary>
        /// guidCmdSetOOMAcd palette entries fill 4000 to 4008, nine consecutive numbers. That keeps
        /// them clear of the 3000 to 3018 language numbers and the 3042 export number that the same
        /// GUID uses further down.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Activity = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4000);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_ObjectNode = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4001);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Variable = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4002);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Flow = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4003);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Decision = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4004);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Synchronization = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4005);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_End = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4006);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_Start = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4007);
        public static readonly CommandID OOMAcd_OOMAcdPowerDesignerActivityDiagramPalette_OrganizationUnitSwimlane = new CommandID(GuidList.guidCmdSetOOMAcd, (int)4008);
        /// <summary>
        /// guidCmdSetOOMIod palette entries use 4010 to 4015, leaving 4009 unused. Here start
        /// (4014) precedes end (4015), the same order as guidCmdSetOOMStd but not guidCmdSetOOMAcd.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_InteractionActivity = new CommandID(GuidList.guidCmdSetOOMIod, (int)4010);
        public static readonly CommandID OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Flow = new CommandID(GuidList.guidCmdSetOOMIod, (int)4011);
        public static readonly CommandID OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Decision = new CommandID(GuidList.guidCmdSetOOMIod, (int)4012);
        public static readonly CommandID OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Synchronization = new CommandID(GuidList.guidCmdSetOOMIod, (int)4013);
        public static readonly CommandID OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_Start = new CommandID(GuidList.guidCmdSetOOMIod, (int)4014);
        public static readonly CommandID OOMIod_OOMIodPowerDesignerInteractionOverviewDiagramPalette_End = new CommandID(GuidList.guidCmdSetOOMIod, (int)4015);
        /// <summary>
        /// guidCmdSetOOMOjd holds 4020 to 4022, three numbers. No field uses 4016 to 4019, the gap
        /// between this set and the previous one.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjdPowerDesignerObjectDiagramPalette_Object = new CommandID(GuidList.guidCmdSetOOMOjd, (int)4020);
        public static readonly CommandID OOMOjd_OOMOjdPowerDesignerObjectDiagramPalette_InstanceLink = new CommandID(GuidList.guidCmdSetOOMOjd, (int)4021);
        public static readonly CommandID OOMOjd_OOMOjdPowerDesignerObjectDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMOjd, (int)4022);
        /// <summary>
        /// The remaining guidCmdSetOOMCbd palette entries occupy 5008 to 5011, the highest numbers
        /// in the palette section. Together with the 2700 entry at the top, they are the only
        /// guidCmdSetOOMCbd fields in that section.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Object = new CommandID(GuidList.guidCmdSetOOMCbd, (int)5008);
        public static readonly CommandID OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Actor = new CommandID(GuidList.guidCmdSetOOMCbd, (int)5009);
        public static readonly CommandID OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_InstanceLink = new CommandID(GuidList.guidCmdSetOOMCbd, (int)5010);
        public static readonly CommandID OOMCbd_OOMCbdPowerDesignerCommunicationDiagramPalette_Message = new CommandID(GuidList.guidCmdSetOOMCbd, (int)5011);

        /// <summary>
        /// Starts the entries whose names begin with File. The two import entries share
        /// guidCmdSetOOMFixed, at 3039 and 3041, unlike the export entries below, which repeat one
        /// number under each set's own GUID. Five fields in this class use guidCmdSetOOMFixed:
        /// 3030, 3038, 3039, 3040 and 3041. None repeats, so each is a distinct command under that
        /// GUID.
        /// </summary>
        public static readonly CommandID OOMFixed_OOMFixed_File_Import_RationalRoseFile = new CommandID(GuidList.guidCmdSetOOMFixed, (int)3039);
        public static readonly CommandID OOMFixed_OOMFixed_File_Import_XMIFile = new CommandID(GuidList.guidCmdSetOOMFixed, (int)3041);
        /// <summary>
        /// 3042 appears under thirteen GUIDs, one field for each: all twelve diagram sets plus
        /// guidCmdSetOOMOom. A new set needs its own 3042 field; without one, no CommandID in this
        /// class pairs 3042 with that set's GUID.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3042);
        public static readonly CommandID OOMCsd_OOMCsd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3042);
        public static readonly CommandID OOMCpd_OOMCpd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3042);
        public static readonly CommandID OOMStd_OOMStd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMStd, (int)3042);
        public static readonly CommandID OOMAcd_OOMAcd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3042);
        public static readonly CommandID OOMIod_OOMIod_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMIod, (int)3042);
        public static readonly CommandID OOMCbd_OOMCbd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3042);
        public static readonly CommandID OOMSqd_OOMSqd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3042);
        public static readonly CommandID OOMUcd_OOMUcd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3042);
        public static readonly CommandID OOMPkd_OOMPkd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3042);
        public static readonly CommandID OOMOjd_OOMOjd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3042);
        public static readonly CommandID OOMCld_OOMCld_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCld, (int)3042);
        /// <summary>
        /// guidCmdSetOOMOom appears only here and in the tools entry at 2608 further down. It has
        /// no palette, model or language entries in this class.
        /// </summary>
        public static readonly CommandID OOMOom_OOMOom_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMOom, (int)3042);
        /// <summary>
        /// 3040 fills the gap between the two import numbers but is declared after all the exports,
        /// since declaration order has no effect on value. It uses guidCmdSetOOMFixed like the
        /// imports, so it must stay distinct from 3039 and 3041 within that GUID.
        /// </summary>
        public static readonly CommandID OOMFixed_OOMFixed_File_ReverseEngineer_ObjectLanguage = new CommandID(GuidList.guidCmdSetOOMFixed, (int)3040);
        /// <summary>
        /// Starts the entries whose names contain Model, numbered from 7495 to 7634 across all
        /// sets. Most numbers follow the object kind rather than the set. 7500 and 7501 open each
        /// of the twelve blocks, and 7526, 7527, 7528, 7630, 7631, 7633 and 7634 also appear in all
        /// twelve. A kind usually keeps its number whether its entry is top level or listed under
        /// OtherObjects; Actors, for example, is 7510 in both positions.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCld, (int)7500);
        public static readonly CommandID OOMCld_OOMCld_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCld, (int)7501);
        public static readonly CommandID OOMCld_OOMCld_Model_Domains = new CommandID(GuidList.guidCmdSetOOMCld, (int)7502);
        public static readonly CommandID OOMCld_OOMCld_Model_Classes = new CommandID(GuidList.guidCmdSetOOMCld, (int)7503);
        public static readonly CommandID OOMCld_OOMCld_Model_Interfaces = new CommandID(GuidList.guidCmdSetOOMCld, (int)7504);
        public static readonly CommandID OOMCld_OOMCld_Model_Attributes = new CommandID(GuidList.guidCmdSetOOMCld, (int)7505);
        public static readonly CommandID OOMCld_OOMCld_Model_Identifiers = new CommandID(GuidList.guidCmdSetOOMCld, (int)7506);
        public static readonly CommandID OOMCld_OOMCld_Model_Operations = new CommandID(GuidList.guidCmdSetOOMCld, (int)7507);
        public static readonly CommandID OOMCld_OOMCld_Model_Associations = new CommandID(GuidList.guidCmdSetOOMCld, (int)7508);
        /// <summary>
        /// Generalizations here is 7518, not the 7516 that the OtherObjects lists of seven other
        /// sets use, and this block has no OtherObjects Generalizations field. Top-level
        /// Generalizations differ per set: 7498, 7518, 7520, 7522 and 7550 each belong to a
        /// different GUID.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMCld, (int)7518);
        /// <summary>
        /// 7509 is declared after 7518, so these fields do not follow numeric order. Each
        /// initializer is independent, so the lines can be reordered without changing any value.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Realizations = new CommandID(GuidList.guidCmdSetOOMCld, (int)7509);
        /// <summary>
        /// RequireLinks takes a different number in each of the three sets that have it: 7552 here,
        /// 7553 under guidCmdSetOOMCpd and 7554 under guidCmdSetOOMCsd. The three stay apart by
        /// number as well as by GUID.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_RequireLinks = new CommandID(GuidList.guidCmdSetOOMCld, (int)7552);
        /// <summary>
        /// This set has two Dependencies fields: this top-level one at 7519, and the OtherObjects
        /// one at 7517 a few lines below. They share one GUID and differ only by number, so each
        /// number must stay distinct from the other.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMCld, (int)7519);
        /// <summary>
        /// 7633 and 7634 appear in all twelve model blocks. No field in this class uses 7632, so
        /// these two numbers stand apart from the 7630 and 7631 pair that closes each block.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCld, (int)7633);
        public static readonly CommandID OOMCld_OOMCld_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCld, (int)7634);
        /// <summary>
        /// The OtherObjects entries reuse the numbers that other sets give to their own top-level
        /// kinds; 7515 here, for example, equals guidCmdSetOOMCpd's top-level Components number.
        /// Numbers stay unique within guidCmdSetOOMCld because only one OtherObjects kind,
        /// Dependencies, repeats a top-level kind of this set, and it uses 7517 against 7519.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMCld, (int)7515);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMCld, (int)7517);
        /// <summary>
        /// ComponentInstance is 7538 in every block, including guidCmdSetOOMDpd, where it is top
        /// level under a plural name. The singular and plural names carry the same number.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMCld, (int)7538);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMCld, (int)7513);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMCld, (int)7510);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMCld, (int)7514);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCld, (int)7511);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMCld, (int)7539);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCld, (int)7512);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCld, (int)7541);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCld, (int)7534);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCld, (int)7544);
        /// <summary>
        /// 7529 for Activities and 7531 for Decisions leave 7530 unused by any field in this class.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCld, (int)7529);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCld, (int)7543);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCld, (int)7533);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCld, (int)7531);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCld, (int)7532);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCld, (int)7545);
        /// <summary>
        /// Starts is 7536 and Ends is 7535 in every block that lists them, so the end kind always
        /// has the lower number here, whatever order the palette numbers above use.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCld, (int)7536);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCld, (int)7535);
        /// <summary>
        /// OtherObjects Transitions is 7547 in every list that has it, while guidCmdSetOOMStd's
        /// top-level Transitions uses 7546. Flows is 7563 everywhere it appears, at top level or
        /// not.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCld, (int)7547);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCld, (int)7563);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMCld, (int)7540);
        /// <summary>
        /// InteractionActivities is 7497, below the 7500 that opens each block. Of the five numbers
        /// 7495 to 7499, 7497 appears in every block, while 7495, 7496, 7498 and 7499 each belong
        /// to a single set.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCld, (int)7497);
        /// <summary>
        /// TargetModels, Shortcuts and Files use 7526 to 7528. 7525 belongs to no field, so it sits
        /// between these and guidCmdSetOOMCpd's Dependencies at 7524.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCld, (int)7526);
        public static readonly CommandID OOMCld_OOMCld_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCld, (int)7527);
        public static readonly CommandID OOMCld_OOMCld_Model_Files = new CommandID(GuidList.guidCmdSetOOMCld, (int)7528);
        /// <summary>
        /// DataSources (7537) exists only under guidCmdSetOOMCld, guidCmdSetOOMPkd and
        /// guidCmdSetOOMCsd; the other nine model blocks have no field at that number.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_DataSources = new CommandID(GuidList.guidCmdSetOOMCld, (int)7537);
        /// <summary>
        /// In every block, Replications (7631) is declared before ExtendedModelDefinitions (7630),
        /// the reverse of numeric order, with no effect on either value. Each block ends with these
        /// two lines.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCld, (int)7631);
        public static readonly CommandID OOMCld_OOMCld_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMCld, (int)7630);
        /// <summary>
        /// The guidCmdSetOOMOjd block puts Objects, InstanceLinks and Dependencies at top level and
        /// moves Domains and Classes into OtherObjects. It still gives those two kinds 7502 and
        /// 7503, as the block above does, because the number follows the kind, not its place in the
        /// list.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7500);
        public static readonly CommandID OOMOjd_OOMOjd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7501);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Objects = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7513);
        public static readonly CommandID OOMOjd_OOMOjd_Model_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7541);
        /// <summary>
        /// 7542 is used only here. Each top-level Dependencies number is unique to its set: 7499,
        /// 7519, 7521, 7524, 7542, 7548 and 7551. The sets without one list Dependencies under
        /// OtherObjects at 7517.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7542);
        public static readonly CommandID OOMOjd_OOMOjd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7633);
        public static readonly CommandID OOMOjd_OOMOjd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7634);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7502);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7515);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7503);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7504);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7505);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7506);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7507);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7508);
        /// <summary>
        /// Generalizations sits under OtherObjects at 7516 here. This block has no OtherObjects
        /// Dependencies field, so 7542 above is its only dependency entry.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7516);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7509);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7538);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7510);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7514);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7511);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7539);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7512);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7534);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7544);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7529);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7543);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7533);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7531);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7532);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7545);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7536);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7535);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7547);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7563);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7540);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7497);
        public static readonly CommandID OOMOjd_OOMOjd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7526);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7527);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Files = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7528);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7631);
        public static readonly CommandID OOMOjd_OOMOjd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMOjd, (int)7630);
        /// <summary>
        /// The guidCmdSetOOMPkd block keeps Domains (7502) at top level and has a DataSources
        /// field, as guidCmdSetOOMCld does. It moves Classes through Realizations into OtherObjects
        /// with their usual numbers.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7500);
        public static readonly CommandID OOMPkd_OOMPkd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7501);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Domains = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7502);
        /// <summary>
        /// guidCmdSetOOMPkd numbers its top-level Generalizations and Dependencies 7498 and 7499,
        /// just below the 7500 that opens the block. Neither kind appears among its OtherObjects,
        /// so these two numbers are the only ones for those kinds under this GUID.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7498);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7499);
        public static readonly CommandID OOMPkd_OOMPkd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7633);
        public static readonly CommandID OOMPkd_OOMPkd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7634);
        /// <summary>
        /// Classes (7503) through Realizations (7509) appear here under OtherObjects, although the
        /// class-diagram block lists them at top level. The pairs still differ from those fields,
        /// because the GUID is guidCmdSetOOMPkd.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7515);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7503);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7504);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7505);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7506);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7507);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7508);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7509);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7538);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7513);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7510);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7514);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7511);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7539);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7512);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7541);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7534);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7544);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7529);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7543);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7533);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7531);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7532);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7545);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7536);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7535);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7547);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7563);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7540);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7497);
        public static readonly CommandID OOMPkd_OOMPkd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7526);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7527);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Files = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7528);
        public static readonly CommandID OOMPkd_OOMPkd_Model_DataSources = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7537);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7631);
        public static readonly CommandID OOMPkd_OOMPkd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMPkd, (int)7630);
        /// <summary>
        /// In the guidCmdSetOOMUcd block, the top-level Associations field takes 7512, the number
        /// other sets give UseCaseAssociations. The OtherObjects Associations field further down
        /// takes 7508. Both share one GUID, so the name Associations maps to two distinct commands
        /// in this set.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7500);
        public static readonly CommandID OOMUcd_OOMUcd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7501);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Actors = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7510);
        public static readonly CommandID OOMUcd_OOMUcd_Model_UseCases = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7511);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Associations = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7512);
        /// <summary>
        /// Generalizations at 7520 and Dependencies at 7521 belong to this set alone. The block has
        /// no OtherObjects fields for either kind.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7520);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7521);
        public static readonly CommandID OOMUcd_OOMUcd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7633);
        public static readonly CommandID OOMUcd_OOMUcd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7634);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7502);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7515);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7503);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7504);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7505);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7506);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7507);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7508);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7509);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7538);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7513);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7514);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7539);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7541);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7534);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7544);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7529);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7543);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7533);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7531);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7532);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7545);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7536);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7535);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7547);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7563);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7540);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7497);
        public static readonly CommandID OOMUcd_OOMUcd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7526);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7527);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Files = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7528);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7631);
        public static readonly CommandID OOMUcd_OOMUcd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMUcd, (int)7630);
        /// <summary>
        /// The guidCmdSetOOMSqd block raises Objects (7513), Actors (7510) and Messages (7514) to
        /// top level. It keeps every other kind under OtherObjects with its usual number, including
        /// Dependencies at 7517.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7500);
        public static readonly CommandID OOMSqd_OOMSqd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7501);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Objects = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7513);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Actors = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7510);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Messages = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7514);
        public static readonly CommandID OOMSqd_OOMSqd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7633);
        public static readonly CommandID OOMSqd_OOMSqd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7634);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7502);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7515);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7503);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7504);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7505);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7506);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7507);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7508);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7516);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7509);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7517);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7538);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7511);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7539);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7512);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7541);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7534);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7544);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7529);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7543);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7533);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7531);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7532);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7545);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7536);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7535);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7547);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7563);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7540);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7497);
        public static readonly CommandID OOMSqd_OOMSqd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7526);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7527);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Files = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7528);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7631);
        public static readonly CommandID OOMSqd_OOMSqd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMSqd, (int)7630);
        /// <summary>
        /// guidCmdSetOOMCbd matches the block above field for field, except that InstanceLinks
        /// (7541) moves to top level and drops out of OtherObjects. Every shared number is the
        /// same, so only the GUID separates each field from its guidCmdSetOOMSqd twin.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7500);
        public static readonly CommandID OOMCbd_OOMCbd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7501);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Objects = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7513);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Actors = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7510);
        public static readonly CommandID OOMCbd_OOMCbd_Model_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7541);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Messages = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7514);
        public static readonly CommandID OOMCbd_OOMCbd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7633);
        public static readonly CommandID OOMCbd_OOMCbd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7634);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7502);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7515);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7503);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7504);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7505);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7506);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7507);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7508);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7516);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7509);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7517);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7538);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7511);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7539);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7512);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7534);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7544);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7529);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7543);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7533);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7531);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7532);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7545);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7536);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7535);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7547);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7563);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7540);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7497);
        public static readonly CommandID OOMCbd_OOMCbd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7526);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7527);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Files = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7528);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7631);
        public static readonly CommandID OOMCbd_OOMCbd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMCbd, (int)7630);
        /// <summary>
        /// The guidCmdSetOOMIod block puts InteractionActivities (7497), Decisions,
        /// Synchronizations, Starts, Ends and Flows at top level and leaves them out of
        /// OtherObjects. Their numbers are the ones other blocks use for the same kinds.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIod_Model_Packages = new CommandID(GuidList.guidCmdSetOOMIod, (int)7500);
        public static readonly CommandID OOMIod_OOMIod_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMIod, (int)7501);
        public static readonly CommandID OOMIod_OOMIod_Model_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMIod, (int)7497);
        public static readonly CommandID OOMIod_OOMIod_Model_Decisions = new CommandID(GuidList.guidCmdSetOOMIod, (int)7531);
        public static readonly CommandID OOMIod_OOMIod_Model_Synchronizations = new CommandID(GuidList.guidCmdSetOOMIod, (int)7532);
        public static readonly CommandID OOMIod_OOMIod_Model_Starts = new CommandID(GuidList.guidCmdSetOOMIod, (int)7536);
        public static readonly CommandID OOMIod_OOMIod_Model_Ends = new CommandID(GuidList.guidCmdSetOOMIod, (int)7535);
        public static readonly CommandID OOMIod_OOMIod_Model_Flows = new CommandID(GuidList.guidCmdSetOOMIod, (int)7563);
        public static readonly CommandID OOMIod_OOMIod_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMIod, (int)7633);
        public static readonly CommandID OOMIod_OOMIod_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMIod, (int)7634);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMIod, (int)7502);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMIod, (int)7515);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMIod, (int)7503);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMIod, (int)7504);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMIod, (int)7505);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMIod, (int)7506);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMIod, (int)7507);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMIod, (int)7508);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMIod, (int)7516);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMIod, (int)7509);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMIod, (int)7517);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMIod, (int)7538);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMIod, (int)7513);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMIod, (int)7510);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMIod, (int)7514);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMIod, (int)7511);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMIod, (int)7539);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMIod, (int)7512);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMIod, (int)7541);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMIod, (int)7534);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMIod, (int)7544);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMIod, (int)7529);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMIod, (int)7543);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMIod, (int)7533);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMIod, (int)7545);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMIod, (int)7547);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMIod, (int)7540);
        public static readonly CommandID OOMIod_OOMIod_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMIod, (int)7526);
        public static readonly CommandID OOMIod_OOMIod_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMIod, (int)7527);
        public static readonly CommandID OOMIod_OOMIod_Model_Files = new CommandID(GuidList.guidCmdSetOOMIod, (int)7528);
        public static readonly CommandID OOMIod_OOMIod_Model_Replications = new CommandID(GuidList.guidCmdSetOOMIod, (int)7631);
        public static readonly CommandID OOMIod_OOMIod_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMIod, (int)7630);
        /// <summary>
        /// guidCmdSetOOMAcd raises OrganizationUnits, Activities, ObjectNodes, Decisions,
        /// Synchronizations, Starts, Ends and Flows to top level, and its OtherObjects list leaves
        /// all of these out.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7500);
        public static readonly CommandID OOMAcd_OOMAcd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7501);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7534);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Activities = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7529);
        public static readonly CommandID OOMAcd_OOMAcd_Model_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7533);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Decisions = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7531);
        /// <summary>
        /// Synchronizations is 7532 here, and 7532 appears in all twelve model blocks.
        /// guidCmdSetOOMStd is the only set that also has a second Synchronizations number.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Model_Synchronizations = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7532);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Starts = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7536);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Ends = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7535);
        /// <summary>
        /// Variables at 7496 belongs only to guidCmdSetOOMAcd; no other model block has a field at
        /// that number.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Model_Variables = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7496);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Flows = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7563);
        public static readonly CommandID OOMAcd_OOMAcd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7633);
        public static readonly CommandID OOMAcd_OOMAcd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7634);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7502);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7515);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7503);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7504);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7505);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7506);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7507);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7508);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7516);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7509);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7517);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7538);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7513);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7510);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7514);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7511);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7539);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7512);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7541);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7544);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7543);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7545);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7547);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7540);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7497);
        public static readonly CommandID OOMAcd_OOMAcd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7526);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7527);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Files = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7528);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7631);
        public static readonly CommandID OOMAcd_OOMAcd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMAcd, (int)7630);
        /// <summary>
        /// guidCmdSetOOMStd gives two of its top-level kinds numbers found in no other block:
        /// Transitions 7546, where the others use 7547, and Synchronizations 7495, where the others
        /// use 7532.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMStd, (int)7500);
        public static readonly CommandID OOMStd_OOMStd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMStd, (int)7501);
        public static readonly CommandID OOMStd_OOMStd_Model_Events = new CommandID(GuidList.guidCmdSetOOMStd, (int)7544);
        public static readonly CommandID OOMStd_OOMStd_Model_States = new CommandID(GuidList.guidCmdSetOOMStd, (int)7543);
        public static readonly CommandID OOMStd_OOMStd_Model_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMStd, (int)7545);
        public static readonly CommandID OOMStd_OOMStd_Model_Starts = new CommandID(GuidList.guidCmdSetOOMStd, (int)7536);
        public static readonly CommandID OOMStd_OOMStd_Model_Ends = new CommandID(GuidList.guidCmdSetOOMStd, (int)7535);
        /// <summary>
        /// 7546 here stands against the 7547 that every other block uses for Transitions. This
        /// block has no 7547 field, so 7546 is its only transition entry.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_Transitions = new CommandID(GuidList.guidCmdSetOOMStd, (int)7546);
        public static readonly CommandID OOMStd_OOMStd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMStd, (int)7633);
        public static readonly CommandID OOMStd_OOMStd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMStd, (int)7634);
        /// <summary>
        /// 7495 is the lowest model number in this class. The OtherObjects Synchronizations field
        /// at 7532 further down is a separate command in the same set, so this GUID holds two
        /// Synchronizations numbers.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_Synchronizations = new CommandID(GuidList.guidCmdSetOOMStd, (int)7495);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMStd, (int)7502);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMStd, (int)7515);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMStd, (int)7503);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMStd, (int)7504);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMStd, (int)7505);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMStd, (int)7506);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMStd, (int)7507);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMStd, (int)7508);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMStd, (int)7516);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMStd, (int)7509);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMStd, (int)7517);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMStd, (int)7538);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMStd, (int)7513);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMStd, (int)7510);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMStd, (int)7514);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMStd, (int)7511);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMStd, (int)7539);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMStd, (int)7512);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMStd, (int)7541);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMStd, (int)7534);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMStd, (int)7529);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMStd, (int)7533);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMStd, (int)7531);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMStd, (int)7532);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMStd, (int)7563);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMStd, (int)7540);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMStd, (int)7497);
        public static readonly CommandID OOMStd_OOMStd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMStd, (int)7526);
        public static readonly CommandID OOMStd_OOMStd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMStd, (int)7527);
        public static readonly CommandID OOMStd_OOMStd_Model_Files = new CommandID(GuidList.guidCmdSetOOMStd, (int)7528);
        public static readonly CommandID OOMStd_OOMStd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMStd, (int)7631);
        public static readonly CommandID OOMStd_OOMStd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMStd, (int)7630);
        /// <summary>
        /// guidCmdSetOOMCpd numbers its own Generalizations, Realizations and Dependencies 7522,
        /// 7523 and 7524, and its RequireLinks 7553. Its OtherObjects list has no Components,
        /// Generalizations, Realizations or Dependencies entries.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7500);
        public static readonly CommandID OOMCpd_OOMCpd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7501);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Components = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7515);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7522);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Realizations = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7523);
        public static readonly CommandID OOMCpd_OOMCpd_Model_RequireLinks = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7553);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7524);
        public static readonly CommandID OOMCpd_OOMCpd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7633);
        public static readonly CommandID OOMCpd_OOMCpd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7634);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7502);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7503);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7504);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7505);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7506);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7507);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7508);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7538);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7513);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7510);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7514);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7511);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7539);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7512);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7541);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7534);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7544);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7529);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7543);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7533);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7531);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7532);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7545);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7536);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7535);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7547);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7563);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7540);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7497);
        public static readonly CommandID OOMCpd_OOMCpd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7526);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7527);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Files = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7528);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7631);
        public static readonly CommandID OOMCpd_OOMCpd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMCpd, (int)7630);
        /// <summary>
        /// guidCmdSetOOMCsd gives its top-level Domains through Realizations their own run, 7555 to
        /// 7562, instead of the 7502 to 7509 that guidCmdSetOOMCld uses. Its Generalizations,
        /// Dependencies and RequireLinks take 7550, 7551 and 7554. For example, Classes here is
        /// (guidCmdSetOOMCsd, 7556), while the class-diagram block has (guidCmdSetOOMCld, 7503);
        /// both parts of the pair differ.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7500);
        public static readonly CommandID OOMCsd_OOMCsd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7501);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Domains = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7555);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Classes = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7556);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Interfaces = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7557);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Attributes = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7558);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Identifiers = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7559);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Operations = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7560);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Associations = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7561);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7550);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Realizations = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7562);
        public static readonly CommandID OOMCsd_OOMCsd_Model_RequireLinks = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7554);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7551);
        public static readonly CommandID OOMCsd_OOMCsd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7633);
        public static readonly CommandID OOMCsd_OOMCsd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7634);
        /// <summary>
        /// This OtherObjects list has no Domains, Classes, Interfaces, Attributes, Identifiers,
        /// Operations, Associations or Realizations. Under this GUID, 7502 to 7509 are therefore
        /// unused, and only the 7555 to 7562 fields name those kinds.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7515);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7538);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7513);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7510);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7514);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7511);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Node = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7539);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7512);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7541);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7534);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7544);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7529);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7543);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7533);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7531);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7532);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7545);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7536);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7535);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7547);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7563);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7540);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7497);
        public static readonly CommandID OOMCsd_OOMCsd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7526);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7527);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Files = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7528);
        public static readonly CommandID OOMCsd_OOMCsd_Model_DataSources = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7537);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7631);
        public static readonly CommandID OOMCsd_OOMCsd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMCsd, (int)7630);
        /// <summary>
        /// guidCmdSetOOMDpd raises Nodes (7539), ComponentInstances (7538) and NodeAssociation
        /// (7540) to top level. Their names differ slightly from other blocks, but the numbers are
        /// the same. It is the only set whose Dependencies field uses 7548.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7500);
        public static readonly CommandID OOMDpd_OOMDpd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7501);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Nodes = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7539);
        public static readonly CommandID OOMDpd_OOMDpd_Model_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7538);
        public static readonly CommandID OOMDpd_OOMDpd_Model_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7540);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7548);
        public static readonly CommandID OOMDpd_OOMDpd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7633);
        public static readonly CommandID OOMDpd_OOMDpd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7634);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7502);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7515);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7503);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7504);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7505);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7506);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7507);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7508);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7516);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7509);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7513);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7510);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7514);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7511);
        /// <summary>
        /// Components (7515) and Generalizations (7516) are among this block's OtherObjects, but it
        /// has no OtherObjects Dependencies field. 7548 above is the only dependency entry for this
        /// GUID.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7512);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7541);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7534);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7544);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7529);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7543);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7533);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7531);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7532);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7545);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7536);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7535);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7547);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7563);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7497);
        public static readonly CommandID OOMDpd_OOMDpd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7526);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7527);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Files = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7528);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7631);
        public static readonly CommandID OOMDpd_OOMDpd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetOOMDpd, (int)7630);

        /// <summary>
        /// Starts the entries whose names contain Language, one run per diagram set. Each of the
        /// twelve sets has fields at 3000, 3001, 3005, 3007, 3008, 3010, 3011, 3012, 3014, 3016,
        /// 3017 and 3018 under its own GUID, in the same non-numeric order, plus two fields under
        /// guidCmdSetDynamicCmds. Within 3000 to 3018, the numbers 3002 to 3004, 3009 and 3015
        /// belong to no field in this class.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3000);
        public static readonly CommandID OOMDpd_OOMDpd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3001);
        public static readonly CommandID OOMDpd_OOMDpd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3011);
        public static readonly CommandID OOMDpd_OOMDpd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3007);
        /// <summary>
        /// The two guidCmdSetDynamicCmds fields per set are the only users of that GUID, so their
        /// numbers alone keep the sets apart; this set's pair is 9500 and 10000. From set to set
        /// the pairs rise by 1000, except once further down. In every pair, the second number is
        /// the first plus 500. Unlike every other field, these names start with an underscore
        /// rather than OOM.
        /// </summary>
        public static readonly CommandID _Dpd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)9500);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3005);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3008);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3010);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3012);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3017);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3018);
        /// <summary>
        /// 9500 + 500 = 10000. All twenty-four dynamic numbers share one GUID, so a new set's pair
        /// must avoid every number in this group, or its CommandID would equal an existing field.
        /// </summary>
        public static readonly CommandID _Dpd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)10000);
        public static readonly CommandID OOMDpd_OOMDpd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3014);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMDpd, (int)3016);
        /// <summary>
        /// Same layout as the run above, under guidCmdSetOOMCsd. Only this set, guidCmdSetOOMPkd
        /// and guidCmdSetOOMCld also carry 3013 and 3006, placed after the second dynamic field.
        /// Both numbers fall in gaps of the shared language range, so they collide with no other
        /// field of this GUID.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3000);
        public static readonly CommandID OOMCsd_OOMCsd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3001);
        public static readonly CommandID OOMCsd_OOMCsd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3011);
        public static readonly CommandID OOMCsd_OOMCsd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3007);
        /// <summary>
        /// 10500 is 500 above the preceding set's 10000, and its partner is 11000. The dynamic
        /// numbers never overlap between sets.
        /// </summary>
        public static readonly CommandID _Csd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)10500);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3005);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3008);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3010);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3012);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3017);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3018);
        public static readonly CommandID _Csd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)11000);
        public static readonly CommandID OOMCsd_OOMCsd_Language_SynchronizeWithGeneratedFiles = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3013);
        public static readonly CommandID OOMCsd_OOMCsd_Language_CreateBeanInfoClasses = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3006);
        public static readonly CommandID OOMCsd_OOMCsd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3014);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3016);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3000);
        public static readonly CommandID OOMCpd_OOMCpd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3001);
        public static readonly CommandID OOMCpd_OOMCpd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3011);
        public static readonly CommandID OOMCpd_OOMCpd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3007);
        /// <summary>
        /// 11500 and 12000 continue the step of 1000 per set for guidCmdSetOOMCpd, whose run has no
        /// 3006 or 3013 fields.
        /// </summary>
        public static readonly CommandID _Cpd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)11500);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3005);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3008);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3010);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3012);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3017);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3018);
        public static readonly CommandID _Cpd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)12000);
        public static readonly CommandID OOMCpd_OOMCpd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3014);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3016);
        /// <summary>
        /// The guidCmdSetOOMStd run has the same twelve shared numbers as the guidCmdSetOOMDpd run,
        /// and no 3006 or 3013. Only the GUID separates each field from its counterpart there.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMStd, (int)3000);
        public static readonly CommandID OOMStd_OOMStd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMStd, (int)3001);
        public static readonly CommandID OOMStd_OOMStd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMStd, (int)3011);
        public static readonly CommandID OOMStd_OOMStd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMStd, (int)3007);
        /// <summary>
        /// 12500 here, with 13000 as the reverse partner.
        /// </summary>
        public static readonly CommandID _Std__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)12500);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMStd, (int)3005);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMStd, (int)3008);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMStd, (int)3010);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMStd, (int)3012);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMStd, (int)3017);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMStd, (int)3018);
        public static readonly CommandID _Std__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)13000);
        public static readonly CommandID OOMStd_OOMStd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMStd, (int)3014);
        public static readonly CommandID OOMStd_OOMStd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMStd, (int)3016);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3000);
        public static readonly CommandID OOMAcd_OOMAcd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3001);
        public static readonly CommandID OOMAcd_OOMAcd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3011);
        public static readonly CommandID OOMAcd_OOMAcd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3007);
        /// <summary>
        /// 13500 and 14000 for guidCmdSetOOMAcd, following the 1000 step.
        /// </summary>
        public static readonly CommandID _Acd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)13500);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3005);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3008);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3010);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3012);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3017);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3018);
        public static readonly CommandID _Acd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)14000);
        public static readonly CommandID OOMAcd_OOMAcd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3014);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMAcd, (int)3016);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3000);
        public static readonly CommandID OOMCbd_OOMCbd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3001);
        public static readonly CommandID OOMCbd_OOMCbd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3011);
        public static readonly CommandID OOMCbd_OOMCbd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3007);
        /// <summary>
        /// 14500 and 15000 for guidCmdSetOOMCbd.
        /// </summary>
        public static readonly CommandID _Cbd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)14500);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3005);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3008);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3010);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3012);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3017);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3018);
        public static readonly CommandID _Cbd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)15000);
        public static readonly CommandID OOMCbd_OOMCbd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3014);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCbd, (int)3016);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3000);
        public static readonly CommandID OOMSqd_OOMSqd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3001);
        public static readonly CommandID OOMSqd_OOMSqd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3011);
        public static readonly CommandID OOMSqd_OOMSqd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3007);
        /// <summary>
        /// 15500 and 16000 for guidCmdSetOOMSqd.
        /// </summary>
        public static readonly CommandID _Sqd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)15500);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3005);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3008);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3010);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3012);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3017);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3018);
        public static readonly CommandID _Sqd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)16000);
        public static readonly CommandID OOMSqd_OOMSqd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3014);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMSqd, (int)3016);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3000);
        public static readonly CommandID OOMUcd_OOMUcd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3001);
        public static readonly CommandID OOMUcd_OOMUcd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3011);
        public static readonly CommandID OOMUcd_OOMUcd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3007);
        /// <summary>
        /// 16500 and 17000 for guidCmdSetOOMUcd.
        /// </summary>
        public static readonly CommandID _Ucd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)16500);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3005);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3008);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3010);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3012);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3017);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3018);
        public static readonly CommandID _Ucd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)17000);
        public static readonly CommandID OOMUcd_OOMUcd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3014);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMUcd, (int)3016);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3000);
        public static readonly CommandID OOMPkd_OOMPkd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3001);
        public static readonly CommandID OOMPkd_OOMPkd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3011);
        public static readonly CommandID OOMPkd_OOMPkd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3007);
        /// <summary>
        /// 17500 and 18000 for guidCmdSetOOMPkd.
        /// </summary>
        public static readonly CommandID _Pkd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)17500);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3005);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3008);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3010);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3012);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3017);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3018);
        public static readonly CommandID _Pkd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)18000);
        /// <summary>
        /// 3013 and 3006 also appear here, so guidCmdSetOOMPkd has sixteen language fields instead
        /// of fourteen. The two extra numbers are distinct from the fourteen shared ones.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Language_SynchronizeWithGeneratedFiles = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3013);
        public static readonly CommandID OOMPkd_OOMPkd_Language_CreateBeanInfoClasses = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3006);
        public static readonly CommandID OOMPkd_OOMPkd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3014);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMPkd, (int)3016);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3000);
        public static readonly CommandID OOMOjd_OOMOjd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3001);
        public static readonly CommandID OOMOjd_OOMOjd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3011);
        public static readonly CommandID OOMOjd_OOMOjd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3007);
        /// <summary>
        /// 18500 and 19000 for guidCmdSetOOMOjd.
        /// </summary>
        public static readonly CommandID _Ojd__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)18500);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3005);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3008);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3010);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3012);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3017);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3018);
        public static readonly CommandID _Ojd__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)19000);
        public static readonly CommandID OOMOjd_OOMOjd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3014);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMOjd, (int)3016);
        public static readonly CommandID OOMCld_OOMCld_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCld, (int)3000);
        public static readonly CommandID OOMCld_OOMCld_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCld, (int)3001);
        public static readonly CommandID OOMCld_OOMCld_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCld, (int)3011);
        public static readonly CommandID OOMCld_OOMCld_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCld, (int)3007);
        /// <summary>
        /// 19500 for guidCmdSetOOMCld; its partner 20000 is the highest dynamic number before the
        /// jump in the next run.
        /// </summary>
        public static readonly CommandID _Cld__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)19500);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCld, (int)3005);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCld, (int)3008);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCld, (int)3010);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCld, (int)3012);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCld, (int)3017);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCld, (int)3018);
        public static readonly CommandID _Cld__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)20000);
        /// <summary>
        /// The class-diagram run is the third with 3013 and 3006, matching guidCmdSetOOMCsd and
        /// guidCmdSetOOMPkd.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Language_SynchronizeWithGeneratedFiles = new CommandID(GuidList.guidCmdSetOOMCld, (int)3013);
        public static readonly CommandID OOMCld_OOMCld_Language_CreateBeanInfoClasses = new CommandID(GuidList.guidCmdSetOOMCld, (int)3006);
        public static readonly CommandID OOMCld_OOMCld_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCld, (int)3014);
        public static readonly CommandID OOMCld_OOMCld_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCld, (int)3016);
        public static readonly CommandID OOMIod_OOMIod_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMIod, (int)3000);
        public static readonly CommandID OOMIod_OOMIod_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMIod, (int)3001);
        public static readonly CommandID OOMIod_OOMIod_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMIod, (int)3011);
        public static readonly CommandID OOMIod_OOMIod_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMIod, (int)3007);
        /// <summary>
        /// 23500 breaks the 1000 step. The previous pair is 19500 and 20000, so no field in this
        /// class uses guidCmdSetDynamicCmds numbers between 20000 and 23500.
        /// </summary>
        public static readonly CommandID _Iod__Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)23500);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMIod, (int)3005);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMIod, (int)3008);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMIod, (int)3010);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMIod, (int)3012);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMIod, (int)3017);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMIod, (int)3018);
        /// <summary>
        /// 24000 is still 23500 + 500, so every set keeps the same 500 offset between its two
        /// dynamic numbers.
        /// </summary>
        public static readonly CommandID _Iod__Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)24000);
        public static readonly CommandID OOMIod_OOMIod_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMIod, (int)3014);
        public static readonly CommandID OOMIod_OOMIod_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMIod, (int)3016);
        /// <summary>
        /// Starts the entries whose names contain Tools. 2608 appears under thirteen GUIDs, one per
        /// diagram set plus guidCmdSetOOMOom, and it is the lowest number anywhere in this class.
        /// </summary>
        public static readonly CommandID OOMOom_OOMOom_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMOom, (int)2608);
        public static readonly CommandID OOMCld_OOMCld_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCld, (int)2608);
        /// <summary>
        /// guidCmdSetOOMCld's entries here use 3020 to 3022, with 3021 declared first, and 3023
        /// comes at the end of the block. They sit just above this GUID's language numbers, which
        /// stop at 3018, so the two groups do not overlap and 3019 stays unused.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetOOMCld, (int)3021);
        public static readonly CommandID OOMCld_OOMCld_Tools_GenerateConceptualDataModel = new CommandID(GuidList.guidCmdSetOOMCld, (int)3020);
        public static readonly CommandID OOMCld_OOMCld_Tools_GenerateXMLModel = new CommandID(GuidList.guidCmdSetOOMCld, (int)3022);
        /// <summary>
        /// From here the numbers have five digits: 30042 to 30046, plus 30054. They are not 3042 to
        /// 3046. 3042 under this same GUID is the export entry, and only the extra digit keeps the
        /// two apart.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateEnterpriseJavaBean = new CommandID(GuidList.guidCmdSetOOMCld, (int)30043);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateServlet = new CommandID(GuidList.guidCmdSetOOMCld, (int)30044);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateJSP = new CommandID(GuidList.guidCmdSetOOMCld, (int)30045);
        /// <summary>
        /// 30054 is declared between 30045 and 30046, so this list is not in numeric order. No
        /// field in this class uses 30047 to 30053.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateASP = new CommandID(GuidList.guidCmdSetOOMCld, (int)30054);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateWebServiceComponent = new CommandID(GuidList.guidCmdSetOOMCld, (int)30046);
        /// <summary>
        /// 30042, the lowest five-digit number in this set, is declared last among them.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateComponent = new CommandID(GuidList.guidCmdSetOOMCld, (int)30042);
        public static readonly CommandID OOMCld_OOMCld_Tools_RebuildDataTypeLinks = new CommandID(GuidList.guidCmdSetOOMCld, (int)3023);
        /// <summary>
        /// Each set from here on has its own 2608 field. Only guidCmdSetOOMCld, guidCmdSetOOMCsd,
        /// guidCmdSetOOMSqd, guidCmdSetOOMCbd and guidCmdSetOOMCpd have further entries in this
        /// group.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMOjd, (int)2608);
        public static readonly CommandID OOMPkd_OOMPkd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMPkd, (int)2608);
        public static readonly CommandID OOMUcd_OOMUcd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMUcd, (int)2608);
        public static readonly CommandID OOMSqd_OOMSqd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMSqd, (int)2608);
        /// <summary>
        /// 30055 under guidCmdSetOOMSqd and 30056 under guidCmdSetOOMCbd each appear in exactly one
        /// field. Their names refer to the other set's diagram, yet each is paired with its own
        /// set's GUID.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqd_Tools_CreateDefaultCommunicationDiagram = new CommandID(GuidList.guidCmdSetOOMSqd, (int)30055);
        public static readonly CommandID OOMCbd_OOMCbd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCbd, (int)2608);
        public static readonly CommandID OOMCbd_OOMCbd_Tools_CreateDefaultSequenceDiagram = new CommandID(GuidList.guidCmdSetOOMCbd, (int)30056);
        public static readonly CommandID OOMIod_OOMIod_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMIod, (int)2608);
        public static readonly CommandID OOMAcd_OOMAcd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMAcd, (int)2608);
        public static readonly CommandID OOMStd_OOMStd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMStd, (int)2608);
        public static readonly CommandID OOMCpd_OOMCpd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCpd, (int)2608);
        /// <summary>
        /// 3089 is one below guidCmdSetOOMCpd's palette run, which starts at 3090. Among per-set
        /// entries in this group, it is the only number between 3023 and 30042.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Tools_DeployComponentToNode = new CommandID(GuidList.guidCmdSetOOMCpd, (int)3089);
        /// <summary>
        /// guidCmdSetOOMCsd repeats guidCmdSetOOMCld's numbers in this group one for one and in the
        /// same order, from 2608 through 3023. The fields are distinct only because the GUIDs
        /// differ.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCsd, (int)2608);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3021);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GenerateConceptualDataModel = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3020);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GenerateXMLModel = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3022);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateEnterpriseJavaBean = new CommandID(GuidList.guidCmdSetOOMCsd, (int)30043);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateServlet = new CommandID(GuidList.guidCmdSetOOMCsd, (int)30044);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateJSP = new CommandID(GuidList.guidCmdSetOOMCsd, (int)30045);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateASP = new CommandID(GuidList.guidCmdSetOOMCsd, (int)30054);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateWebServiceComponent = new CommandID(GuidList.guidCmdSetOOMCsd, (int)30046);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateComponent = new CommandID(GuidList.guidCmdSetOOMCsd, (int)30042);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_RebuildDataTypeLinks = new CommandID(GuidList.guidCmdSetOOMCsd, (int)3023);
        public static readonly CommandID OOMDpd_OOMDpd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMDpd, (int)2608);
        /// <summary>
        /// The last two entries use guidCmdSetOOMFixed, like the import entries, at 3030 and 3038.
        /// With 3039 to 3041 above, they are that GUID's five numbers in this class, none repeated.
        /// </summary>
        public static readonly CommandID OOMFixed_OOMFixed_Tools_Resources_ObjectLanguages = new CommandID(GuidList.guidCmdSetOOMFixed, (int)3030);
        /// <summary>
        /// 3038 is adjacent to 3039, the first import number under the same GUID. Shifting either
        /// by one would make two fields compare equal.
        /// </summary>
        public static readonly CommandID OOMFixed_OOMFixed_Tools_Resources_ExtendedModelDefinitions_ObjectOrientedModels = new CommandID(GuidList.guidCmdSetOOMFixed, (int)3038);
    }
}
