/*
 * Declares read-write properties for a tree junction line symbol: metadata strings, size, line
 * distance, shadow, visibility flags and line attributes, with no fill, font or picture members.
 */
namespace pd15.PdCommon{
	using System;


	public interface ITreeJunctionLineSymbol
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




		// TreeJunctionLineSymbol properties


		int LineDistance {get ; set;}
		/// <summary>
		/// Shadow sits in this interface's own section rather than next to Height and Width, but it
		/// is declared the same way as on the other symbol interfaces.
		/// </summary>
		bool Shadow {get ; set;}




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

	}
}
