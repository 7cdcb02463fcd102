/*
 * Declares a list report result set carrying identity, audit and class descriptors, stereotypes, a
 * ReportDate, Comment, Content, ExtendedAttributesText and Replica. Unlike IListReport, it has no
 * Name or Code, so ObjectID and DisplayName are the identifying members available.
 */
namespace pd15.PdCommon
{
    public interface IListReportResultSet
    {
        string ObjectID { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// ReportDate is a string like the other dates, so any date logic rests with the caller.
        /// </summary>
        string ReportDate { get; set; }
        string Comment { get; set; }
        string Content { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
