namespace pd15.PdEAM
{
    /// <summary>
    /// Symbol view for an area. Like the other symbols, it has no ObjectID, Creator or Modifier,
    /// only the shared naming and layout members.
    /// </summary>
    public interface IArchitectureAreaSymbol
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
        /// Height and Width are ints with no unit or lower bound declared here.
        /// </summary>
        int Height { get; set; }
        
        int Width { get; set; }
        
        int IconMode { get; set; }
        
        bool Shadow { get; set; }
        
        /// <summary>
        /// AutoAdjustToText and ManuallyResized are separate bools, and nothing here keeps them
        /// consistent.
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
        
        string BackgroundPictureID { get; set; }
        
        string CustomPictureID { get; set; }
        
        string BackgroundPictureFile { get; set; }
        
        string CustomPictureFile { get; set; }
        
        int CustomShapeType { get; set; }
        
        /// <summary>
        /// SubObjects and SubSymbolsLayout are opaque strings that this interface does not parse.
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
