/*
 * Declares read-write properties for an interaction reference: identity and audit strings,
 * stereotypes, a diagram type, a keyword, the referenced name, and argument and return value text.
 * Like IInteractionActivity, it has no Name or Code member.
 */
namespace pd15.PdOOM
{
  public interface IInteractionReference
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
    string InteractionArguments
	{
	  get; set;
	}
    string InteractionReturnValue
	{
	  get; set;
	}
    /// <summary>
    /// ReferenceName is held as text, not as a typed reference, so nothing in this contract updates
    /// it when the target changes.
    /// </summary>
    string ReferenceName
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
