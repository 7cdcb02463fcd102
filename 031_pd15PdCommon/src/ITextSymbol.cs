/*
 * Declares the read-write property contract for a text symbol: identity and metadata strings,
 * size, text formatting, visibility flags and drawing attributes. It holds no behaviour, so every
 * value an implementer exposes must be both gettable and settable, and nothing here limits the
 * values beyond their C# types.
 */
namespace pd15.PdCommon{
	using System;


	public interface ITextSymbol
	{
		// _AbstractObject properties


		string Name {get ; set;}
		string Code {get ; set;}
		string Text {get ; set;}
		string DisplayName {get ; set;}
		string ObjectType {get ; set;}
		/// <summary>
		/// Dates are exposed as strings, so callers that need to compare or calculate with them
		/// have to parse them; the interface fixes no format.
		/// </summary>
		string CreationDate {get ; set;}
		string ModificationDate {get ; set;}
		string ClassName {get ; set;}
		string ShortDescription {get ; set;}
		string ClassKind {get ; set;}
		string ObjectLocation {get ; set;}
		string UOL {get ; set;}
		string IconPicture {get ; set;}




		// _AbstractDiagramObject properties


		int Height {get ; set;}
		int Width {get ; set;}
		bool Shadow {get ; set;}




		// TextSymbol properties


		int FontColor {get ; set;}
		int TextStyle {get ; set;}
		bool AutoAdjustToText {get ; set;}




		// Symbol properties


		string Flags {get ; set;}
		bool Hidden {get ; set;}
		bool Protected {get ; set;}




		// _AbstractGraphicObject properties


		int ShadowStyle {get ; set;}
		int LineColor {get ; set;}
		int DashStyle {get ; set;}
		int LineWidth {get ; set;}
		int FillColor {get ; set;}
		int ShadowColor {get ; set;}
		string FontName {get ; set;}
		int BrushStyle {get ; set;}
		int GradientFillMode {get ; set;}
		int CustomPictureType {get ; set;}
		int CustomTextMode {get ; set;}
		string BackgroundPictureID {get ; set;}
		string CustomPictureID {get ; set;}
		string BackgroundPictureFile {get ; set;}
		string CustomPictureFile {get ; set;}
		int CustomShapeType {get ; set;}
		int GradientEndColor {get ; set;}
		int PictureFillMode {get ; set;}
		bool Transparent {get ; set;}
		bool KeepAspect {get ; set;}
		bool KeepCenter {get ; set;}
		bool KeepSize {get ; set;}
		bool ManuallyResized {get ; set;}

	}
}
