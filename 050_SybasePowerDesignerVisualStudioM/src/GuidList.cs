/*
 * Holds static Guid values in a class that cannot be instantiated, since its only constructor is
 * private. MmrPackage repeats the first value in its Guid attribute.
 */
namespace Sybase.PowerDesigner.VisualStudio.MMR
{
	using System;

	internal class GuidList
	{
		/// <summary>
		/// Private, so nothing outside the class can create an instance, and all members are
		/// reached as GuidList.Name.
		/// </summary>
		private GuidList()
		{
		}

		/// <summary>
		/// Same value as the Guid attribute on MmrPackage, given here in braces and upper case;
		/// Guid parsing accepts both forms.
		/// </summary>
		public static readonly Guid guidPackagePkg = new Guid("{96724D07-BFC5-42E3-9642-9EE9F57E4555}");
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
		/// Differs from the Guid attribute on MmrPackage.OBJMmrEditorFactory only in its eighth hex
		/// digit (1 instead of 0).
		/// </summary>
		public static readonly Guid guidCmdSetOBJMmr = new Guid("f32e23b1-e2ae-43ef-b145-932ddb550232");
		public static readonly Guid guidCmdSetOBJSObjCommonInitialize = new Guid("761893a3-e0da-4ce5-88b4-b3e14dce29d5");
		public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
	};
}
