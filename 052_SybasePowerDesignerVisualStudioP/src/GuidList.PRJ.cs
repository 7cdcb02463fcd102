/*
 * Holds the package GUID and the command-set GUIDs as static read-only System.Guid values, parsed
 * from strings once when GuidList is first accessed. CmdIdList builds its CommandID fields from
 * the guidCmdSet values, so changing a string here changes the identity of every command built on
 * it.
 */
#region Using directives
using System;
#endregion

namespace Sybase.PowerDesigner.VisualStudio.PRJ
{
    /// <summary>
    /// GuidList consists of a listing of all GUIDs used throughout
    /// this project.
    /// </summary>
    internal class GuidList
    {
        /// <summary>
        /// The private constructor stops instances being made; the class serves only as a holder
        /// for static fields.
        /// </summary>
        private GuidList()
        {
        }

        /// <summary>
        /// This string has braces while the others do not; the System.Guid constructor accepts both
        /// forms and yields equal values, and a malformed string would throw a
        /// TypeInitializationException on first access to GuidList.
        /// </summary>
        public static readonly System.Guid guidPackagePkg =
            new System.Guid("{A838FA08-2904-42A9-BEB0-5E50C81804C3}");
        public static readonly System.Guid guidCmdSetCommon =
            new System.Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");
        public static readonly System.Guid guidCmdSetBasics =
            new System.Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        public static readonly System.Guid guidCmdSetCustomTools =
            new System.Guid("22522aaf-5368-471c-9b10-5376d0b28a27");
        public static readonly System.Guid
            guidCmdSetOBJFixed = new System.Guid("c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
        public static readonly System.Guid guidCmdSetRepBrowser =
            new System.Guid("015f6a50-edaf-11d2-bc2a-0008c76995f1");
        public static readonly System.Guid guidCmdSetRepBrwEx =
            new System.Guid("d7e2ce00-edb6-11d2-bc2a-0008c76995f1");
        public static readonly System.Guid guidCmdSetResultList =
            new System.Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
        public static readonly System.Guid guidCmdSetRpt =
            new System.Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
        public static readonly System.Guid guidCmdSetWspBrowser =
            new System.Guid("a1bb7180-edb1-11d2-bc2a-0008c76995f1");
        public static readonly System.Guid guidCmdSetWspFixed =
            new System.Guid("9d5bd2c3-e853-11d2-b696-0008c7ea924d");
        /// <summary>
        /// These three are the sets under which CmdIdList reuses the same numeric IDs, so only
        /// their distinct GUIDs keep those commands apart.
        /// </summary>
        public static readonly System.Guid guidCmdSetPRJFrf =
            new System.Guid("24d8541d-1b21-4842-a402-135932c2cbd8");
        public static readonly System.Guid guidCmdSetPRJFwk =
            new System.Guid("7eb322f7-423e-46b4-9e70-9292964581fd");
        public static readonly System.Guid guidCmdSetPRJPrj =
            new System.Guid("70dff987-2207-4c47-b9d9-1df20e0903fd");
        public static readonly System.Guid guidCmdSetPRJPrjMtx =
            new System.Guid("00b49ac7-67a9-bd30-4646-cfb12c8f3155");
        public static readonly System.Guid guidCmdSetPRJFixed =
            new System.Guid("27527895-826a-434e-8800-297547d67a53");
        public static readonly System.Guid guidCmdSetDynamicCmds =
            new System.Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
    }
}
