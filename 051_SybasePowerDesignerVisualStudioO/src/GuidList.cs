/*
 * Holds a fixed set of Guid values as static read-only fields of a class that cannot be
 * instantiated, so other code reads them as GuidList members instead of repeating the literals.
 * Each value is parsed from its string once, when the type is first initialized, and is shared by
 * every reader after that.
 */
namespace Sybase.PowerDesigner.VisualStudio.OOM {
    
    using System;
    
    
    /// <summary>
    /// Helper class that exposes all GUIDs used across VS Package.
    /// </summary>
    internal class GuidList {
        
        /// <summary>
        /// This private constructor is the only one, so no instance can be created outside the
        /// class and all access goes through the static fields.
        /// </summary>
        private GuidList() {
        }
        
        /// <summary>
        /// This literal is braced while the others are plain hyphenated strings, and the Guid
        /// string constructor accepts both forms. A malformed literal here or below makes it throw
        /// FormatException, which shows up as TypeInitializationException on first use of any
        /// field.
        /// </summary>
        public static readonly System.Guid guidPackagePkg = new System.Guid("{0B9026BD-F7BE-43BA-A23D-1ED37A4A5EA6}");
        
        public static readonly System.Guid guidCmdSetCommon = new System.Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");
        
        /// <summary>
        /// Guid is a value type and the field is readonly, so readers get copies and nothing can
        /// alter the stored value after initialization.
        /// </summary>
        public static readonly System.Guid guidCmdSetBasics = new System.Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        
        public static readonly System.Guid guidCmdSetCustomTools = new System.Guid("22522aaf-5368-471c-9b10-5376d0b28a27");
        
        public static readonly System.Guid guidCmdSetOBJFixed = new System.Guid("c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
        
        public static readonly System.Guid guidCmdSetRepBrowser = new System.Guid("015f6a50-edaf-11d2-bc2a-0008c76995f1");
        
        public static readonly System.Guid guidCmdSetRepBrwEx = new System.Guid("d7e2ce00-edb6-11d2-bc2a-0008c76995f1");
        
        public static readonly System.Guid guidCmdSetResultList = new System.Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
        
        /// <summary>
        /// This value and several others differ only in their first eight hex digits, and Guid
        /// equality compares all 128 bits, so that difference keeps them distinct.
        /// </summary>
        public static readonly System.Guid guidCmdSetRpt = new System.Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
        
        public static readonly System.Guid guidCmdSetWspBrowser = new System.Guid("a1bb7180-edb1-11d2-bc2a-0008c76995f1");
        
        public static readonly System.Guid guidCmdSetWspFixed = new System.Guid("9d5bd2c3-e853-11d2-b696-0008c7ea924d");
        
        public static readonly System.Guid guidCmdSetOOMAcd = new System.Guid("fd5d1811-586c-4316-b8aa-60c38dd83950");
        
        public static readonly System.Guid guidCmdSetOOMCbd = new System.Guid("57ea3071-eb9b-42d8-a492-453d4ebb8ad6");
        
        public static readonly System.Guid guidCmdSetOOMCld = new System.Guid("9d5bd2e1-e853-11d2-b696-0008c7ea924d");
        
        public static readonly System.Guid guidCmdSetOOMCpd = new System.Guid("fd5d1831-586c-4316-b8aa-60c38dd83950");
        
        public static readonly System.Guid guidCmdSetOOMCsd = new System.Guid("7909a53c-4809-46d7-9670-0ef7904734b1");
        
        public static readonly System.Guid guidCmdSetOOMDpd = new System.Guid("48b6c0a1-c9d2-4e73-b87f-202653b72f6d");
        
        public static readonly System.Guid guidCmdSetOOMIod = new System.Guid("ae16f540-b43d-11d2-82c5-0008c75a860b");
        
        public static readonly System.Guid guidCmdSetOOMOjd = new System.Guid("25e990ef-b9a4-45ee-a1e9-4d86c0aad365");
        
        public static readonly System.Guid guidCmdSetOOMOom = new System.Guid("0f2c7507-8f8e-4f33-a73a-7c1f75204097");
        
        public static readonly System.Guid guidCmdSetOOMOomMtx = new System.Guid("e7eedf9f-e5b4-ee2e-7c26-bbbaacabffff");
        
        public static readonly System.Guid guidCmdSetOOMPkd = new System.Guid("9d5bd2ea-e853-11d2-b696-0008c7ea924d");
        
        public static readonly System.Guid guidCmdSetOOMSqd = new System.Guid("8a54ee44-d061-4f09-b7bf-45c0ba58c386");
        
        public static readonly System.Guid guidCmdSetOOMStd = new System.Guid("5e31d4e0-aae4-4118-acdf-015660c9c7ef");
        
        public static readonly System.Guid guidCmdSetOOMUcd = new System.Guid("fd5d1d7e-586c-4316-b8aa-60c38dd83950");
        
        public static readonly System.Guid guidCmdSetOOMFixed = new System.Guid("9d5bd2c4-e853-11d2-b696-0008c7ea924d");
        
        /// <summary>
        /// Initializers run in textual order but none reads another, so a new field can go at any
        /// position.
        /// </summary>
        public static readonly System.Guid guidCmdSetDynamicCmds = new System.Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
    }
}
