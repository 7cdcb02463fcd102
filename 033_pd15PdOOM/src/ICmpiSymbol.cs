/*
 * Declares the same kind of read-write drawing contract as the class symbol set, without IconMode,
 * CompositeView, SymbolContent and SubSymbolsLayout, and with no methods. Because the two
 * interfaces are unrelated types, code written against one cannot accept the other even where the
 * members match.
 */
using System;

namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for ICmpiSymbol
    /// </summary>
    public interface ICmpiSymbol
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
        /// AutoAdjustToText is a bool independent of Height and Width; setting it does not, through
        /// this contract, change either size.
        /// </summary>
        bool AutoAdjustToText
        {
            get; set;
        }

        string Flags
        {
            get; set;
        }

        /// <summary>
        /// Hidden and Protected are separate bools, so a symbol may be both, either or neither
        /// under this contract.
        /// </summary>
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
        /// SubObjects is one string rather than a collection, so any list it holds is packed into
        /// text in a form the interface does not define.
        /// </summary>
        string SubObjects
        {
            get; set;
        }

        int GradientEndColor
        {
            get; set;
        }

        /// <summary>
        /// PictureFillMode and GradientFillMode are separate ints with no named values, and the
        /// contract does not say which applies when both are set.
        /// </summary>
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
    };
}
