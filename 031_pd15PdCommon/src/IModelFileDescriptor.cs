/*
 * Declares a model file descriptor: identity, audit and class descriptors, plus FileURL and the
 * ModelID, ModelClassID and ModelClassKind strings, and Replica.
 */
namespace pd15.PdCommon
{
    public interface IModelFileDescriptor
    {
        string ObjectID { get; set; }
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
        /// <summary>
        /// FileURL is a plain string, not a Uri, so its form is not checked at the type level.
        /// </summary>
        string FileURL { get; set; }
        string ModelID { get; set; }
        string ModelClassID { get; set; }
        string ModelClassKind { get; set; }
        bool Replica { get; set; }
    }
}
