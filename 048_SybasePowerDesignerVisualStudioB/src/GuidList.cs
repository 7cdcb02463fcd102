/*
 * Holds the GUID the BPM package registers under and the command sets its menus and toolbars use.
 * The private constructor keeps the class from being instantiated.
 */
using System;
namespace Sybase.PowerDesigner.VisualStudio.BPM
{
    /// <summary>
    /// Helper class that exposes all GUIDs used across VS Package.
    /// </summary>
    internal class GuidList
    {
        #region VS Package
        public static readonly Guid guidPackagePkg = new Guid("{E6F19427-0DCC-4B52-AEBA-8E494CFAE421}");
        #endregion
        #region Menu/Toolbar Command Sets
        /// <summary>
        /// guidCmdSetBasics and guidCmdSetDynamicCmds have the same values as in the core package's
        /// GuidList, so both packages address the same shared command sets.
        /// </summary>
        public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetBPMBpm = new Guid("22408e76-537a-4aee-970c-0abff91a1f1d");
        public static readonly Guid guidCmdSetBPMPhd = new Guid("22408e81-537a-4aee-970c-0abff91a1f1d");
        public static readonly Guid guidCmdSetBPMSpd = new Guid("1dbd91bd-a734-41a7-8ef1-9584ae96160c");
        // the module's fixed command set (ModulesGuids.CmdsSet_BPMFixed)
        public static readonly Guid guidCmdSetBPMFixed = new Guid("22408e77-537a-4aee-970c-0abff91a1f1d");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
        #endregion
        private GuidList() { }
    }
}
