/*
 * Drawing properties of a resource flow symbol: identity strings, size, shadow, line, corner and
 * arrow styles and fonts, with no methods or call order. Unlike the other symbol contracts, it has
 * no fill, icon or picture members.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IResourceFlowSymbol
	/// </summary>
	public interface IResourceFlowSymbol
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
		bool Shadow { set; get; }
		Int32 CornerStyle { set; get; }
		/// <summary>
		/// CornerStyle and ArrowStyle are Int32 with no declared range.
		/// </summary>
		Int32 ArrowStyle { set; get; }
		string Flags { set; get; }
		bool Hidden { set; get; }
		bool Protected { set; get; }
		Int32 ShadowStyle { set; get; }
		Int32 LineColor { set; get; }
		Int32 DashStyle { set; get; }
		Int32 LineWidth { set; get; }
		Int32 ShadowColor { set; get; }
		string FontList { set; get; }
	}
}
