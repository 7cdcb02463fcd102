/*
 * Declares the read-write drawing properties of an instance link symbol: naming strings, size,
 * line and shadow styling as integers, and hidden and protected switches; unlike the model-object
 * contracts it has no ObjectID.
 */
namespace pd15.PdOOM
{
  public interface IInstanceLinkSymbol
  {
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
    string ModificationDate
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
    int Height
	{
	  get; set;
	}
    int Width
	{
	  get; set;
	}
    bool Shadow
	{
	  get; set;
	}
    int CornerStyle
	{
	  get; set;
	}
    int ArrowStyle
	{
	  get; set;
	}
    string Flags
	{
	  get; set;
	}
    bool Hidden
	{
	  get; set;
	}
    bool Protected
	{
	  get; set;
	}
    int ShadowStyle
	{
	  get; set;
	}
    /// <summary>
    /// Colors and styles are raw ints, so any encoding of a color value is defined outside this
    /// contract.
    /// </summary>
    int LineColor
	{
	  get; set;
	}
    int DashStyle
	{
	  get; set;
	}
    int LineWidth
	{
	  get; set;
	}
    int ShadowColor
	{
	  get; set;
	}
    string FontList
	{
	  get; set;
	}
  }
}
