/*
 * Declares read/write properties for a domain object: shared identity, audit and annotation
 * strings, and value rules such as Unit, Format, LowValue, HighValue, DefaultValue, a ListOfValues
 * and check expressions. It holds two parallel type descriptions, one plain and one persistent,
 * each with a data type, an int length and an int precision. No member computes or validates
 * anything, so keeping these values coherent is up to the implementer.
 */
namespace pd15.PdOOM {
    public interface IDomain {
        string ObjectID { get;set; }
        string Name { get;set; }
        string Code { get;set; }
        string DisplayName { get;set; }
        string ObjectType { get;set; }
        string CreationDate { get;set; }
        string Creator { get;set; }
        string ModificationDate { get;set; }
        string Modifier { get;set; }
        string OverallModificationDate { get;set; }
        string ClassName { get;set; }
        string ShortDescription { get;set; }
        string ClassKind { get;set; }
        string ObjectLocation { get;set; }
        string UOL { get;set; }
        string IconPicture { get;set; }
        string Preview { get;set; }
        string Comment { get;set; }
        string History { get;set; }
        string Stereotype { get;set; }
        string Unit { get;set; }
        string Format { get;set; }
        /// <summary>
        /// LowValue, HighValue and DefaultValue are strings, so the type guarantees neither that
        /// they are numeric nor that low is below high. Compared ordinally as strings, "10" sorts
        /// before "9".
        /// </summary>
        string LowValue { get;set; }
        string HighValue { get;set; }
        string DefaultValue { get;set; }
        /// <summary>
        /// Uppercase and Lowercase are independent bools, so both may be true at once unless an
        /// implementer forbids it.
        /// </summary>
        bool Uppercase { get;set; }
        bool Lowercase { get;set; }
        bool CannotModify { get;set; }
        string ListOfValues { get;set; }
        string ClientCheckExpression { get;set; }
        string ServerCheckExpression { get;set; }
        string DataType { get;set; }
        int Length { get;set; }
        int Precision { get;set; }
        string MetaClassStereotype { get;set; }
        /// <summary>
        /// QualifiedDataType and UseQualifiedDataType are separate members, so setting the flag
        /// does not fill the string.
        /// </summary>
        string QualifiedDataType { get;set; }
        string PersistentDataType { get;set; }
        int PersistentLength { get;set; }
        int PersistentPrecision { get;set; }
        bool UseQualifiedDataType { get;set; }
        string Multiplicity { get;set; }
        bool Persistent { get;set; }
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
