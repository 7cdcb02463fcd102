/*
 * Declares the read-write settings of a report built over several models. It combines all the
 * report members of IIntraModelReport (first-page text, HTML and RTF options) with the repository
 * extraction members also found in IModelCategorySet. It inherits from neither interface, so code
 * that works with shared members must handle each type by itself. Changing any member here breaks
 * every class that implements it.
 */
namespace pd15.PdCommon
{
    public interface IMultiModelReport
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        /// <summary>
        /// RepositoryID is a string, while the ExtractionVersionID and ExtractionBranchID that
        /// follow are ints.
        /// </summary>
        string RepositoryID { get; set; }
        int ExtractionVersionID { get; set; }
        int ExtractionBranchID { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ExtractionVersion { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        /// <summary>
        /// ExtractionDate and ExtractionEndDate are separate strings, and no order between them is
        /// enforced here.
        /// </summary>
        string ExtractionDate { get; set; }
        string ExtractionEndDate { get; set; }
        string Comment { get; set; }
        string RepositoryInformation { get; set; }
        string ApplicationVersion { get; set; }
        string Filename { get; set; }
        string UpToDateStatus { get; set; }
        /// <summary>
        /// Modified is a settable bool here, so the interface leaves it to implementers to keep it
        /// in step with the other members.
        /// </summary>
        bool Modified { get; set; }
        bool GenerateEmptyParagraphs { get; set; }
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
        /// HtmlHeaderSize, HtmlFooterSize and the other HTML numbers are ints with no range or unit
        /// stated.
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
        /// Replica closes the member list, matching the last member of IIntraModelReport.
        /// </summary>
        bool Replica { get; set; }
    }
}
