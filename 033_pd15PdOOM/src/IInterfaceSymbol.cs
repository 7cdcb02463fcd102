/*
 * Declares the read-write appearance of an interface symbol: a ShowAsCircle switch, size, icon
 * mode, composite view, and the shared line, shadow, fill, gradient, picture and keep settings,
 * plus serialized symbol content and sub-symbol layout. Apart from ShowAsCircle, its members match
 * IInteractionActivitySymbol without the interaction arguments and return value.
 */
namespace pd15.PdOOM
{
  public interface IInterfaceSymbol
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
    /// <summary>
    /// ShowAsCircle, Height and Width are separate settable members, and the contract does not tie
    /// the size to the chosen shape.
    /// </summary>
    bool ShowAsCircle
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
    int IconMode
	{
	  get; set;
	}
    bool Shadow
	{
	  get; set;
	}
    bool AutoAdjustToText
	{
	  get; set;
	}
    bool CompositeView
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
    int FillColor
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
    int BrushStyle
	{
	  get; set;
	}
    int GradientFillMode
	{
	  get; set;
	}
    int CustomPictureType
	{
	  get; set;
	}
    int CustomTextMode
	{
	  get; set;
	}
    string BackgroundPictureID
	{
	  get; set;
	}
    string CustomPictureID
	{
	  get; set;
	}
    string BackgroundPictureFile
	{
	  get; set;
	}
    string CustomPictureFile
	{
	  get; set;
	}
    int CustomShapeType
	{
	  get; set;
	}
    string SubObjects
	{
	  get; set;
	}
    int GradientEndColor
	{
	  get; set;
	}
    int PictureFillMode
	{
	  get; set;
	}
    bool Transparent
	{
	  get; set;
	}
    bool KeepAspect
	{
	  get; set;
	}
    bool KeepCenter
	{
	  get; set;
	}
    bool KeepSize
	{
	  get; set;
	}
    bool ManuallyResized
	{
	  get; set;
	}
    /// <summary>
    /// SymbolContent and SubSymbolsLayout are plain strings, so their structure is fixed by
    /// whatever writes them, not by this contract.
    /// </summary>
    string SymbolContent
	{
	  get; set;
	}
    string SubSymbolsLayout
	{
	  get; set;
	}
  }
}
