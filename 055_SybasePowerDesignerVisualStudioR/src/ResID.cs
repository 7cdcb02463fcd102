namespace Sybase.PowerDesigner.VisualStudio.RQM
{
	internal class ResID
	{

		/// <summary>
		/// The numbers must match the string and icon IDs built into the package's native
		/// resources; a mismatch loads the wrong text or none.
		/// </summary>
		public const uint IDS_OFFICIALNAME = 100;		// Used for a simple product name.
		public const uint IDS_PRODUCTDETAILS = 102;		// Used for a more detailed ( sentence size ) product name.
		public const uint IDS_COMPANYNAME = 103;		// Used for a company name.
		public const uint IDS_VERSION = 104;			// Used for a version number.
		public const uint IDS_MINVSEDITION = 105;		// Used for a minimum VS version required and edition.

		/// <summary>
		/// IDS_EDITOR_NAMES and IDS_RQMAmv share the value 500, so they refer to the same string
		/// resource.
		/// </summary>
		public const uint IDS_EDITOR_NAMES = 500;

		public const uint IDS_ITEMTEMPLATE_NAME = 200;
		public const uint IDS_ITEMTEMPLATE_DESC = 201;
		/// <summary>
		/// IDS_EDITOR_NAME and the view string IDs are declared as short, while the others are
		/// uint. Check the parameter type where each one is passed.
		/// </summary>
		public const short IDS_EDITOR_NAME = 202;
		public const uint IDS_FILE_DEFAULT_NAME = 203;
		public const uint IDS_FILE_DESCRIPTION = 204;

		public const int IDI_PACKAGE_ICON = 400;
		public const int IDI_MODEL_ICON = 401;
		public const short IDS_RQMAmv = 500;
		public const short IDS_RQMRqm = 501;
		public const short IDS_RQMRqmMtx = 502;
		public const short IDS_RQMTmv = 503;
	}
}
