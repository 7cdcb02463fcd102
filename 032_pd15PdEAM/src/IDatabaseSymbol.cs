using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    #region Generated wrapper interface for IDatabaseSymbol
    
	/// <summary>
	/// Property set for a database symbol. It is display-only and holds no DBMS fields and no
	/// ObjectID, so nothing about the database itself can be read through it. KeepAspect,
	/// KeepCenter, KeepSize and ManuallyResized are four independent bools, and the interface lets
	/// any combination be set. Likewise, Shadow is a bool while ShadowStyle and ShadowColor are
	/// ints, and setting one does not set the others here. Colour values, including
	/// GradientEndColor, are plain int with no colour type. Whatever encoding they use is carried
	/// through unchanged by this interface. Its member list must match every other symbol interface
	/// by hand, since none is inherited.
	/// </summary>
	public interface IDatabaseSymbol
	{
        // matching the Name field
        string Name { get; set; }
        
        // matching the Code field
        string Code { get; set; }
        
        // matching the DisplayName field
        string DisplayName { get; set; }
        
        // matching the ObjectType field
        string ObjectType { get; set; }
        
        // matching the CreationDate field
        string CreationDate { get; set; }
        
        // matching the ModificationDate field
        string ModificationDate { get; set; }
        
        // matching the ClassName field
        string ClassName { get; set; }
        
        // matching the ShortDescription field
        string ShortDescription { get; set; }
        
        // matching the ClassKind field
        string ClassKind { get; set; }
        
        // matching the ObjectLocation field
        string ObjectLocation { get; set; }
        
        // matching the UOL field
        string UOL { get; set; }
        
        // matching the IconPicture field
        string IconPicture { get; set; }
        
        // matching the Height field
        int Height { get; set; }
        
        // matching the Width field
        int Width { get; set; }
        
        // matching the IconMode field
        int IconMode { get; set; }
        
        // matching the Shadow field
        bool Shadow { get; set; }
        
        // matching the AutoAdjustToText field
        bool AutoAdjustToText { get; set; }
        
        // matching the Flags field
        string Flags { get; set; }
        
        // matching the Hidden field
        bool Hidden { get; set; }
        
        // matching the Protected field
        bool Protected { get; set; }
        
        // matching the ShadowStyle field
        int ShadowStyle { get; set; }
        
        // matching the LineColor field
        int LineColor { get; set; }
        
        // matching the DashStyle field
        int DashStyle { get; set; }
        
        // matching the LineWidth field
        int LineWidth { get; set; }
        
        // matching the FillColor field
        int FillColor { get; set; }
        
        // matching the ShadowColor field
        int ShadowColor { get; set; }
        
        // matching the FontList field
        string FontList { get; set; }
        
        // matching the BrushStyle field
        int BrushStyle { get; set; }
        
        // matching the GradientFillMode field
        int GradientFillMode { get; set; }
        
        // matching the CustomPictureType field
        int CustomPictureType { get; set; }
        
        // matching the CustomTextMode field
        int CustomTextMode { get; set; }
        
        // matching the BackgroundPictureID field
        string BackgroundPictureID { get; set; }
        
        // matching the CustomPictureID field
        string CustomPictureID { get; set; }
        
        // matching the BackgroundPictureFile field
        string BackgroundPictureFile { get; set; }
        
        // matching the CustomPictureFile field
        string CustomPictureFile { get; set; }
        
        // matching the CustomShapeType field
        int CustomShapeType { get; set; }
        
        // matching the SubObjects field
        string SubObjects { get; set; }
        
        // matching the GradientEndColor field
        int GradientEndColor { get; set; }
        
        // matching the PictureFillMode field
        int PictureFillMode { get; set; }
        
        // matching the Transparent field
        bool Transparent { get; set; }
        
        // matching the KeepAspect field
        bool KeepAspect { get; set; }
        
        // matching the KeepCenter field
        bool KeepCenter { get; set; }
        
        // matching the KeepSize field
        bool KeepSize { get; set; }
        
        // matching the ManuallyResized field
        bool ManuallyResized { get; set; }
        
        // matching the SymbolContent field
        string SymbolContent { get; set; }
        
        // matching the SubSymbolsLayout field
        string SubSymbolsLayout { get; set; }
        
	}
	
    #endregion
}
