/*
 * Defines named integer constants for resource IDs, string IDs and bitmap image indices used by
 * the BPM package; it has no state or methods, so callers only read these values.
 */
namespace Sybase.PowerDesigner.VisualStudio.BPM
{
    /// <summary>
    /// Every member is a const, so each use compiles to the literal number rather than a field
    /// lookup.
    /// </summary>
    internal class ResID
    {
        //Used for Menu and toolbox images
        public const int IDB_CTCCMDBARS_IMAGES           = 10;
        public const int IDB_CTCTOOLBOX_IMAGES           = 11;

        /// <summary>
        /// These are positions within the bitmap images, not resource IDs, so 10 and 11 here do not
        /// clash with the IDB values above.
        /// </summary>
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_Process = 9;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_FlowResourceFlow = 10;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_Start = 11;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_End = 12;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_Decision = 13;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_Synchronization = 14;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_Resource = 15;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_OrganizationUnitSwimlane = 16;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_OrganizationUnit = 17;
        public const int bmpidxBPMBpmPowerDesignerBusinessProcessDiagramPalette_RoleAssociation = 18;
        /// <summary>
        /// The hierarchy and service diagram entries jump to 31 through 33, leaving 19 through 30
        /// out of this list.
        /// </summary>
        public const int bmpidxBPMPhdPowerDesignerProcessHierarchyDiagramPalette_Process = 31;
        public const int bmpidxBPMPhdPowerDesignerProcessHierarchyDiagramPalette_ProcessDecompositionLink = 32;
        public const int bmpidxBPMSpdPowerDesignerProcessServiceDiagramPalette_ServiceProvider = 33;

        // Used for package registration
        public const uint  IDS_OFFICIALNAME = 100;
        
        // sample UI shell description strings (localized)
        public const uint IDS_PRODUCTDETAILS             = 102;
        public const uint IDS_COMPANYNAME                = 103;
        public const uint IDS_VERSION                    = 104;
        public const uint IDS_MINVSEDITION               = 105;
        /// <summary>
        /// This shares the value 500 with IDS_BPMBpm below, so both names give the same string ID.
        /// </summary>
        public const uint IDS_EDITOR_NAMES               = 500;

        // sample item templates
        public const uint IDS_ITEMTEMPLATE_NAME          = 200;
        public const uint IDS_ITEMTEMPLATE_DESC          = 201;
        /// <summary>
        /// It is declared short rather than uint, and C# has no implicit conversion from short to
        /// uint, so code that expects a uint needs a cast.
        /// </summary>
        public const short IDS_EDITOR_NAME               = 202;  // single editor instance 
        public const uint IDS_FILE_DEFAULT_NAME          = 203;
        public const uint IDS_FILE_DESCRIPTION           = 204;

        public const int IDI_PACKAGE_ICON                = 400;
        public const int IDI_MODEL_ICON                  = 401;
        /// <summary>
        /// These four short string IDs run consecutively from 500 to 503.
        /// </summary>
        public const short IDS_BPMBpm                    = 500;
        public const short IDS_BPMBpmMtx                 = 501;
        public const short IDS_BPMPhd                    = 502;
        public const short IDS_BPMSpd                    = 503;
    }
}
