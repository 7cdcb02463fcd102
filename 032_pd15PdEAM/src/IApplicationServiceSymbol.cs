/*
 * Declares the drawing members of a service symbol: naming and dates, size, icon mode, line, fill,
 * gradient and shadow styling, custom and background pictures, and flags for keeping aspect,
 * centre and size. Its member list matches IBusinessFunctionSymbol, IBusinessServiceSymbol and
 * IComponentSymbol exactly.
 */
namespace pd15.PdEAM
{
    public interface IApplicationServiceSymbol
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
        
        /// <summary>
        /// Height and Width are ints with no lower bound, so zero or negative values compile.
        /// </summary>
        int Height { get; set; }
        
        int Width { get; set; }
        
        int IconMode { get; set; }
        
        bool Shadow { get; set; }
        
        /// <summary>
        /// AutoAdjustToText and ManuallyResized are independent bools, so the interface allows both
        /// to be true at once and sets no precedence between them.
        /// </summary>
        bool AutoAdjustToText { get; set; }
        
        string Flags { get; set; }
        
        bool Hidden { get; set; }
        
        bool Protected { get; set; }
        
        int ShadowStyle { get; set; }
        
        int LineColor { get; set; }
        
        int DashStyle { get; set; }
        
        int LineWidth { get; set; }
        
        /// <summary>
        /// FillColor, GradientEndColor, LineColor and ShadowColor are plain ints with no colour
        /// type around them.
        /// </summary>
        int FillColor { get; set; }
        
        int ShadowColor { get; set; }
        
        string FontList { get; set; }
        
        int BrushStyle { get; set; }
        
        int GradientFillMode { get; set; }
        
        int CustomPictureType { get; set; }
        
        int CustomTextMode { get; set; }
        
        /// <summary>
        /// A picture can be named both by ID and by file. The two strings are independent, so
        /// either may be set without the other.
        /// </summary>
        string BackgroundPictureID { get; set; }
        
        string CustomPictureID { get; set; }
        
        string BackgroundPictureFile { get; set; }
        
        string CustomPictureFile { get; set; }
        
        int CustomShapeType { get; set; }
        
        /// <summary>
        /// SubObjects is a single string, not a collection, so anything it holds travels as one
        /// text value.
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
