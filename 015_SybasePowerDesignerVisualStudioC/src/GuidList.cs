/*
 * Parses the package Guid and the command-set Guids once, as static readonly values that CmdIdList
 * pairs with command numbers. The class holds nothing but these fields.
 */
#region Using directives

using System;

#endregion

namespace Sybase.PowerDesigner.VisualStudio.CDM {
    class GuidList {
        /// <summary>
        /// The private constructor stops the class from being instantiated outside itself, so every
        /// value is read through the static fields.
        /// </summary>
        private GuidList() {
        }
        /// <summary>
        /// The Guid constructor parses these strings during type initialization. This one has
        /// braces and the others do not; Guid accepts both forms. A malformed string would throw
        /// TypeInitializationException on first use of any field.
        /// </summary>
        public static readonly System.Guid guidPackagePkg = new System.Guid(@"{15B1D691-5819-4B2B-A084-8E7520225A93}");
        public static readonly System.Guid guidCmdSetCommon = new System.Guid(@"fdddaf81-7a35-4f05-baa8-c0c731088263");
		public static readonly System.Guid guidCmdSetBasics = new System.Guid(@"9d5bd2c2-e853-11d2-b696-0008c7ea924d");
		public static readonly System.Guid guidCmdSetCustomTools = new System.Guid(@"22522aaf-5368-471c-9b10-5376d0b28a27");
		public static readonly System.Guid guidCmdSetOBJFixed = new System.Guid(@"c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
		public static readonly System.Guid guidCmdSetRepBrowser = new System.Guid(@"015f6a50-edaf-11d2-bc2a-0008c76995f1");
		public static readonly System.Guid guidCmdSetRepBrwEx = new System.Guid(@"d7e2ce00-edb6-11d2-bc2a-0008c76995f1");
		public static readonly System.Guid guidCmdSetResultList = new System.Guid(@"ad0c3276-7730-4575-bbe7-b8d776ceac26");
		public static readonly System.Guid guidCmdSetRpt = new System.Guid(@"9d5bd2c1-e853-11d2-b696-0008c7ea924d");
		public static readonly System.Guid guidCmdSetWspBrowser = new System.Guid(@"a1bb7180-edb1-11d2-bc2a-0008c76995f1");
		public static readonly System.Guid guidCmdSetWspFixed = new System.Guid(@"9d5bd2c3-e853-11d2-b696-0008c7ea924d");
		public static readonly System.Guid guidCmdSetCDMCdm = new System.Guid(@"9d5bd2f1-e853-11d2-b696-0008c7ea924d");
		public static readonly System.Guid guidCmdSetCDMCdmMtx = new System.Guid(@"e1a68e8f-6caf-ee2e-54c3-ffdf508e1bcc");
		public static readonly System.Guid guidCmdSetCDMFixed = new System.Guid(@"9d5bd2f2-e853-11d2-b696-0008c7ea924d");
        public static readonly System.Guid guidCmdSetDynamicCmds = new System.Guid(@"8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
    };
}
