/*
 * Declares a pie symbol: the shared descriptive header, a Text, size, font and text style, line,
 * shadow, fill, gradient, custom picture and shape members, and the Keep… and ManuallyResized
 * flags. Its members match INoteSymbol one for one in name and type, but the types are unrelated.
 * Code that must treat both alike has to address each interface separately.
 */
using System;

namespace pd15.PdCommon
{
    public interface IPieSymbol
    {
        string Name { get; set; }
        string Code { get; set; }
        /// <summary>
        /// Text is one string; nothing here limits its length or format.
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
        /// <summary>
        /// FillColor and GradientEndColor are plain ints, like every color member here.
        /// </summary>
        int FillColor { get; set; }
        int ShadowColor { get; set; }
        string FontName { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int CustomPictureType { get; set; }
        int CustomTextMode { get; set; }
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        /// <summary>
        /// CustomShapeType and CustomPictureType are ints with no listed values.
        /// </summary>
        int CustomShapeType { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        /// <summary>
        /// Transparent, KeepAspect, KeepCenter and KeepSize are independent bools; the interface
        /// sets no rule between them.
        /// </summary>
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
    }
}
