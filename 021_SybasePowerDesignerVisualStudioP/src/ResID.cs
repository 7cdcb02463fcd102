/*
 * Holds numeric identifiers as compile-time constants so other code can refer to them by name
 * instead of by bare numbers; the class has no state or methods, and each constant's declared type
 * decides where it can be passed without a cast.
 */
namespace Sybase.PowerDesigner.VisualStudio.PDM
{
    class ResID
    {
        /// <summary>
        /// Because these are int constants with non-negative values, C# lets them convert
        /// implicitly to uint or short wherever they fit.
        /// </summary>
        internal const int IDB_CTCCMDBARS_IMAGES = 10;
        internal const int IDB_CTCTOOLBOX_IMAGES = 11;
        internal const int bmpidxPDMPdmPowerDesignerPhysicalDiagramPalette_Table = 9;
        internal const int bmpidxPDMPdmPowerDesignerPhysicalDiagramPalette_View = 10;
        internal const int bmpidxPDMPdmPowerDesignerPhysicalDiagramPalette_Reference = 11;
        internal const int bmpidxPDMPdmPowerDesignerPhysicalDiagramPalette_Procedure = 12;
        internal const int bmpidxPDMMddPowerDesignerMultidimensionalDiagramPalette_Cube = 25;
        internal const int bmpidxPDMMddPowerDesignerMultidimensionalDiagramPalette_Dimension = 26;
        internal const int bmpidxPDMMddPowerDesignerMultidimensionalDiagramPalette_Association = 27;
        /// <summary>
        /// A uint constant needs an explicit cast to go where an int is expected.
        /// </summary>
        internal const uint IDS_OFFICIALNAME = 100;
        internal const uint IDS_PRODUCTDETAILS = 102;
        internal const uint IDS_COMPANYNAME = 103;
        internal const uint IDS_VERSION = 104;
        internal const uint IDS_MINVSEDITION = 105;
        internal const uint IDS_EDITOR_NAMES = 500;
        internal const uint IDS_ITEMTEMPLATE_NAME = 200;
        internal const uint IDS_ITEMTEMPLATE_DESC = 201;
        /// <summary>
        /// Declared short, unlike its uint neighbours, so it widens implicitly to int but needs a
        /// cast for a uint parameter.
        /// </summary>
        internal const short IDS_EDITOR_NAME = 202;
        internal const uint IDS_FILE_DEFAULT_NAME = 203;
        internal const uint IDS_FILE_DESCRIPTION = 204;
        internal const int IDI_PACKAGE_ICON = 400;
        internal const int IDI_MODEL_ICON = 401;
        /// <summary>
        /// These short constants widen implicitly to int or long, but not to uint.
        /// </summary>
        internal const short IDS_PDMMdd = 500;
        internal const short IDS_PDMPdm = 501;
        internal const short IDS_PDMPdmMtx = 502;
    }
}
