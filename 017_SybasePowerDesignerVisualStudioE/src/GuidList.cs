/*
 * Holds a fixed set of GUID values as static read-only fields, each parsed from its string literal
 * once when the type is first used, so other code can refer to a value by field name instead of
 * repeating the literal.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.EAM
{
   /// <summary>
   /// Without an access modifier the class is internal, so only code in the same assembly can read
   /// these fields.
   /// </summary>
   class GuidList
   {
      /// <summary>
      /// The private constructor stops code outside the class from creating instances; every member
      /// is static, so none is needed.
      /// </summary>
      private GuidList() { }

      // Pkg:
      public static readonly Guid guidPackagePkg = new Guid("{56D4266E-1631-4D56-96D9-A0C36DD1D715}");
      // Cmd:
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
      public static readonly Guid guidCmdSetEAMApp = new Guid("fddae3a8-0a8a-4abe-a0ed-254ce1b95029");
      public static readonly Guid guidCmdSetEAMBcm = new Guid("d9e106d4-857f-4d2f-9675-abbd001244af");
      public static readonly Guid guidCmdSetEAMCtp = new Guid("91f15302-c36e-493a-b7ed-641e2cf9a890");
      public static readonly Guid guidCmdSetEAMEamMtx = new Guid("adea3861-565e-b8c7-59d8-c925bcd101d6");
      public static readonly Guid guidCmdSetEAMOcd = new Guid("9c4340e2-4851-4d0d-8c09-efb850c4a260");
      public static readonly Guid guidCmdSetEAMPmd = new Guid("ef397858-f2a1-444d-866d-d6addbd7521b");
      public static readonly Guid guidCmdSetEAMSvc = new Guid("e861a9e4-d359-437b-b728-c8e5c1cfc0db");
      public static readonly Guid guidCmdSetEAMTid = new Guid("acfd2ce9-b19a-4886-bdf5-c77f69d23be2");
      public static readonly Guid guidCmdSetEAMFixed = new Guid("bd9cd0d2-eb4d-4a2e-80f6-b85c09e8c73c");

      /// <summary>
      /// Guid cannot be declared const, so static readonly is used; the value is fixed after type
      /// initialization.
      /// </summary>
      public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
   }
}
