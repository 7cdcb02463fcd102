namespace pd15.PdEAM
{
    /// <summary>
    /// Declares the drawing members of a business service symbol: naming and dates, size, icon
    /// mode, line, fill, gradient and shadow styling, custom and background pictures, and
    /// resize-keeping flags. It has no identity or audit author members.
    /// </summary>
    public interface IBusinessServiceSymbol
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
        /// Height and Width have no lower bound in the type, so zero or negative values compile.
        /// </summary>
        int Height { get; set; }
        
        int Width { get; set; }
        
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
        
        /// <summary>
        /// BrushStyle, GradientFillMode, PictureFillMode and CustomShapeType are bare int codes
        /// with no names for their values.
        /// </summary>
        int BrushStyle { get; set; }
        
        int GradientFillMode { get; set; }
        
        int CustomPictureType { get; set; }
        
        int CustomTextMode { get; set; }
        
        /// <summary>
        /// The picture IDs and picture files are four independent strings, and the interface does
        /// not require any of them.
        /// </summary>
        string BackgroundPictureID { get; set; }
        
        string CustomPictureID { get; set; }
        
        string BackgroundPictureFile { get; set; }
        
        string CustomPictureFile { get; set; }
        
        int CustomShapeType { get; set; }
        
        /// <summary>
        /// SubObjects is a single string rather than a collection, so its content is one text
        /// value.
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
