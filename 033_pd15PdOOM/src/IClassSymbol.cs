/*
 * Declares a read-write contract of drawing settings for a symbol: identifying text, int sizes,
 * colors and style codes, bool layout switches and picture references, with no methods. None of
 * the ints carries named values or a range in the interface, so the meaning of each number, and
 * which combinations are valid, is left to implementers.
 */
using System;

namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IClassSymbol
    /// </summary>
    public interface IClassSymbol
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
        /// Height and Width are ints, so the contract accepts 0 and negative values; no minimum
        /// size is set here.
        /// </summary>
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

        /// <summary>
        /// FillColor, LineColor, ShadowColor and GradientEndColor are each a single int, so any
        /// packing of color channels into one number lies outside this contract.
        /// </summary>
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
        /// BackgroundPictureID and BackgroundPictureFile are separate strings, as are the custom
        /// picture pair, so the contract allows both members of a pair to be set at once, or
        /// neither.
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

        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are independent bools; the interface allows any
        /// combination, including all three true.
        /// </summary>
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

        /// <summary>
        /// ManuallyResized is settable like the rest, so a caller can set it without changing
        /// Height or Width.
        /// </summary>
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
    };
}
