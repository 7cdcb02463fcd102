/*
 * Declares an IMDATransformation record: identity and audit fields, class descriptors, Comment, a
 * TransformationList and Replica.
 */
namespace pd15.PdCommon
{
    public interface IMDATransformation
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
        string Comment { get; set; }
        /// <summary>
        /// TransformationList is one string, not a collection, so any separator inside it is set
        /// outside this interface.
        /// </summary>
        string TransformationList { get; set; }
        bool Replica { get; set; }
    }
}
