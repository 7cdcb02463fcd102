/*
 * Declares seven read-write string properties describing an object's type, class and location,
 * with no identity, name or date members.
 */
namespace pd15.PdEAM
{
    public interface ICheckController
    {
        string ObjectType { get; set; }
        
        string ClassName { get; set; }
        
        string ShortDescription { get; set; }
        
        string ClassKind { get; set; }
        
        string ObjectLocation { get; set; }
        
        string UOL { get; set; }
        
        string IconPicture { get; set; }
    }
}
