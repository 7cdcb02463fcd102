/*
 * Declares the settable fields of a model object that holds an XML schema, with the common
 * identity and authoring data. It is a plain get/set contract with no methods or call order.
 */
namespace pd15.PdBPM
{
    public interface IXsdDocument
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
        /// <summary>
        /// TargetNamespace is stored separately from XSDText, and the contract does not check that
        /// it matches the namespace declared inside that text.
        /// </summary>
        string TargetNamespace { get; set; }
        string Location { get; set; }
        /// <summary>
        /// XSDText holds the schema as one raw string. Location is a separate string, and nothing
        /// here keeps the two in step.
        /// </summary>
        string XSDText { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
