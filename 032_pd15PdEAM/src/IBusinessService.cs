/*
 * Declares a business service's identity, audit, stereotype, service-level, type and annotation
 * data as read-write properties. It has the same members, in the same order, as
 * IApplicationService.
 */
namespace pd15.PdEAM
{
    public interface IBusinessService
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
        
        /// <summary>
        /// QualityofServiceLevel and SecurityLevel are free-text strings, so the type does not rank
        /// or limit the levels.
        /// </summary>
        string QualityofServiceLevel { get; set; }
        
        string SecurityLevel { get; set; }
        
        /// <summary>
        /// Type is a string rather than an enum, so any service kind compiles.
        /// </summary>
        string Type { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        bool Annotated { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
