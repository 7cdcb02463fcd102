/*
 * Declares read-write properties for a junction point: only the common identity, naming, audit,
 * descriptive and stereotype strings plus Annotated and Replica switches, with nothing specific to
 * junctions.
 */
namespace pd15.PdOOM
{
  public interface IJunctionPoint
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
    /// <summary>
    /// Preview, Comment, History and Description are free text with no length or format set here.
    /// </summary>
    string Preview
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
    string MetaClassStereotype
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
