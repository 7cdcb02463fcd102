/*
 * Declares the drawing members of a business function symbol: naming and dates, size, icon mode,
 * line, fill, gradient and shadow styling, custom and background pictures, and resize-keeping
 * flags. It has no ObjectID, Creator or Modifier.
 */
namespace pd15.PdEAM
{
    public interface IBusinessFunctionSymbol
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
        /// IconMode is a bare int code with no named values in the type.
        /// </summary>
        int IconMode { get; set; }
        
        bool Shadow { get; set; }
        
        /// <summary>
        /// AutoAdjustToText and ManuallyResized are separate bools, so both may be true at once.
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
        /// BackgroundPictureID and BackgroundPictureFile, like the custom-picture pair, are
        /// independent strings, and neither one is required.
        /// </summary>
        string BackgroundPictureID { get; set; }
        
        string CustomPictureID { get; set; }
        
        string BackgroundPictureFile { get; set; }
        
        string CustomPictureFile { get; set; }
        
        int CustomShapeType { get; set; }
        
        string SubObjects { get; set; }
        
        int GradientEndColor { get; set; }
        
        int PictureFillMode { get; set; }
        
        bool Transparent { get; set; }
        
        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are independent bools, so any combination compiles.
        /// </summary>
        bool KeepAspect { get; set; }
        
        bool KeepCenter { get; set; }
        
        bool KeepSize { get; set; }
        
        bool ManuallyResized { get; set; }
        
        string SymbolContent { get; set; }
        
        string SubSymbolsLayout { get; set; }
    }
}
