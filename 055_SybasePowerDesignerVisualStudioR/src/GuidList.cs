/*
 * Holds, as shared read-only fields, the GUID of the package and of the command sets it uses;
 * CmdIdList pairs the RQM set GUIDs with integer IDs to form its commands.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.RQM
{
	/// <summary>
	/// Helper class that exposes all GUIDs used across VS Integration Package.
	/// </summary>
	internal class GuidList
	{
		/// <summary>
		/// The private constructor keeps the class from being instantiated, so it is used only
		/// through its static fields.
		/// </summary>
		private GuidList() { }

		/// <summary>
		/// A Guid cannot be declared const, so each value is a static readonly field, parsed once
		/// when the class is first used.
		/// </summary>
		public static readonly Guid guidPackagePkg = new Guid("{A2759482-D005-4083-87E4-AF73FB56D21E}");

		public static readonly Guid guidCmdSetCommon = new Guid("{fdddaf81-7a35-4f05-baa8-c0c731088263}");
		public static readonly Guid guidCmdSetBasics = new Guid("{9d5bd2c2-e853-11d2-b696-0008c7ea924d}");
		public static readonly Guid guidCmdSetCustomTools = new Guid("{22522aaf-5368-471c-9b10-5376d0b28a27}");
		public static readonly Guid guidCmdSetOBJFixed = new Guid("{c86350e2-0a64-4b2c-88a8-70b14cbed6a9}");
		public static readonly Guid guidCmdSetRepBrowser = new Guid("{015f6a50-edaf-11d2-bc2a-0008c76995f1}");
		public static readonly Guid guidCmdSetRepBrwEx = new Guid("{d7e2ce00-edb6-11d2-bc2a-0008c76995f1}");
		/// <summary>
		/// Guid(string) accepts the value with or without braces, so these unbraced strings parse
		/// the same as the braced ones around them.
		/// </summary>
		public static readonly Guid guidCmdSetResultList = new Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
		public static readonly Guid guidCmdSetRpt = new Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetWspBrowser = new Guid("{a1bb7180-edb1-11d2-bc2a-0008c76995f1}");
		public static readonly Guid guidCmdSetWspFixed = new Guid("{9d5bd2c3-e853-11d2-b696-0008c7ea924d}");

		/// <summary>
		/// Amv, Rqm, Tmv and Fixed are the sets CmdIdList builds commands from; changing one of
		/// these values moves every command of that set at once.
		/// </summary>
		public static readonly Guid guidCmdSetRQMAmv = new Guid("{ba24bab2-b3fd-4d0f-8b0d-7ee7bd4370d7}");
		public static readonly Guid guidCmdSetRQMRqm = new Guid("{0a680e1d-2408-4aba-b070-cb5e87d36c7c}");
		public static readonly Guid guidCmdSetRQMRqmMtx = new Guid("{2545e1f5-f6dd-b4fa-480f-4f42858c02cc}");
		public static readonly Guid guidCmdSetRQMTmv = new Guid("{d0c7620a-5236-4190-bbd3-3c78438d2801}");
		public static readonly Guid guidCmdSetRQMFixed = new Guid("{6d9f8694-94dc-4eb7-bba6-81333ffe4919}");

		public static readonly Guid guidCmdSetDynamicCmds = new Guid("{8d4b67ee-65fc-42a5-9fcc-e98e4677f526}");
	};
}
