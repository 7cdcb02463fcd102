/*
 * Declares the read-write appearance of a lifeline symbol: naming strings, size, corner and arrow
 * styles, flags, hidden and protected switches, and line and shadow settings. Its members match
 * IInstanceLinkSymbol except that it has no FontList.
 */
namespace pd15.PdOOM
{
  public interface ILifelineSymbol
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
    /// <summary>
    /// CornerStyle and ArrowStyle are raw ints with no declared range.
    /// </summary>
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
  }
}
