/*
 * Declares a business function's identity, audit, package-option, composite, level and annotation
 * data as read-write properties. It has the same member list as IArchitectureArea.
 */
namespace pd15.PdEAM
{
    public interface IBusinessFunction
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
        
        string PackageOptionsText { get; set; }
        
        /// <summary>
        /// Composite is a plain bool, and the interface exposes no child collection it could be
        /// checked against.
        /// </summary>
        bool Composite { get; set; }
        
        string MetaClassStereotype { get; set; }
        
        /// <summary>
        /// Level is an int without a range, so negative and zero levels compile.
        /// </summary>
        int Level { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        bool Annotated { get; set; }
        
        /// <summary>
        /// SymbolDisplayed and Replica are independent bools, and the interface ties neither to any
        /// other member.
        /// </summary>
        bool SymbolDisplayed { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
