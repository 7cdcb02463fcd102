/*
 * Declares the get/set properties of a generalization object: identity, audit, stereotype and
 * annotation strings, DisplayedStereotype and DisplayedRules text, and a SymbolDisplayed switch.
 * It adds a ParentCode string, a Visibility string and two persistence generation bools, one for
 * the child and one for the parent. It shares its leading members with IDependency and
 * IDelegationConnector but inherits from neither.
 */
namespace pd15.PdOOM {
    public interface IGeneralization {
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
        string DisplayedStereotype { get;set; }
        string DisplayedRules { get;set; }
        /// <summary>
        /// ParentCode is stored as text rather than as a reference, so this type does not tie it to
        /// any object's Code.
        /// </summary>
        string ParentCode { get;set; }
        /// <summary>
        /// Visibility is a free string rather than an enum, so its accepted values are not limited
        /// here.
        /// </summary>
        string Visibility { get;set; }
        bool ChildPersistenceGenerationMode { get;set; }
        bool ParentPersistenceGenerationMode { get;set; }
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        bool SymbolDisplayed { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
