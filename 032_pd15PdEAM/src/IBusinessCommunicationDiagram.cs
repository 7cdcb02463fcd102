/*
 * Declares a business communication diagram's identity, audit, page-setup and annotation data as
 * read-write properties. It has exactly the members of IApplicationArchitectureDiagram and
 * ICityPlanningDiagram.
 */
namespace pd15.PdEAM
{
    public interface IBusinessCommunicationDiagram
    {
        string ObjectID { get; set; }
        
        string Name { get; set; }
        
        string Code { get; set; }
        
        string DisplayName { get; set; }
        
        string ObjectType { get; set; }
        
        /// <summary>
        /// The three date members are strings, so no date format is enforced, and ordering them
        /// compares text.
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
        
        bool SetAsDefault { get; set; }
        
        /// <summary>
        /// DisplayPreferences and Flags are single strings, so any structure inside them is not
        /// checked by the type system.
        /// </summary>
        string DisplayPreferences { get; set; }
        
        int Scale { get; set; }
        
        /// <summary>
        /// PageOrientation, PaperSource, PageFormat and Scale are raw ints with no named values or
        /// range.
        /// </summary>
        int PageOrientation { get; set; }
        
        int PaperSource { get; set; }
        
        string Flags { get; set; }
        
        /// <summary>
        /// The footer, header and page-number templates are separate strings, and the interface
        /// requires none of them to be set.
        /// </summary>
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
