/*
 * Holds the numeric resource identifiers used by a Visual Studio package: the ids of two bitmap
 * strips, image indices for each diagram palette, and string and icon ids. Every member is a C#
 * constant, so its value is compiled directly into each place that uses it. The class only names
 * the numbers. Nothing here checks that a number matches an actual resource; that link depends on
 * where the values are looked up.
 */
namespace Sybase.PowerDesigner.VisualStudio.EAM
{
    /// <summary>
    /// Being internal, these names can be used only inside this assembly.
    /// </summary>
    internal class ResID
    {
        #region Resources

        /// <summary>
        /// These two are resource ids of bitmaps, while the bmpidx constants below are positions, a
        /// separate numbering. That is why 10 and 11 can reappear as Pmd indices without a clash.
        /// </summary>
        public const int IDB_CTCCMDBARS_IMAGES = 10;
        public const int IDB_CTCTOOLBOX_IMAGES = 11;

        /// <summary>
        /// The palette groups are not declared in numeric order. Sorted, they run Pmd 9-11, Ocd
        /// 24-26, Ctp 27-31, Svc 32-42, App 43-53, Tid 54-69, Bcm 70-77, so from 24 upward the
        /// indices form one run with no gaps and no overlap.
        /// </summary>
        public const int bmpidxEAMOcdPowerDesignerOrganizationChartPalette_OrganizationUnit = 24;
        public const int bmpidxEAMOcdPowerDesignerOrganizationChartPalette_Person = 25;
        public const int bmpidxEAMOcdPowerDesignerOrganizationChartPalette_HierarchyLink = 26;

        /// <summary>
        /// This group sits apart from the rest. No constant here uses indices 12 through 23.
        /// </summary>
        public const int bmpidxEAMPmdPowerDesignerProcessMapPalette_ArchitectureArea = 9;
        public const int bmpidxEAMPmdPowerDesignerProcessMapPalette_BusinessFunction = 10;
        public const int bmpidxEAMPmdPowerDesignerProcessMapPalette_Process = 11;

        /// <summary>
        /// Five entries, 27 to 31, between the Ocd and Svc groups.
        /// </summary>
        public const int bmpidxEAMCtpPowerDesignerCityPlanningDiagramPalette_ArchitectureArea = 27;
        public const int bmpidxEAMCtpPowerDesignerCityPlanningDiagramPalette_System = 28;
        public const int bmpidxEAMCtpPowerDesignerCityPlanningDiagramPalette_Database = 29;
        public const int bmpidxEAMCtpPowerDesignerCityPlanningDiagramPalette_Application = 30;
        public const int bmpidxEAMCtpPowerDesignerCityPlanningDiagramPalette_BusinessFunction = 31;

        /// <summary>
        /// With sixteen entries, 54 to 69, this is the largest group.
        /// </summary>
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ArchitectureArea = 54;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Site = 55;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Network = 56;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_NetworkNode = 57;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_HardwareServer = 58;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Workstation = 59;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_MobileDevice = 60;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_SoftwareServer = 61;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_DeploymentInstance = 62;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_InfrastructureLink = 63;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ApplicationDeploymentInstance = 64;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_DatabaseDeploymentInstance = 65;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ComponentDeploymentInstance = 66;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_FormDeploymentInstance = 67;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ApplicationServiceDeploymentInstance = 68;
        public const int bmpidxEAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_SystemDeploymentInstance = 69;
        
        /// <summary>
        /// Names that repeat across palettes still get their own index in each group. For example,
        /// System is 28 in Ctp, 33 in Svc and 43 in App.
        /// </summary>
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_System = 43;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_ApplicationService = 44;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_Application = 45;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_Database = 46;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_Component = 47;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_Form = 48;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_ETLJob = 49;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_ApplicationLink = 50;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_ArchitectureArea = 51;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_Document = 52;
        public const int bmpidxEAMAppPowerDesignerApplicationArchitectureDiagramPalette_ReportDocument = 53;

        /// <summary>
        /// Eleven entries, 32 to 42, placed between the Ctp and App groups.
        /// </summary>
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_BusinessService = 32;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_System = 33;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_Application = 34;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_ApplicationService = 35;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_Database = 36;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_Component = 37;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_ApplicationLink = 38;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_ArchitectureArea = 39;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_Role = 40;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_Process = 41;
        public const int bmpidxEAMSvcPowerDesignerServiceOrientedDiagramPalette_Contract = 42;

        /// <summary>
        /// This group holds the highest indices, 70 to 77. Appending a new image at 78 keeps the
        /// run from 24 upward unbroken.
        /// </summary>
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_ArchitectureArea = 70;
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_BusinessFunction = 71;
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Process = 72;
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Person = 73;
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_OrganizationUnit = 74;
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Role = 75;
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Site = 76;
        public const int bmpidxEAMBcmPowerDesignerBusinessCommunicationDiagramPalette_BusinessFlow = 77;

        #endregion

         
        #region Package Resources

        /// <summary>
        /// These string ids are uint, covering 100 to 105 with no constant for 101.
        /// </summary>
        public const uint IDS_OFFICIALNAME = 100;
        public const uint IDS_PRODUCTDETAILS = 102;
        public const uint IDS_COMPANYNAME = 103;
        public const uint IDS_VERSION = 104;
        public const uint IDS_MINVSEDITION = 105;
        #endregion

        #region Editor Resources

        /// <summary>
        /// This shares the value 500 with IDS_EAMApp. Adding offsets 0 through 7 to it gives, in
        /// declared order, the eight editor string ids below; for example, 500 + 7 = 507, which is
        /// IDS_EAMTid.
        /// </summary>
        public const uint IDS_EDITOR_NAMES = 500;

        #endregion

        #region Project Template Resources

        /// <summary>
        /// The template ids 200 and 201 lead straight into the editor factory ids 202 to 204.
        /// </summary>
        public const uint IDS_ITEMTEMPLATE_NAME = 200;
        public const uint IDS_ITEMTEMPLATE_DESC = 201;

        #endregion

        #region Editor Factory Resources

        /// <summary>
        /// Unlike its uint neighbours, this id is short. Code that needs a uint must convert it,
        /// and 202 converts without loss because it is positive.
        /// </summary>
        public const short IDS_EDITOR_NAME = 202;
        public const uint IDS_FILE_DEFAULT_NAME = 203;
        public const uint IDS_FILE_DESCRIPTION = 204;

        #endregion

        #region Icon Resources

        /// <summary>
        /// These icon ids are int, the same type as the bitmap constants, not the uint used for
        /// strings.
        /// </summary>
        public const int IDI_PACKAGE_ICON = 400;
        public const int IDI_MODEL_ICON = 401;

        #endregion

        #region Editors

        /// <summary>
        /// All eight are short. Their values, 500 to 507, fit well within short's maximum of 32767.
        /// </summary>
        public const short IDS_EAMApp = 500;
        public const short IDS_EAMBcm = 501;
        public const short IDS_EAMCtp = 502;
        public const short IDS_EAMEamMtx = 503;
        public const short IDS_EAMOcd = 504;
        public const short IDS_EAMPmd = 505;
        public const short IDS_EAMSvc = 506;
        public const short IDS_EAMTid = 507;

        #endregion
    }
}
