/*
 * Collects the menu command identifiers this module registers, each pairing a command-set GUID
 * from GuidList with a numeric command number. RptPackage.RegisterCommands passes each field to
 * CommandManager.MenuCmd.Register together with a text key that repeats the same number and GUID,
 * so a change here must be mirrored in those keys. Most numbers appear twice, once under
 * guidCmdSetRPTRpt and once under guidCmdSetRPTRptTpl. CommandID equality compares both the GUID
 * and the number, so each such pair is two separate commands. Two entries use the shell's standard
 * command set instead of one of this module's own sets.
 */
namespace Sybase.PowerDesigner.VisualStudio.RPT
{
    using System.ComponentModel.Design;

    /// <summary>Helper class that encapsulates all known CommandIDs</summary>
    internal class CmdIdList {

        /// <summary>Default constructor</summary>
        public CmdIdList() {}
        /// <summary>
        /// Static readonly fields are built once, when the class is first used, and read their
        /// GUIDs from GuidList's static fields at that moment.
        /// </summary>
        public static readonly CommandID RPTRpt_RPTRptPowerDesignerReportReport_GenerateRTF = new CommandID(GuidList.guidCmdSetRPTRpt, 1021);
        public static readonly CommandID RPTRpt_RPTRptPowerDesignerReportReport_GenerateHTML = new CommandID(GuidList.guidCmdSetRPTRpt, 1022);
        public static readonly CommandID RPTRpt_RPTRptPowerDesignerReportReport_ReportWizard = new CommandID(GuidList.guidCmdSetRPTRpt, 1028);
        /// <summary>
        /// typeof(VSStd97CmdID).GUID reads the Guid attribute on that interop enum, so this command
        /// and File_Print belong to the shell's standard command set rather than to one of this
        /// module's sets.
        /// </summary>
        public static readonly CommandID Common__File_PrintPreview = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 228);
        public static readonly CommandID Common__File_Print = new CommandID(typeof(Microsoft.VisualStudio.VSConstants.VSStd97CmdID).GUID, 27);
        /// <summary>
        /// Number 45001 is used here and again on the next line under guidCmdSetRPTRptTpl; the same
        /// pattern holds for 45002 to 45005.
        /// </summary>
        public static readonly CommandID RPTRpt_RPTRpt_Report_UpOneLevel = new CommandID(GuidList.guidCmdSetRPTRpt, 45001);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_UpOneLevel = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45001);
        public static readonly CommandID RPTRpt_RPTRpt_Report_DownOneLevel = new CommandID(GuidList.guidCmdSetRPTRpt, 45002);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_DownOneLevel = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45002);
        public static readonly CommandID RPTRpt_RPTRpt_Report_RaiseLevel = new CommandID(GuidList.guidCmdSetRPTRpt, 45003);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_RaiseLevel = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45003);
        public static readonly CommandID RPTRpt_RPTRpt_Report_LowerLevel = new CommandID(GuidList.guidCmdSetRPTRpt, 45004);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_LowerLevel = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45004);
        public static readonly CommandID RPTRpt_RPTRpt_Report_AddItem = new CommandID(GuidList.guidCmdSetRPTRpt, 45005);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_AddItem = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45005);
        /// <summary>
        /// The template-side Format to ChangeFonts commands (45006 to 45010 and 45022) are listed
        /// before their guidCmdSetRPTRpt twins; only the values matter, not the order of the
        /// fields.
        /// </summary>
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_Format = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45006);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_Layout = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45007);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_Edit = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45008);
        /// <summary>
        /// 45022 falls outside the 45006 to 45010 run even though it is listed among those
        /// commands.
        /// </summary>
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_EditTitle = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45022);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_HeaderFooter = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45009);
        public static readonly CommandID RPTRptTpl_RPTRptTpl_Report_ChangeFonts = new CommandID(GuidList.guidCmdSetRPTRptTpl, 45010);
        public static readonly CommandID RPTRpt_RPTRpt_Report_Format = new CommandID(GuidList.guidCmdSetRPTRpt, 45006);
        public static readonly CommandID RPTRpt_RPTRpt_Report_Layout = new CommandID(GuidList.guidCmdSetRPTRpt, 45007);
        public static readonly CommandID RPTRpt_RPTRpt_Report_Edit = new CommandID(GuidList.guidCmdSetRPTRpt, 45008);
        public static readonly CommandID RPTRpt_RPTRpt_Report_EditTitle = new CommandID(GuidList.guidCmdSetRPTRpt, 45022);
        public static readonly CommandID RPTRpt_RPTRpt_Report_HeaderFooter = new CommandID(GuidList.guidCmdSetRPTRpt, 45009);
        public static readonly CommandID RPTRpt_RPTRpt_Report_ChangeFonts = new CommandID(GuidList.guidCmdSetRPTRpt, 45010);
        /// <summary>
        /// This command is the only one built on guidCmdSetRPTFixed; RptPackage registers it with
        /// CtxtBits.Permanent rather than a report-specific context.
        /// </summary>
        public static readonly CommandID RPTFixed_RPTFixed_Tools_Resources_ReportTemplates = new CommandID(GuidList.guidCmdSetRPTFixed, 6100);
    }

}
