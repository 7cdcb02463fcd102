/*
 * Declares read/write properties for a dependency object: the shared identity, audit, stereotype
 * and annotation strings, DisplayedStereotype and DisplayedRules text, and a SymbolDisplayed
 * switch. It adds ints typing the influent object, the dependent object and the diagram. The
 * interface holds no logic, so nothing here checks that those codes match any linked objects.
 */
namespace pd15.PdOOM {
    public interface IDependency {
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
        /// <summary>
        /// InfluentObjectType, DependentObjectType and DiagramType are bare ints, and the interface
        /// names no allowed values for them.
        /// </summary>
        int InfluentObjectType { get;set; }
        int DependentObjectType { get;set; }
        int DiagramType { get;set; }
        string DisplayedRules { get;set; }
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        bool SymbolDisplayed { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
