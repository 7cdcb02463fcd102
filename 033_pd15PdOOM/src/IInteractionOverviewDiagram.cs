/*
 * Declares read-write properties for an interaction overview diagram: identity, naming and audit
 * strings, display preferences, and page setup such as scale, orientation, paper source, format
 * and the header, footer and page number templates.
 */
namespace pd15.PdOOM
{
  public interface IInteractionOverviewDiagram
  {
    string ObjectID
	{
	  get; set;
	}
    string Name
	{
	  get; set;
	}
    string Code
	{
	  get; set;
	}
    string DisplayName
	{
	  get; set;
	}
    string ObjectType
	{
	  get; set;
	}
    string CreationDate
	{
	  get; set;
	}
    string Creator
	{
	  get; set;
	}
    string ModificationDate
	{
	  get; set;
	}
    string Modifier
	{
	  get; set;
	}
    string OverallModificationDate
	{
	  get; set;
	}
    string ClassName
	{
	  get; set;
	}
    string ShortDescription
	{
	  get; set;
	}
    string ClassKind
	{
	  get; set;
	}
    string ObjectLocation
	{
	  get; set;
	}
    string UOL
	{
	  get; set;
	}
    string IconPicture
	{
	  get; set;
	}
    string Comment
	{
	  get; set;
	}
    string History
	{
	  get; set;
	}
    string Stereotype
	{
	  get; set;
	}
    /// <summary>
    /// SetAsDefault is a plain boolean, and nothing here prevents several diagrams from reporting
    /// true at once.
    /// </summary>
    bool SetAsDefault
	{
	  get; set;
	}
    string DisplayPreferences
	{
	  get; set;
	}
    /// <summary>
    /// Scale, PageOrientation, PaperSource and PageFormat are ints with no declared range or enum.
    /// </summary>
    int Scale
	{
	  get; set;
	}
    int PageOrientation
	{
	  get; set;
	}
    int PaperSource
	{
	  get; set;
	}
    string Flags
	{
	  get; set;
	}
    string PageFooterTemplate
	{
	  get; set;
	}
    string PageHeaderTemplate
	{
	  get; set;
	}
    string PageNumberTemplate
	{
	  get; set;
	}
    int PageFormat
	{
	  get; set;
	}
    string Description
	{
	  get; set;
	}
    string Annotation
	{
	  get; set;
	}
    bool Annotated
	{
	  get; set;
	}
    bool Replica
	{
	  get; set;
	}
    string ExtendedAttributesText
	{
	  get; set;
	}
  }
}
