/*
 * Declares the settable identity, authoring, stereotype and annotation fields of a model object
 * that carries no behavior of its own. Every member is a plain get/set property, so an implementer
 * decides whether anything is checked or linked. Dates are strings, not DateTime values.
 */
namespace pd15.PdBPM
{
    public interface IServiceInterface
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
        string MetaClassStereotype { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        /// <summary>
        /// Annotated is a separate bool beside the Annotation text, and nothing here ties the two
        /// together.
        /// </summary>
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
