#pragma warning disable 1591

namespace Sybase.PowerDesigner.VisualStudio.EAM
{
    using global::System;
    using global::System.ComponentModel.Design;
    
        /// <summary>
        /// Holds only static fields, so callers read entries through the type name, as
        /// CmdIdList.EAMTid_EAMTid_Model_Sites, and never need an instance. Being internal, the
        /// table is visible only inside this assembly. When adding an entry, pick a number not
        /// already used under the same GuidList set: two fields with the same set and number would
        /// compare equal as CommandID values and could not be told apart by any lookup keyed on
        /// CommandID.
        /// </summary>
        internal class CmdIdList
    {
        /// <summary>
        /// Empty public constructor; an instance carries no state, because every field below is
        /// static and is shared by all code that touches the type.
        /// </summary>
        public CmdIdList()
        {
        }
        /// <summary>
        /// Opens the Basics palette run, all under GuidList.guidCmdSetBasics and numbered from
        /// 2700. This first entry takes 2700 and the next one jumps to 2702, so no field in this
        /// table uses 2701 under the Basics set. The run continues without gaps from 2702 up to
        /// 2714.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// Number 2702 follows 2700 directly; the gap at 2701 stays unused, so a new Basics palette
        /// entry could take it without clashing with any field declared here.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 2702);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 2703);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 2704);
        /// <summary>
        /// Properties and Delete, at 2705 and 2706, sit in the same contiguous block as the zoom
        /// and grab entries; under the Basics set the only thing that keeps them apart from every
        /// other entry is the number itself.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 2705);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 2706);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 2707);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 2708);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 2709);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 2710);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 2711);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 2712);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 2713);
        /// <summary>
        /// Text at 2714 is the last number of the contiguous block that began at 2702; the next
        /// Basics palette field jumps to 2720, leaving 2715 to 2719 unused by this table.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 2714);
        /// <summary>
        /// Resumes the Basics palette run at 2720 after the gap, and from here the numbers climb by
        /// one through 2725, ending with the open-diagram entry.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 2721);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, 2723);
        /// <summary>
        /// The extended-dependency link entry takes 2724, sitting between the package entry at 2723
        /// and the open-diagram entry at 2725, so the run from 2720 stays unbroken.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency = new CommandID(GuidList.guidCmdSetBasics, 2724);
        /// <summary>
        /// Last field of the Basics palette run at 2725. The next Basics numbers start at 2900, so
        /// palette entries and predefined-symbol entries never share a number under
        /// guidCmdSetBasics even though they use the same Guid.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, 2725);
        /// <summary>
        /// Opens the predefined-symbols run, also under GuidList.guidCmdSetBasics, starting at
        /// 2900. The run climbs by one up to 2910 and then skips 2911, so the data-store entry that
        /// follows is 2912 rather than 2911.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 2900);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 2901);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 2902);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 2903);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 2904);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 2905);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 2906);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 2907);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 2908);
        /// <summary>
        /// The two star shapes take 2909 and 2910 back to back; 2910 is the last number before the
        /// first gap of the symbols run.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 2909);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 2910);
        /// <summary>
        /// Data store resumes the run at 2912; from here to the document entries the numbers again
        /// rise by one, 2912 through 2922.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 2912);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 2913);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 2914);
        /// <summary>
        /// Actor and Actress are separate entries at 2915 and 2916, so a handler that needs both
        /// must match each CommandID on its own; they share nothing but the Basics Guid.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 2915);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 2916);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 2917);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 2918);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 2919);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 2920);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 2921);
        /// <summary>
        /// Multi-document takes 2922; the number 2923 is skipped, so the manual-input entry that
        /// follows is 2924.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 2922);
        /// <summary>
        /// Manual input at 2924 and card at 2925 are followed by a wide gap: no field here uses
        /// 2926 through 2931 under the Basics set.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 2924);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 2925);
        /// <summary>
        /// The off-page connector is the lone entry at 2932; after it the symbols run jumps again,
        /// leaving 2933 through 2945 unused by this table.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
        /// <summary>
        /// Begins the last symbols block at 2946, rising by one through the process-object entry at
        /// 2950, which is the highest number used under the Basics Guid in this table.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
        /// <summary>
        /// Process object at 2950 ends the Basics-set fields; everything after this entry is keyed
        /// to one of the EAM command sets or to EAMFixed instead.
        /// </summary>
        public static readonly CommandID Basics_PowerDesignerPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);
        /// <summary>
        /// Starts the per-set palette runs, one per EAM command set, each in its own block of
        /// numbers. The EAMOcd palette holds three entries, 3750 through 3752, all under
        /// GuidList.guidCmdSetEAMOcd.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcdPowerDesignerOrganizationChartPalette_OrganizationUnit = new CommandID(GuidList.guidCmdSetEAMOcd, 3750);
        public static readonly CommandID EAMOcd_EAMOcdPowerDesignerOrganizationChartPalette_Person = new CommandID(GuidList.guidCmdSetEAMOcd, 3751);
        /// <summary>
        /// Hierarchy link at 3752 closes the EAMOcd palette block; the next palette block uses a
        /// different Guid and starts at 3760.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcdPowerDesignerOrganizationChartPalette_HierarchyLink = new CommandID(GuidList.guidCmdSetEAMOcd, 3752);
        /// <summary>
        /// EAMPmd palette, three entries at 3760 to 3762 under guidCmdSetEAMPmd. Its
        /// architecture-area entry uses 3760, whereas the architecture-area entries of the other
        /// palettes use 3780, 3800, 3858, 3888 and 3900: palette numbers follow the block of each
        /// set, not the kind of object named in the field.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmdPowerDesignerProcessMapPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMPmd, 3760);
        public static readonly CommandID EAMPmd_EAMPmdPowerDesignerProcessMapPalette_BusinessFunction = new CommandID(GuidList.guidCmdSetEAMPmd, 3761);
        public static readonly CommandID EAMPmd_EAMPmdPowerDesignerProcessMapPalette_Process = new CommandID(GuidList.guidCmdSetEAMPmd, 3762);
        /// <summary>
        /// EAMCtp palette, five entries at 3780 to 3784 under guidCmdSetEAMCtp, one per object kind
        /// in declaration order.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMCtp, 3780);
        public static readonly CommandID EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_System = new CommandID(GuidList.guidCmdSetEAMCtp, 3781);
        public static readonly CommandID EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_Database = new CommandID(GuidList.guidCmdSetEAMCtp, 3782);
        public static readonly CommandID EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_Application = new CommandID(GuidList.guidCmdSetEAMCtp, 3783);
        /// <summary>
        /// Business function at 3784 ends the EAMCtp palette; the gap to 3800 separates it from the
        /// EAMTid block, though the differing Guids would already keep them distinct as CommandID
        /// values.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtpPowerDesignerCityPlanningDiagramPalette_BusinessFunction = new CommandID(GuidList.guidCmdSetEAMCtp, 3784);
        /// <summary>
        /// EAMTid palette, the largest palette run: sixteen entries from 3800 to 3815 with no gaps,
        /// all under guidCmdSetEAMTid.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMTid, 3800);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Site = new CommandID(GuidList.guidCmdSetEAMTid, 3801);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Network = new CommandID(GuidList.guidCmdSetEAMTid, 3802);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_NetworkNode = new CommandID(GuidList.guidCmdSetEAMTid, 3803);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_HardwareServer = new CommandID(GuidList.guidCmdSetEAMTid, 3804);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_Workstation = new CommandID(GuidList.guidCmdSetEAMTid, 3805);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_MobileDevice = new CommandID(GuidList.guidCmdSetEAMTid, 3806);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_SoftwareServer = new CommandID(GuidList.guidCmdSetEAMTid, 3807);
        /// <summary>
        /// From 3808 to 3815 the EAMTid palette lists deployment-instance entries: the general one
        /// at 3808, the infrastructure link at 3809, then the application, database, component,
        /// form, application-service and system variants at 3810 through 3815.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_DeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3808);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_InfrastructureLink = new CommandID(GuidList.guidCmdSetEAMTid, 3809);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ApplicationDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3810);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_DatabaseDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3811);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ComponentDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3812);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_FormDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3813);
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_ApplicationServiceDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3814);
        /// <summary>
        /// System deployment instance at 3815 is the last EAMTid palette entry.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidPowerDesignerTechnologyInfrastructureDiagramPalette_SystemDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3815);
        /// <summary>
        /// EAMApp palette, eleven entries at 3850 to 3860 under guidCmdSetEAMApp. Unlike the EAMPmd
        /// and EAMTid palettes, here the architecture-area entry comes near the end, at 3858,
        /// rather than first.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_System = new CommandID(GuidList.guidCmdSetEAMApp, 3850);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ApplicationService = new CommandID(GuidList.guidCmdSetEAMApp, 3851);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Application = new CommandID(GuidList.guidCmdSetEAMApp, 3852);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Database = new CommandID(GuidList.guidCmdSetEAMApp, 3853);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Component = new CommandID(GuidList.guidCmdSetEAMApp, 3854);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Form = new CommandID(GuidList.guidCmdSetEAMApp, 3855);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ETLJob = new CommandID(GuidList.guidCmdSetEAMApp, 3856);
        /// <summary>
        /// Application link at 3857 sits between the ETL-job entry at 3856 and the
        /// architecture-area entry at 3858; the EAMSvc palette has its own application-link entry
        /// at 3887 under a different Guid.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ApplicationLink = new CommandID(GuidList.guidCmdSetEAMApp, 3857);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMApp, 3858);
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_Document = new CommandID(GuidList.guidCmdSetEAMApp, 3859);
        /// <summary>
        /// Report document at 3860 ends the EAMApp palette.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppPowerDesignerApplicationArchitectureDiagramPalette_ReportDocument = new CommandID(GuidList.guidCmdSetEAMApp, 3860);
        /// <summary>
        /// EAMSvc palette, eleven entries running from 3881 to 3891 under guidCmdSetEAMSvc. The
        /// block starts at 3881, so no field in this table uses 3880 under this set.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_BusinessService = new CommandID(GuidList.guidCmdSetEAMSvc, 3881);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_System = new CommandID(GuidList.guidCmdSetEAMSvc, 3882);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Application = new CommandID(GuidList.guidCmdSetEAMSvc, 3883);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_ApplicationService = new CommandID(GuidList.guidCmdSetEAMSvc, 3884);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Database = new CommandID(GuidList.guidCmdSetEAMSvc, 3885);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Component = new CommandID(GuidList.guidCmdSetEAMSvc, 3886);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_ApplicationLink = new CommandID(GuidList.guidCmdSetEAMSvc, 3887);
        /// <summary>
        /// Architecture area for the EAMSvc palette sits at 3888, inside the block rather than at
        /// its start.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMSvc, 3888);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Role = new CommandID(GuidList.guidCmdSetEAMSvc, 3889);
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Process = new CommandID(GuidList.guidCmdSetEAMSvc, 3890);
        /// <summary>
        /// Contract at 3891 closes the EAMSvc palette.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcPowerDesignerServiceOrientedDiagramPalette_Contract = new CommandID(GuidList.guidCmdSetEAMSvc, 3891);
        /// <summary>
        /// EAMBcm palette, eight entries at 3900 to 3907 under guidCmdSetEAMBcm, ending with the
        /// business-flow entry; this is the last palette run in the table.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMBcm, 3900);
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_BusinessFunction = new CommandID(GuidList.guidCmdSetEAMBcm, 3901);
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Process = new CommandID(GuidList.guidCmdSetEAMBcm, 3902);
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Person = new CommandID(GuidList.guidCmdSetEAMBcm, 3903);
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_OrganizationUnit = new CommandID(GuidList.guidCmdSetEAMBcm, 3904);
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Role = new CommandID(GuidList.guidCmdSetEAMBcm, 3905);
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_Site = new CommandID(GuidList.guidCmdSetEAMBcm, 3906);
        /// <summary>
        /// Business flow at 3907 is the highest palette number used by any EAM set here.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmPowerDesignerBusinessCommunicationDiagramPalette_BusinessFlow = new CommandID(GuidList.guidCmdSetEAMBcm, 3907);
        /// <summary>
        /// Starts the model-level entries, which repeat once per EAM set. Unlike the palette
        /// numbers, these are shared across sets: every object kind keeps one number whichever set
        /// it is declared under, so Packages is 7950 under guidCmdSetEAMPmd and again under each of
        /// the other six sets, and the Guid alone tells the entries apart.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_Packages = new CommandID(GuidList.guidCmdSetEAMPmd, 7950);
        /// <summary>
        /// ArchitectureAreas is 7956 in every model group, whether its field name places it under
        /// Model_ or under Model_OtherObjects_. The number does not depend on that placement:
        /// Applications, for example, is 7958 both as EAMCtp_EAMCtp_Model_Applications and as
        /// EAMPmd_EAMPmd_Model_OtherObjects_Applications.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMPmd, 7956);
        /// <summary>
        /// Fields are declared out of numeric order, with 7951 after 7956. Each field is created on
        /// its own, so moving a line changes nothing about lookups, which compare CommandID values.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMPmd, 7951);
        public static readonly CommandID EAMPmd_EAMPmd_Model_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMPmd, 7981);
        public static readonly CommandID EAMPmd_EAMPmd_Model_Processes = new CommandID(GuidList.guidCmdSetEAMPmd, 7982);
        /// <summary>
        /// Extended objects and links take 7633 and 7634 in every model group. These, with 7630 and
        /// 7631 further down, are the only model numbers below the 7950 range; 7632 is not used by
        /// any field here.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMPmd, 7633);
        public static readonly CommandID EAMPmd_EAMPmd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMPmd, 7634);
        /// <summary>
        /// Opens the Model_OtherObjects_ part of the EAMPmd model group. Within this group the
        /// numbers cover 7956 to 7985 with no repeats, and 7955 appears nowhere in the table.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMPmd, 7958);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMPmd, 7974);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMPmd, 7973);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMPmd, 7979);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMPmd, 7975);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMPmd, 7970);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMPmd, 7984);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMPmd, 7968);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMPmd, 7977);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMPmd, 7980);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMPmd, 7976);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMPmd, 7972);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMPmd, 7971);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMPmd, 7965);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMPmd, 7969);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMPmd, 7966);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMPmd, 7962);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMPmd, 7963);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMPmd, 7959);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMPmd, 7985);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_People = new CommandID(GuidList.guidCmdSetEAMPmd, 7960);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Roles = new CommandID(GuidList.guidCmdSetEAMPmd, 7961);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMPmd, 7978);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMPmd, 7957);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMPmd, 7967);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMPmd, 7983);
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMPmd, 7964);
        /// <summary>
        /// Target models, shortcuts and files take 7954, 7952 and 7953. Together with packages at
        /// 7950 and business rules at 7951 they fill 7950 to 7954, the block just below the unused
        /// 7955.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMPmd, 7954);
        public static readonly CommandID EAMPmd_EAMPmd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMPmd, 7952);
        public static readonly CommandID EAMPmd_EAMPmd_Model_Files = new CommandID(GuidList.guidCmdSetEAMPmd, 7953);
        /// <summary>
        /// Replications at 7631 and extended model definitions at 7630 close each of the seven
        /// model groups, always with these two numbers.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_Replications = new CommandID(GuidList.guidCmdSetEAMPmd, 7631);
        /// <summary>
        /// Last of the 39 EAMPmd model entries. Each EAM model group in this table has 39 fields
        /// and uses the same 39 numbers: 7630, 7631, 7633, 7634, 7950 to 7954 and 7956 to 7985.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetEAMPmd, 7630);
        /// <summary>
        /// EAMOcd model group under guidCmdSetEAMOcd; the numbers match the EAMPmd group, and only
        /// the Guid differs.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcd_Model_Packages = new CommandID(GuidList.guidCmdSetEAMOcd, 7950);
        public static readonly CommandID EAMOcd_EAMOcd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMOcd, 7951);
        public static readonly CommandID EAMOcd_EAMOcd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMOcd, 7633);
        public static readonly CommandID EAMOcd_EAMOcd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMOcd, 7634);
        /// <summary>
        /// In the EAMOcd group, organization units, people and roles are declared directly under
        /// Model_, while in the EAMPmd group they sit under Model_OtherObjects_; their numbers stay
        /// 7959, 7960 and 7961 in both.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcd_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMOcd, 7959);
        public static readonly CommandID EAMOcd_EAMOcd_Model_People = new CommandID(GuidList.guidCmdSetEAMOcd, 7960);
        public static readonly CommandID EAMOcd_EAMOcd_Model_Roles = new CommandID(GuidList.guidCmdSetEAMOcd, 7961);
        /// <summary>
        /// Applications at 7958 heads the EAMOcd other-objects entries, the same number the EAMCtp
        /// group uses for its top-level applications entry.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMOcd, 7958);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMOcd, 7956);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMOcd, 7974);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMOcd, 7973);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMOcd, 7979);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMOcd, 7981);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMOcd, 7975);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMOcd, 7970);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMOcd, 7984);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMOcd, 7968);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMOcd, 7977);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMOcd, 7980);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMOcd, 7976);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMOcd, 7972);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMOcd, 7971);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMOcd, 7965);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMOcd, 7969);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMOcd, 7966);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMOcd, 7962);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMOcd, 7963);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMOcd, 7985);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMOcd, 7982);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMOcd, 7978);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMOcd, 7957);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMOcd, 7967);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMOcd, 7983);
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMOcd, 7964);
        public static readonly CommandID EAMOcd_EAMOcd_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMOcd, 7954);
        public static readonly CommandID EAMOcd_EAMOcd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMOcd, 7952);
        public static readonly CommandID EAMOcd_EAMOcd_Model_Files = new CommandID(GuidList.guidCmdSetEAMOcd, 7953);
        public static readonly CommandID EAMOcd_EAMOcd_Model_Replications = new CommandID(GuidList.guidCmdSetEAMOcd, 7631);
        /// <summary>
        /// End of the EAMOcd model group, again with extended model definitions at 7630.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcd_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetEAMOcd, 7630);
        /// <summary>
        /// EAMCtp model group under guidCmdSetEAMCtp, with the same 39 numbers as the groups before
        /// it.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtp_Model_Packages = new CommandID(GuidList.guidCmdSetEAMCtp, 7950);
        public static readonly CommandID EAMCtp_EAMCtp_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMCtp, 7956);
        /// <summary>
        /// Applications, databases and systems are top-level entries in this group, at 7958, 7980
        /// and 7983, the same numbers used for them in other groups' other-objects lists.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtp_Model_Applications = new CommandID(GuidList.guidCmdSetEAMCtp, 7958);
        public static readonly CommandID EAMCtp_EAMCtp_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMCtp, 7951);
        public static readonly CommandID EAMCtp_EAMCtp_Model_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMCtp, 7981);
        public static readonly CommandID EAMCtp_EAMCtp_Model_Databases = new CommandID(GuidList.guidCmdSetEAMCtp, 7980);
        public static readonly CommandID EAMCtp_EAMCtp_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMCtp, 7633);
        public static readonly CommandID EAMCtp_EAMCtp_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMCtp, 7634);
        public static readonly CommandID EAMCtp_EAMCtp_Model_Systems = new CommandID(GuidList.guidCmdSetEAMCtp, 7983);
        /// <summary>
        /// From here the EAMCtp group lists its other-objects entries; the numbers still come from
        /// 7956 to 7985, and none repeats within the group.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMCtp, 7974);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMCtp, 7973);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMCtp, 7979);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMCtp, 7975);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMCtp, 7970);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMCtp, 7984);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMCtp, 7968);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMCtp, 7977);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMCtp, 7976);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMCtp, 7972);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMCtp, 7971);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMCtp, 7965);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMCtp, 7969);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMCtp, 7966);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMCtp, 7962);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMCtp, 7963);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMCtp, 7959);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMCtp, 7985);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_People = new CommandID(GuidList.guidCmdSetEAMCtp, 7960);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMCtp, 7982);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Roles = new CommandID(GuidList.guidCmdSetEAMCtp, 7961);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMCtp, 7978);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMCtp, 7957);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMCtp, 7967);
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMCtp, 7964);
        public static readonly CommandID EAMCtp_EAMCtp_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMCtp, 7954);
        public static readonly CommandID EAMCtp_EAMCtp_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMCtp, 7952);
        public static readonly CommandID EAMCtp_EAMCtp_Model_Files = new CommandID(GuidList.guidCmdSetEAMCtp, 7953);
        public static readonly CommandID EAMCtp_EAMCtp_Model_Replications = new CommandID(GuidList.guidCmdSetEAMCtp, 7631);
        /// <summary>
        /// Closes the EAMCtp model group at 7630.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtp_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetEAMCtp, 7630);
        /// <summary>
        /// EAMSvc model group under guidCmdSetEAMSvc. Its top-level entries lean toward services,
        /// contracts and operations, but their numbers are the shared ones: contracts 7984,
        /// operations 7985, business services 7979.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvc_Model_Packages = new CommandID(GuidList.guidCmdSetEAMSvc, 7950);
        public static readonly CommandID EAMSvc_EAMSvc_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMSvc, 7956);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Applications = new CommandID(GuidList.guidCmdSetEAMSvc, 7958);
        public static readonly CommandID EAMSvc_EAMSvc_Model_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMSvc, 7974);
        public static readonly CommandID EAMSvc_EAMSvc_Model_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMSvc, 7973);
        public static readonly CommandID EAMSvc_EAMSvc_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMSvc, 7951);
        public static readonly CommandID EAMSvc_EAMSvc_Model_BusinessServices = new CommandID(GuidList.guidCmdSetEAMSvc, 7979);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Components = new CommandID(GuidList.guidCmdSetEAMSvc, 7970);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Contracts = new CommandID(GuidList.guidCmdSetEAMSvc, 7984);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Databases = new CommandID(GuidList.guidCmdSetEAMSvc, 7980);
        public static readonly CommandID EAMSvc_EAMSvc_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMSvc, 7633);
        public static readonly CommandID EAMSvc_EAMSvc_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMSvc, 7634);
        /// <summary>
        /// Operations at 7985 is the highest number in every model group.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvc_Model_Operations = new CommandID(GuidList.guidCmdSetEAMSvc, 7985);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Processes = new CommandID(GuidList.guidCmdSetEAMSvc, 7982);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Roles = new CommandID(GuidList.guidCmdSetEAMSvc, 7961);
        /// <summary>
        /// EAMSvc other-objects entries begin with business functions at 7981, the number EAMPmd
        /// uses for its top-level business-functions entry.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMSvc, 7981);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMSvc, 7975);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMSvc, 7968);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMSvc, 7977);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMSvc, 7976);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMSvc, 7972);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMSvc, 7971);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMSvc, 7965);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMSvc, 7969);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMSvc, 7966);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMSvc, 7962);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMSvc, 7963);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMSvc, 7959);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_People = new CommandID(GuidList.guidCmdSetEAMSvc, 7960);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMSvc, 7978);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMSvc, 7957);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMSvc, 7967);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMSvc, 7983);
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMSvc, 7964);
        public static readonly CommandID EAMSvc_EAMSvc_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMSvc, 7954);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMSvc, 7952);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Files = new CommandID(GuidList.guidCmdSetEAMSvc, 7953);
        public static readonly CommandID EAMSvc_EAMSvc_Model_Replications = new CommandID(GuidList.guidCmdSetEAMSvc, 7631);
        /// <summary>
        /// Ends the EAMSvc model group.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvc_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetEAMSvc, 7630);
        /// <summary>
        /// EAMApp model group under guidCmdSetEAMApp, same 39 numbers; only the split between
        /// top-level and other-objects names differs from the other groups.
        /// </summary>
        public static readonly CommandID EAMApp_EAMApp_Model_Packages = new CommandID(GuidList.guidCmdSetEAMApp, 7950);
        public static readonly CommandID EAMApp_EAMApp_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMApp, 7956);
        public static readonly CommandID EAMApp_EAMApp_Model_Applications = new CommandID(GuidList.guidCmdSetEAMApp, 7958);
        public static readonly CommandID EAMApp_EAMApp_Model_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMApp, 7974);
        public static readonly CommandID EAMApp_EAMApp_Model_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMApp, 7973);
        public static readonly CommandID EAMApp_EAMApp_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMApp, 7951);
        public static readonly CommandID EAMApp_EAMApp_Model_Components = new CommandID(GuidList.guidCmdSetEAMApp, 7970);
        public static readonly CommandID EAMApp_EAMApp_Model_Documents = new CommandID(GuidList.guidCmdSetEAMApp, 7977);
        public static readonly CommandID EAMApp_EAMApp_Model_ETLJobs = new CommandID(GuidList.guidCmdSetEAMApp, 7972);
        public static readonly CommandID EAMApp_EAMApp_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMApp, 7633);
        public static readonly CommandID EAMApp_EAMApp_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMApp, 7634);
        public static readonly CommandID EAMApp_EAMApp_Model_Forms = new CommandID(GuidList.guidCmdSetEAMApp, 7971);
        /// <summary>
        /// Organization units, people and roles are top-level here as well, still at 7959, 7960 and
        /// 7961.
        /// </summary>
        public static readonly CommandID EAMApp_EAMApp_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMApp, 7959);
        public static readonly CommandID EAMApp_EAMApp_Model_People = new CommandID(GuidList.guidCmdSetEAMApp, 7960);
        public static readonly CommandID EAMApp_EAMApp_Model_Roles = new CommandID(GuidList.guidCmdSetEAMApp, 7961);
        public static readonly CommandID EAMApp_EAMApp_Model_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMApp, 7978);
        public static readonly CommandID EAMApp_EAMApp_Model_Sites = new CommandID(GuidList.guidCmdSetEAMApp, 7957);
        /// <summary>
        /// EAMApp other-objects entries begin with business services at 7979.
        /// </summary>
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMApp, 7979);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMApp, 7981);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMApp, 7975);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMApp, 7984);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMApp, 7968);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMApp, 7980);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMApp, 7976);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMApp, 7965);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMApp, 7969);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMApp, 7966);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMApp, 7962);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMApp, 7963);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMApp, 7985);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMApp, 7982);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMApp, 7967);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMApp, 7983);
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMApp, 7964);
        public static readonly CommandID EAMApp_EAMApp_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMApp, 7954);
        public static readonly CommandID EAMApp_EAMApp_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMApp, 7952);
        public static readonly CommandID EAMApp_EAMApp_Model_Files = new CommandID(GuidList.guidCmdSetEAMApp, 7953);
        public static readonly CommandID EAMApp_EAMApp_Model_Replications = new CommandID(GuidList.guidCmdSetEAMApp, 7631);
        /// <summary>
        /// Ends the EAMApp model group.
        /// </summary>
        public static readonly CommandID EAMApp_EAMApp_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetEAMApp, 7630);
        /// <summary>
        /// EAMTid model group under guidCmdSetEAMTid, same 39 numbers as every other model group.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTid_Model_Packages = new CommandID(GuidList.guidCmdSetEAMTid, 7950);
        public static readonly CommandID EAMTid_EAMTid_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMTid, 7956);
        public static readonly CommandID EAMTid_EAMTid_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMTid, 7951);
        /// <summary>
        /// Infrastructure-side kinds are top-level in this group: deployment instances 7968,
        /// hardware servers 7965, infrastructure links 7969, mobile devices 7966, networks 7962,
        /// network nodes 7963, software servers 7967 and workstations 7964.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTid_Model_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMTid, 7968);
        public static readonly CommandID EAMTid_EAMTid_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMTid, 7633);
        public static readonly CommandID EAMTid_EAMTid_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMTid, 7634);
        public static readonly CommandID EAMTid_EAMTid_Model_HardwareServers = new CommandID(GuidList.guidCmdSetEAMTid, 7965);
        public static readonly CommandID EAMTid_EAMTid_Model_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMTid, 7969);
        public static readonly CommandID EAMTid_EAMTid_Model_MobileDevices = new CommandID(GuidList.guidCmdSetEAMTid, 7966);
        public static readonly CommandID EAMTid_EAMTid_Model_Networks = new CommandID(GuidList.guidCmdSetEAMTid, 7962);
        public static readonly CommandID EAMTid_EAMTid_Model_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMTid, 7963);
        public static readonly CommandID EAMTid_EAMTid_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMTid, 7959);
        public static readonly CommandID EAMTid_EAMTid_Model_People = new CommandID(GuidList.guidCmdSetEAMTid, 7960);
        public static readonly CommandID EAMTid_EAMTid_Model_Roles = new CommandID(GuidList.guidCmdSetEAMTid, 7961);
        public static readonly CommandID EAMTid_EAMTid_Model_Sites = new CommandID(GuidList.guidCmdSetEAMTid, 7957);
        public static readonly CommandID EAMTid_EAMTid_Model_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMTid, 7967);
        public static readonly CommandID EAMTid_EAMTid_Model_Workstations = new CommandID(GuidList.guidCmdSetEAMTid, 7964);
        /// <summary>
        /// EAMTid other-objects entries begin here with applications at 7958.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMTid, 7958);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMTid, 7974);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMTid, 7973);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMTid, 7979);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMTid, 7981);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMTid, 7975);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMTid, 7970);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMTid, 7984);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMTid, 7977);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMTid, 7980);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMTid, 7976);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMTid, 7972);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMTid, 7971);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMTid, 7985);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMTid, 7982);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMTid, 7978);
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMTid, 7983);
        public static readonly CommandID EAMTid_EAMTid_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMTid, 7954);
        public static readonly CommandID EAMTid_EAMTid_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMTid, 7952);
        public static readonly CommandID EAMTid_EAMTid_Model_Files = new CommandID(GuidList.guidCmdSetEAMTid, 7953);
        public static readonly CommandID EAMTid_EAMTid_Model_Replications = new CommandID(GuidList.guidCmdSetEAMTid, 7631);
        /// <summary>
        /// Ends the EAMTid model group.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTid_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetEAMTid, 7630);
        /// <summary>
        /// EAMBcm model group under guidCmdSetEAMBcm, the last of the seven, again using the shared
        /// model numbers.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcm_Model_Packages = new CommandID(GuidList.guidCmdSetEAMBcm, 7950);
        public static readonly CommandID EAMBcm_EAMBcm_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMBcm, 7956);
        public static readonly CommandID EAMBcm_EAMBcm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMBcm, 7951);
        public static readonly CommandID EAMBcm_EAMBcm_Model_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMBcm, 7981);
        public static readonly CommandID EAMBcm_EAMBcm_Model_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMBcm, 7975);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Data = new CommandID(GuidList.guidCmdSetEAMBcm, 7976);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Documents = new CommandID(GuidList.guidCmdSetEAMBcm, 7977);
        public static readonly CommandID EAMBcm_EAMBcm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMBcm, 7633);
        public static readonly CommandID EAMBcm_EAMBcm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMBcm, 7634);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMBcm, 7959);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Processes = new CommandID(GuidList.guidCmdSetEAMBcm, 7982);
        public static readonly CommandID EAMBcm_EAMBcm_Model_People = new CommandID(GuidList.guidCmdSetEAMBcm, 7960);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Roles = new CommandID(GuidList.guidCmdSetEAMBcm, 7961);
        public static readonly CommandID EAMBcm_EAMBcm_Model_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMBcm, 7978);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Sites = new CommandID(GuidList.guidCmdSetEAMBcm, 7957);
        /// <summary>
        /// EAMBcm other-objects entries begin with applications at 7958.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMBcm, 7958);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMBcm, 7974);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMBcm, 7973);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMBcm, 7979);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMBcm, 7970);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMBcm, 7984);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMBcm, 7968);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMBcm, 7980);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMBcm, 7972);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMBcm, 7971);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMBcm, 7965);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMBcm, 7969);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMBcm, 7966);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMBcm, 7962);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMBcm, 7963);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMBcm, 7985);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMBcm, 7967);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMBcm, 7983);
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMBcm, 7964);
        public static readonly CommandID EAMBcm_EAMBcm_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMBcm, 7954);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMBcm, 7952);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Files = new CommandID(GuidList.guidCmdSetEAMBcm, 7953);
        public static readonly CommandID EAMBcm_EAMBcm_Model_Replications = new CommandID(GuidList.guidCmdSetEAMBcm, 7631);
        /// <summary>
        /// Ends the EAMBcm model group and with it the model-level entries.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcm_Model_ExtendedModelDefinitions = new CommandID(GuidList.guidCmdSetEAMBcm, 7630);
        /// <summary>
        /// Starts the tool entries: each of the seven EAM sets gets three, always numbered 2608,
        /// 2614 and 2615 in that order, so under one set the three are told apart by number, and
        /// across sets by Guid. These numbers sit below the 2700 Basics palette range but share no
        /// Guid with it.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMPmd, 2608);
        /// <summary>
        /// Export wizard at 2614 and import wizard at 2615 are adjacent; no tool field uses 2609
        /// through 2613.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMPmd, 2614);
        public static readonly CommandID EAMPmd_EAMPmd_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMPmd, 2615);
        /// <summary>
        /// EAMOcd tool trio, the same three numbers as the EAMPmd trio above, under
        /// guidCmdSetEAMOcd.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcd_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMOcd, 2608);
        public static readonly CommandID EAMOcd_EAMOcd_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMOcd, 2614);
        public static readonly CommandID EAMOcd_EAMOcd_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMOcd, 2615);
        /// <summary>
        /// EAMCtp tool trio under guidCmdSetEAMCtp.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtp_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMCtp, 2608);
        public static readonly CommandID EAMCtp_EAMCtp_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMCtp, 2614);
        public static readonly CommandID EAMCtp_EAMCtp_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMCtp, 2615);
        /// <summary>
        /// EAMSvc tool trio under guidCmdSetEAMSvc.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvc_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMSvc, 2608);
        public static readonly CommandID EAMSvc_EAMSvc_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMSvc, 2614);
        public static readonly CommandID EAMSvc_EAMSvc_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMSvc, 2615);
        /// <summary>
        /// EAMApp tool trio under guidCmdSetEAMApp.
        /// </summary>
        public static readonly CommandID EAMApp_EAMApp_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMApp, 2608);
        public static readonly CommandID EAMApp_EAMApp_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMApp, 2614);
        public static readonly CommandID EAMApp_EAMApp_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMApp, 2615);
        /// <summary>
        /// EAMTid tool trio under guidCmdSetEAMTid.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTid_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMTid, 2608);
        public static readonly CommandID EAMTid_EAMTid_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMTid, 2614);
        public static readonly CommandID EAMTid_EAMTid_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMTid, 2615);
        /// <summary>
        /// EAMBcm tool trio, the last per-set repetition; the numbers 2608, 2614 and 2615 now
        /// appear under all seven EAM sets.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcm_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMBcm, 2608);
        public static readonly CommandID EAMBcm_EAMBcm_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMBcm, 2614);
        public static readonly CommandID EAMBcm_EAMBcm_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMBcm, 2615);
        /// <summary>
        /// The only entry under GuidList.guidCmdSetEAMFixed, at 31014, far above every other number
        /// in the table. Since no other field uses this Guid, its number cannot clash with any
        /// entry above even if the value were shared.
        /// </summary>
        public static readonly CommandID EAMFixed_EAMFixed_Tools_Resources_ExtendedModelDefinitions_EnterpriseArchitectureModels = new CommandID(GuidList.guidCmdSetEAMFixed, 31014);
    }
}
#pragma warning restore 1591
