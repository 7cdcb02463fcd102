/*
 * Declares the read-write definition of a list report: identity and audit fields, what it lists
 * (class kind, object type, stereotype, sub-package and shortcut inclusion), string row and column
 * filters, content and annotation text, and Replica. Its results are described by
 * IListReportResultSet, which shares several text members with it.
 */
namespace pd15.PdCommon
{
    public interface IListReport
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
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Preview { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// ListedClassKind, ListObjectType and ListObjectClassName are all strings, so values are
        /// matched as text, not checked by type.
        /// </summary>
        string ListedClassKind { get; set; }
        bool IncludeSubPackages { get; set; }
        bool IncludeShortcuts { get; set; }
        /// <summary>
        /// RowFilter and ColFilter each hold a whole filter as one string; its syntax is not
        /// defined here.
        /// </summary>
        string RowFilter { get; set; }
        string ColFilter { get; set; }
        string ListObjectType { get; set; }
        string ListObjectClassName { get; set; }
        string Content { get; set; }
        string ListedClassifyingStereotype { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        /// <summary>
        /// Annotated is a separate bool beside the Annotation string, so the interface does not
        /// force the two to agree.
        /// </summary>
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
