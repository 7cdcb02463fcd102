/*
 * Presents a link symbol's attributes as typed properties whose values live outside the object:
 * each getter asks Reader for the value stored under a fixed string key, and each setter passes
 * the value to Writer under the same key. Every property has a paired set_X(value, validate)
 * method, and the property setter calls it with validate false. The class keeps no fields of its
 * own. A null Reader makes every read throw NotSupportedException and a null Writer makes every
 * write throw, so read and write access can be present or absent separately. The string keys, not
 * the C# member names, decide which stored attribute each member reaches.
 */
namespace pd15.PdCommon
{
using System;

/// <summary>
/// Implements ILinkSymbol purely by delegation to Reader and Writer. Nothing in this class checks,
/// converts or caches the values passed through it, so two reads can differ if the stored value
/// changes in between.
/// </summary>
public class LinkSymbol__1260247190 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd15.PdCommon.ILinkSymbol
{
#region Accessor methods

/// <summary>
/// Name is checked for access on every call, not when the object is built. An instance without a
/// Reader can exist and fails only when a getter runs. The key "Name" must match the setter's key
/// exactly, or reads and writes would reach different attributes.
/// </summary>
public string Name {
    get {
        // Turning a missing Reader into NotSupportedException here means callers get that
        // exception type instead of a NullReferenceException from the GetProperty call that
        // follows.
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Name");
    }
    // Assigning through the property passes validate false and discards the bool. Whatever the
    // Writer reports is never seen on this path. Call set_Name(value, true) to get its result.
    set {
        set_Name(value, false);
    }
}

/// <summary>
/// Returns true whenever validate is false, whatever SetProperty returned. Only with validate true
/// does the Writer's bool reach the caller. Example: if SetProperty returns false, set_Name("A",
/// false) still yields true, while set_Name("A", true) yields false.
/// </summary>
public bool set_Name(string value, bool validate)
{
    // The Writer check comes before everything else, so a null Writer throws before the value is
    // passed on and before validate is looked at.
    if (Writer == null) {
        throw new NotSupportedException();
    }
    // Unlike most setters in this class, this call gives no explicit type argument, so overload
    // resolution picks the SetProperty form from the argument types.
    bool retValue = Writer.SetProperty(this, "Name", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Code follows the same read path as Name but uses its own key, "Code". The two values are stored
/// and returned independently, and nothing here keeps them in step.
/// </summary>
public string Code {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Code");
    }
    set {
        set_Code(value, false);
    }
}

/// <summary>
/// Uses the same validate rule as set_Name: true comes back unconditionally when validate is false.
/// This SetProperty call also has no explicit type argument.
/// </summary>
public bool set_Code(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty(this, "Code", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// The getter asks GetProperty for an IModelElement and returns the Reader's object as is. No cast,
/// null check or identity check is applied to the result.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
    }
    set {
        set_MetaClass(value, false);
    }
}

/// <summary>
/// validate is forwarded unchanged to SetProperty. The Writer receives false from plain property
/// assignment and receives true only from a direct call that asks for it.
/// </summary>
public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Parent is a stored reference like MetaClass. Changing it here does not touch Folder, Package or
/// Diagram, which are separate keys with separate setters.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
    }
    set {
        set_Parent(value, false);
    }
}

/// <summary>
/// An element reference, including null, is handed to SetProperty as given. Any check that the new
/// parent fits is left to the Writer when validate is true.
/// </summary>
public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// This class does not compute DisplayName from Name or Code. The getter returns only what the
/// Reader holds under "DisplayName", and the setter writes that key alone.
/// </summary>
public string DisplayName {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "DisplayName");
    }
    set {
        set_DisplayName(value, false);
    }
}

public bool set_DisplayName(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "DisplayName", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ObjectType is a plain string key with no link to ClassName or ClassKind in this class. Setting
/// one does not change the others.
/// </summary>
public string ObjectType {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectType");
    }
    set {
        set_ObjectType(value, false);
    }
}

/// <summary>
/// Example of the discarded result: set_ObjectType("x", false) returns true before SetProperty's
/// return value is ever examined.
/// </summary>
public bool set_ObjectType(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "ObjectType", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// The date is carried as a plain string. The getter returns the Reader's string, and the setter
/// forwards the caller's string with no parsing or format check here.
/// </summary>
public string CreationDate {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CreationDate");
    }
    set {
        set_CreationDate(value, false);
    }
}

/// <summary>
/// Accepts any string, including empty or null, and passes it to SetProperty unchanged. No date
/// format is enforced on this side.
/// </summary>
public bool set_CreationDate(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "CreationDate", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// None of the other setters in this class write the "ModificationDate" key. Changing Name or any
/// other property through this class does not assign this one.
/// </summary>
public string ModificationDate {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ModificationDate");
    }
    set {
        set_ModificationDate(value, false);
    }
}

public bool set_ModificationDate(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ClassName is read with GetProperty&lt;string&gt; under its own key. Type information about the
/// element is not taken from the CLR type of this object.
/// </summary>
public string ClassName {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassName");
    }
    set {
        set_ClassName(value, false);
    }
}

public bool set_ClassName(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "ClassName", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Folder is another IModelElement reference stored by key. Its setter follows the same Writer-null
/// check and validate rule as Parent.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
    }
    set {
        set_Folder(value, false);
    }
}

public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ShortDescription is a free string with no length limit applied in this class. Truncation or
/// rejection, if any, happens only through the Writer.
/// </summary>
public string ShortDescription {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ShortDescription");
    }
    set {
        set_ShortDescription(value, false);
    }
}

public bool set_ShortDescription(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ClassKind is held apart from ClassName and ObjectType. This class applies no rule tying the
/// three together.
/// </summary>
public string ClassKind {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassKind");
    }
    set {
        set_ClassKind(value, false);
    }
}

public bool set_ClassKind(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "ClassKind", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ObjectLocation is a read-write string key. The setter does not derive it from Folder or Package.
/// </summary>
public string ObjectLocation {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectLocation");
    }
    set {
        set_ObjectLocation(value, false);
    }
}

public bool set_ObjectLocation(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// UOL is read and written under the key "UOL" exactly as written. Any rename of this property must
/// leave that string intact.
/// </summary>
public string UOL {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "UOL");
    }
    set {
        set_UOL(value, false);
    }
}

public bool set_UOL(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "UOL", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// IconPicture is handled as a string and passed through untouched. No image data is decoded or
/// loaded here.
/// </summary>
public string IconPicture {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "IconPicture");
    }
    set {
        set_IconPicture(value, false);
    }
}

public bool set_IconPicture(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "IconPicture", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Package is a further element reference, independent of Parent and Folder even if they point at
/// the same element.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement Package {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
    }
    set {
        set_Package(value, false);
    }
}

public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Offsets travel as Tuple values. This class does not inspect their entries or count them, so the
/// expected shape is whatever the Reader and Writer use.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple CenterTextOffset {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "CenterTextOffset");
    }
    set {
        set_CenterTextOffset(value, false);
    }
}

public bool set_CenterTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "CenterTextOffset", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// SourceTextOffset has its own key. Moving it does not shift CenterTextOffset or
/// DestinationTextOffset.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple SourceTextOffset {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "SourceTextOffset");
    }
    set {
        set_SourceTextOffset(value, false);
    }
}

public bool set_SourceTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "SourceTextOffset", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// DestinationTextOffset is the third independent offset key. Each offset must be written
/// separately when more than one should change.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple DestinationTextOffset {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "DestinationTextOffset");
    }
    set {
        set_DestinationTextOffset(value, false);
    }
}

public bool set_DestinationTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "DestinationTextOffset", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Height is stored as its own int key and is not checked against Rect, LinkSize or Width. A caller
/// who wants them to agree must update each one.
/// </summary>
public int Height {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "Height");
    }
    set {
        set_Height(value, false);
    }
}

/// <summary>
/// Nothing here rejects negative or zero sizes. set_Height(-5, false) returns true, because the
/// Writer's answer is dropped when validate is false.
/// </summary>
public bool set_Height(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "Height", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Width follows the same int read path as Height. GetProperty&lt;int&gt; returns the value
/// directly, so there is no null to test.
/// </summary>
public int Width {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "Width");
    }
    set {
        set_Width(value, false);
    }
}

public bool set_Width(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "Width", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// CenterText, SourceText and DestinationText each have their own key, separate from the matching
/// text offset. Setting a text does not move its offset.
/// </summary>
public string CenterText {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CenterText");
    }
    set {
        set_CenterText(value, false);
    }
}

public bool set_CenterText(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "CenterText", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// SourceText is read under "SourceText" only. An empty string and a null are both passed through
/// as the Reader gives them.
/// </summary>
public string SourceText {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "SourceText");
    }
    set {
        set_SourceText(value, false);
    }
}

public bool set_SourceText(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "SourceText", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// DestinationText mirrors SourceText on the other end. The two are not swapped or synchronised
/// when SourceSymbol or DestinationSymbol change.
/// </summary>
public string DestinationText {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "DestinationText");
    }
    set {
        set_DestinationText(value, false);
    }
}

public bool set_DestinationText(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "DestinationText", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Rect is a Tuple passed through whole. This class does not compute it from ListOfPoints, Height
/// or Width.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple Rect {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
    }
    set {
        set_Rect(value, false);
    }
}

public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// The Shadow flag is stored apart from ShadowStyle and ShadowColor. No rule in this class links
/// them.
/// </summary>
public bool Shadow {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Shadow");
    }
    set {
        set_Shadow(value, false);
    }
}

public bool set_Shadow(bool value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<bool>(this, "Shadow", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ListOfPoints is exchanged as one Tuple. Replacing it writes the whole value under one key; this
/// class has no per-point edit.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints");
    }
    set {
        set_ListOfPoints(value, false);
    }
}

public bool set_ListOfPoints(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Style values are raw ints passed through unchanged. No range check is made here, so any int,
/// including negative ones, reaches the Writer.
/// </summary>
public int CornerStyle {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "CornerStyle");
    }
    set {
        set_CornerStyle(value, false);
    }
}

public bool set_CornerStyle(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// FontColor is an int with no decoding or validation in this class. The getter returns it exactly
/// as GetProperty&lt;int&gt; supplies it.
/// </summary>
public int FontColor {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "FontColor");
    }
    set {
        set_FontColor(value, false);
    }
}

public bool set_FontColor(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "FontColor", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// TextStyle is a separate int key from FontName and FontColor. Each font-related setting is
/// written on its own.
/// </summary>
public int TextStyle {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "TextStyle");
    }
    set {
        set_TextStyle(value, false);
    }
}

public bool set_TextStyle(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "TextStyle", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ArrowStyle is forwarded as given. With validate false, set_ArrowStyle returns true even for a
/// value the Writer might not accept.
/// </summary>
public int ArrowStyle {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "ArrowStyle");
    }
    set {
        set_ArrowStyle(value, false);
    }
}

public bool set_ArrowStyle(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Flags is typed as string, not as an enum or int. The text is stored and returned as is, with no
/// bit handling here.
/// </summary>
public string Flags {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Flags");
    }
    set {
        set_Flags(value, false);
    }
}

public bool set_Flags(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "Flags", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// LinkPosition and LinkSize are separate Tuple keys. Writing one leaves the other, and Rect,
/// unchanged as far as this class is concerned.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple LinkPosition {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition");
    }
    set {
        set_LinkPosition(value, false);
    }
}

public bool set_LinkPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// LinkSize uses the same Tuple pass-through as LinkPosition. Its setter applies the Writer-null
/// check before anything is sent.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple LinkSize {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize");
    }
    set {
        set_LinkSize(value, false);
    }
}

public bool set_LinkSize(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Hidden is a stored bool. Reading it does not stop any other property of this class from being
/// read or written.
/// </summary>
public bool Hidden {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Hidden");
    }
    set {
        set_Hidden(value, false);
    }
}

public bool set_Hidden(bool value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<bool>(this, "Hidden", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Protected is only a stored flag here. The setters in this class do not consult it, so writes
/// still go to the Writer while it is true.
/// </summary>
public bool Protected {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Protected");
    }
    set {
        set_Protected(value, false);
    }
}

public bool set_Protected(bool value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<bool>(this, "Protected", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ShadowStyle is an int key independent of the Shadow bool. Setting a style does not switch Shadow
/// on.
/// </summary>
public int ShadowStyle {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "ShadowStyle");
    }
    set {
        set_ShadowStyle(value, false);
    }
}

public bool set_ShadowStyle(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// LineColor is an int passed through unchanged, stored apart from FontColor and ShadowColor.
/// </summary>
public int LineColor {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "LineColor");
    }
    set {
        set_LineColor(value, false);
    }
}

public bool set_LineColor(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "LineColor", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// DashStyle, like the other style ints, has no range check on this side before the value reaches
/// SetProperty.
/// </summary>
public int DashStyle {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "DashStyle");
    }
    set {
        set_DashStyle(value, false);
    }
}

public bool set_DashStyle(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "DashStyle", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// LineWidth is a separate int from Width. This setter does not change the symbol's Width, Height
/// or Rect.
/// </summary>
public int LineWidth {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "LineWidth");
    }
    set {
        set_LineWidth(value, false);
    }
}

public bool set_LineWidth(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "LineWidth", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// ShadowColor is an independent int key. It is stored even when Shadow is false, since this class
/// does not check the flag.
/// </summary>
public int ShadowColor {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "ShadowColor");
    }
    set {
        set_ShadowColor(value, false);
    }
}

public bool set_ShadowColor(int value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// FontName is a plain string. This class does not check that a font with that name exists.
/// </summary>
public string FontName {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "FontName");
    }
    set {
        set_FontName(value, false);
    }
}

public bool set_FontName(string value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<string>(this, "FontName", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// SourceSymbol and DestinationSymbol are independent keys. Nothing here stops both from naming the
/// same element, or either from being null.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement SourceSymbol {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceSymbol");
    }
    set {
        set_SourceSymbol(value, false);
    }
}

/// <summary>
/// The new endpoint is written under "SourceSymbol" alone. This setter does not change
/// DestinationSymbol, Diagram or any text attached to the end.
/// </summary>
public bool set_SourceSymbol(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceSymbol", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// DestinationSymbol is read the same way as SourceSymbol. The getter returns the Reader's element
/// with no check that it belongs to the same Diagram.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement DestinationSymbol {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DestinationSymbol");
    }
    set {
        set_DestinationSymbol(value, false);
    }
}

/// <summary>
/// A null value is passed straight to SetProperty. How a null endpoint is handled is up to the
/// Writer.
/// </summary>
public bool set_DestinationSymbol(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DestinationSymbol", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// Diagram is stored by key like the other references. Changing it does not move SourceSymbol or
/// DestinationSymbol.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement Diagram {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
    }
    set {
        set_Diagram(value, false);
    }
}

public bool set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
    if (!validate)
        return true;
    return retValue;
}

/// <summary>
/// RelatedPosition is a further Tuple key, independent of LinkPosition and of the three text
/// offsets.
/// </summary>
public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
    get {
        if (Reader == null) {
            throw new NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
    }
    set {
        set_RelatedPosition(value, false);
    }
}

/// <summary>
/// This setter also returns true when validate is false and the Writer's bool when it is true. It
/// throws NotSupportedException first if no Writer is present.
/// </summary>
public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
{
    if (Writer == null) {
        throw new NotSupportedException();
    }
    bool retValue = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
    if (!validate)
        return true;
    return retValue;
}

#endregion
}

}
