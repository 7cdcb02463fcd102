/*
 * Supplies the GUIDs that identify the package and its command sets, as static readonly fields
 * parsed from strings once, when the class is first used. CmdIdList pairs four of these sets with
 * integer IDs.
 */
using System;


namespace Sybase.PowerDesigner.VisualStudio.XSM
{
    class GuidList
    {
        /// <summary>
        /// Private, so no other class can create an instance, and the fields are reached only
        /// through the type name.
        /// </summary>
        private GuidList()
        {
        }

        /// <summary>
        /// Written with braces while the rest are not, and the Guid string constructor accepts both
        /// forms. A malformed string would throw during type initialisation, and the first access
        /// to any field here would then fail.
        /// </summary>
        public static readonly Guid guidPackagePkg = new Guid("{3304AA93-07B7-4395-8CBE-EB6A5A3AF2EE}");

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
        public static readonly Guid guidCmdSetXSMXsm = new Guid("7dcc4c20-4f44-419e-ae06-3bc3000d7ab8");
        public static readonly Guid guidCmdSetXSMXsmMtx = new Guid("fd6150f3-f911-bd7d-734d-28f8cdf7a210");
        public static readonly Guid guidCmdSetXSMFixed = new Guid("7dcc4c21-4f44-419e-ae06-3bc3000d7ab8");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
    };
}
