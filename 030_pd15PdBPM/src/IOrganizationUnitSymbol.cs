/*
 * Declares the property contract for an organization unit symbol: a flat set of readable and
 * writable values covering identity text, size, icon, line, fill, shadow, font and picture
 * settings. It has no methods, so it carries no behavior and needs no call order. Its member set
 * matches IResourceSymbol exactly, and IPackageSymbol and IProcessSymbol differ from it only by an
 * added CompositeView flag.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IOrganizationUnitSymbol
	/// </summary>
	public interface IOrganizationUnitSymbol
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
		/// <summary>
		/// Height and Width are plain Int32 values with no declared unit or lower bound, so zero or
		/// negative sizes are accepted by the type.
		/// </summary>
		Int32 Height { set; get; }
		Int32 Width { set; get; }
		Int32 IconMode { set; get; }
		bool Shadow { set; get; }
		bool AutoAdjustToText { set; get; }
		string Flags { set; get; }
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
