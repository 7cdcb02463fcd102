/*
 * Holds a fixed set of Guid values as static readonly fields, so other code can use the same
 * identifiers by field name instead of repeating string literals. Callers read the fields directly
 * and never need an instance.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.ILM {
	class GuidList {
		/// <summary>
		/// Being private, this keeps code outside the class from creating an instance, which would
		/// add nothing because every member is static.
		/// </summary>
		private GuidList() {
		}
		/// <summary>
		/// Guid parsing accepts both the braced form here and the plain hyphenated form below; a
		/// malformed literal would throw while the type initializes.
		/// </summary>
		public static readonly Guid guidPackagePkg = new Guid("{14D109D1-7B12-4289-93D5-CF353151C5D8}");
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
		public static readonly Guid guidCmdSetILMIlm = new Guid("eeb7cd14-7ebf-41eb-810c-3eaae9dfd0df");
		public static readonly Guid guidCmdSetILMIlmMtx = new Guid("c08719cb-5673-b048-66b3-22a21f60d3bb");
		public static readonly Guid guidCmdSetILMTfd = new Guid("161663b8-136e-44c1-a915-027ac309a9d3");
		public static readonly Guid guidCmdSetILMTrd = new Guid("57e19d21-4b97-4997-a0a1-fb79e0f1943e");
		public static readonly Guid guidCmdSetILMFixed = new Guid("16251c22-c465-4214-9bf7-f0cf4953501a");
		/// <summary>
		/// Guid is a struct, so readonly also keeps callers from changing the stored value through
		/// this field.
		/// </summary>
		public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
	}
}
