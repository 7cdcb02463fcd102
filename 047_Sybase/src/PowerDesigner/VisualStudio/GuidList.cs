using System;

namespace Sybase.PowerDesigner.VisualStudio
{
    /// <summary>
    /// Command-set GUIDs used by the core package. The shared command sets are the same ones the
    /// model packages declare in their own lists; guidPackageCmdSet holds the core package's own
    /// commands (model explorer, result list, find in model explorer, idle hooks).
    /// </summary>
    internal static class GuidList
    {
        public static readonly Guid guidCmdSetCommon = new Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");
        public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetOBJFixed = new Guid("c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
        public static readonly Guid guidCmdSetResultList = new Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
        public static readonly Guid guidCmdSetRpt = new Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetWspFixed = new Guid("9d5bd2c3-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
        /// <summary>
        /// Not read-only: CommandManager hands it by reference to PostExec.
        /// </summary>
        public static Guid guidPackageCmdSet = new Guid("5e3b7c1a-9d42-4f86-a0b3-6c2e8f14d7b9");
    }
}
