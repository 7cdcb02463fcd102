/*
 * Declares the read-write appearance of an interaction fragment symbol: size, fragment type and
 * condition text, region condition texts, and the same line, shadow, fill, gradient and picture
 * settings as the other box symbols. It has none of the IconMode, CompositeView, SymbolContent and
 * SubSymbolsLayout members found on the interaction activity symbol.
 */
namespace pd15.PdOOM
{
  public interface IInteractionFragmentSymbol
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
    string FragmentType
	{
	  get; set;
	}
    string Condition
	{
	  get; set;
	}
    /// <summary>
    /// RegionConditionTexts is one string beside the single Condition, so several region conditions
    /// would have to share that one text value.
    /// </summary>
    string RegionConditionTexts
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
    int GradientEndColor
	{
	  get; set;
	}
    int PictureFillMode
	{
	  get; set;
	}
    /// <summary>
    /// The keep and manual-resize switches are independent booleans; the contract does not forbid
    /// combinations such as KeepSize together with ManuallyResized.
    /// </summary>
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
