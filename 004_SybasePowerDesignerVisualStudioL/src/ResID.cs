/*
 * Numeric resource identifiers for bitmaps, strings and icons, kept as compile-time constants so
 * they can be used wherever a constant expression is required, such as attribute arguments.
 */
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell;

namespace Sybase.PowerDesigner.VisualStudio.LDM
{
    internal class ResID
    {
        public const int IDB_CTCCMDBARS_IMAGES = 10;
        public const int IDB_CTCTOOLBOX_IMAGES = 11;
        /// <summary>
        /// Indexes 9 to 12 follow, in name order, the four logical palette commands in CmdIdList.
        /// </summary>
        public const int bmpidxLDMLdmPowerDesignerLogicalDiagramPalette_Entity = 9;
        public const int bmpidxLDMLdmPowerDesignerLogicalDiagramPalette_Relationship = 10;
        public const int bmpidxLDMLdmPowerDesignerLogicalDiagramPalette_nNRelationship = 11;
        public const int bmpidxLDMLdmPowerDesignerLogicalDiagramPalette_Inheritance = 12;
        public const uint IDS_OFFICIALNAME = 100u;
        public const uint IDS_PRODUCTDETAILS = 102u;
        public const uint IDS_COMPANYNAME = 103u;
        public const uint IDS_VERSION = 104u;
        public const uint IDS_MINVSEDITION = 105u;
        public const uint IDS_EDITOR_NAMES = 500u;
        public const uint IDS_ITEMTEMPLATE_NAME = 200u;
        public const uint IDS_ITEMTEMPLATE_DESC = 201u;
        /// <summary>
        /// These constants mix int, uint and short, so a caller may need a cast. IDS_EDITOR_NAMES
        /// (uint) and IDS_LDMLdm (short) both equal 500 but are separate constants.
        /// </summary>
        public const short IDS_EDITOR_NAME = 202;
        public const uint IDS_FILE_DEFAULT_NAME = 203u;
        public const uint IDS_FILE_DESCRIPTION = 204u;
        public const int IDI_PACKAGE_ICON = 400;
        public const int IDI_MODEL_ICON = 401;
        public const short IDS_LDMLdm = 500;
        public const short IDS_LDMLdmMtx = 501;

        public ResID()
        {
        }
    }
}
