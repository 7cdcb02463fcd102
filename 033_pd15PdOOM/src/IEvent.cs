/*
 * Declares read/write properties for an event object: identity, creator and modifier strings,
 * modification dates, location, preview, comment, history, stereotype and annotation text, a
 * Replica switch and extended attribute text. IEnd and IIdentifier each add one bool to this same
 * list without inheriting from it.
 */
namespace pd15.PdOOM {
    public interface IEvent {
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
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
