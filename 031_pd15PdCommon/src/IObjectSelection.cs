/*
 * Declares an object selection that carries only identity, audit and class descriptors plus
 * Replica, with no Name, Code or DisplayName.
 */
namespace pd15.PdCommon
{
    public interface IObjectSelection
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
        bool Replica { get; set; }
    }
}
