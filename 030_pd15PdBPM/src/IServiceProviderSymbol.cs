/*
 * Declares the settable geometry, line, fill, gradient, picture and shadow fields of a box-like
 * diagram symbol. It is a plain get/set contract with no methods. Colors, styles and modes are
 * untyped ints, and pictures can be referenced both by ID and by file, with no rule here about
 * which one wins.
 */
namespace pd15.PdBPM
{
    using System;

    public interface IServiceProviderSymbol
    {
        string Name { get; set; }
        string Code { get; set; }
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
        /// AutoAdjustToText and ManuallyResized sit beside Height and Width as separate values. The
        /// contract does not say how they affect the stored size.
        /// </summary>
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
        string FontList { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int CustomPictureType { get; set; }
        int CustomTextMode { get; set; }
        /// <summary>
        /// Each picture has an ID string and a file string as two separate properties, so either
        /// one, both or neither may be set.
        /// </summary>
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        int CustomShapeType { get; set; }
        string SubObjects { get; set; }
        /// <summary>
        /// GradientEndColor works with FillColor and GradientFillMode as separate ints. The
        /// contract stores them independently and does not check them against each other.
        /// </summary>
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        /// <summary>
        /// Transparent and the Keep flags are independent bools, and nothing here stops two of them
        /// from being set at once.
        /// </summary>
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
    }
}
