/*
 * Declares a model category set. It carries identity and audit fields plus the repository
 * extraction members it shares with IMultiModelReport: repository ID, version and branch IDs,
 * extraction dates, status and filename. It also has Family, SubFamily and LibraryID strings.
 */
namespace pd15.PdCommon
{
    public interface IModelCategorySet
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string RepositoryID { get; set; }
        /// <summary>
        /// ExtractionVersionID and ExtractionBranchID are ints, while ExtractionVersion and
        /// RepositoryID are strings.
        /// </summary>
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
        string ExtractionDate { get; set; }
        string ExtractionEndDate { get; set; }
        string Comment { get; set; }
        string RepositoryInformation { get; set; }
        string ApplicationVersion { get; set; }
        string UpToDateStatus { get; set; }
        string Filename { get; set; }
        /// <summary>
        /// Family, SubFamily and LibraryID are free strings; nothing here lists their allowed
        /// values.
        /// </summary>
        string Family { get; set; }
        string SubFamily { get; set; }
        string LibraryID { get; set; }
        bool Replica { get; set; }
    }
}
