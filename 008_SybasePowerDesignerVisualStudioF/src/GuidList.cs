/*
 * Holds the GUIDs for the package and for each command set as static readonly values. Each is
 * parsed from its string once, when the class is first used. Guid(string) accepts both the braced
 * form used for the package and the plain hyphenated form used by the rest. A malformed string
 * would throw during type initialization and make every field of the class unusable.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.FRM
{
	internal class GuidList
	{
		/// <summary>
		/// The private constructor stops instances from being created, so the fields are reached
		/// only through the class name.
		/// </summary>
		private GuidList() { }

		public static readonly Guid guidPackagePkg = new Guid("{47761144-0527-4C56-8280-1231E4EA59F2}");

		/// <summary>
		/// CmdIdList uses only the Basics, FRMFrm and FRMFixed sets. The other GUIDs here have no
		/// CommandID entries in that class.
		/// </summary>
		public static readonly Guid guidCmdSetCommon = new Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");
		public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetCustomTools = new Guid("22522aaf-5368-471c-9b10-5376d0b28a27");
		public static readonly Guid guidCmdSetOBJFixed = new Guid("c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
		public static readonly Guid guidCmdSetRepBrowser = new Guid("015f6a50-edaf-11d2-bc2a-0008c76995f1");
		public static readonly Guid guidCmdSetRepBrwEx = new Guid("d7e2ce00-edb6-11d2-bc2a-0008c76995f1");
		public static readonly Guid guidCmdSetResultList = new Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
		public static readonly Guid guidCmdSetRpt = new Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetWspBrowser = new Guid("a1bb7180-edb1-11d2-bc2a-0008c76995f1");
		public static readonly Guid guidCmdSetWspFixed = new Guid("9d5bd2c3-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetFRMFrm = new Guid("a91c7998-044a-4f4c-b20a-31a8875c5807");
        public static readonly Guid guidCmdSetFRMFrmMtx = new Guid("5c29b93d-808d-be68-75ce-cdd8a14ba94b");
        public static readonly Guid guidCmdSetFRMFixed = new Guid("c2aee8c0-3217-41c2-92cd-c7a5e05f72f1");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
    };
}
