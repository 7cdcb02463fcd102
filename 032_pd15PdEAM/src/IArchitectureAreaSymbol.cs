/*
 * Declares the contract for an area's diagram symbol on top of IModelElement. It has text naming
 * fields, model references typed as IModelElement, geometry as Tuple values, and styling as ints
 * and bools. Four members expose collections of related elements. Those four have getters only and
 * no set_ counterpart, so they are the only members here that a caller cannot assign.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
	/// <summary>
	/// Each settable member comes as a pair: a property whose setter does no validation, and a set_
	/// method that lets the caller ask for validation and get a result back.
	/// Symbol view for an area. Like the other symbols, it has no ObjectID, Creator or Modifier,
	/// only the shared naming and layout members.
	/// </summary>
	public interface IArchitectureAreaSymbol: IModelElement
	{
		string Name
		{
			get;
			set;
		}

		/// <summary>
		/// set_Name has the same value type as the Name property plus a validate flag. Its bool
		/// return is the only way to get a result from an assignment, since the property setter
		/// returns nothing.
		/// </summary>
		bool set_Name(string value, bool validate);

		string Code
		{
			get;
			set;
		}

		bool set_Code(string value, bool validate);

		/// <summary>
		/// MetaClass, Parent, Folder, Package, Object and Diagram are all typed only as
		/// IModelElement, so the compiler accepts any model element for each, and a narrower kind
		/// is not enforced here.
		/// </summary>
		IModelElement MetaClass
		{
			get;
			set;
		}

		bool set_MetaClass(IModelElement value, bool validate);

		IModelElement Parent
		{
			get;
			set;
		}

		/// <summary>
		/// set_Parent and the other reference setters accept null at compile time, since
		/// IModelElement is a reference type. Handling of null is left to the implementer.
		/// </summary>
		bool set_Parent(IModelElement value, bool validate);

		string DisplayName
		{
			get;
			set;
		}

		bool set_DisplayName(string value, bool validate);

		string ObjectType
		{
			get;
			set;
		}

		bool set_ObjectType(string value, bool validate);

		string CreationDate
		{
			get;
			set;
		}

		bool set_CreationDate(string value, bool validate);

		string ModificationDate
		{
			get;
			set;
		}

		bool set_ModificationDate(string value, bool validate);

		string ClassName
		{
			get;
			set;
		}

		bool set_ClassName(string value, bool validate);

		IModelElement Folder
		{
			get;
			set;
		}

		bool set_Folder(IModelElement value, bool validate);

		string ShortDescription
		{
			get;
			set;
		}

		bool set_ShortDescription(string value, bool validate);

		string ClassKind
		{
			get;
			set;
		}

		bool set_ClassKind(string value, bool validate);

		string ObjectLocation
		{
			get;
			set;
		}

		bool set_ObjectLocation(string value, bool validate);

		string UOL
		{
			get;
			set;
		}

		bool set_UOL(string value, bool validate);

		string IconPicture
		{
			get;
			set;
		}

		bool set_IconPicture(string value, bool validate);

		IModelElement Package
		{
			get;
			set;
		}

		bool set_Package(IModelElement value, bool validate);

		IModelElement Object
		{
			get;
			set;
		}

		bool set_Object(IModelElement value, bool validate);

		/// <summary>
		/// Height and Width are ints with no lower bound, so zero or negative sizes compile.
		/// </summary>
		int Height
		{
			get;
			set;
		}

		bool set_Height(int value, bool validate);

		int Width
		{
			get;
			set;
		}

		bool set_Width(int value, bool validate);

		int IconMode
		{
			get;
			set;
		}

		bool set_IconMode(int value, bool validate);

		/// <summary>
		/// Rect, Position, Size and RelatedPosition are Tuple values, while Height and Width are
		/// ints. The interface states no relation between them, so keeping them consistent is up to
		/// the implementer.
		/// </summary>
		Tuple Rect
		{
			get;
			set;
		}

		bool set_Rect(Tuple value, bool validate);

		bool Shadow
		{
			get;
			set;
		}

		bool set_Shadow(bool value, bool validate);

		bool AutoAdjustToText
		{
			get;
			set;
		}

		bool set_AutoAdjustToText(bool value, bool validate);

		/// <summary>
		/// Flags is a string rather than a bit set of ints, so its content is not checked by the
		/// type system.
		/// </summary>
		string Flags
		{
			get;
			set;
		}

		bool set_Flags(string value, bool validate);

		Tuple Position
		{
			get;
			set;
		}

		bool set_Position(Tuple value, bool validate);

		Tuple Size
		{
			get;
			set;
		}

		bool set_Size(Tuple value, bool validate);

		bool Hidden
		{
			get;
			set;
		}

		bool set_Hidden(bool value, bool validate);

		bool Protected
		{
			get;
			set;
		}

		bool set_Protected(bool value, bool validate);

		int ShadowStyle
		{
			get;
			set;
		}

		bool set_ShadowStyle(int value, bool validate);

		int LineColor
		{
			get;
			set;
		}

		bool set_LineColor(int value, bool validate);

		int DashStyle
		{
			get;
			set;
		}

		bool set_DashStyle(int value, bool validate);

		int LineWidth
		{
			get;
			set;
		}

		bool set_LineWidth(int value, bool validate);

		/// <summary>
		/// FillColor, LineColor, ShadowColor and GradientEndColor are bare ints, so no colour type
		/// or range is enforced.
		/// </summary>
		int FillColor
		{
			get;
			set;
		}

		bool set_FillColor(int value, bool validate);

		int ShadowColor
		{
			get;
			set;
		}

		bool set_ShadowColor(int value, bool validate);

		string FontList
		{
			get;
			set;
		}

		bool set_FontList(string value, bool validate);

		int BrushStyle
		{
			get;
			set;
		}

		bool set_BrushStyle(int value, bool validate);

		int GradientFillMode
		{
			get;
			set;
		}

		bool set_GradientFillMode(int value, bool validate);

		int CustomPictureType
		{
			get;
			set;
		}

		bool set_CustomPictureType(int value, bool validate);

		int CustomTextMode
		{
			get;
			set;
		}

		bool set_CustomTextMode(int value, bool validate);

		/// <summary>
		/// Pictures can be named both by ID and by file string. The interface does not require one
		/// or forbid both.
		/// </summary>
		string BackgroundPictureID
		{
			get;
			set;
		}

		bool set_BackgroundPictureID(string value, bool validate);

		string CustomPictureID
		{
			get;
			set;
		}

		bool set_CustomPictureID(string value, bool validate);

		string BackgroundPictureFile
		{
			get;
			set;
		}

		bool set_BackgroundPictureFile(string value, bool validate);

		string CustomPictureFile
		{
			get;
			set;
		}

		bool set_CustomPictureFile(string value, bool validate);

		int CustomShapeType
		{
			get;
			set;
		}

		bool set_CustomShapeType(int value, bool validate);

		string SubObjects
		{
			get;
			set;
		}

		bool set_SubObjects(string value, bool validate);

		int GradientEndColor
		{
			get;
			set;
		}

		bool set_GradientEndColor(int value, bool validate);

		int PictureFillMode
		{
			get;
			set;
		}

		bool set_PictureFillMode(int value, bool validate);

		bool Transparent
		{
			get;
			set;
		}

		bool set_Transparent(bool value, bool validate);

		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are independent bools, so any combination compiles.
		/// </summary>
		bool KeepAspect
		{
			get;
			set;
		}

		bool set_KeepAspect(bool value, bool validate);

		bool KeepCenter
		{
			get;
			set;
		}

		bool set_KeepCenter(bool value, bool validate);

		bool KeepSize
		{
			get;
			set;
		}

		bool set_KeepSize(bool value, bool validate);

		bool ManuallyResized
		{
			get;
			set;
		}

		bool set_ManuallyResized(bool value, bool validate);

		IModelElement Diagram
		{
			get;
			set;
		}

		bool set_Diagram(IModelElement value, bool validate);

		string SymbolContent
		{
			get;
			set;
		}

		bool set_SymbolContent(string value, bool validate);

		string SubSymbolsLayout
		{
			get;
			set;
		}

		bool set_SubSymbolsLayout(string value, bool validate);

		Tuple RelatedPosition
		{
			get;
			set;
		}

		bool set_RelatedPosition(Tuple value, bool validate);

		/// <summary>
		/// ClonePredecessor and CloneSuccessor are get-only, so the collection reference cannot be
		/// replaced through this interface. Any change has to go through the ICollection returned,
		/// if it allows one.
		/// </summary>
		ICollection<IModelElement> ClonePredecessor
		{
			get;
		}

		ICollection<IModelElement> CloneSuccessor
		{
			get;
		}

		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols are also get-only. Their entries are typed only
		/// as IModelElement, so the compiler does not restrict them to link symbols.
		/// </summary>
		ICollection<IModelElement> OutputLinkSymbols
		{
			get;
		}

		ICollection<IModelElement> InputLinkSymbols
		{
			get;
		}
	}
}
