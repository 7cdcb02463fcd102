namespace Sybase.PowerDesigner.VisualStudio.RPT
{
  /// <summary>
  /// The module defines a manifest resource identification
  /// convenience values
  /// </summary>
  internal class ResID
  {
    //
    // Identification values for the CTC-based strip and menu images.
    //

    /// <summary>
    /// Identification of the CTC-based strip and menu images.
    /// </summary>
    public const int IDB_CTCCMDBARS_IMAGES = 10;

    //
    // Identification values for the tool boc strip images.
    //

    /// <summary>
    /// Identification of the CTC-based tool box strip images.
    /// </summary>
    public const int IDB_CTCTOOLBOX_IMAGES = 11;

    //
    // Identification values for the image index of the strip and menu images.
    //
    public const int bmpidxRPTRptPowerDesignerReportReport_GenerateRTF = 15;
    /// <summary>
    /// Rpt image indexes run from 6 to 10 and RptTpl indexes from 1 to 5, in the same command
    /// order, with the report generation images above them. They index into the
    /// IDB_CTCCMDBARS_IMAGES strip.
    /// </summary>
    public const int bmpidxRPTRptPowerDesignerReportReport_GenerateHTML = 14;
    public const int bmpidxRPTRptPowerDesignerReportReport_ReportWizard = 11;
    public const int bmpidxRPTRpt_Report_UpOneLevel = 7;
    public const int bmpidxRPTRptTpl_Report_UpOneLevel = 2;
    public const int bmpidxRPTRpt_Report_DownOneLevel = 8;
    public const int bmpidxRPTRptTpl_Report_DownOneLevel = 3;
    public const int bmpidxRPTRpt_Report_RaiseLevel = 9;
    public const int bmpidxRPTRptTpl_Report_RaiseLevel = 4;
    public const int bmpidxRPTRpt_Report_LowerLevel = 10;
    public const int bmpidxRPTRptTpl_Report_LowerLevel = 5;
    public const int bmpidxRPTRpt_Report_AddItem = 6;
    public const int bmpidxRPTRptTpl_Report_AddItem = 1;

    //
    // Identification values for the string resources.
    //
    public const uint IDS_OFFICIALNAME = 100;
    /// <summary>
    /// Resource ID 101 is not used in this list.
    /// </summary>
    public const uint IDS_PRODUCTDETAILS = 102;
    public const uint IDS_COMPANYNAME = 103;
    public const uint IDS_VERSION = 104;
    public const uint IDS_MINVSEDITION = 105;
    /// <summary>
    /// Same value as IDS_RPTRpt; both name the report editor factory, resource 500.
    /// </summary>
    public const uint IDS_EDITOR_NAMES = 500;
    public const uint IDS_ITEMTEMPLATE_NAME = 200;
    public const uint IDS_ITEMTEMPLATE_DESC = 201;
    /// <summary>
    /// Declared as short, unlike the other IDS_ constants, and equal to the 202 used for the
    /// ModelEditorFactory name resource.
    /// </summary>
    public const short IDS_EDITOR_NAME = 202;
    public const uint IDS_FILE_DEFAULT_NAME = 203;
    public const uint IDS_FILE_DESCRIPTION = 204;

    //
    // Identification values for the icons.
    //
    public const int IDI_PACKAGE_ICON = 400;
    /// <summary>
    /// Icon resources 400 and 401 sit apart from the string ID ranges.
    /// </summary>
    public const int IDI_MODEL_ICON = 401;

    //
    // Identification values for the editor names.
    //
    public const short IDS_RPTRpt = 500;
    /// <summary>
    /// Must match the resource ID given in the ProvideEditorFactory attribute of
    /// RPTRptTplEditorFactory.
    /// </summary>
    public const short IDS_RPTRptTpl = 501;

  } // ResID
}
