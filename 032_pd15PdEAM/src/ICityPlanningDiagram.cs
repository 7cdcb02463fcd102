/*
 * Declares a city planning diagram's identity, audit, page-setup and annotation data as read-write
 * properties. It has exactly the members of the other two diagram interfaces, and no Preview or
 * MetaClassStereotype.
 */
namespace pd15.PdEAM
{
    public interface ICityPlanningDiagram
    {
        string ObjectID { get; set; }
        
        string Name { get; set; }
        
        string Code { get; set; }
        
        string DisplayName { get; set; }
        
        string ObjectType { get; set; }
        
        /// <summary>
        /// CreationDate, ModificationDate and OverallModificationDate are strings, so the type
        /// enforces no format, and comparing them compares text.
        /// </summary>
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
        
        string Comment { get; set; }
        
        string History { get; set; }
        
        string Stereotype { get; set; }
        
        /// <summary>
        /// SetAsDefault is a per-diagram bool, and nothing here prevents more than one diagram from
        /// holding true.
        /// </summary>
        bool SetAsDefault { get; set; }
        
        string DisplayPreferences { get; set; }
        
        /// <summary>
        /// Scale, PageOrientation, PaperSource and PageFormat are raw ints, so any int compiles.
        /// </summary>
        int Scale { get; set; }
        
        int PageOrientation { get; set; }
        
        int PaperSource { get; set; }
        
        string Flags { get; set; }
        
        string PageFooterTemplate { get; set; }
        
        string PageHeaderTemplate { get; set; }
        
        string PageNumberTemplate { get; set; }
        
        int PageFormat { get; set; }
        
        string Description { get; set; }
        
        string Annotation { get; set; }
        
        bool Annotated { get; set; }
        
        bool Replica { get; set; }
        
        string ExtendedAttributesText { get; set; }
    }
}
