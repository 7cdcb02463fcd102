/*
 * Declares the read-write appearance of an interaction activity symbol: size, icon mode, fill,
 * line, shadow, gradient and picture settings, keep flags and serialized content strings. It
 * carries the same fill and picture block as the other box-shaped symbol contracts here, plus its
 * own copies of the interaction arguments and return value.
 */
namespace pd15.PdOOM
{
  public interface IInteractionActivitySymbol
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
    int IconMode
	{
	  get; set;
	}
    /// <summary>
    /// Named InteractionArguments and InteractionReturnValue here but Arguments and ReturnValue on
    /// IInteractionActivity; the two contracts do not link these values.
    /// </summary>
    string InteractionArguments
	{
	  get; set;
	}
    string InteractionReturnValue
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
    /// <summary>
    /// Pictures can be referenced both by ID and by file string, and the contract does not say
    /// which wins when both are set.
    /// </summary>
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
