/*
 * Gathers the package's numeric resource identifiers as compile-time constants: image strip IDs,
 * XML model palette bitmap indexes, string IDs and icon IDs.
 */
namespace Sybase.PowerDesigner.VisualStudio.XSM
{
    class ResID
    {
        /// <summary>
        /// As const values, these are copied into any code that uses them when that code compiles,
        /// so changing one means rebuilding that code. Here 0xa and 0xb are 10 and 11.
        /// </summary>
        public const int IDB_CTCCMDBARS_IMAGES = 0xa;
        public const int IDB_CTCTOOLBOX_IMAGES = 0xb;

        /// <summary>
        /// The seven palette bitmap indexes cover 7 to 13, each value used once, so a new index
        /// must fall outside that range to stay distinct.
        /// </summary>
        public const int bmpidxXSMXsmPowerDesignerXMLModelDiagramPalette_ComplexType = 9;
        public const int bmpidxXSMXsmPowerDesignerXMLModelDiagramPalette_Any = 10;
        public const int bmpidxXSMXsmPowerDesignerXMLModelDiagramPalette_Choice = 12;
        public const int bmpidxXSMXsmPowerDesignerXMLModelDiagramPalette_All = 13;
        public const int bmpidxXSMXsmPowerDesignerXMLModelDiagramPalette_Group = 8;
        public const int bmpidxXSMXsmPowerDesignerXMLModelDiagramPalette_Element = 7;
        public const int bmpidxXSMXsmPowerDesignerXMLModelDiagramPalette_Sequence = 11;

        public const uint IDS_OFFICIALNAME = 100;                 // name of package
        public const uint IDS_PRODUCTDETAILS    = 102;    // details of this release
        public const uint IDS_COMPANYNAME       = 103;         // name of company (shown in Help/About)
        public const uint IDS_VERSION           = 104;         // version number of package (shown in Help/About)
        public const uint IDS_MINVSEDITION      = 105;         // minimum Visual Studio edition

        /// <summary>
        /// IDS_EDITOR_NAMES (uint) and IDS_XSMXsm (short) both hold 500. C# has no implicit
        /// conversion from short to uint, so passing the short where a uint is expected needs a
        /// cast.
        /// </summary>
        public const uint IDS_EDITOR_NAMES = 500;
        public const uint IDS_ITEMTEMPLATE_NAME = 200;
        public const uint IDS_ITEMTEMPLATE_DESC = 201;
        /// <summary>
        /// This one is a short among uint neighbours, so it converts implicitly to int but needs an
        /// explicit cast to uint.
        /// </summary>
        public const short IDS_EDITOR_NAME = 202;
        public const uint IDS_FILE_DEFAULT_NAME = 203;
        public const uint IDS_FILE_DESCRIPTION = 204;

        public const int IDI_PACKAGE_ICON = 400;
        public const int IDI_MODEL_ICON = 401;
        
        public const short IDS_XSMXsm = 500;
        public const short IDS_XSMXsmMtx = 501;
    }
}
