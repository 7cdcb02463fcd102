/*
 * Declares a component's identity, audit, stereotype, language, type and annotation data as
 * read-write properties. Like IArchitectureAreaSymbol, and unlike the other element interfaces
 * here, it extends IModelElement from the NMap runtime.
 */
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    /// <summary>
    /// Because it inherits IModelElement, a component can be assigned to any IModelElement-typed
    /// member, such as IArchitectureAreaSymbol.Object.
    /// </summary>
    public interface IComponent : IModelElement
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
        /// ProgrammingLanguage and Type are free-text strings, so the compiler does not limit them
        /// to a fixed set.
        /// </summary>
        string ProgrammingLanguage { get; set; }
        
        string Type { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        /// <summary>
        /// Annotated and Annotation are separate members, so the flag is not derived from the text
        /// by the interface.
        /// </summary>
        bool Annotated { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
