// MUST match guids.h
using System;
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.RMG
{
    /// <summary>
    /// Holds the package GUID and the command-set GUIDs as static readonly fields; Guid is not a
    /// compile-time constant type in C#, so these cannot be const.
    /// </summary>
    internal class GuidList
    {
        /// <summary>
        /// Private so no instance can be created; every member is static and is reached through the
        /// type name.
        /// </summary>
        private GuidList() {}

        /// <summary>
        /// Same value as the Guid attribute on RmgPackage, so the two must be changed together or
        /// this field and the registered package identity will disagree.
        /// </summary>
        public static readonly Guid guidPackagePkg = new Guid("{D75DFA59-3B40-4125-9F49-D983FB159B40}");

        // { fdddaf81-7a35-4f05-baa8-c0c731088263 }
        public static readonly Guid guidCmdSetCommon = new Guid(0xfdddaf81, 0x7a35, 0x4f05, 0xba, 0xa8, 0xc0, 0xc7, 0x31, 0x08, 0x82, 0x63);

        //*** PowerDesigner Command Sets (prj;wsp;wsb;gen;dim;brw)
        //guidBasics                { 9d5bd2c2-e853-11d2-b696-0008c7ea924d }
        //guidCustomTools           { 22522aaf-5368-471c-9b10-5376d0b28a27 }
        //guidOBJFixed              { c86350e2-0a64-4b2c-88a8-70b14cbed6a9 }
        //guidRepBrwCmdSet          { 015f6a50-edaf-11d2-bc2a-0008c76995f1 }
        //guidRepBrwCmdSet_Ex       { d7e2ce00-edb6-11d2-bc2a-0008c76995f1 }
        //guidResultList            { ad0c3276-7730-4575-bbe7-b8d776ceac26 }
        //guidRptCmdSet             { 9d5bd2c1-e853-11d2-b696-0008c7ea924d }
        //guidWspBrwCmdSet          { a1bb7180-edb1-11d2-bc2a-0008c76995f1 }
        //guidWspFixedCmdSet        { 9d5bd2c3-e853-11d2-b696-0008c7ea924d }

        //*** RMG Command Sets (wsp;wsb)
        //guidRmgPackageBrowserCmdSet   { 79cb7200-173c-11d3-bc3b-0008c76995f1 }
        //guidRmgPackageFixedCmdSet		{ 79cb7202-173c-11d3-bc3b-0008c76995f1 }
        //guidRmgPackageWspBrowserCmdSet{ 79cb7201-173c-11d3-bc3b-0008c76995f1 }
        public static readonly Guid guidCmdSetBasics = new Guid( 0x9d5bd2c2, 0xe853, 0x11d2, 0xb6, 0x96, 0x00, 0x08, 0xc7, 0xea, 0x92, 0x4d);
        /// <summary>
        /// Each constructor call spells a GUID as one uint, two ushort and eight byte arguments in
        /// the order of its dashed text form; the comment lists above hold those text forms and
        /// must be updated by hand when a value changes.
        /// </summary>
        public static readonly Guid guidCmdSetCustomTools = new Guid(0x22522aaf, 0x5368, 0x471c, 0x9b, 0x10, 0x53, 0x76, 0xd0, 0xb2, 0x8a, 0x27);
        public static readonly Guid guidCmdSetOBJFixed = new Guid(0xc86350e2, 0x0a64, 0x4b2c, 0x88, 0xa8, 0x70, 0xb1, 0x4c, 0xbe, 0xd6, 0xa9);
        public static readonly Guid guidCmdSetRepBrowser = new Guid(0x015f6a50, 0xedaf, 0x11d2, 0xbc, 0x2a, 0x00, 0x08, 0xc7, 0x69, 0x95, 0xf1);
        public static readonly Guid guidCmdSetRepBrwEx = new Guid(0xd7e2ce00, 0xedb6, 0x11d2, 0xbc, 0x2a, 0x00, 0x08, 0xc7, 0x69, 0x95, 0xf1);
        public static readonly Guid guidCmdSetResultList = new Guid(0xad0c3276, 0x7730, 0x4575, 0xbb, 0xe7, 0xb8, 0xd7, 0x76, 0xce, 0xac, 0x26);
        public static readonly Guid guidCmdSetRpt = new Guid(0x9d5bd2c1, 0xe853, 0x11d2, 0xb6, 0x96, 0x00, 0x08, 0xc7, 0xea, 0x92, 0x4d);
        public static readonly Guid guidCmdSetWspBrowser = new Guid(0xa1bb7180, 0xedb1, 0x11d2, 0xbc, 0x2a, 0x00, 0x08, 0xc7, 0x69, 0x95, 0xf1);
        public static readonly Guid guidCmdSetWspFixed = new Guid(0x9d5bd2c3, 0xe853, 0x11d2, 0xb6, 0x96, 0x00, 0x08, 0xc7, 0xea, 0x92, 0x4d);
        /// <summary>
        /// This set and guidCmdSetRmgWspBrowser differ from guidCmdSetRmgFixed only in the last hex
        /// digit of the first field (79cb7200, 79cb7201 against 79cb7202), so a one-digit slip
        /// targets a different command set.
        /// </summary>
        public static readonly Guid guidCmdSetRmgBrowser = new Guid(0x79cb7200, 0x173c, 0x11d3, 0xbc, 0x3b, 0x00, 0x08, 0xc7, 0x69, 0x95, 0xf1);
        /// <summary>
        /// Every CmdIdList entry uses this set; its arguments 0x79cb7202, 0x173c, 0x11d3, 0xbc,
        /// 0x3b, 0x00, 0x08, 0xc7, 0x69, 0x95, 0xf1 read as {79CB7202-173C-11D3-BC3B-0008C76995F1},
        /// the text that RmgPackage repeats in its command keys, so the field and those strings
        /// change together.
        /// </summary>
        public static readonly Guid guidCmdSetRmgFixed = new Guid(0x79cb7202, 0x173c, 0x11d3, 0xbc, 0x3b, 0x00, 0x08, 0xc7, 0x69, 0x95, 0xf1);
        public static readonly Guid guidCmdSetRmgWspBrowser = new Guid(0x79cb7201, 0x173c, 0x11d3, 0xbc, 0x3b, 0x00, 0x08, 0xc7, 0x69, 0x95, 0xf1);

        /// <summary>
        /// Has no entry in the commented GUID lists above and is not used by RmgPackage's command
        /// registration.
        /// </summary>
        public static readonly Guid guidCmdSetDynamicCmds = new Guid(0x8d4b67ee, 0x65fc, 0x42a5, 0x9f, 0xcc, 0xe9, 0x8e, 0x46, 0x77, 0xf5, 0x26);
    };

    /// <summary>
    /// Pairs each repository command number with guidCmdSetRmgFixed as a CommandID; the numbers
    /// span 60050 to 60076 with gaps (60061, 60069 to 60071, 60073) and are declared out of numeric
    /// order, so find a command by field name, not by position.
    /// </summary>
    internal class CmdIdList
    {
        /// <summary>
        /// All fields are static, so an instance carries no data.
        /// </summary>
        public CmdIdList() { }

        // Command Ids for the GuidList.guidCmdSetRmgFixed command set:
        
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Connect = new CommandID(GuidList.guidCmdSetRmgFixed, 60050);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Disconnect = new CommandID(GuidList.guidCmdSetRmgFixed, 60051);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_CheckOut = new CommandID(GuidList.guidCmdSetRmgFixed, 60054);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_CheckIn = new CommandID(GuidList.guidCmdSetRmgFixed, 60055);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Compare = new CommandID(GuidList.guidCmdSetRmgFixed, 60056);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_FindObjects = new CommandID(GuidList.guidCmdSetRmgFixed, 60057);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_RefreshBrowser = new CommandID(GuidList.guidCmdSetRmgFixed, 60059);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_ChangeBranch = new CommandID(GuidList.guidCmdSetRmgFixed, 60060);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Branches = new CommandID(GuidList.guidCmdSetRmgFixed, 60062);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Configurations = new CommandID(GuidList.guidCmdSetRmgFixed, 60063);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_Locks = new CommandID(GuidList.guidCmdSetRmgFixed, 60064);
        /// <summary>
        /// ConnectionInformation (60052) and ChangePassword (60053) fall numerically between
        /// Disconnect and CheckOut but are declared after Administration_Locks; the ResID bitmap
        /// indexes follow declaration order for the first eleven entries only.
        /// </summary>
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_ConnectionInformation = new CommandID(GuidList.guidCmdSetRmgFixed, 60052);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_ChangePassword = new CommandID(GuidList.guidCmdSetRmgFixed, 60053);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Activities = new CommandID(GuidList.guidCmdSetRmgFixed, 60072);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_RepositoryDefinitions = new CommandID(GuidList.guidCmdSetRmgFixed, 60067);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_ExecuteSQL = new CommandID(GuidList.guidCmdSetRmgFixed, 60058);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_Users = new CommandID(GuidList.guidCmdSetRmgFixed, 60065);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_Groups = new CommandID(GuidList.guidCmdSetRmgFixed, 60066);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_LDAPParameters = new CommandID(GuidList.guidCmdSetRmgFixed, 60076);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_RebuildClusteredIndexes = new CommandID(GuidList.guidCmdSetRmgFixed, 60075);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_DropRepositoryTables = new CommandID(GuidList.guidCmdSetRmgFixed, 60068);
        public static readonly CommandID
            RmgFixed_RmgFixed_Repository_Administration_VerifyRepositoryData = new CommandID(GuidList.guidCmdSetRmgFixed, 60074);
    }

    /// <summary>
    /// Because these are const, their values are copied into each caller at compile time, so
    /// changing one requires rebuilding every assembly that uses it.
    /// </summary>
    internal class ResID
    {
        // CTC CMDBAR ImageStrip.
        public const int IDB_CTCCMDBARS_IMAGES = 10;

		// CTC TOOLBOX BUTTONS assigned to CTC tab items.
        public const int IDB_CTCTOOLBOX_IMAGES = 11;

		//
		// MISC ResID
		//
		// REPOSITORY IMAGESTRIP INDEXES
		// These indexes indicate the corresponding button images in the toolstrip.
        public const int bmpidxRmgFixed_Repository_Connect = 1;
        /// <summary>
        /// Indexes run 1 to 11 in the same order as the first eleven CmdIdList fields, Connect
        /// through Administration_Locks; the later commands have no index here.
        /// </summary>
        public const int bmpidxRmgFixed_Repository_Disconnect = 2;
        public const int bmpidxRmgFixed_Repository_CheckOut = 3;
        public const int bmpidxRmgFixed_Repository_CheckIn = 4;
        public const int bmpidxRmgFixed_Repository_Compare = 5;
        public const int bmpidxRmgFixed_Repository_FindObjects = 6;
        public const int bmpidxRmgFixed_Repository_RefreshBrowser = 7;
        public const int bmpidxRmgFixed_Repository_ChangeBranch = 8;
        public const int bmpidxRmgFixed_Repository_Branches = 9;
        public const int bmpidxRmgFixed_Repository_Configurations = 10;
        public const int bmpidxRmgFixed_Repository_Administration_Locks = 11;

		// Icons
		public const int IDI_PACKAGE_ICON = 400;
		/// <summary>
		/// Icon IDs are int and the string IDs below are uint; RmgPackage.GetResourceString has an
		/// overload for each, and both format to the same '@' name.
		/// </summary>
		public const int IDI_MODEL_ICON = 401;

        //RES_STRING, Resource strings
        public const uint IDS_OFFICIALNAME = 100;
        public const uint IDS_PRODUCTDETAILS = 102;
        public const uint IDS_COMPANYNAME = 103;
        public const uint IDS_VERSION = 104;
        public const uint IDS_MINVSEDITION = 105;

        //RES_EDITOR_NAMES, Editor names
        public const uint IDS_EDITOR_NAMES = 500;
    }
}
