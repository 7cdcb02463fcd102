/*
 * Defines a fixed table of command identifiers for palette tools and menu entries, each a
 * System.ComponentModel.Design.CommandID that pairs a GUID from GuidList with an integer. Every
 * entry is a static readonly field, created by the class's static initialization before any field
 * is first read. Nothing in the class reads, combines or changes the entries afterwards, so the
 * class serves only as a table of names. Integers repeat across GUIDs, such as 7650 under
 * guidCmdSetBPMBpm, guidCmdSetBPMPhd and guidCmdSetBPMSpd. Because CommandID equality compares
 * both parts, those are three distinct commands. Within any one GUID, each integer is used by only
 * one field.
 */
namespace Sybase.PowerDesigner.VisualStudio.BPM
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly. Every field
    /// is static, so callers read entries as CmdIdList.FieldName and never need an instance.
    /// </summary>
    class CmdIdList
    {
        /// <summary>
        /// The constructor is empty because there is no instance state to set up. An object made
        /// with it gives access to nothing the static fields don't already offer.
        /// </summary>
        public CmdIdList()
        {

        }

        #region Command Palette : Basics_PowerDesignerConceptualDiagramPalette
        /// <summary>
        /// The conceptual-diagram palette uses guidCmdSetBasics with numbers from 2700 to 2725, but
        /// not all of them: 2701 and 2715 to 2719 are absent. A field's position in this region
        /// therefore says nothing about its number, and no ID here can be worked out from a
        /// neighbour's ID.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// This field follows Pointer (2700) but takes 2702. A new guidCmdSetBasics tool could take
        /// an unused number such as 2701. Reusing any number already taken in this GUID, including
        /// the 2900 block below, would make the two fields compare equal.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2702);
        /// <summary>
        /// CommandID equality compares values, not object references. So new
        /// CommandID(GuidList.guidCmdSetBasics, 2703), built anywhere, equals this field. Code that
        /// compares against this field also matches such a copy, and a copy with the right number
        /// under another GUID never matches.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2703);
        /// <summary>
        /// ZoomIn and ZoomOut differ only in the integer (2703 against 2704), since both use the
        /// same GUID. Mixing up the two fields swaps the commands, and the compiler cannot catch it
        /// because both have the same type.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2704);
        /// <summary>
        /// Each line calls the two-argument CommandID constructor, which takes the menu group GUID
        /// first and the integer ID second. Swapping the order would not compile, because the first
        /// parameter is a Guid and the second an int.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2705);
        /// <summary>
        /// The readonly modifier stops the field from being given another CommandID object at run
        /// time. CommandID exposes only get-only Guid and ID properties, so the pair held here
        /// cannot change after construction either.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2706);
        /// <summary>
        /// Rectangle starts the longest unbroken run in this palette, 2707 to 2714, which ends at
        /// Text. Inserting a tool inside this run would mean renumbering its neighbours, which
        /// changes those commands' identities for any code that builds or compares them.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2707);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2708);
        /// <summary>
        /// Line (2709) is one of the eight shape tools in the 2707 to 2714 run. Its number is
        /// independent of the tools listed after it.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2709);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2710);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2711);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2712);
        /// <summary>
        /// RoundedRectangle (2713) and Rectangle (2707) are separate entries, not variants of one
        /// command. Each has its own number in guidCmdSetBasics.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2713);
        /// <summary>
        /// Text closes the 2707 to 2714 run. The next field jumps to 2720, leaving 2715 to 2719
        /// unused in this GUID.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2714);
        /// <summary>
        /// After the gap, Title through OpenDiagram run without breaks from 2720 to 2725.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2720);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2721);
        /// <summary>
        /// Note takes 2722 in the same GUID as the 2900 symbols below. Because the two blocks share
        /// guidCmdSetBasics, their numbers must stay apart, and they do: this block stops at 2725.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2722);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2723);
        /// <summary>
        /// The field name is long, but only the GUID and 2724 identify the command. Renaming the
        /// field changes nothing at run time, while changing the number does.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2724);
        /// <summary>
        /// OpenDiagram (2725) is the highest number in the conceptual-diagram palette. The
        /// predefined-symbol block starts well above it, at 2900.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2725);
        #endregion

        #region Command Palette : Basics_PowerDesignerPredefinedSymbols
        /// <summary>
        /// The predefined-symbol palette is a second block under guidCmdSetBasics, starting at
        /// 2900. It runs 2900 to 2910 without gaps, then breaks at 2911, 2923, 2926 to 2931 and
        /// 2933 to 2945 before ending at 2950.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2900);
        /// <summary>
        /// Triangle1 and Triangle2 (2901 and 2902) are separate commands. The trailing digit is
        /// part of the field name only and has no link to the integer.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2901);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2902);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2903);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2904);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2905);
        /// <summary>
        /// Pentagon takes 2906, inside the unbroken 2900 to 2910 stretch that runs from Oval to
        /// 6PointStar.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2906);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2907);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2908);
        /// <summary>
        /// The name is a valid C# identifier because the digit comes after an underscore, not at
        /// the start. Its number, 2909, comes from the literal alone.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2909);
        /// <summary>
        /// 6PointStar (2910) ends the first run of symbols. The next field skips 2911.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2910);
        /// <summary>
        /// DataStore resumes at 2912, leaving 2911 unused in guidCmdSetBasics. Taking 2911 for a
        /// new entry would not clash with anything in this class.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2912);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2913);
        /// <summary>
        /// 3DRectangle (2914) is a separate command from both the conceptual palette's Rectangle
        /// (2707) and Cube (2913). They share a GUID but all three numbers differ.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2914);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2915);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2916);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2917);
        /// <summary>
        /// This File entry (2918) and the conceptual palette's File (2721) share a GUID and a final
        /// name segment, but their numbers differ. They are two commands and cannot be swapped for
        /// each other.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_File = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2918);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2919);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2920);
        /// <summary>
        /// Document (2921) and MultiDocument (2922) are adjacent numbers but unrelated commands as
        /// far as CommandID equality is concerned.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Document = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2921);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2922);
        /// <summary>
        /// ManualInput takes 2924, leaving 2923 unused between MultiDocument and this field.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2924);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_Card = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2925);
        /// <summary>
        /// OffPageConnector jumps to 2932 after Card (2925), so 2926 to 2931 are free in this GUID.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2932);
        /// <summary>
        /// MultiRectangle starts the last run at 2946, after an unused stretch from 2933 to 2945.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2946);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2947);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2948);
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2949);
        /// <summary>
        /// ProcessObject (2950) is the highest number under guidCmdSetBasics in this class, and
        /// closes the 2946 to 2950 run.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBasics, 2950);
        #endregion

        #region Command Palette : BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette
        /// <summary>
        /// The business-process palette starts a range, 3500 to 3513, that is split across three
        /// GUIDs without any number repeating: 3500 to 3509 here, 3511 and 3512 under BPMPhd, and
        /// 3513 under BPMSpd. The model-menu entries further down work differently and reuse the
        /// same numbers in every group.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Process = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3500);
        /// <summary>
        /// FlowResourceFlow (3501) is one palette tool, distinct from the menu entries Model_Flows
        /// (7660) and Model_ResourceFlows (7664) in the same GUID.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_FlowResourceFlow = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3501);
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Start = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3502);
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_End = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3503);
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Decision = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3504);
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Synchronization = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3505);
        /// <summary>
        /// Resource is the palette tool (3506). The Model_Resources menu entry in the same GUID is
        /// 7663, so the two never compare equal.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_Resource = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3506);
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_OrganizationUnitSwimlane = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3507);
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_OrganizationUnit = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3508);
        /// <summary>
        /// RoleAssociation (3509) is the last BPMBpm palette tool. 3510 is not used in any of the
        /// three palettes.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpmPowerDesignerBusinessProcessDiagramPalette_RoleAssociation = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3509);
        #endregion

        #region Command Palette : BPMPhd_BPMPhdPowerDesignerProcessHierarchyDiagramPalette
        /// <summary>
        /// This Process tool is 3511 under guidCmdSetBPMPhd, while the BPMBpm palette's Process is
        /// 3500. The two fields share a name ending but differ in both GUID and number.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhdPowerDesignerProcessHierarchyDiagramPalette_Process = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3511);
        /// <summary>
        /// ProcessDecompositionLink (3512) is the only other tool in this palette, so the BPMPhd
        /// palette has two entries in all.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhdPowerDesignerProcessHierarchyDiagramPalette_ProcessDecompositionLink = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3512);
        #endregion

        #region Command Palette : BPMSpd_BPMSpdPowerDesignerProcessServiceDiagramPalette
        /// <summary>
        /// The BPMSpd palette has a single tool, 3513, which closes the 3500 to 3513 range. The
        /// menu entry Model_ServiceProviders in the same GUID is 7669, so the two stay distinct.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpdPowerDesignerProcessServiceDiagramPalette_ServiceProvider = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3513);
        #endregion

        #region Command Menu : BPMFixed_BPMFixed_File_Import_SIMUL8Files
        /// <summary>
        /// Entries under guidCmdSetBPMFixed (3043, 3044, 3048 and 3550) have no copy per diagram
        /// group. The language and tools commands, by contrast, are repeated under BPMBpm, BPMPhd
        /// and BPMSpd.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMFixed_BPMFixed_File_Import_SIMUL8Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMFixed, 3048);
        #endregion

        #region Command Menu : BPMFixed_BPMFixed_File_ReverseEngineer_ProcessLanguage
        /// <summary>
        /// This field (3043) is declared after 3048. Static initializers run in textual order, but
        /// no field here reads another field of this class, so reordering declarations changes no
        /// value.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMFixed_BPMFixed_File_ReverseEngineer_ProcessLanguage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMFixed, 3043);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Packages
        /// <summary>
        /// The model-menu numbers between 7630 and 7676 are repeated in the BPMPhd and BPMSpd
        /// groups, so Packages is 7650 in all three. Only the GUID separates them. A field copied
        /// from another group with a new name but the old GuidList member would duplicate that
        /// group's command.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Packages = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7650);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_BusinessRules
        /// <summary>
        /// BusinessRules is 7651 in each of the three groups. The numbers 7652 to 7654 are used by
        /// none of them.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_BusinessRules = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7651);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_OrganizationUnits
        /// <summary>
        /// The same 7666 is declared as Model_OtherObjects_OrganizationUnits under BPMPhd and
        /// BPMSpd. The number follows the kind of object, while the menu path in the field name
        /// differs per group.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_OrganizationUnits = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7666);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_ServiceProviders
        /// <summary>
        /// ServiceProviders (7669) sits at the top level here and under BPMSpd, but under
        /// OtherObjects in BPMPhd. The number is the same in all three.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_ServiceProviders = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7669);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_ServiceInterfaces
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_ServiceInterfaces = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7670);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_XSDDocuments
        /// <summary>
        /// XSDDocuments takes 7676, the highest model-menu number, yet it is declared before
        /// MessageFormats (7667). Declaration order does not follow numeric order anywhere in this
        /// menu.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_XSDDocuments = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7676);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_MessageFormats
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_MessageFormats = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7667);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Resources
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Resources = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7663);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Events
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Events = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7674);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_RoleAssociations
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_RoleAssociations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7675);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Processes
        /// <summary>
        /// Processes is 7658 here and in BPMPhd at the top level, while BPMSpd declares 7658 as
        /// Model_OtherObjects_Processes.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Processes = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7658);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Starts
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Starts = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7662);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Ends
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Ends = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7661);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Decisions
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Decisions = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7659);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Synchronizations
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Synchronizations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7665);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_DataTransformations
        /// <summary>
        /// DataTransformations (7673) is one of the entries that all three groups declare, either
        /// at the top level or under OtherObjects.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_DataTransformations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7673);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Flows
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Flows = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7660);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_ResourceFlows
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_ResourceFlows = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7664);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Data
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Data = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7668);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Variables
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Variables = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7671);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_CorrelationKeys
        /// <summary>
        /// CorrelationKeys (7672) closes the run of object-kind entries. The fields after it go
        /// back down to 7633 and 7634.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_CorrelationKeys = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7672);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_ExtendedObjects
        /// <summary>
        /// ExtendedObjects (7633) and ExtendedLinks (7634) belong to a low sub-range, 7630 to 7634,
        /// shared with Replications and ExtendedModelDefinitions. 7632 is the one number in that
        /// sub-range that no group uses.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_ExtendedObjects = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7633);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_ExtendedLinks
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_ExtendedLinks = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7634);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_TargetModels
        /// <summary>
        /// TargetModels, Shortcuts and Files take the consecutive numbers 7655 to 7657 in every
        /// group.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_TargetModels = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7655);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Shortcuts
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Shortcuts = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7656);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Files
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7657);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_Replications
        /// <summary>
        /// Replications (7631) and ExtendedModelDefinitions (7630) end the BPMBpm model menu.
        /// Counting every field from Packages onward, this group declares 28 model-menu entries.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_Replications = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7631);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Model_ExtendedModelDefinitions
        /// <summary>
        /// 7630 is the lowest model-menu number. The same 7630 appears under BPMPhd and BPMSpd as
        /// their ExtendedModelDefinitions entries.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Model_ExtendedModelDefinitions = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 7630);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_Packages
        /// <summary>
        /// This starts the BPMPhd copy of the model menu, under guidCmdSetBPMPhd. It declares the
        /// same 28 numbers as the BPMBpm block, but 18 of them sit under an OtherObjects path in
        /// the field names rather than at the top level.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_Packages = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7650);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_BusinessRules
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_BusinessRules = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7651);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_Processes
        /// <summary>
        /// In this group Processes stays at the top level, while OrganizationUnits through
        /// CorrelationKeys move under OtherObjects. The numbers are unchanged from BPMBpm.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_Processes = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7658);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_ExtendedObjects
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_ExtendedObjects = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7633);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_ExtendedLinks
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_ExtendedLinks = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7634);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_OrganizationUnits
        /// <summary>
        /// Model_OtherObjects_OrganizationUnits is 7666, the same number as BPMBpm's
        /// Model_OrganizationUnits. Only the GUID differs.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_OrganizationUnits = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7666);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_ServiceProviders
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_ServiceProviders = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7669);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_ServiceInterfaces
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_ServiceInterfaces = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7670);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_XSDDocuments
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_XSDDocuments = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7676);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_MessageFormats
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_MessageFormats = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7667);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Resources
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Resources = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7663);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Events
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Events = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7674);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_RoleAssociations
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_RoleAssociations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7675);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Starts
        /// <summary>
        /// Starts (7662) and Ends (7661) are declared with the higher number first, matching the
        /// order used in the BPMBpm block.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Starts = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7662);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Ends
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Ends = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7661);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Decisions
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Decisions = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7659);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Synchronizations
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Synchronizations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7665);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_DataTransformations
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_DataTransformations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7673);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Flows
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Flows = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7660);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_ResourceFlows
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_ResourceFlows = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7664);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Data
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Data = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7668);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_Variables
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_Variables = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7671);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_OtherObjects_CorrelationKeys
        /// <summary>
        /// CorrelationKeys (7672) ends the OtherObjects entries in this group. The following fields
        /// return to the top-level path.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_OtherObjects_CorrelationKeys = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7672);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_TargetModels
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_TargetModels = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7655);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_Shortcuts
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_Shortcuts = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7656);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_Files
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7657);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_Replications
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_Replications = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7631);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Model_ExtendedModelDefinitions
        /// <summary>
        /// ExtendedModelDefinitions (7630) closes the BPMPhd model menu. Like the BPMBpm block, it
        /// has 28 entries.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Model_ExtendedModelDefinitions = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 7630);
        #endregion

        #region Command Menu : BPMSpd_BPMSpd_Model_Packages
        /// <summary>
        /// This starts the BPMSpd copy of the model menu, again with the same 28 numbers. Here
        /// ServiceProviders is at the top level and Processes moves under OtherObjects. From this
        /// region on, regions follow each other without blank lines, which has no effect on
        /// compilation.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_Packages = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7650);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_BusinessRules
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_BusinessRules = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7651);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_ServiceProviders
        /// <summary>
        /// ServiceProviders keeps 7669 under guidCmdSetBPMSpd. It sits next to the palette tool
        /// ServiceProvider (3513) in the same GUID, and the two stay apart through their numbers.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_ServiceProviders = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7669);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_ExtendedObjects
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_ExtendedObjects = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7633);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_ExtendedLinks
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_ExtendedLinks = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7634);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_OrganizationUnits
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_OrganizationUnits = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7666);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_ServiceInterfaces
        /// <summary>
        /// This group has no top-level ServiceInterfaces, only this OtherObjects entry with the
        /// shared 7670.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_ServiceInterfaces = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7670);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_XSDDocuments
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_XSDDocuments = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7676);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_MessageFormats
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_MessageFormats = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7667);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Resources
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Resources = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7663);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Events
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Events = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7674);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_RoleAssociations
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_RoleAssociations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7675);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Processes
        /// <summary>
        /// Model_OtherObjects_Processes reuses 7658. Processes sits under OtherObjects in this
        /// group only.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Processes = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7658);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Starts
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Starts = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7662);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Ends
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Ends = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7661);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Decisions
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Decisions = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7659);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Synchronizations
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Synchronizations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7665);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_DataTransformations
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_DataTransformations = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7673);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Flows
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Flows = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7660);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_ResourceFlows
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_ResourceFlows = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7664);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Data
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Data = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7668);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_Variables
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_Variables = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7671);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_OtherObjects_CorrelationKeys
        /// <summary>
        /// CorrelationKeys (7672) ends the BPMSpd OtherObjects entries.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_OtherObjects_CorrelationKeys = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7672);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_TargetModels
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_TargetModels = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7655);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_Shortcuts
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_Shortcuts = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7656);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_Files
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7657);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_Replications
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_Replications = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7631);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Model_ExtendedModelDefinitions
        /// <summary>
        /// ExtendedModelDefinitions (7630) closes the BPMSpd model menu at 28 entries, so all three
        /// groups cover the same set of model-menu numbers.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Model_ExtendedModelDefinitions = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 7630);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Language_ChangeCurrentProcessLanguage
        /// <summary>
        /// The five language commands use the same numbers in each diagram group: 3011, 3054, 3062,
        /// 3063 and 3064. As with the model menu, only the GUID tells the BPMSpd, BPMPhd and BPMBpm
        /// copies apart.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Language_ChangeCurrentProcessLanguage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3062);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Language_EditCurrentProcessLanguage
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Language_EditCurrentProcessLanguage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3063);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Language_GenerateCode
        /// <summary>
        /// GenerateCode is 3011, well below the other language numbers, and is declared in the
        /// middle of them. Declaration order does not matter here.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Language_GenerateCode = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3011);
        #endregion
        #region Command Menu : _Spd__Language_TargetGenerate
        /// <summary>
        /// Unlike its neighbours, this entry uses guidCmdSetDynamicCmds, and its number is unique
        /// within that GUID rather than copied per group. The six dynamic entries are 6500, 7000,
        /// 7500, 8000, 8500 and 9000, one generate and one reverse for each diagram group, each 500
        /// above the one before.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID _Spd__Language_TargetGenerate = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetDynamicCmds, 6500);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Language_ReverseEngineerFile
        /// <summary>
        /// ReverseEngineerFile (3064) stays under guidCmdSetBPMSpd. It is the fixed counterpart
        /// declared next to the dynamic _Spd__Language_TargetReverse.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Language_ReverseEngineerFile = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3064);
        #endregion
        #region Command Menu : _Spd__Language_TargetReverse
        /// <summary>
        /// The BPMSpd dynamic pair is 6500 for generate and 7000 for reverse. Any new field under
        /// guidCmdSetDynamicCmds must avoid all six dynamic values. The 500-wide gaps between them
        /// are not used by this class.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID _Spd__Language_TargetReverse = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetDynamicCmds, 7000);
        #endregion
        #region Command Menu : BPMSpd_BPMSpd_Language_ImportWSDL
        /// <summary>
        /// ImportWSDL is 3054 in every group. In BPMBpm it directly follows the tool numbers 3050
        /// to 3053.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Language_ImportWSDL = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3054);
        #endregion
        #region Command Menu : BPMPhd_BPMPhd_Language_ChangeCurrentProcessLanguage
        /// <summary>
        /// The BPMPhd language block repeats 3062, 3063, 3011, 3064 and 3054 under its own GUID.
        /// Groups appear here in the order Spd, Phd, Bpm, the reverse of the model menus, and the
        /// order has no effect.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Language_ChangeCurrentProcessLanguage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3062);
        #endregion
        #region Command Menu : BPMPhd_BPMPhd_Language_EditCurrentProcessLanguage
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Language_EditCurrentProcessLanguage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3063);
        #endregion
        #region Command Menu : BPMPhd_BPMPhd_Language_GenerateCode
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Language_GenerateCode = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3011);
        #endregion
        #region Command Menu : _Phd__Language_TargetGenerate
        /// <summary>
        /// The BPMPhd dynamic generate entry takes 7500, the next step after BPMSpd's 7000 in
        /// guidCmdSetDynamicCmds. Its value is not related to the model-menu number 7650, because
        /// the two belong to different GUIDs.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID _Phd__Language_TargetGenerate = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetDynamicCmds, 7500);
        #endregion
        #region Command Menu : BPMPhd_BPMPhd_Language_ReverseEngineerFile
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Language_ReverseEngineerFile = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3064);
        #endregion
        #region Command Menu : _Phd__Language_TargetReverse
        /// <summary>
        /// 8000 is the BPMPhd reverse entry and sits 500 above its generate entry, the same spacing
        /// as the BPMSpd pair.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID _Phd__Language_TargetReverse = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetDynamicCmds, 8000);
        #endregion
        #region Command Menu : BPMPhd_BPMPhd_Language_ImportWSDL
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Language_ImportWSDL = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3054);
        #endregion
        #region Command Menu : BPMBpm_BPMBpm_Language_ChangeCurrentProcessLanguage
        /// <summary>
        /// The BPMBpm language block is the third copy of the same five numbers.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Language_ChangeCurrentProcessLanguage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3062);
        #endregion
        #region Command Menu : BPMBpm_BPMBpm_Language_EditCurrentProcessLanguage
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Language_EditCurrentProcessLanguage = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3063);
        #endregion
        #region Command Menu : BPMBpm_BPMBpm_Language_GenerateCode
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Language_GenerateCode = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3011);
        #endregion
        #region Command Menu : _Bpm__Language_TargetGenerate
        /// <summary>
        /// The BPMBpm dynamic generate entry takes 8500, continuing the 500-wide spacing from 7500
        /// and 8000.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID _Bpm__Language_TargetGenerate = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetDynamicCmds, 8500);
        #endregion
        #region Command Menu : BPMBpm_BPMBpm_Language_ReverseEngineerFile
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Language_ReverseEngineerFile = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3064);
        #endregion
        #region Command Menu : _Bpm__Language_TargetReverse
        /// <summary>
        /// 9000 is the highest number under guidCmdSetDynamicCmds in this class and completes the
        /// three generate and reverse pairs.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID _Bpm__Language_TargetReverse = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetDynamicCmds, 9000);
        #endregion
        #region Command Menu : BPMBpm_BPMBpm_Language_ImportWSDL
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Language_ImportWSDL = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3054);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_Simulation_ImportSIMUL8Files
        /// <summary>
        /// Import (3046) and export (3049) are repeated under all three diagram GUIDs. The
        /// similarly named BPMFixed_BPMFixed_File_Import_SIMUL8Files is 3048 in its own GUID, so
        /// none of these fields compares equal to another.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_Simulation_ImportSIMUL8Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3046);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_Simulation_ExportSIMUL8Files
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_Simulation_ExportSIMUL8Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3049);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_GenerateBusinessProcessModel
        /// <summary>
        /// GenerateBusinessProcessModel is 2608 in BPMBpm, BPMPhd and BPMSpd alike. The number is
        /// lower than the Basics palette numbers, but those use a different GUID, so no clash is
        /// possible.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_GenerateBusinessProcessModel = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 2608);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_ResourceCRUDMatrix
        /// <summary>
        /// ResourceCRUDMatrix (1135) and DataCRUDMatrix (1136) are the lowest numbers in the class.
        /// Only the BPMBpm group declares them.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_ResourceCRUDMatrix = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 1135);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_DataCRUDMatrix
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_DataCRUDMatrix = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 1136);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_DataExport
        /// <summary>
        /// DataExport through ServiceProviderImport take 3050 to 3053 in a row, and only under
        /// guidCmdSetBPMBpm. The BPMPhd and BPMSpd tools menus have none of them.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_DataExport = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3050);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_DataImport
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_DataImport = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3051);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_ServiceProviderExport
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_ServiceProviderExport = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3052);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_ServiceProviderImport
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_ServiceProviderImport = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 3053);
        #endregion

        #region Command Menu : BPMBpm_BPMBpm_Tools_CreateCompositeProcess
        /// <summary>
        /// 50027 is the largest integer in the class and is used only under BPMBpm. CommandID
        /// stores the ID as an int, so the value fits without any conversion.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMBpm_BPMBpm_Tools_CreateCompositeProcess = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMBpm, 50027);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Tools_Simulation_ImportSIMUL8Files
        /// <summary>
        /// The BPMPhd tools menu has three entries (3046, 3049, 2608), while BPMBpm has ten.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Tools_Simulation_ImportSIMUL8Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3046);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Tools_Simulation_ExportSIMUL8Files
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Tools_Simulation_ExportSIMUL8Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 3049);
        #endregion

        #region Command Menu : BPMPhd_BPMPhd_Tools_GenerateBusinessProcessModel
        public static readonly System.ComponentModel.Design.CommandID BPMPhd_BPMPhd_Tools_GenerateBusinessProcessModel = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMPhd, 2608);
        #endregion

        #region Command Menu : BPMSpd_BPMSpd_Tools_Simulation_ImportSIMUL8Files
        /// <summary>
        /// The BPMSpd tools menu mirrors BPMPhd's three entries with the same numbers under
        /// guidCmdSetBPMSpd.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Tools_Simulation_ImportSIMUL8Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3046);
        #endregion

        #region Command Menu : BPMSpd_BPMSpd_Tools_Simulation_ExportSIMUL8Files
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Tools_Simulation_ExportSIMUL8Files = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 3049);
        #endregion

        #region Command Menu : BPMSpd_BPMSpd_Tools_GenerateBusinessProcessModel
        public static readonly System.ComponentModel.Design.CommandID BPMSpd_BPMSpd_Tools_GenerateBusinessProcessModel = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMSpd, 2608);
        #endregion

        #region Command Menu : BPMFixed_BPMFixed_Tools_Resources_ProcessLanguages
        /// <summary>
        /// ProcessLanguages (3044) sits under guidCmdSetBPMFixed, next to the 3043 and 3048 entries
        /// in that group.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMFixed_BPMFixed_Tools_Resources_ProcessLanguages = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMFixed, 3044);
        #endregion

        #region Command Menu : BPMFixed_BPMFixed_Tools_Resources_ExtendedModelDefinitions_BusinessProcessModels
        /// <summary>
        /// 3550 is the last field and the only BPMFixed number above 3500. It cannot collide with
        /// the 3500 to 3513 palette tools, because those are under other GUIDs.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID BPMFixed_BPMFixed_Tools_Resources_ExtendedModelDefinitions_BusinessProcessModels = new System.ComponentModel.Design.CommandID(
           GuidList.guidCmdSetBPMFixed, 3550);
        #endregion
    }
}
