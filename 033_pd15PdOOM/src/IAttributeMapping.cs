/*
 * Declares a read-write contract of string properties plus one bool, with no methods. Unlike the
 * sibling element contracts it has no Name or Code member, so ObjectID and DisplayName are its
 * only identifying text, and Expression, MappedTo, Alias and Class are free text whose content the
 * interface does not check.
 */
namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IAttributeMapping
    /// </summary>
    public interface IAttributeMapping
    {
        string ObjectID
        {
            get; set;
        }

        string DisplayName
        {
            get; set;
        }

        string ObjectType
        {
            get; set;
        }

        string CreationDate
        {
            get; set;
        }

        string Creator
        {
            get; set;
        }

        string ModificationDate
        {
            get; set;
        }

        string Modifier
        {
            get; set;
        }

        string OverallModificationDate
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

        string Comment
        {
            get; set;
        }

        string Stereotype
        {
            get; set;
        }

        string MetaClassStereotype
        {
            get; set;
        }

        string Expression
        {
            get; set;
        }

        /// <summary>
        /// MappedTo and Class are plain strings rather than typed references, so the contract
        /// cannot guarantee they name anything that exists.
        /// </summary>
        string MappedTo
        {
            get; set;
        }

        string Alias
        {
            get; set;
        }

        string Class
        {
            get; set;
        }

        bool Replica
        {
            get; set;
        }

        /// <summary>
        /// ExtendedAttributesText accepts any string, and its layout is not defined by this
        /// contract.
        /// </summary>
        string ExtendedAttributesText
        {
            get; set;
        }
    };
}
