/*
 * Declares an application service's identity, audit, stereotype, service-level, type and
 * annotation data as read-write properties. It has the same members, in the same order, as
 * IBusinessService.
 */
namespace pd15.PdEAM
{
    public interface IApplicationService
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
        
        /// <summary>
        /// OverallModificationDate is a separate string from ModificationDate, and the interface
        /// keeps no relation between them, so either can be set without the other.
        /// </summary>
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
        /// QualityofServiceLevel and SecurityLevel are strings, so any text is accepted, and the
        /// type gives the levels no ordering.
        /// </summary>
        string QualityofServiceLevel { get; set; }
        
        string SecurityLevel { get; set; }
        
        string Type { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        bool Annotated { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
