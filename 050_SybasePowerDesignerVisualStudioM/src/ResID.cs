/*
 * Holds numeric resource identifiers as constants. MmrPackage's attributes use two of them, and
 * GetResourceString(uint) turns a value such as 100 into "#100" and then "@100" for lookup.
 */
namespace Sybase.PowerDesigner.VisualStudio.MMR
{
	internal class ResID
	{
		public const uint IDS_OFFICIALNAME = 100;
		public const uint IDS_PRODUCTDETAILS = 102;
		public const uint IDS_COMPANYNAME = 103;
		public const uint IDS_VERSION = 104;
		public const uint IDS_MINVSEDITION = 105;
		public const uint IDS_EDITOR_NAMES = 500;

		public const uint IDS_ITEMTEMPLATE_NAME = 200;
		public const uint IDS_ITEMTEMPLATE_DESC = 201;
		/// <summary>
		/// Typed short, not uint like the others; MmrPackage passes it as NameResourceID on its
		/// editor extension attribute.
		/// </summary>
		public const short IDS_EDITOR_NAME = 202;
		public const uint IDS_FILE_DEFAULT_NAME = 203;
		public const uint IDS_FILE_DESCRIPTION = 204;

		public const int IDI_PACKAGE_ICON = 400;
		public const int IDI_MODEL_ICON = 401;

		/// <summary>
		/// Same value as IDS_EDITOR_NAMES, and as the id MmrPackage registers for
		/// OBJMmrEditorFactory.
		/// </summary>
		public const short IDS_OBJMmr = 500;
	};
}
