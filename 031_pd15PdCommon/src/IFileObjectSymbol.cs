/*
 * Declares the read-write property set for a file-object symbol. It starts with the descriptive
 * header that every symbol interface here repeats: names, type and class descriptors, string dates
 * and UOL. Then come size, line, shadow, fill, picture and layout members. It carries data only
 * and inherits nothing, so code that handles it beside the other symbol interfaces must address
 * each type on its own.
 */
using System;

namespace pd15.PdCommon
{
    public interface IFileObjectSymbol
    {
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        /// <summary>
        /// Both dates are strings, so parsing, ordering and format rules stay with implementers and
        /// callers; comparing them compares text.
        /// </summary>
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
        /// <summary>
        /// IconMode is an int, and nothing here limits its range.
        /// </summary>
        int IconMode { get; set; }
        bool Shadow { get; set; }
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
        /// <summary>
        /// FontList takes the place of the FontName member that the note and pie symbol interfaces
        /// expose, and it is also a single string.
        /// </summary>
        string FontList { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int CustomPictureType { get; set; }
        int CustomTextMode { get; set; }
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        int CustomShapeType { get; set; }
        /// <summary>
        /// SubObjects, SymbolContent and SubSymbolsLayout are each one string, so this interface
        /// defines no structure inside them.
        /// </summary>
        string SubObjects { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
