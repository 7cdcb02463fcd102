/*
 * Declares the settable fields of a model variable that has the common identity and authoring data
 * plus data type, value, constant flag and parameter direction flags. Every member is a plain
 * get/set property, so implementers decide whether any combination is checked.
 */
namespace pd15.PdBPM
{
    public interface IVariable
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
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
        string Preview { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        /// <summary>
        /// DataType is a string rather than a type reference, so nothing here resolves or checks
        /// it.
        /// </summary>
        string DataType { get; set; }
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// Constant and Value are separate members, and Value is always text whatever the DataType
        /// says.
        /// </summary>
        bool Constant { get; set; }
        string Value { get; set; }
        /// <summary>
        /// InputParameter and OutputParameter are independent bools, so a variable can have both,
        /// one or neither set.
        /// </summary>
        bool InputParameter { get; set; }
        bool OutputParameter { get; set; }
        bool ElementType { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
