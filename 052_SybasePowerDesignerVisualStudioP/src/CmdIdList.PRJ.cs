/*
 * Declares, as static read-only CommandID fields, the command identifiers the package's handlers
 * can refer to, each pairing a command-set GUID from GuidList with a numeric ID. No logic runs
 * here: the fields are built once when CmdIdList is first touched, and that first forces
 * GuidList's own static fields to be parsed. A command matches one of these only when both the
 * GUID and the number are equal, so the same number under different sets names different commands.
 * The groups follow the field names: Basics palette and symbol tools, then palette, File, Model
 * and Tools entries under three PRJ sets, and one guidCmdSetPRJFixed entry.
 */
#region Using directives
using System.ComponentModel.Design;
using Sybase.PowerDesigner.VisualStudio.PRJ;
#endregion

namespace Sybase.PowerDesigner.VisualStudio.PRJ
{
    /// <summary>
    /// CmdIdList consists of a listing of all Command IDs (CmdIDs) used throughout
    /// this project.
    /// </summary>
    internal class CmdIdList
    {
        /// <summary>
        /// Instances hold no state, since every member is static; callers read the fields through
        /// the type name, so creating a CmdIdList gains nothing.
        /// </summary>
        public CmdIdList()
        {
        }

        /// <summary>
        /// Basics palette IDs live in the 2700 range of guidCmdSetBasics, and each must be unique
        /// within that set, including against the 2900 block further down.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Pointer =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// 2701 is not used, so Grabber is 2702 rather than Pointer plus one; IDs in this class
        /// cannot be derived by counting fields or adding offsets.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Grabber =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2702);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_ZoomIn =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2703);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_ZoomOut =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2704);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Properties =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2705);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Delete =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2706);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Rectangle =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2707);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Ellipse =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2708);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Line =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2709);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Arc =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2710);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Polyline =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2711);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Polygon =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2712);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2713);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Text =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2714);
        /// <summary>
        /// The numbering jumps again here, from 2714 for Text to 2720 for Title, and Note,
        /// LinkExtendedDependency and OpenDiagram continue at 2722, 2724 and 2725, so a new palette
        /// entry must pick a number not already taken anywhere in guidCmdSetBasics.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Title =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2720);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_Note =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2722);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2724);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2725);
        /// <summary>
        /// Predefined symbol tools start a second block in the same guidCmdSetBasics set at 2900,
        /// well clear of the palette block that ends at 2725, so the two groups do not collide
        /// while each keeps to its own hundreds.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Oval =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2900);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Triangle1 =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2901);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Triangle2 =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2902);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Parallelogram =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2903);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Trapezoid =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2904);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Diamond =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2905);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Pentagon =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2906);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Hexagon =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2907);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Octagon =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2908);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_5PointStar =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2909);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_6PointStar =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2910);
        /// <summary>
        /// 2911 is skipped between 6PointStar (2910) and DataStore (2912), and later 2923 and 2926
        /// to 2931 go unused here as well; the values are fixed identifiers, not positions in a
        /// list.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_DataStore =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2912);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Cube =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2913);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_3DRectangle =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2914);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Actor =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2915);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Actress =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2916);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Folder =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2917);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_File =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2918);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_PredefinedProcess =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2919);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_InternalStorage =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2920);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Document =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2921);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_MultiDocument =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2922);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_ManualInput =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2924);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_Card =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2925);
        /// <summary>
        /// OffPageConnector at 2932 is followed by a jump to 2946, leaving 2933 to 2945 unused in
        /// this list.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_OffPageConnector =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2932);
        /// <summary>
        /// From MultiRectangle onward the IDs run 2946 to 2950 with no gaps.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_MultiRectangle =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2946);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_BoundaryObject =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2947);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_EntityObject =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2948);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_ControlObject =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2949);
        public static readonly System.ComponentModel.Design.CommandID
            Basics_PowerDesignerPredefinedSymbols_ProcessObject =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetBasics, 2950);
        /// <summary>
        /// Project diagram palette commands are the first ones under guidCmdSetPRJPrj, at 3700 and
        /// 3701. Because they belong to a different set from the Basics tools, their numbers would
        /// not clash with the 27xx or 29xx IDs even if the values overlapped.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrjPowerDesignerProjectDiagramPalette_NewModel =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3700);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrjPowerDesignerProjectDiagramPalette_AddProjectDocument =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3701);
        /// <summary>
        /// The PRJFrf palette uses 3750 to 3752 in guidCmdSetPRJFrf. ResID declares bmpidx
        /// constants 21, 22 and 23 under these three names, and 8 and 9 under the two PRJPrj
        /// palette names; the pairing rests only on the shared names.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkNodeSquare =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3750);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkNodeCircle =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3751);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkLink =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3752);
        /// <summary>
        /// File commands reuse 3800 (SaveAsTemplate) and 3801 (EditTemplate) under three sets.
        /// Example: CommandID(guidCmdSetPRJPrj, 3800) and CommandID(guidCmdSetPRJFwk, 3800) compare
        /// unequal because CommandID equality checks the GUID as well as the number, so each set
        /// needs its own field and its own handler registration.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_File_SaveAsTemplate =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3800);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_File_EditTemplate =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3801);
        /// <summary>
        /// Same 3800 and 3801 numbers as the PRJPrj pair above, now tied to guidCmdSetPRJFwk.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_File_SaveAsTemplate =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 3800);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_File_EditTemplate =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 3801);
        /// <summary>
        /// Third copy of the 3800/3801 pair, under guidCmdSetPRJFrf; in that set 3750 to 3752 are
        /// also taken by its palette.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_File_SaveAsTemplate =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3800);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_File_EditTemplate =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3801);
        /// <summary>
        /// Model commands follow one pattern across the three sets: Folders 7900, BusinessRules
        /// 7901, Models 7906, Files 7907, DependencyLinks 7908, then ExtendedObjects 7633,
        /// ExtendedLinks 7634 and ExtendedProjectDefinitions 7630. Declaration order does not
        /// follow numeric order; lookups go by value, so order has no effect on matching, but
        /// scanning this list is no way to find the next free number.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_Folders =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7900);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_BusinessRules =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7901);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_Models =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7906);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_Files =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7907);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_DependencyLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7908);
        /// <summary>
        /// Drops from the 79xx block to 7633 and 7634, with 7630 declared after them; these three
        /// sit apart from the other Model IDs in their own range.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_ExtendedObjects =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7633);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_ExtendedLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7634);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Model_ExtendedProjectDefinitions =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 7630);
        /// <summary>
        /// guidCmdSetPRJFwk repeats the PRJPrj Model numbers one for one, 7900 through 7630, so
        /// each field differs from its PRJPrj twin only in the GUID.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_Folders =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7900);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_BusinessRules =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7901);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_Models =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7906);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_Files =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7907);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_DependencyLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7908);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_ExtendedObjects =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7633);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_ExtendedLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7634);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Model_ExtendedProjectDefinitions =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 7630);
        /// <summary>
        /// The guidCmdSetPRJFrf Model block is the third identical copy; together with its palette
        /// and File pair, this set now uses 3750 to 3752, 3800, 3801, the 79xx values and 7630,
        /// 7633 and 7634, before its Tools entries add 3802 to 3805.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_Folders =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7900);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_BusinessRules =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7901);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_Models =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7906);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_Files =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7907);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_DependencyLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7908);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_ExtendedObjects =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7633);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_ExtendedLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7634);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Model_ExtendedProjectDefinitions =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 7630);
        /// <summary>
        /// Tools commands continue the 38xx run after the File pair: CheckProject 3804,
        /// CompareProjects 3805, FrameworkDesignMode 3802, RebuildDependencyLinks 3803. In
        /// guidCmdSetPRJPrj this fills 3800 to 3805 completely, so a new command in that set cannot
        /// take any of those.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Tools_CheckProject =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3804);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Tools_CompareProjects =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3805);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Tools_FrameworkDesignMode =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3802);
        public static readonly System.ComponentModel.Design.CommandID
            PRJPrj_PRJPrj_Tools_RebuildDependencyLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJPrj, 3803);
        /// <summary>
        /// Under guidCmdSetPRJFwk the Tools group declares 3804, 3805 and 3802; 3803 appears in
        /// this list only under guidCmdSetPRJPrj and guidCmdSetPRJFrf.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Tools_CheckProject =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 3804);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Tools_CompareProjects =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 3805);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFwk_PRJFwk_Tools_FrameworkDesignMode =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFwk, 3802);
        /// <summary>
        /// guidCmdSetPRJFrf carries all four Tools numbers, 3802 to 3805, matching the PRJPrj set.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Tools_CheckProject =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3804);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Tools_CompareProjects =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3805);
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Tools_FrameworkDesignMode =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3802);
        /// <summary>
        /// This is the same number 3803 as RebuildDependencyLinks in guidCmdSetPRJPrj; only the
        /// GUID tells the two apart.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFrf_PRJFrf_Tools_RebuildDependencyLinks =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFrf, 3803);
        /// <summary>
        /// The lone guidCmdSetPRJFixed entry uses 31015, far above every other number here; no
        /// other field in this class shares its set, so none of them can collide with it.
        /// </summary>
        public static readonly System.ComponentModel.Design.CommandID
            PRJFixed_PRJFixed_Tools_Resources_ExtendedModelDefinitions_Projects =
                new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetPRJFixed, 31015);
    }
}
