/*
 * Holds the fixed GUIDs of the Visual Studio package and of the command sets it refers to, as
 * static readonly fields that CmdIdList reads when building its CommandIDs. The private
 * constructor blocks instances, so the fields are reached only through the class name.
 */
using System;
using System.ComponentModel.Design;

namespace Sybase.PowerDesigner.VisualStudio.LDM
{
	/// <summary>
	/// Helper class that exposes all GUIDs used across VS Package.
	/// </summary>
    internal class GuidList
    {
        private GuidList()
        {
        }

        /// <summary>
        /// The Guid constructor accepts the braced and the plain string forms alike, so the braces
        /// here do not change the value.
        /// </summary>
        public static readonly Guid guidPackagePkg = new Guid("{76D7A723-F147-4E27-8349-CEF0313C3E6A}");
        public static readonly Guid guidCmdSetCommon = new Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");
        /// <summary>
        /// guidCmdSetRpt, guidCmdSetBasics and guidCmdSetWspFixed differ only in the last digit of
        /// their first group. Copy such values exactly, because a one-digit change gives an
        /// unrelated command set.
        /// </summary>
        public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetCustomTools = new Guid("22522aaf-5368-471c-9b10-5376d0b28a27");
        public static readonly Guid guidCmdSetOBJFixed = new Guid("c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
        public static readonly Guid guidCmdSetRepBrowser = new Guid("015f6a50-edaf-11d2-bc2a-0008c76995f1");
        public static readonly Guid guidCmdSetRepBrwEx = new Guid("d7e2ce00-edb6-11d2-bc2a-0008c76995f1");
        public static readonly Guid guidCmdSetResultList = new Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
        public static readonly Guid guidCmdSetRpt = new Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetWspBrowser = new Guid("a1bb7180-edb1-11d2-bc2a-0008c76995f1");
        public static readonly Guid guidCmdSetWspFixed = new Guid("9d5bd2c3-e853-11d2-b696-0008c7ea924d");        
        public static readonly Guid guidCmdSetLDMLdm = new Guid("c0ff3697-f3aa-498d-af5c-0424d5dc6295");
        public static readonly Guid guidCmdSetLDMLdmMtx = new Guid("a0ba0687-3b0c-b1ca-5c03-50cce799c5f0");
        public static readonly Guid guidCmdSetLDMFixed = new Guid("a0fcf8ce-8f9f-4ce7-8068-72189e9b0f7e");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
    }
}
