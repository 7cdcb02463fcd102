/*
 * Exposes the attributes of an infrastructure link symbol as typed C# properties, without holding
 * any of the values itself. Every getter reads a value through the Reader by passing this element
 * and a string key equal to the property's name. Every setter forwards to a matching set_ method,
 * which writes through the Writer with the same key. Plain assignment always passes validate as
 * false, so it can never report a failed write; a caller that wants validation calls the set_
 * method with true and checks the returned bool. A null Reader or Writer makes the matching access
 * throw NotSupportedException. The two clone collections have only getters.
 */
using Sybase.Modeling.NMap.Runtime;
using System.Collections;
using System.Collections.Generic;

namespace pd15.PdEAM
{
/// <summary>
/// Declares no fields, so nothing is cached here: each get makes a fresh Reader call, and each set
/// goes straight to the Writer with nothing kept locally.
/// </summary>
public class InfrastructureLinkSymbol__2105774389 : AbstractModelElement, global::pd15.PdEAM.IInfrastructureLinkSymbol
{
#region Name
/// <summary>
/// Every scalar property below follows this shape: the getter needs a Reader, the setter needs a
/// Writer, and the key string must match the property name exactly, because that string is the only
/// link to the stored value.
/// </summary>
public string Name
{
	get {
		// Checked first so that a missing Reader shows up as NotSupportedException rather than a
		// NullReferenceException from the call below. No default value is returned in that case.
		if(Reader == null)
			throw new System.NotSupportedException();
		// The type argument fixes the type the Reader must hand back for this key. Changing a
		// property's type means changing the property, this call and the set_ method together.
		return Reader.GetProperty<string>(this, "Name");
	}
	set {
		// Passes validate as false. set_Name then returns true whatever the Writer did, and the
		// setter discards even that, so a plain assignment cannot signal failure.
		set_Name(value, false);
	}
}

/// <summary>
/// The explicit form of the setter, for callers that want validation and a result. Example:
/// set_Name("A", true) returns whatever Writer.SetProperty returns; set_Name("A", false) makes the
/// same call with false and returns true.
/// </summary>
public bool set_Name(string value ,bool validate)
{
	// A null Writer throws before anything is written, whatever the value of validate.
	if(Writer == null)
		throw new System.NotSupportedException();
	// The validate flag goes to the Writer unchanged, so the Writer decides whether and how to
	// validate. This method only decides what to return.
	bool setproperty = Writer.SetProperty<string>(this, "Name", value, validate);
	// With validation off, the Writer's answer is ignored and true is reported. A true result here
	// is therefore no proof that the value was stored.
	if(!validate)
		return true;
	// Only on this path does the caller see the Writer's own result.
	return setproperty;
}
#endregion

#region Code
/// <summary>
/// Code is a separate key from Name and DisplayName; setting one here leaves the others untouched.
/// </summary>
public string Code
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "Code");
	}
	set {
		set_Code(value, false);
	}
}

public bool set_Code(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "Code", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region MetaClass
/// <summary>
/// Reference properties follow the same path as strings, typed as IModelElement. This class returns
/// the element the Reader yields without wrapping or copying it.
/// </summary>
public IModelElement MetaClass
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "MetaClass");
	}
	set {
		set_MetaClass(value, false);
	}
}

public bool set_MetaClass(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	// The IModelElement is passed to the Writer as given. This class makes no check that it
	// belongs to the same model or has a suitable kind.
	bool setproperty = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Parent
/// <summary>
/// Parent, Folder, Package, Object and Diagram are independent keys. Assigning one here does not
/// update any of the others.
/// </summary>
public IModelElement Parent
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "Parent");
	}
	set {
		set_Parent(value, false);
	}
}

public bool set_Parent(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region DisplayName
/// <summary>
/// DisplayName has its own setter like any other key. Nothing in this class derives it from Name or
/// Code.
/// </summary>
public string DisplayName
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "DisplayName");
	}
	set {
		set_DisplayName(value, false);
	}
}

public bool set_DisplayName(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "DisplayName", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ObjectType
public string ObjectType
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "ObjectType");
	}
	set {
		set_ObjectType(value, false);
	}
}

public bool set_ObjectType(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "ObjectType", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region CreationDate
/// <summary>
/// Typed as string, not as a date. This class does no parsing or formatting, so the text comes back
/// exactly as the Reader returns it.
/// </summary>
public string CreationDate
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "CreationDate");
	}
	set {
		set_CreationDate(value, false);
	}
}

public bool set_CreationDate(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	// The text is handed to the Writer with no format check on this side. Any check happens only
	// inside the Writer, when validate is true.
	bool setproperty = Writer.SetProperty<string>(this, "CreationDate", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ModificationDate
/// <summary>
/// Also a plain string. Setting other properties through this class never touches it.
/// </summary>
public string ModificationDate
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "ModificationDate");
	}
	set {
		set_ModificationDate(value, false);
	}
}

public bool set_ModificationDate(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ClassName
public string ClassName
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "ClassName");
	}
	set {
		set_ClassName(value, false);
	}
}

public bool set_ClassName(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "ClassName", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Folder
public IModelElement Folder
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "Folder");
	}
	set {
		set_Folder(value, false);
	}
}

public bool set_Folder(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ShortDescription
public string ShortDescription
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "ShortDescription");
	}
	set {
		set_ShortDescription(value, false);
	}
}

public bool set_ShortDescription(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ClassKind
public string ClassKind
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "ClassKind");
	}
	set {
		set_ClassKind(value, false);
	}
}

public bool set_ClassKind(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "ClassKind", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ObjectLocation
public string ObjectLocation
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "ObjectLocation");
	}
	set {
		set_ObjectLocation(value, false);
	}
}

public bool set_ObjectLocation(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region UOL
/// <summary>
/// The key is the property name exactly as written, in capitals, because GetProperty and
/// SetProperty receive that literal.
/// </summary>
public string UOL
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "UOL");
	}
	set {
		set_UOL(value, false);
	}
}

public bool set_UOL(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "UOL", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region IconPicture
public string IconPicture
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "IconPicture");
	}
	set {
		set_IconPicture(value, false);
	}
}

public bool set_IconPicture(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "IconPicture", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Package
public IModelElement Package
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "Package");
	}
	set {
		set_Package(value, false);
	}
}

public bool set_Package(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region CenterTextOffset
/// <summary>
/// Tuple-valued properties (the three text offsets, Rect, ListOfPoints, LinkPosition, LinkSize and
/// RelatedPosition) are read and written as whole values. This class never looks inside a Tuple.
/// </summary>
public Tuple CenterTextOffset
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "CenterTextOffset");
	}
	set {
		set_CenterTextOffset(value, false);
	}
}

public bool set_CenterTextOffset(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	// The whole Tuple is replaced in one Writer call. There is no way here to change a single
	// coordinate.
	bool setproperty = Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region SourceTextOffset
public Tuple SourceTextOffset
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "SourceTextOffset");
	}
	set {
		set_SourceTextOffset(value, false);
	}
}

public bool set_SourceTextOffset(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region DestinationTextOffset
public Tuple DestinationTextOffset
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
	}
	set {
		set_DestinationTextOffset(value, false);
	}
}

public bool set_DestinationTextOffset(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Object
public IModelElement Object
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "Object");
	}
	set {
		set_Object(value, false);
	}
}

public bool set_Object(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Height
/// <summary>
/// Integer properties read through GetProperty&lt;int&gt;, so the getter yields a plain int value.
/// </summary>
public int Height
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "Height");
	}
	set {
		set_Height(value, false);
	}
}

public bool set_Height(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	// There is no range check on the int. Example: set_Height(-1, true) returns whatever the
	// Writer decides, while set_Height(-1, false) returns true after passing -1 on.
	bool setproperty = Writer.SetProperty<int>(this, "Height", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Width
public int Width
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "Width");
	}
	set {
		set_Width(value, false);
	}
}

public bool set_Width(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "Width", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Rect
/// <summary>
/// Rect, Height and Width are separate keys. Setting Rect here does not recompute Height or Width,
/// and setting either of those does not change Rect.
/// </summary>
public Tuple Rect
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "Rect");
	}
	set {
		set_Rect(value, false);
	}
}

public bool set_Rect(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Shadow
/// <summary>
/// Shadow, ShadowStyle and ShadowColor are three independent keys. This class ties none of them
/// together.
/// </summary>
public bool Shadow
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<bool>(this, "Shadow");
	}
	set {
		set_Shadow(value, false);
	}
}

public bool set_Shadow(bool value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<bool>(this, "Shadow", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ListOfPoints
public Tuple ListOfPoints
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "ListOfPoints");
	}
	set {
		set_ListOfPoints(value, false);
	}
}

public bool set_ListOfPoints(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	// The point list is written as one Tuple. Adding or moving a single point means building a new
	// Tuple and setting it whole.
	bool setproperty = Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region CornerStyle
/// <summary>
/// Style and colour values are raw ints. This class defines no constants or enums for them and
/// passes any int through.
/// </summary>
public int CornerStyle
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "CornerStyle");
	}
	set {
		set_CornerStyle(value, false);
	}
}

public bool set_CornerStyle(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ArrowStyle
public int ArrowStyle
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "ArrowStyle");
	}
	set {
		set_ArrowStyle(value, false);
	}
}

public bool set_ArrowStyle(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Flags
/// <summary>
/// Stored as a string, not as a numeric flag set. This class does no bit handling on it.
/// </summary>
public string Flags
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "Flags");
	}
	set {
		set_Flags(value, false);
	}
}

public bool set_Flags(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "Flags", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region LinkPosition
/// <summary>
/// LinkPosition and LinkSize are set one at a time. Between the two assignments, a reader can see
/// the new position with the old size.
/// </summary>
public Tuple LinkPosition
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "LinkPosition");
	}
	set {
		set_LinkPosition(value, false);
	}
}

public bool set_LinkPosition(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region LinkSize
public Tuple LinkSize
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "LinkSize");
	}
	set {
		set_LinkSize(value, false);
	}
}

public bool set_LinkSize(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Hidden
public bool Hidden
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<bool>(this, "Hidden");
	}
	set {
		set_Hidden(value, false);
	}
}

public bool set_Hidden(bool value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<bool>(this, "Hidden", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Protected
/// <summary>
/// This is legal as an identifier because C# keywords are case-sensitive and the keyword is lower
/// case. It is an ordinary bool key like Hidden.
/// </summary>
public bool Protected
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<bool>(this, "Protected");
	}
	set {
		set_Protected(value, false);
	}
}

public bool set_Protected(bool value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<bool>(this, "Protected", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ShadowStyle
public int ShadowStyle
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "ShadowStyle");
	}
	set {
		set_ShadowStyle(value, false);
	}
}

public bool set_ShadowStyle(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region LineColor
/// <summary>
/// The colour is stored as a raw int. Nothing here splits it into channels or checks its range.
/// </summary>
public int LineColor
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "LineColor");
	}
	set {
		set_LineColor(value, false);
	}
}

public bool set_LineColor(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "LineColor", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region DashStyle
public int DashStyle
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "DashStyle");
	}
	set {
		set_DashStyle(value, false);
	}
}

public bool set_DashStyle(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "DashStyle", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region LineWidth
public int LineWidth
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "LineWidth");
	}
	set {
		set_LineWidth(value, false);
	}
}

public bool set_LineWidth(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "LineWidth", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ShadowColor
public int ShadowColor
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<int>(this, "ShadowColor");
	}
	set {
		set_ShadowColor(value, false);
	}
}

public bool set_ShadowColor(int value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region FontList
/// <summary>
/// The font list stays one string. No splitting or parsing happens here.
/// </summary>
public string FontList
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "FontList");
	}
	set {
		set_FontList(value, false);
	}
}

public bool set_FontList(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "FontList", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region SourceSymbol
/// <summary>
/// SourceSymbol and DestinationSymbol each take their own Writer call. After one assignment and
/// before the other, the link can point to a new source and the old destination.
/// </summary>
public IModelElement SourceSymbol
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "SourceSymbol");
	}
	set {
		set_SourceSymbol(value, false);
	}
}

public bool set_SourceSymbol(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region DestinationSymbol
public IModelElement DestinationSymbol
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
	}
	set {
		set_DestinationSymbol(value, false);
	}
}

public bool set_DestinationSymbol(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	// With validation on, each end reports its own result. A caller that sets both ends has to
	// check both results, since one can fail while the other succeeds.
	bool setproperty = Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region Diagram
public IModelElement Diagram
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<IModelElement>(this, "Diagram");
	}
	set {
		set_Diagram(value, false);
	}
}

public bool set_Diagram(IModelElement value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region SymbolContent
public string SymbolContent
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "SymbolContent");
	}
	set {
		set_SymbolContent(value, false);
	}
}

public bool set_SymbolContent(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region SubSymbolsLayout
/// <summary>
/// Layout text is passed through unchanged. Nothing here relates it to SymbolContent.
/// </summary>
public string SubSymbolsLayout
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<string>(this, "SubSymbolsLayout");
	}
	set {
		set_SubSymbolsLayout(value, false);
	}
}

public bool set_SubSymbolsLayout(string value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region RelatedPosition
public Tuple RelatedPosition
{
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetProperty<Tuple>(this, "RelatedPosition");
	}
	set {
		set_RelatedPosition(value, false);
	}
}

public bool set_RelatedPosition(Tuple value ,bool validate)
{
	if(Writer == null)
		throw new System.NotSupportedException();
	bool setproperty = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
	if(!validate)
		return true;
	return setproperty;
}
#endregion

#region ClonePredecessor
/// <summary>
/// Has only a getter, so there is no set_ method and nothing to replace. The value comes from
/// Reader.GetCollection, which, unlike the scalar reads, takes no type argument.
/// </summary>
public ICollection<IModelElement> ClonePredecessor {
	get {
		// Uses the same Reader guard as the scalar getters, so a missing Reader throws here as
		// well.
		if(Reader == null)
			throw new System.NotSupportedException();
		// The collection is returned exactly as the Reader gives it. This class neither copies it
		// nor wraps it as read-only.
		return Reader.GetCollection(this, "ClonePredecessor");
	}
}
#endregion

#region CloneSuccessor
/// <summary>
/// Mirrors ClonePredecessor under its own key. Nothing in this class keeps the two collections
/// consistent with each other.
/// </summary>
public ICollection<IModelElement> CloneSuccessor {
	get {
		if(Reader == null)
			throw new System.NotSupportedException();
		return Reader.GetCollection(this, "CloneSuccessor");
	}
}
#endregion

}
}
