/*
 * Declares the read-write settings of a report over one model: identity and audit fields,
 * first-page text, HTML output options, RTF template options and a Replica flag. The same report
 * members, with the same names and types, reappear in IMultiModelReport, which also has repository
 * extraction fields. Neither interface derives from the other, so code serving both has to reach
 * each one separately.
 */
namespace pd15.PdCommon
{
    public interface IIntraModelReport
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        /// <summary>
        /// OverallModificationDate is a separate string beside ModificationDate, and the interface
        /// does not tie the two together.
        /// </summary>
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Comment { get; set; }
        string Filename { get; set; }
        bool Modified { get; set; }
        bool GenerateEmptyParagraphs { get; set; }
        /// <summary>
        /// Each ReportFirstPage string has a matching FirstPage…Defined flag. Summary pairs with
        /// FirstPageSummaryDefined, and FirstPageDefined has no string of its own.
        /// </summary>
        string ReportFirstPageTitle { get; set; }
        string ReportFirstPageAuthor { get; set; }
        string ReportFirstPageVersion { get; set; }
        string ReportFirstPageDate { get; set; }
        string Summary { get; set; }
        bool FirstPageDefined { get; set; }
        bool FirstPageTitleDefined { get; set; }
        bool FirstPageAuthorDefined { get; set; }
        bool FirstPageVersionDefined { get; set; }
        bool FirstPageDateDefined { get; set; }
        bool FirstPageSummaryDefined { get; set; }
        string LanguageName { get; set; }
        string HtmlStylesheetFile { get; set; }
        string HtmlHeaderFile { get; set; }
        string HtmlFooterFile { get; set; }
        /// <summary>
        /// The HTML size, TOC, image-format and list-number settings are ints with no range or unit
        /// given here.
        /// </summary>
        int HtmlHeaderSize { get; set; }
        int HtmlFooterSize { get; set; }
        int HtmlTOCLevel { get; set; }
        int HtmlImageFormat { get; set; }
        int HtmlTOCWidth { get; set; }
        int HtmlListNumberRow { get; set; }
        int HtmlListNumberPage { get; set; }
        bool ShowEmptyItems { get; set; }
        string HtmlHomePageFile { get; set; }
        bool HtmlAddPageBreak { get; set; }
        string HtmlTemplate { get; set; }
        string RtfTemplate { get; set; }
        bool RtfUseSectionHeadFoot { get; set; }
        /// <summary>
        /// Replica is one of the members this interface shares with most non-symbol interfaces
        /// here; none of the symbol interfaces has it.
        /// </summary>
        bool Replica { get; set; }
    }
}
