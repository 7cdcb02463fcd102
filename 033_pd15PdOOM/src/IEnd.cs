/*
 * Declares the get/set properties of an end object: identity and audit strings, preview, comment,
 * history and stereotype text, annotation fields and a Replica switch. It has exactly IEvent's
 * members plus the ActivityTermination bool, but it does not extend IEvent. An IEnd therefore
 * cannot be used where an IEvent is required.
 */
namespace pd15.PdOOM {
    public interface IEnd {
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
        string MetaClassStereotype { get;set; }
        bool ActivityTermination { get;set; }
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
