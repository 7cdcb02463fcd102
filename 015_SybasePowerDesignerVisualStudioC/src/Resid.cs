/*
 * Holds resource identifiers as compile-time constants, which the compiler copies into each place
 * they are used, so a changed value takes effect only when that code is recompiled.
 */
namespace Sybase.PowerDesigner.VisualStudio.CDM {
    class ResID {
        public const int IDB_CTCCMDBARS_IMAGES = 10;
        public const int IDB_CTCTOOLBOX_IMAGES = 11;
        /// <summary>
        /// These five run from 9 to 13 in the same order as the five CDMCdm palette CommandIDs in
        /// CmdIdList.
        /// </summary>
        public const int bmpidxCDMCdmPowerDesignerConceptualDiagramPalette_Entity = 9;
        public const int bmpidxCDMCdmPowerDesignerConceptualDiagramPalette_Relationship = 10;
        public const int bmpidxCDMCdmPowerDesignerConceptualDiagramPalette_Inheritance = 11;
        public const int bmpidxCDMCdmPowerDesignerConceptualDiagramPalette_Association = 12;
        public const int bmpidxCDMCdmPowerDesignerConceptualDiagramPalette_AssociationLink = 13;
        /// <summary>
        /// The constant types differ (int, uint, short). A const short widens to int implicitly but
        /// a const uint does not, so changing a constant's type changes which uses compile.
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

        public const short IDS_CDMCdm = 500;
        public const short IDS_CDMCdmMtx = 501;
    };
}
