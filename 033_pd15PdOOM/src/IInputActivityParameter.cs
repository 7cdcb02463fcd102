/*
 * Declares a contract of read-write properties for an input activity parameter: identity and
 * naming strings, creation and modification stamps, descriptive text and a few boolean switches,
 * with no behaviour of its own.
 */
namespace pd15.PdOOM
{
  public interface IInputActivityParameter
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
    /// <summary>
    /// Dates are plain strings, so an implementer gets no parsing or format checking from this
    /// contract.
    /// </summary>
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
    string DataType
	{
	  get; set;
	}
    string MetaClassStereotype
	{
	  get; set;
	}
    string States
	{
	  get; set;
	}
    /// <summary>
    /// IsInstance, Annotated and Replica are the only non-string members here.
    /// </summary>
    bool IsInstance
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
