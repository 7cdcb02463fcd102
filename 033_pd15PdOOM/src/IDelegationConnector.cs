/*
 * Declares the get/set properties of a delegation connector object: identity and audit strings,
 * stereotype text with a separate DisplayedStereotype, DisplayedRules, annotation fields and a
 * SymbolDisplayed switch. Its member list equals IDependency's without the three int type members.
 * With no shared base, code written against one of the two cannot take the other.
 */
namespace pd15.PdOOM {
    public interface IDelegationConnector {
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
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        /// <summary>
        /// SymbolDisplayed is a stored bool, and nothing here links it to any symbol interface.
        /// </summary>
        bool SymbolDisplayed { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
