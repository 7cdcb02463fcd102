/*
 * Declares read-write properties for a message: the common identity, naming, audit and descriptive
 * strings, plus control flow, condition, begin and end time, delay, action, operation arguments,
 * sequence number, direction, predecessor list and return value.
 */
namespace pd15.PdOOM
{
  public interface IMessage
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
    string DisplayedStereotype
	{
	  get; set;
	}
    string DisplayedRules
	{
	  get; set;
	}
    string ControlFlow
	{
	  get; set;
	}
    string Condition
	{
	  get; set;
	}
    /// <summary>
    /// BeginTime and EndTime are strings, so the contract does not compare them or check that one
    /// comes before the other.
    /// </summary>
    string BeginTime
	{
	  get; set;
	}
    string EndTime
	{
	  get; set;
	}
    bool Delay
	{
	  get; set;
	}
    string Action
	{
	  get; set;
	}
    string OperationArguments
	{
	  get; set;
	}
    string SequenceNumber
	{
	  get; set;
	}
    /// <summary>
    /// Direction is a boolean, so only two directions can be stored.
    /// </summary>
    bool Direction
	{
	  get; set;
	}
    /// <summary>
    /// PredecessorList is one string, so any list of predecessors is encoded inside that text.
    /// </summary>
    string PredecessorList
	{
	  get; set;
	}
    string ReturnValue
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
    bool SymbolDisplayed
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
