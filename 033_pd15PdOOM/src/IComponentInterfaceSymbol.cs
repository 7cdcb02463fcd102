/*
 * Declares a property-only contract for a component interface symbol. It covers naming text, an
 * integer Height and Width, and line, fill, shadow, gradient and picture settings held as int
 * codes, bool switches or strings. No member carries logic or a default, so range checks such as
 * rejecting a negative Width are left to the implementer. Its names are those of IComponentSymbol
 * minus five members, yet neither interface extends the other.
 */
namespace pd15.PdOOM {
    public interface IComponentInterfaceSymbol {
        string Name { get;set; }
        string Code { get;set; }
        string DisplayName { get;set; }
        string ObjectType { get;set; }
        string CreationDate { get;set; }
        string ModificationDate { get;set; }
        string ClassName { get;set; }
        string ShortDescription { get;set; }
        string ClassKind { get;set; }
        string ObjectLocation { get;set; }
        string UOL { get;set; }
        string IconPicture { get;set; }
        int Height { get;set; }
        int Width { get;set; }
        bool Shadow { get;set; }
        bool AutoAdjustToText { get;set; }
        string Flags { get;set; }
        bool Hidden { get;set; }
        bool Protected { get;set; }
        int ShadowStyle { get;set; }
        int LineColor { get;set; }
        int DashStyle { get;set; }
        int LineWidth { get;set; }
        int FillColor { get;set; }
        int ShadowColor { get;set; }
        int BrushStyle { get;set; }
        int GradientFillMode { get;set; }
        int CustomPictureType { get;set; }
        int CustomTextMode { get;set; }
        /// <summary>
        /// Pictures are referenced twice, by an ID string and by a file string, and the interface
        /// ties neither value to the other.
        /// </summary>
        string BackgroundPictureID { get;set; }
        string CustomPictureID { get;set; }
        string BackgroundPictureFile { get;set; }
        string CustomPictureFile { get;set; }
        int CustomShapeType { get;set; }
        int GradientEndColor { get;set; }
        int PictureFillMode { get;set; }
        bool Transparent { get;set; }
        bool KeepAspect { get;set; }
        bool KeepCenter { get;set; }
        bool KeepSize { get;set; }
        bool ManuallyResized { get;set; }
    }
}
