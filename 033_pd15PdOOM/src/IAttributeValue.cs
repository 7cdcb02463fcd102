/*
 * Declares a read-write string, int and bool contract that repeats much of the attribute property
 * set and adds Value and PersistentClassGeneration, with no methods. As in that set, bounds and
 * defaults are strings and persistence sizes are ints, so the interface fixes only types, not
 * meanings or ranges.
 */
namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IAttributeValue
    /// </summary>
    public interface IAttributeValue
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
        /// Held as text, a LowValue of "100" sorts ordinally before a HighValue of "20", so
        /// comparing these strings directly misorders numeric bounds unless both are parsed first.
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
        /// Uppercase and Lowercase can both be set true; the contract does not make them exclusive.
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

        string PersistentDataType
        {
            get; set;
        }

        int PersistentLength
        {
            get; set;
        }

        int PersistentPrecision
        {
            get; set;
        }

        /// <summary>
        /// PersistentClassGeneration is a string, not an enum or bool, so any text is accepted.
        /// </summary>
        string PersistentClassGeneration
        {
            get; set;
        }

        string PersistentCode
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

        bool Derived
        {
            get; set;
        }

        bool Persistent
        {
            get; set;
        }

        bool PrimaryIdentifier
        {
            get; set;
        }

        /// <summary>
        /// Value is a string whatever DataType holds, so a numeric value like "42" stays text until
        /// a caller parses it.
        /// </summary>
        string Value
        {
            get; set;
        }

        bool Replica
        {
            get; set;
        }
    };
}
