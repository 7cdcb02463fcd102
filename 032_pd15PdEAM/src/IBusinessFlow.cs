/*
 * Declares a business flow's identity, audit, stereotype, condition and annotation data as
 * read-write properties.
 */
namespace pd15.PdEAM
{
    public interface IBusinessFlow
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
        /// MetaClassStereotype sits beside Stereotype as a second string, and the interface keeps
        /// no rule between the two.
        /// </summary>
        string MetaClassStereotype { get; set; }
        
        /// <summary>
        /// ConditionAlias and ConditionExpression are separate strings. The interface neither
        /// parses the expression nor ties the alias to it, so either can be set alone.
        /// </summary>
        string ConditionAlias { get; set; }
        
        string ConditionExpression { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        bool Annotated { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
