/*
 * Lists numeric resource identifiers as compile-time constants: image-strip IDs, bmpidx values,
 * string IDs and icon IDs, typed variously as int, uint or short.
 */
#region Using directives
#endregion

namespace Sybase.PowerDesigner.VisualStudio.PRJ
{
    /// <summary>
    /// ResID lists the resource identifiers used by this package.
    /// </summary>
    internal class ResID
    {
        public const int IDB_CTCCMDBARS_IMAGES = 10;
        public const int IDB_CTCTOOLBOX_IMAGES = 11;
        public const int bmpidxPRJPrjPowerDesignerProjectDiagramPalette_NewModel = 8;
        public const int bmpidxPRJPrjPowerDesignerProjectDiagramPalette_AddProjectDocument = 9;
        public const int bmpidxPRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkNodeSquare = 21;
        public const int
            bmpidxPRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkNodeCircle = 22;
        public const int bmpidxPRJFrfPowerDesignerFrameworkDiagramPalette_FrameworkLink = 23;
        /// <summary>
        /// Being const, these values are copied into any code that uses them at compile time, so
        /// changing one requires that code to be rebuilt.
        /// </summary>
        public const uint IDS_OFFICIALNAME = 100;
        public const uint IDS_PRODUCTDETAILS = 102;
        public const uint IDS_COMPANYNAME = 103;
        public const uint IDS_VERSION = 104;
        public const uint IDS_MINVSEDITION = 105;
        public const uint IDS_EDITOR_NAMES = 500;
        public const uint IDS_ITEMTEMPLATE_NAME = 200;
        public const uint IDS_ITEMTEMPLATE_DESC = 201;
        public const short IDS_EDITOR_NAME = 202;
        public const uint IDS_FILE_DEFAULT_NAME = 203;
        public const uint IDS_FILE_DESCRIPTION = 204;
        public const int IDI_PACKAGE_ICON = 400;
        public const int IDI_MODEL_ICON = 401;
        /// <summary>
        /// IDS_PRJFrf has the same value, 500, as IDS_EDITOR_NAMES but is typed short rather than
        /// uint; the four IDS_PRJ constants run from 500 to 503.
        /// </summary>
        public const short IDS_PRJFrf = 500;
        public const short IDS_PRJFwk = 501;
        public const short IDS_PRJPrj = 502;
        public const short IDS_PRJPrjMtx = 503;
    }
}
