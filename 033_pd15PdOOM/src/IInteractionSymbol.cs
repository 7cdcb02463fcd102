/*
 * Declares the read-write appearance of an interaction symbol: naming strings, size, and line,
 * shadow, fill, gradient, picture and keep settings. Its members match IInteractionReferenceSymbol
 * except that it has no interaction arguments or return value.
 */
namespace pd15.PdOOM
{
  public interface IInteractionSymbol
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
    bool AutoAdjustToText
	{
	  get; set;
	}
    /// <summary>
    /// Flags is a string rather than an int bitmask, so any packing of individual flags is defined
    /// by the text format.
    /// </summary>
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
    /// <summary>
    /// SubObjects is one string, so any nested objects it lists are carried in serialized form.
    /// </summary>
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
  }
}
