/*
 * Declares a read-write contract of mapping text and one bool, with no methods and no Name or Code
 * members. It matches the attribute mapping set except that a Table string stands where that set
 * has Class, and the two remain separate types with no shared base.
 */
namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IColumnMapping
    /// </summary>
    public interface IColumnMapping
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

        string MappedTo
        {
            get; set;
        }

        /// <summary>
        /// Alias may be null or empty under the string type, and no uniqueness is required here.
        /// </summary>
        string Alias
        {
            get; set;
        }

        /// <summary>
        /// Table is free text, not a typed reference, so the contract cannot ensure it names an
        /// existing table.
        /// </summary>
        string Table
        {
            get; set;
        }

        bool Replica
        {
            get; set;
        }

        string ExtendedAttributesText
        {
            get; set;
        }
    };
}
