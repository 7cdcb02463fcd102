/*
 * Presents a diagram symbol's stored attributes and relationships as typed C# properties, while
 * holding no fields of its own. Each attribute getter fetches its value from the inherited Reader
 * with GetProperty<T>(this, key). Each setter forwards to a matching set_ method that calls
 * Writer.SetProperty<T>, and the string key is the only link between a property and its stored
 * value. Plain assignment passes validate as false and drops the result, whereas calling a set_
 * method directly lets the caller request validation and see its outcome. The four relationships
 * are read-only collections obtained through Reader.GetCollection, and a null Reader or Writer
 * turns the matching access into NotSupportedException.
 */
namespace pd15.PdEAM
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

/// <summary>
/// Reader and Writer, used by every member below, come from AbstractModelElement; this class
/// declares no fields, so each value it exposes lives behind those inherited members, keyed by this
/// instance. Reads and writes go through separate members, so an instance that has a Reader but no
/// Writer can be read but throws on every assignment.
/// </summary>
public class BusinessFunctionSymbol__2015581585 : AbstractModelElement, IBusinessFunctionSymbol
{
    #region Attribute Name

    /// <summary>
    /// Name sets the pattern that every attribute below repeats: a getter that reads through
    /// Reader, and a setter that delegates to the matching set_ method with validation turned off.
    /// </summary>
    public string Name
    {
        get
        {
            // Checking Reader first turns a missing reader into NotSupportedException rather than
            // a NullReferenceException from the call on the next line.
            if (Reader == null) throw new NotSupportedException();
            // The key is a string literal, so renaming the property leaves the stored key
            // unchanged, and a mistyped key would still compile while no longer matching "Name".
            return Reader.GetProperty<string>(this, "Name");
        }
        set
        {
            // Passing false means assignment never requests validation, and the bool that set_Name
            // returns is discarded here; callers who need the outcome should call set_Name(value,
            // true) directly.
            set_Name(value, false);
        }
    }

    /// <summary>
    /// Returns the Writer's result only when validate is true. For example, set_Name("A", true)
    /// returns whatever SetProperty returned, while set_Name("A", false) returns true even if
    /// SetProperty returned false.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
        // The Writer check comes before any write, so when there is no Writer nothing is forwarded
        // and the caller gets NotSupportedException.
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "Name", value, validate);
        // SetProperty has already run by this point; with validate off, its result is ignored
        // instead of being passed back.
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Code

    public string Code
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Same lookup as Name but under the key "Code"; as far as this class is concerned, the
            // two values are independent entries.
            return Reader.GetProperty<string>(this, "Code");
        }
        set
        {
            set_Code(value, false);
        }
    }

    /// <summary>
    /// The validate flag is forwarded to SetProperty unchanged; this method decides only which
    /// result to return, and any meaning of validation is left to the Writer.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "Code", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute MetaClass

    /// <summary>
    /// Unlike the string attributes, MetaClass is typed as IModelElement, so the getter returns
    /// another model element rather than text.
    /// </summary>
    public IModelElement MetaClass
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<IModelElement>(this, "MetaClass");
        }
        set
        {
            set_MetaClass(value, false);
        }
    }

    public bool set_MetaClass(IModelElement value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        // The element reference goes to the Writer as given; this method does no type or null
        // check on value.
        var result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Parent

    public IModelElement Parent
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Parent is read under its own key; nothing here relates it to Folder or Package,
            // which are stored separately.
            return Reader.GetProperty<IModelElement>(this, "Parent");
        }
        set
        {
            set_Parent(value, false);
        }
    }

    public bool set_Parent(IModelElement value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute DisplayName

    public string DisplayName
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // DisplayName is read as a separate key; this class does not derive it from Name or
            // Code.
            return Reader.GetProperty<string>(this, "DisplayName");
        }
        set
        {
            set_DisplayName(value, false);
        }
    }

    public bool set_DisplayName(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ObjectType

    public string ObjectType
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Returned as a plain string; this getter does no parsing and no mapping to a type.
            return Reader.GetProperty<string>(this, "ObjectType");
        }
        set
        {
            set_ObjectType(value, false);
        }
    }

    public bool set_ObjectType(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute CreationDate

    public string CreationDate
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Held as a string rather than a DateTime, so the format is whatever the Reader
            // supplies; nothing here parses it.
            return Reader.GetProperty<string>(this, "CreationDate");
        }
        set
        {
            set_CreationDate(value, false);
        }
    }

    public bool set_CreationDate(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ModificationDate

    public string ModificationDate
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ModificationDate");
        }
        set
        {
            set_ModificationDate(value, false);
        }
    }

    /// <summary>
    /// Accepts any string. This class does not check whether the value is later than CreationDate
    /// or whether it is a date at all.
    /// </summary>
    public bool set_ModificationDate(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ClassName

    public string ClassName
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // ClassName is fetched like any other stored string; it is not computed from this
            // object's runtime type.
            return Reader.GetProperty<string>(this, "ClassName");
        }
        set
        {
            set_ClassName(value, false);
        }
    }

    public bool set_ClassName(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "ClassName", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Folder

    /// <summary>
    /// Folder, like Parent and Package, is an IModelElement reference under its own key; setting
    /// one of them leaves the others untouched in this class.
    /// </summary>
    public IModelElement Folder
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<IModelElement>(this, "Folder");
        }
        set
        {
            set_Folder(value, false);
        }
    }

    /// <summary>
    /// A null value is forwarded to the Writer like any other value; the only rejection this method
    /// makes is of a null Writer.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ShortDescription

    public string ShortDescription
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Each read makes a fresh Reader call and nothing is cached in this object, so
            // repeated reads return whatever the Reader yields at that moment.
            return Reader.GetProperty<string>(this, "ShortDescription");
        }
        set
        {
            set_ShortDescription(value, false);
        }
    }

    public bool set_ShortDescription(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ClassKind

    public string ClassKind
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Returned as a string, not an enum, so callers compare it as text.
            return Reader.GetProperty<string>(this, "ClassKind");
        }
        set
        {
            set_ClassKind(value, false);
        }
    }

    public bool set_ClassKind(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ObjectLocation

    public string ObjectLocation
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ObjectLocation");
        }
        set
        {
            set_ObjectLocation(value, false);
        }
    }

    /// <summary>
    /// When ObjectLocation is assigned through the property, this method runs with validate false
    /// and so returns true on that path whatever the Writer reports.
    /// </summary>
    public bool set_ObjectLocation(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute UOL

    public string UOL
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Reads the string stored under "UOL"; the key is spelled exactly like the property
            // name.
            return Reader.GetProperty<string>(this, "UOL");
        }
        set
        {
            set_UOL(value, false);
        }
    }

    public bool set_UOL(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "UOL", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute IconPicture

    public string IconPicture
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Only the stored string is returned; this class loads no picture from it.
            return Reader.GetProperty<string>(this, "IconPicture");
        }
        set
        {
            set_IconPicture(value, false);
        }
    }

    public bool set_IconPicture(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Package

    public IModelElement Package
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Only Reader is checked, so Package can be read while Writer is null.
            return Reader.GetProperty<IModelElement>(this, "Package");
        }
        set
        {
            set_Package(value, false);
        }
    }

    public bool set_Package(IModelElement value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Object

    public IModelElement Object
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Stored under "Object" as an IModelElement reference, separate from the Parent,
            // Folder and Package entries.
            return Reader.GetProperty<IModelElement>(this, "Object");
        }
        set
        {
            set_Object(value, false);
        }
    }

    public bool set_Object(IModelElement value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Height

    public int Height
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // GetProperty<int> yields a value type, so this getter cannot return null, and no
            // range check is made on the number that comes back.
            return Reader.GetProperty<int>(this, "Height");
        }
        set
        {
            set_Height(value, false);
        }
    }

    /// <summary>
    /// Zero or negative heights are not rejected here. For example, set_Height(-5, true) returns
    /// whatever the Writer reports, and set_Height(-5, false) returns true.
    /// </summary>
    public bool set_Height(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "Height", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Width

    public int Width
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Width is stored under its own key, independent of Height, Size and Rect; changing
            // one of them through this class does not update the others.
            return Reader.GetProperty<int>(this, "Width");
        }
        set
        {
            set_Width(value, false);
        }
    }

    /// <summary>
    /// For example, if SetProperty rejects 120 and returns false, set_Width(120, true) returns
    /// false, but set_Width(120, false), which is also what assigning Width = 120 does, returns
    /// true.
    /// </summary>
    public bool set_Width(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "Width", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute IconMode

    public int IconMode
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // The int is returned as stored; this class gives no named meaning to its values.
            return Reader.GetProperty<int>(this, "IconMode");
        }
        set
        {
            set_IconMode(value, false);
        }
    }

    public bool set_IconMode(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "IconMode", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Rect

    /// <summary>
    /// Tuple resolves through the using alias to the modeling runtime's Tuple, not to System.Tuple.
    /// </summary>
    public Tuple Rect
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<Tuple>(this, "Rect");
        }
        set
        {
            set_Rect(value, false);
        }
    }

    /// <summary>
    /// The Tuple is forwarded as a whole; this method neither builds nor inspects its parts.
    /// </summary>
    public bool set_Rect(Tuple value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Shadow

    public bool Shadow
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Because bool is a value type, this property has no null state; Shadow is a separate
            // key from ShadowStyle and ShadowColor.
            return Reader.GetProperty<bool>(this, "Shadow");
        }
        set
        {
            set_Shadow(value, false);
        }
    }

    public bool set_Shadow(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute AutoAdjustToText

    public bool AutoAdjustToText
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Reading this flag resizes nothing; the getter only returns the stored bool.
            return Reader.GetProperty<bool>(this, "AutoAdjustToText");
        }
        set
        {
            set_AutoAdjustToText(value, false);
        }
    }

    public bool set_AutoAdjustToText(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Flags

    public string Flags
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Flags is carried as a string, not as an enum or an int, so no bit decoding happens
            // in this class.
            return Reader.GetProperty<string>(this, "Flags");
        }
        set
        {
            set_Flags(value, false);
        }
    }

    public bool set_Flags(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "Flags", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Position

    public Tuple Position
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Position and RelatedPosition are separate keys, and both are read as runtime Tuple
            // values.
            return Reader.GetProperty<Tuple>(this, "Position");
        }
        set
        {
            set_Position(value, false);
        }
    }

    public bool set_Position(Tuple value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<Tuple>(this, "Position", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Size

    public Tuple Size
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Size is read independently of Width and Height; this class never reconciles those
            // values with one another.
            return Reader.GetProperty<Tuple>(this, "Size");
        }
        set
        {
            set_Size(value, false);
        }
    }

    public bool set_Size(Tuple value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<Tuple>(this, "Size", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Hidden

    public bool Hidden
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // The getter only returns the stored flag; no member of this class checks Hidden
            // before reading or writing.
            return Reader.GetProperty<bool>(this, "Hidden");
        }
        set
        {
            set_Hidden(value, false);
        }
    }

    public bool set_Hidden(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Protected

    public bool Protected
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "Protected");
        }
        set
        {
            set_Protected(value, false);
        }
    }

    /// <summary>
    /// No setter in this class consults Protected, so storing true here does not block later writes
    /// made through the other set_ methods.
    /// </summary>
    public bool set_Protected(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "Protected", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ShadowStyle

    public int ShadowStyle
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // ShadowStyle is returned as a raw int with no conversion.
            return Reader.GetProperty<int>(this, "ShadowStyle");
        }
        set
        {
            set_ShadowStyle(value, false);
        }
    }

    public bool set_ShadowStyle(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute LineColor

    public int LineColor
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Colors are handled as plain ints; nothing here splits them into separate channels.
            return Reader.GetProperty<int>(this, "LineColor");
        }
        set
        {
            set_LineColor(value, false);
        }
    }

    public bool set_LineColor(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "LineColor", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute DashStyle

    public int DashStyle
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // DashStyle is read under its own key and is not linked to LineWidth or LineColor in
            // this class.
            return Reader.GetProperty<int>(this, "DashStyle");
        }
        set
        {
            set_DashStyle(value, false);
        }
    }

    public bool set_DashStyle(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute LineWidth

    public int LineWidth
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // A width of zero or below is returned as stored, with no clamping.
            return Reader.GetProperty<int>(this, "LineWidth");
        }
        set
        {
            set_LineWidth(value, false);
        }
    }

    public bool set_LineWidth(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute FillColor

    public int FillColor
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // FillColor and GradientEndColor are separate int keys, and reading either one does
            // not consult GradientFillMode.
            return Reader.GetProperty<int>(this, "FillColor");
        }
        set
        {
            set_FillColor(value, false);
        }
    }

    public bool set_FillColor(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "FillColor", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ShadowColor

    public int ShadowColor
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // ShadowColor is read regardless of the value of the Shadow flag.
            return Reader.GetProperty<int>(this, "ShadowColor");
        }
        set
        {
            set_ShadowColor(value, false);
        }
    }

    public bool set_ShadowColor(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute FontList

    public string FontList
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // FontList is a single string; this class does not split it into separate fonts.
            return Reader.GetProperty<string>(this, "FontList");
        }
        set
        {
            set_FontList(value, false);
        }
    }

    public bool set_FontList(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "FontList", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute BrushStyle

    public int BrushStyle
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // BrushStyle is returned as a raw int, with no check against FillColor or the gradient
            // settings.
            return Reader.GetProperty<int>(this, "BrushStyle");
        }
        set
        {
            set_BrushStyle(value, false);
        }
    }

    public bool set_BrushStyle(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute GradientFillMode

    public int GradientFillMode
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // The mode is a raw int; no gradient is computed here from this value and
            // GradientEndColor.
            return Reader.GetProperty<int>(this, "GradientFillMode");
        }
        set
        {
            set_GradientFillMode(value, false);
        }
    }

    public bool set_GradientFillMode(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute CustomPictureType

    public int CustomPictureType
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // CustomPictureType is read independently of CustomPictureID and CustomPictureFile.
            return Reader.GetProperty<int>(this, "CustomPictureType");
        }
        set
        {
            set_CustomPictureType(value, false);
        }
    }

    public bool set_CustomPictureType(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute CustomTextMode

    public int CustomTextMode
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // CustomTextMode is a raw int and has no effect on how the string attributes above are
            // returned.
            return Reader.GetProperty<int>(this, "CustomTextMode");
        }
        set
        {
            set_CustomTextMode(value, false);
        }
    }

    public bool set_CustomTextMode(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute BackgroundPictureID

    public string BackgroundPictureID
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // BackgroundPictureID is a string key separate from BackgroundPictureFile; setting one
            // does not clear the other here.
            return Reader.GetProperty<string>(this, "BackgroundPictureID");
        }
        set
        {
            set_BackgroundPictureID(value, false);
        }
    }

    public bool set_BackgroundPictureID(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute CustomPictureID

    public string CustomPictureID
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // CustomPictureID is returned as a string, with no lookup of the picture it names.
            return Reader.GetProperty<string>(this, "CustomPictureID");
        }
        set
        {
            set_CustomPictureID(value, false);
        }
    }

    public bool set_CustomPictureID(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute BackgroundPictureFile

    public string BackgroundPictureFile
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // The string is not opened or checked as a path; the getter only returns what the
            // Reader gives.
            return Reader.GetProperty<string>(this, "BackgroundPictureFile");
        }
        set
        {
            set_BackgroundPictureFile(value, false);
        }
    }

    public bool set_BackgroundPictureFile(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute CustomPictureFile

    public string CustomPictureFile
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // CustomPictureFile is returned as stored, with no check that the file exists.
            return Reader.GetProperty<string>(this, "CustomPictureFile");
        }
        set
        {
            set_CustomPictureFile(value, false);
        }
    }

    public bool set_CustomPictureFile(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute CustomShapeType

    public int CustomShapeType
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // CustomShapeType is a raw int; no shape is produced from it in this class.
            return Reader.GetProperty<int>(this, "CustomShapeType");
        }
        set
        {
            set_CustomShapeType(value, false);
        }
    }

    public bool set_CustomShapeType(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute SubObjects

    public string SubObjects
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // SubObjects is a single string attribute, unlike the relationship collections at the
            // end of the class, which return ICollection<IModelElement>.
            return Reader.GetProperty<string>(this, "SubObjects");
        }
        set
        {
            set_SubObjects(value, false);
        }
    }

    public bool set_SubObjects(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "SubObjects", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute GradientEndColor

    public int GradientEndColor
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // GradientEndColor is read like the other color ints and is not blended with FillColor
            // here.
            return Reader.GetProperty<int>(this, "GradientEndColor");
        }
        set
        {
            set_GradientEndColor(value, false);
        }
    }

    public bool set_GradientEndColor(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute PictureFillMode

    public int PictureFillMode
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // PictureFillMode is returned as a raw int, with no check against the picture
            // attributes.
            return Reader.GetProperty<int>(this, "PictureFillMode");
        }
        set
        {
            set_PictureFillMode(value, false);
        }
    }

    public bool set_PictureFillMode(int value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Transparent

    public bool Transparent
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Transparent is read independently of FillColor and BrushStyle.
            return Reader.GetProperty<bool>(this, "Transparent");
        }
        set
        {
            set_Transparent(value, false);
        }
    }

    public bool set_Transparent(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "Transparent", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute KeepAspect

    public bool KeepAspect
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // KeepAspect, KeepCenter, KeepSize and ManuallyResized are separate bool keys, and
            // this class applies none of them when Size, Width or Height is written.
            return Reader.GetProperty<bool>(this, "KeepAspect");
        }
        set
        {
            set_KeepAspect(value, false);
        }
    }

    public bool set_KeepAspect(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute KeepCenter

    public bool KeepCenter
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // KeepCenter does not move Position or Rect; the getter only returns the stored bool.
            return Reader.GetProperty<bool>(this, "KeepCenter");
        }
        set
        {
            set_KeepCenter(value, false);
        }
    }

    public bool set_KeepCenter(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute KeepSize

    public bool KeepSize
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // KeepSize is not checked by set_Size, set_Width or set_Height, so those setters still
            // forward new values when it is true.
            return Reader.GetProperty<bool>(this, "KeepSize");
        }
        set
        {
            set_KeepSize(value, false);
        }
    }

    public bool set_KeepSize(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute ManuallyResized

    public bool ManuallyResized
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "ManuallyResized");
        }
        set
        {
            set_ManuallyResized(value, false);
        }
    }

    /// <summary>
    /// Assigning ManuallyResized through the property stores the flag without validation; changing
    /// Size does not set it in this class.
    /// </summary>
    public bool set_ManuallyResized(bool value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute Diagram

    public IModelElement Diagram
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Diagram is another IModelElement reference, read under its own key and not derived
            // from Parent or Folder.
            return Reader.GetProperty<IModelElement>(this, "Diagram");
        }
        set
        {
            set_Diagram(value, false);
        }
    }

    public bool set_Diagram(IModelElement value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute SymbolContent

    public string SymbolContent
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // SymbolContent is returned as a single string; this class does not parse it.
            return Reader.GetProperty<string>(this, "SymbolContent");
        }
        set
        {
            set_SymbolContent(value, false);
        }
    }

    public bool set_SymbolContent(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute SubSymbolsLayout

    public string SubSymbolsLayout
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // SubSymbolsLayout is stored as a string and is not related in this class to the
            // SubObjects string.
            return Reader.GetProperty<string>(this, "SubSymbolsLayout");
        }
        set
        {
            set_SubSymbolsLayout(value, false);
        }
    }

    public bool set_SubSymbolsLayout(string value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Attribute RelatedPosition

    public Tuple RelatedPosition
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            return Reader.GetProperty<Tuple>(this, "RelatedPosition");
        }
        set
        {
            set_RelatedPosition(value, false);
        }
    }

    /// <summary>
    /// RelatedPosition is written under its own key, separate from Position; setting one does not
    /// shift the other here.
    /// </summary>
    public bool set_RelatedPosition(Tuple value, bool validate)
    {
        if (Writer == null) throw new NotSupportedException();
        var result = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
        if (!validate) return true;
        return result;
    }

    #endregion

    #region Relationship ClonePredecessor

    /// <summary>
    /// Relationships have neither a property setter nor a set_ method, so they can be reached only
    /// through the collection returned here; whether changes to that collection reach the store
    /// depends on what Reader.GetCollection returns.
    /// </summary>
    public ICollection<IModelElement> ClonePredecessor
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // GetCollection takes no type argument, unlike GetProperty<T>, and its result is
            // already typed as ICollection<IModelElement>.
            return Reader.GetCollection(this, "ClonePredecessor");
        }
    }

    #endregion

    #region Relationship CloneSuccessor

    public ICollection<IModelElement> CloneSuccessor
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // CloneSuccessor is read under a key separate from ClonePredecessor; this class adds
            // nothing to one collection when the other changes.
            return Reader.GetCollection(this, "CloneSuccessor");
        }
    }

    #endregion

    #region Relationship OutputLinkSymbols

    public ICollection<IModelElement> OutputLinkSymbols
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Each read makes a new GetCollection call, and this object keeps no reference to the
            // collection it returns.
            return Reader.GetCollection(this, "OutputLinkSymbols");
        }
    }

    #endregion

    #region Relationship InputLinkSymbols

    public ICollection<IModelElement> InputLinkSymbols
    {
        get
        {
            if (Reader == null) throw new NotSupportedException();
            // Only Reader is required, so the relationship collections stay readable on an
            // instance whose Writer is null.
            return Reader.GetCollection(this, "InputLinkSymbols");
        }
    }

    #endregion

}

}
