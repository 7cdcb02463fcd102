/*
 * Declares read-write properties for an interaction fragment: identity and audit strings,
 * stereotypes, a diagram type, and fragment type, condition, name, size and a Multiple switch.
 */
namespace pd15.PdOOM
{
  public interface IInteractionFragment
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
    bool Multiple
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
    /// Size is an int and FragmentType a string, both unconstrained by the contract, so
    /// out-of-range or unknown values are for the implementer to reject.
    /// </summary>
    int Size
	{
	  get; set;
	}
    string FragmentType
	{
	  get; set;
	}
    string Condition
	{
	  get; set;
	}
    string FragmentName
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
