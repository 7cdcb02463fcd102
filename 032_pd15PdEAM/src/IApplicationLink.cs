/*
 * Declares an application link's identity, audit, stereotype, type and annotation data as
 * read-write properties. Unlike the diagram interfaces, it has Preview and MetaClassStereotype and
 * has no page settings.
 */
namespace pd15.PdEAM
{
    public interface IApplicationLink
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
        /// Type is free text rather than an enum, so the compiler does not limit link kinds to a
        /// fixed set.
        /// </summary>
        string Type { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        /// <summary>
        /// Annotated and Annotation are separate members, and the interface does not tie the flag
        /// to whether Annotation holds anything.
        /// </summary>
        bool Annotated { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
