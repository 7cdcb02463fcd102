/*
 * Declares the settable fields of a box-like diagram symbol that has the same geometry, fill,
 * gradient and picture settings as the other box symbols. It adds IconMode, SubObjects,
 * SymbolContent and SubSymbolsLayout. Every member is a plain get/set property, so the nested
 * content and layout pass through as opaque strings.
 */
namespace pd15.PdBPM
{
    using System;

    public interface ISwimlaneSymbol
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
        /// <summary>
        /// IconMode is an untyped int, and the contract puts no range on it.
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
        /// SubObjects is a single string rather than a collection, so any list it holds has to be
        /// encoded and decoded by the implementer.
        /// </summary>
        string SubObjects { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
        /// <summary>
        /// SymbolContent and SubSymbolsLayout are strings as well. The contract does not check that
        /// the layout matches the content.
        /// </summary>
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
