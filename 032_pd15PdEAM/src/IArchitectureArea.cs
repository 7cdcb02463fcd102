/*
 * Declares an architecture area's identity, audit, package-option, composite, level and annotation
 * data as read-write properties. It has the same member list as IBusinessFunction.
 */
namespace pd15.PdEAM
{
    public interface IArchitectureArea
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
        /// PackageOptionsText holds its options as one string, and Composite is a separate bool
        /// that the interface does not derive from it.
        /// </summary>
        string PackageOptionsText { get; set; }
        
        bool Composite { get; set; }
        
        string MetaClassStereotype { get; set; }
        
        /// <summary>
        /// Level is an int with no range in the type, so zero and negative values compile.
        /// </summary>
        int Level { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        bool Annotated { get; set; }
        
        /// <summary>
        /// SymbolDisplayed is set on its own, since the interface holds no reference to a symbol
        /// object it could be checked against.
        /// </summary>
        bool SymbolDisplayed { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
