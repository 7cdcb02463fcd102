/*
 * Declares the read-write appearance of an interaction reference symbol: size, the interaction
 * arguments and return value text, and the line, shadow, fill, gradient, picture and keep settings
 * shared by the box symbols. It has no IconMode, CompositeView, SymbolContent or SubSymbolsLayout
 * member.
 */
namespace pd15.PdOOM
{
  public interface IInteractionReferenceSymbol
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
    /// <summary>
    /// These repeat the same-named members of IInteractionReference; the two contracts are
    /// separate, so nothing here keeps a symbol's text equal to its object's.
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
    /// <summary>
    /// GradientEndColor, FillColor and GradientFillMode are separate ints, and the contract sets no
    /// rule on how they combine.
    /// </summary>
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
  }
}
