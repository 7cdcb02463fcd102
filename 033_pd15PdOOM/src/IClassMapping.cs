/*
 * Declares a read-write contract of identifying text, four statement strings, mapping text and a
 * few bools, with no methods. The Select, Insert, Update and Delete statements are plain strings,
 * so the interface checks neither their syntax nor their consistency with each other or with
 * MappedTo and Criteria.
 */
namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IClassMapping
    /// </summary>
    public interface IClassMapping
    {
        string ObjectID
        {
            get; set;
        }

        string Name
        {
            get; set;
        }

        string Code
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

        string Preview
        {
            get; set;
        }

        string Comment
        {
            get; set;
        }

        string History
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

        /// <summary>
        /// Each statement property can be set on its own; leaving one null while setting the others
        /// is allowed by the contract.
        /// </summary>
        string SelectStatement
        {
            get; set;
        }

        string InsertStatement
        {
            get; set;
        }

        string UpdateStatement
        {
            get; set;
        }

        string DeleteStatement
        {
            get; set;
        }

        /// <summary>
        /// Reversible is a bool separate from the statement and expression strings, so its value
        /// places no requirement on them here.
        /// </summary>
        bool Reversible
        {
            get; set;
        }

        string Expression
        {
            get; set;
        }

        /// <summary>
        /// Criteria and Expression are free text; no parsing or validation is part of this
        /// contract.
        /// </summary>
        string Criteria
        {
            get; set;
        }

        string MappedTo
        {
            get; set;
        }

        string Description
        {
            get; set;
        }

        string Annotation
        {
            get; set;
        }

        bool Annotated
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
