/*
 * Declares the drawing properties of a process tree symbol as settable values, with no methods or
 * call order. It holds every IProcessSymbol member plus LineDistance, which makes it the widest of
 * the symbol contracts here.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IProcessTreeSymbol
	/// </summary>
	public interface IProcessTreeSymbol
	{
		string Name { set; get; }
		string Code { set; get; }
		string DisplayName { set; get; }
		string ObjectType { set; get; }
		string CreationDate { set; get; }
		string ModificationDate { set; get; }
		string ClassName { set; get; }
		string ShortDescription { set; get; }
		string ClassKind { set; get; }
		string ObjectLocation { set; get; }
		string UOL { set; get; }
		string IconPicture { set; get; }
		Int32 Height { set; get; }
		Int32 Width { set; get; }
		/// <summary>
		/// LineDistance is an Int32 with no declared unit or bound, so the type accepts zero or
		/// negative values.
		/// </summary>
		Int32 LineDistance { set; get; }
		Int32 IconMode { set; get; }
		bool Shadow { set; get; }
		bool AutoAdjustToText { set; get; }
		bool CompositeView { set; get; }
		string Flags { set; get; }
		/// <summary>
		/// Hidden and Protected are independent bools, so any of the four combinations can be set.
		/// </summary>
		bool Hidden { set; get; }
		bool Protected { set; get; }
		Int32 ShadowStyle { set; get; }
		Int32 LineColor { set; get; }
		Int32 DashStyle { set; get; }
		Int32 LineWidth { set; get; }
		Int32 FillColor { set; get; }
		Int32 ShadowColor { set; get; }
		string FontList { set; get; }
		Int32 BrushStyle { set; get; }
		Int32 GradientFillMode { set; get; }
		Int32 CustomPictureType { set; get; }
		Int32 CustomTextMode { set; get; }
		string BackgroundPictureID { set; get; }
		string CustomPictureID { set; get; }
		string BackgroundPictureFile { set; get; }
		string CustomPictureFile { set; get; }
		Int32 CustomShapeType { set; get; }
		/// <summary>
		/// SubObjects, SymbolContent and SubSymbolsLayout are plain strings; no structure for their
		/// content is declared here.
		/// </summary>
		string SubObjects { set; get; }
		Int32 GradientEndColor { set; get; }
		Int32 PictureFillMode { set; get; }
		bool Transparent { set; get; }
		bool KeepAspect { set; get; }
		bool KeepCenter { set; get; }
		bool KeepSize { set; get; }
		bool ManuallyResized { set; get; }
		string SymbolContent { set; get; }
		string SubSymbolsLayout { set; get; }
	}
}
