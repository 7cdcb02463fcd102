/*
 * Declares a small read-write contract of metadata strings only, with no identifier, name or code
 * member and no methods, so implementers need expose only type, class and location text.
 */
namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for ICheckController
    /// </summary>
    public interface ICheckController
    {
        string ObjectType
        {
            get; set;
        }

        string ClassName
        {
            get; set;
        }

        string ShortDescription
        {
            get; set;
        }

        string ClassKind
        {
            get; set;
        }

        string ObjectLocation
        {
            get; set;
        }

        string UOL
        {
            get; set;
        }

        string IconPicture
        {
            get; set;
        }
    };
}
