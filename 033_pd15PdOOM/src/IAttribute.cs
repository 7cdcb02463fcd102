/*
 * Declares a large read-write contract of string, int and bool properties for one modelled
 * element, with no behaviour of its own. Bounds, default and initial values, sizes and check
 * expressions are all held as strings, so the contract leaves parsing and validation to whatever
 * uses it. The interface declares no link between any two properties, so assigning one places no
 * constraint on another through this contract.
 */
namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IAttribute
    /// </summary>
    public interface IAttribute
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

        bool Displayed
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

        string Unit
        {
            get; set;
        }

        string Format
        {
            get; set;
        }

        /// <summary>
        /// LowValue and HighValue are strings, so comparing them as text gives ordinal order: "10"
        /// sorts before "9" even though 10 is greater, and a numeric range check needs both parsed
        /// first.
        /// </summary>
        string LowValue
        {
            get; set;
        }

        string HighValue
        {
            get; set;
        }

        string DefaultValue
        {
            get; set;
        }

        /// <summary>
        /// Uppercase and Lowercase are independent bools, so the contract allows both to be true at
        /// once; nothing here makes them exclusive.
        /// </summary>
        bool Uppercase
        {
            get; set;
        }

        bool Lowercase
        {
            get; set;
        }

        bool CannotModify
        {
            get; set;
        }

        string ListOfValues
        {
            get; set;
        }

        string ClientCheckExpression
        {
            get; set;
        }

        string ServerCheckExpression
        {
            get; set;
        }

        string DataType
        {
            get; set;
        }

        bool Mandatory
        {
            get; set;
        }

        string MetaClassStereotype
        {
            get; set;
        }

        string QualifiedDataType
        {
            get; set;
        }

        string PersistentDataType
        {
            get; set;
        }

        /// <summary>
        /// PersistentLength and PersistentPrecision are ints with no stated range; the contract
        /// accepts zero and negative values alike.
        /// </summary>
        int PersistentLength
        {
            get; set;
        }

        int PersistentPrecision
        {
            get; set;
        }

        string PersistentCode
        {
            get; set;
        }

        bool Multiple
        {
            get; set;
        }

        string InfluenceType
        {
            get; set;
        }

        /// <summary>
        /// This flag and the QualifiedDataType and DataType strings are separate members; the
        /// interface does not tie which one applies to the flag's value.
        /// </summary>
        bool UseQualifiedDataType
        {
            get; set;
        }

        string AllAnnotations
        {
            get; set;
        }

        string Visibility
        {
            get; set;
        }

        string Multiplicity
        {
            get; set;
        }

        string InitialValue
        {
            get; set;
        }

        bool Static
        {
            get; set;
        }

        /// <summary>
        /// Frozen is a string, unlike the neighbouring bool modifiers Static, Derived and Volatile,
        /// so it cannot be tested as a flag without comparing its text.
        /// </summary>
        string Frozen
        {
            get; set;
        }

        bool Derived
        {
            get; set;
        }

        bool Property
        {
            get; set;
        }

        bool Volatile
        {
            get; set;
        }

        bool Persistent
        {
            get; set;
        }

        /// <summary>
        /// ArraySize is a string rather than an int, so a value like "3" must be parsed before it
        /// can be used in arithmetic.
        /// </summary>
        string ArraySize
        {
            get; set;
        }

        bool PrimaryIdentifier
        {
            get; set;
        }

        bool Readonly
        {
            get; set;
        }

        string ExtendedSignature
        {
            get; set;
        }

        bool New
        {
            get; set;
        }

        string WSDLDataType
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

        /// <summary>
        /// Annotated is independent of the Annotation and AllAnnotations strings, so true together
        /// with a null Annotation is representable under this contract.
        /// </summary>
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
