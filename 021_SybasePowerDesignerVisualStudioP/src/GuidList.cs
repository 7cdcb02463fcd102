/*
 * Holds a fixed set of Guid values as static readonly fields on a class that outside code cannot
 * instantiate, so callers read them through the class name; each value is parsed once, when the
 * type is first initialized.
 */
using System;
namespace Sybase.PowerDesigner.VisualStudio.PDM
{
    /// <summary>
    /// Helper class that exposes all GUIDs used across VS Package.
    /// </summary>
    internal class GuidList
    {
        #region VS Package
        /// <summary>
        /// The Guid constructor accepts the string with or without braces, so the braces do not
        /// change the parsed value; a malformed string would make type initialization fail.
        /// </summary>
        public static readonly Guid guidPackagePkg = new Guid("{AFC30B9F-D582-4F18-8734-7D696BEF1187}");
        #endregion
        #region Common Command Set
        public static readonly Guid guidCmdSetCommon = new Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");
        #endregion
        #region Menu/Toolbar Command Sets
        /// <summary>
        /// Because these fields are readonly and Guid is a value type, callers receive copies and
        /// cannot change the stored values.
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
        public static readonly Guid guidCmdSetPDMMdd = new Guid("fd5d1801-586c-4316-b8aa-60c38dd83950");
        public static readonly Guid guidCmdSetPDMPdm = new Guid("9d5bd2d1-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetPDMPdmMtx = new Guid("321bb1de-6996-ee2e-66eb-ff9f68caa264");
        public static readonly Guid guidCmdSetPDMFixed = new Guid("9d5bd2c8-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
        #endregion
        /// <summary>
        /// With no other constructor declared, this private one keeps code outside the class from
        /// creating instances.
        /// </summary>
        private GuidList() { }
    }
}
