/*
 * Declares read-write properties for an interaction activity: identity and audit strings,
 * stereotypes, a numeric diagram type, and keyword, argument and return value text; unlike
 * IInstanceLink it has no Name or Code member.
 */
namespace pd15.PdOOM
{
  public interface IInteractionActivity
  {
    string ObjectID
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
    string Stereotype
	{
	  get; set;
	}
    string MetaClassStereotype
	{
	  get; set;
	}
    int DiagramType
	{
	  get; set;
	}
    string Keyword
	{
	  get; set;
	}
    /// <summary>
    /// Arguments and ReturnValue are single strings, so several arguments would have to be encoded
    /// in one piece of text.
    /// </summary>
    string Arguments
	{
	  get; set;
	}
    string ReturnValue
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
