/*
 * Declares read-write properties for a transition symbol drawn as a line: metadata strings, size,
 * corner and arrow styles, visibility flags and line attributes. Compared with ITextSymbol it has
 * no Text, fill, picture or text-formatting members.
 */
namespace pd15.PdCommon{
	using System;


	public interface ITransitionSymbol
	{
		// _AbstractObject properties


		string Name {get ; set;}
		string Code {get ; set;}
		string DisplayName {get ; set;}
		string ObjectType {get ; set;}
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




		// TransitionSymbol properties


		int CornerStyle {get ; set;}
		int ArrowStyle {get ; set;}




		// Symbol properties


		string Flags {get ; set;}
		bool Hidden {get ; set;}
		bool Protected {get ; set;}




		// _AbstractGraphicObject properties


		int ShadowStyle {get ; set;}
		int LineColor {get ; set;}
		int DashStyle {get ; set;}
		int LineWidth {get ; set;}
		int ShadowColor {get ; set;}
		/// <summary>
		/// Fonts are exposed as a single FontList string rather than the FontName used by the text
		/// symbols, and the interface does not define its format.
		/// </summary>
		string FontList {get ; set;}

	}
}
