/*
 * Declares a note symbol: the shared descriptive header, a Text, size, font and text style, line,
 * shadow, fill, gradient, custom picture and shape members, and the Keep… and ManuallyResized
 * flags. It has exactly the same members, in name and type, as IPieSymbol, yet the two are
 * unrelated types. A change made to one is therefore not carried to the other.
 */
using System;

namespace pd15.PdCommon
{
    public interface INoteSymbol
    {
        string Name { get; set; }
        string Code { get; set; }
        /// <summary>
        /// Text sits between Code and DisplayName and is the one member beyond the shared header
        /// that carries the note's own content.
        /// </summary>
        string Text { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string ModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        int Height { get; set; }
        int Width { get; set; }
        bool Shadow { get; set; }
        /// <summary>
        /// FontColor, LineColor, FillColor, ShadowColor and GradientEndColor are plain ints; the
        /// channel layout is not defined here.
        /// </summary>
        int FontColor { get; set; }
        int TextStyle { get; set; }
        bool AutoAdjustToText { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int FillColor { get; set; }
        int ShadowColor { get; set; }
        string FontName { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int CustomPictureType { get; set; }
        int CustomTextMode { get; set; }
        /// <summary>
        /// Each picture has both an ID and a File string, and the interface does not say which one
        /// wins when both are set.
        /// </summary>
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        int CustomShapeType { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        /// <summary>
        /// Transparent and the three Keep… flags are independent bools, so any rule linking them
        /// lies outside this interface.
        /// </summary>
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
    }
}
