/*
 * Holds the GUIDs that identify this package and its menu command sets as static readonly fields.
 * guidPackagePkg has the same value as the Guid attribute on RptPackage. guidCmdSetRPTRpt,
 * guidCmdSetRPTRptTpl and guidCmdSetRPTFixed are the sets CmdIdList builds its CommandIDs from,
 * and RptPackage's register and unregister keys repeat them as upper-case text. Changing one of
 * those three therefore also means editing every key that contains it.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.RPT
{
    /// <summary>
    /// Contains a list of command sets (GUIDs)
    /// </summary>
    internal class GuidList
    {
        #region Package GUIDs
        /// <summary>
        ///     Guid that defines the package.
        /// </summary>
        public static readonly Guid guidPackagePkg = new Guid("{81868779-E672-4496-B7D5-8730012D4DE6}");
        #endregion

        #region CommandIDs
        /// <summary>
        ///     Guids that defines all the command sets used by this package.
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
        /// <summary>
        /// This set and guidCmdSetRPTRptTpl differ only in the first group (…adb9 versus …adbb).
        /// They must stay distinct, because CmdIdList reuses the same command numbers under both.
        /// </summary>
        public static readonly Guid guidCmdSetRPTRpt = new Guid("8a89adb9-ddf2-45d8-bac4-10db58036621");
        public static readonly Guid guidCmdSetRPTRptTpl = new Guid("8a89adbb-ddf2-45d8-bac4-10db58036621");
        public static readonly Guid guidCmdSetRPTFixed = new Guid("c4bbcb05-e9bc-465d-bf05-761eb37c0883");
        public static readonly Guid guidCmdSetRptBrowser = new Guid("a760f421-0b39-4f7f-b4b3-885050b9d236");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
        #endregion

        #region General members
        /// <summary>
        /// The private constructor blocks instantiation, so the class is only a holder for its
        /// static fields.
        /// </summary>
        private GuidList() { }
        #endregion
    };
}
