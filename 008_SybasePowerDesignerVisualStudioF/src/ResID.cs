/*
 * Defines numeric resource identifiers as compile-time constants. Each value is copied into every
 * use at compile time, unlike the static readonly fields in the other classes. The types are mixed
 * (int, uint, short), so callers get each value in its declared type.
 */
namespace Sybase.PowerDesigner.VisualStudio.FRM
{
	internal class ResID
	{
		#region Constants

		public const int IDB_CTCCMDBARS_IMAGES = 10;
		public const int IDB_CTCTOOLBOX_IMAGES = 11;

		/// <summary>
		/// These names match CmdIdList's two FreeDiagramPalette entries, but the values 9 and 10
		/// are independent of those command numbers.
		/// </summary>
		public const int bmpidxBasicsPowerDesignerFreeDiagramPalette_ExtendedObject = 9;
		public const int bmpidxBasicsPowerDesignerFreeDiagramPalette_ExtendedLink = 10;

		public const uint IDS_OFFICIALNAME = 100;
        public const uint IDS_PRODUCTDETAILS = 102;
        public const uint IDS_COMPANYNAME = 103;
        public const uint IDS_VERSION = 104;
        public const uint IDS_MINVSEDITION = 105;

		/// <summary>
		/// IDS_EDITOR_NAMES and IDS_FRMFrm below both hold 500, so these names are not unique keys
		/// by value.
		/// </summary>
		public const uint IDS_EDITOR_NAMES = 500;
		public const uint IDS_ITEMTEMPLATE_NAME = 200;
		public const uint IDS_ITEMTEMPLATE_DESC = 201;
		public const short IDS_EDITOR_NAME = 202;
		public const uint IDS_FILE_DEFAULT_NAME = 203;
		public const uint IDS_FILE_DESCRIPTION = 204;
		public const int IDI_PACKAGE_ICON = 400;
		public const int IDI_MODEL_ICON = 401;

		public const short IDS_FRMFrm = 500;
        public const short IDS_FRMFrmMtx = 501;

		#endregion

        public ResID()
        {
        }
	}
}
