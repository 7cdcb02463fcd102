/*
 * Exposes one diagram symbol's attributes as typed C# properties, none of which keeps a value in
 * this class. Each getter asks the inherited Reader for the value stored under a string key, and
 * each setter hands the value to the inherited Writer under that same key. Every property pairs
 * with a set_X(value, validate) method, and the property setter always calls it with validate
 * false. Link and clone relations are read-only collections fetched from Reader. Reader must be
 * present before any read and Writer before any write; otherwise the call throws
 * NotSupportedException before any lookup happens.
 */
namespace pd15.PdEAM
{

/// <summary>
/// Has no fields of its own: all state lives behind Reader and Writer, which this class uses but
/// never assigns. Reads and writes can be split, so an instance with a Reader but no Writer can
/// read every property while any assignment throws NotSupportedException. Each property's string
/// key is spelled out by hand inside its accessors, so renaming a property in C# leaves the stored
/// key unchanged unless both string literals are edited too.
/// </summary>
public class OrganizationUnitSymbol_1854874395 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.IOrganizationUnitSymbol {
    /// <summary>
    /// Sets the pattern for every scalar property below: the getter reads, the setter delegates to
    /// the matching set_ method, and both use the literal key "Name".
    /// </summary>
    public string Name {
        // The null check on Reader comes first, so a missing Reader raises NotSupportedException
        // rather than a NullReferenceException from the GetProperty call. The type argument string
        // must agree with how the value is stored, since GetProperty receives only the key and the
        // requested type.
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Name"); }
        // Passes validate as false, so the bool that set_Name returns is always true here and is
        // dropped anyway. A caller that needs to know whether Writer accepted the value must call
        // set_Name(value, true) directly.
        set { set_Name(value, false); }
    }
    /// <summary>
    /// Gets its result in two ways. With validate true it returns exactly what Writer.SetProperty
    /// returned. With validate false it still calls SetProperty, passing false, but then returns
    /// true whatever SetProperty gave back. Worked through: set_Name("A", false) calls
    /// SetProperty&lt;string&gt;(this, "Name", "A", false) and returns true; set_Name("A", true)
    /// returns SetProperty's own answer. If Writer is null, it throws before SetProperty is
    /// reached.
    /// </summary>
    public bool set_Name(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "Name", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Uses the same read/delegate shape as Name under the key "Code". Code and Name are separate
    /// keys, so changing one here never changes the other.
    /// </summary>
    public string Code {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Code"); }
        set { set_Code(value, false); }
    }
    /// <summary>
    /// Works the same way as set_Name: with validate false it always returns true, and with
    /// validate true it forwards SetProperty's bool.
    /// </summary>
    public bool set_Code(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "Code", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a reference to another model element rather than a scalar. The getter asks Reader for
    /// an IModelElement under "MetaClass", and the value goes to Writer as given, including null.
    /// Whether null is stored or refused depends only on Writer.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass"); }
        set { set_MetaClass(value, false); }
    }
    /// <summary>
    /// The generic argument is IModelElement, matching the getter, so a value written here reads
    /// back under the same type.
    /// </summary>
    public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds another element reference, under the key "Parent". This class does not check for
    /// cycles or require the parent to be any particular kind of element, because it only forwards
    /// the value.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent"); }
        set { set_Parent(value, false); }
    }
    public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// DisplayName has its own key and its own setter, so nothing here derives it from Name or
    /// Code. Whether Writer accepts a write to it is decided by Writer, not by this class.
    /// </summary>
    public string DisplayName {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "DisplayName"); }
        set { set_DisplayName(value, false); }
    }
    public bool set_DisplayName(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "DisplayName", value, validate); if (validate) { return tmp; } else { return true; } }
    public string ObjectType {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ObjectType"); }
        set { set_ObjectType(value, false); }
    }
    public bool set_ObjectType(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "ObjectType", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Typed as string, so no date parsing or formatting happens in this class. Whatever text
    /// Reader stores under "CreationDate" is returned as is, and any string given to the setter is
    /// forwarded unchecked.
    /// </summary>
    public string CreationDate {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "CreationDate"); }
        set { set_CreationDate(value, false); }
    }
    public bool set_CreationDate(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "CreationDate", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Like CreationDate, this is a plain string key. It is not updated automatically when other
    /// properties of this class are set.
    /// </summary>
    public string ModificationDate {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ModificationDate"); }
        set { set_ModificationDate(value, false); }
    }
    public bool set_ModificationDate(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "ModificationDate", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Reads and writes the "ClassName" key as text. It does not come from the C# type name of this
    /// class.
    /// </summary>
    public string ClassName {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ClassName"); }
        set { set_ClassName(value, false); }
    }
    public bool set_ClassName(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "ClassName", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an element reference stored under "Folder", alongside Parent and Package as separate
    /// keys. Setting one does not update the others here.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder"); }
        set { set_Folder(value, false); }
    }
    public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate); if (validate) { return tmp; } else { return true; } }
    public string ShortDescription {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ShortDescription"); }
        set { set_ShortDescription(value, false); }
    }
    public bool set_ShortDescription(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "ShortDescription", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a string under the key "ClassKind". The value is forwarded unchecked, so any string
    /// goes to Writer.
    /// </summary>
    public string ClassKind {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ClassKind"); }
        set { set_ClassKind(value, false); }
    }
    public bool set_ClassKind(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "ClassKind", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a string under "ObjectLocation". Reader and Writer decide what the text holds.
    /// </summary>
    public string ObjectLocation {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ObjectLocation"); }
        set { set_ObjectLocation(value, false); }
    }
    public bool set_ObjectLocation(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "ObjectLocation", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Uses the key "UOL" as spelled. The string passes straight through, with no parsing in this
    /// class.
    /// </summary>
    public string UOL {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "UOL"); }
        set { set_UOL(value, false); }
    }
    public bool set_UOL(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "UOL", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a string under "IconPicture". It is not tied to IconMode or the picture file and ID
    /// properties further down.
    /// </summary>
    public string IconPicture {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "IconPicture"); }
        set { set_IconPicture(value, false); }
    }
    public bool set_IconPicture(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "IconPicture", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an element reference under "Package", read and written with IModelElement as the type
    /// argument.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package"); }
        set { set_Package(value, false); }
    }
    public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds the element reference stored under "Object". Inside this class the member name Object
    /// refers to this property, which is why the base object type elsewhere in the file is written
    /// as global::System types where needed.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Object {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object"); }
        set { set_Object(value, false); }
    }
    public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an int under "Height". Because the getter asks for int, the value stored under
    /// "Height" must be readable as int by Reader.GetProperty&lt;int&gt;.
    /// </summary>
    public int Height {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "Height"); }
        set { set_Height(value, false); }
    }
    public bool set_Height(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "Height", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Nothing in this class links Width, Height, Size and Rect. Each reads and writes only its own
    /// key, so setting Width to 200 sends one SetProperty&lt;int&gt;(this, "Width", 200, false)
    /// call and does not touch the "Size" or "Rect" values here.
    /// </summary>
    public int Width {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "Width"); }
        set { set_Width(value, false); }
    }
    /// <summary>
    /// As with every set_ method, the property setter's result is dropped. Only a direct
    /// set_Width(value, true) call reports what Writer decided.
    /// </summary>
    public bool set_Width(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "Width", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a number under "IconMode". No range or enum check is made here, so any int is
    /// forwarded.
    /// </summary>
    public int IconMode {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "IconMode"); }
        set { set_IconMode(value, false); }
    }
    public bool set_IconMode(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "IconMode", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a Tuple under "Rect" rather than separate numbers. The Tuple instance is passed to
    /// Writer and returned from Reader as is, and this class neither builds nor splits it.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.Tuple Rect {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect"); }
        set { set_Rect(value, false); }
    }
    public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Shadow, ShadowStyle and ShadowColor are three independent keys. Turning Shadow off does not
    /// reset the style or color here.
    /// </summary>
    public bool Shadow {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Shadow"); }
        set { set_Shadow(value, false); }
    }
    public bool set_Shadow(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "Shadow", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a bool under "AutoAdjustToText". This class does not resize anything when it changes.
    /// It only stores the flag.
    /// </summary>
    public bool AutoAdjustToText {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "AutoAdjustToText"); }
        set { set_AutoAdjustToText(value, false); }
    }
    public bool set_AutoAdjustToText(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Flags is typed as string, not as a numeric bit set, so no bit arithmetic is done here. The
    /// text is forwarded unchanged.
    /// </summary>
    public string Flags {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Flags"); }
        set { set_Flags(value, false); }
    }
    public bool set_Flags(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "Flags", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a Tuple under "Position". It is independent of Rect and RelatedPosition in this class,
    /// so moving one does not recompute the others.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.Tuple Position {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position"); }
        set { set_Position(value, false); }
    }
    public bool set_Position(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Size is a Tuple under its own key. It sits alongside the int Width and Height keys without
    /// any conversion between them.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.Tuple Size {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size"); }
        set { set_Size(value, false); }
    }
    public bool set_Size(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a bool under "Hidden". Setting it only records the value through Writer, and the
    /// getters of other properties keep working whatever it holds.
    /// </summary>
    public bool Hidden {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Hidden"); }
        set { set_Hidden(value, false); }
    }
    public bool set_Hidden(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "Hidden", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a bool under "Protected". Setting it to true does not make this class refuse later
    /// writes: every setter still calls Writer the same way, and any enforcement would have to come
    /// from Writer.
    /// </summary>
    public bool Protected {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Protected"); }
        set { set_Protected(value, false); }
    }
    public bool set_Protected(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "Protected", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a plain int under "ShadowStyle", with no range check.
    /// </summary>
    public int ShadowStyle {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "ShadowStyle"); }
        set { set_ShadowStyle(value, false); }
    }
    public bool set_ShadowStyle(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "ShadowStyle", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// The color properties are plain ints under their own keys. No packing, unpacking or
    /// validation of the number happens in this class.
    /// </summary>
    public int LineColor {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "LineColor"); }
        set { set_LineColor(value, false); }
    }
    public bool set_LineColor(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "LineColor", value, validate); if (validate) { return tmp; } else { return true; } }
    public int DashStyle {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "DashStyle"); }
        set { set_DashStyle(value, false); }
    }
    public bool set_DashStyle(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "DashStyle", value, validate); if (validate) { return tmp; } else { return true; } }
    public int LineWidth {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "LineWidth"); }
        set { set_LineWidth(value, false); }
    }
    public bool set_LineWidth(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "LineWidth", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// FillColor, GradientEndColor and GradientFillMode are separate keys. Setting a fill color
    /// does not change the gradient settings here.
    /// </summary>
    public int FillColor {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "FillColor"); }
        set { set_FillColor(value, false); }
    }
    public bool set_FillColor(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "FillColor", value, validate); if (validate) { return tmp; } else { return true; } }
    public int ShadowColor {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "ShadowColor"); }
        set { set_ShadowColor(value, false); }
    }
    public bool set_ShadowColor(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "ShadowColor", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a string under "FontList", forwarded without parsing. Any structure inside the text is
    /// left to whoever reads it.
    /// </summary>
    public string FontList {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "FontList"); }
        set { set_FontList(value, false); }
    }
    public bool set_FontList(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "FontList", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an int under "BrushStyle". It is one of several int style codes that are passed
    /// through without range checks.
    /// </summary>
    public int BrushStyle {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "BrushStyle"); }
        set { set_BrushStyle(value, false); }
    }
    public bool set_BrushStyle(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "BrushStyle", value, validate); if (validate) { return tmp; } else { return true; } }
    public int GradientFillMode {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "GradientFillMode"); }
        set { set_GradientFillMode(value, false); }
    }
    public bool set_GradientFillMode(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "GradientFillMode", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an int under "CustomPictureType". It is not checked against CustomPictureID or
    /// CustomPictureFile, and each of the three is set separately.
    /// </summary>
    public int CustomPictureType {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "CustomPictureType"); }
        set { set_CustomPictureType(value, false); }
    }
    public bool set_CustomPictureType(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "CustomPictureType", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an int under "CustomTextMode". It is forwarded unchecked like the other mode values.
    /// </summary>
    public int CustomTextMode {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "CustomTextMode"); }
        set { set_CustomTextMode(value, false); }
    }
    public bool set_CustomTextMode(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "CustomTextMode", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Picture references come as an ID key and a file key for both the background and the custom
    /// picture. This class keeps the four independent and never derives one from another.
    /// </summary>
    public string BackgroundPictureID {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "BackgroundPictureID"); }
        set { set_BackgroundPictureID(value, false); }
    }
    public bool set_BackgroundPictureID(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate); if (validate) { return tmp; } else { return true; } }
    public string CustomPictureID {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "CustomPictureID"); }
        set { set_CustomPictureID(value, false); }
    }
    public bool set_CustomPictureID(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "CustomPictureID", value, validate); if (validate) { return tmp; } else { return true; } }
    public string BackgroundPictureFile {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "BackgroundPictureFile"); }
        set { set_BackgroundPictureFile(value, false); }
    }
    public bool set_BackgroundPictureFile(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate); if (validate) { return tmp; } else { return true; } }
    public string CustomPictureFile {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "CustomPictureFile"); }
        set { set_CustomPictureFile(value, false); }
    }
    public bool set_CustomPictureFile(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an int under "CustomShapeType". Its value has no effect on Width, Height, Size or Rect
    /// in this class.
    /// </summary>
    public int CustomShapeType {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "CustomShapeType"); }
        set { set_CustomShapeType(value, false); }
    }
    public bool set_CustomShapeType(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "CustomShapeType", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Typed as string, unlike the collection properties at the end. Its value is a single text
    /// read and written under "SubObjects", not a list of elements.
    /// </summary>
    public string SubObjects {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "SubObjects"); }
        set { set_SubObjects(value, false); }
    }
    public bool set_SubObjects(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "SubObjects", value, validate); if (validate) { return tmp; } else { return true; } }
    public int GradientEndColor {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "GradientEndColor"); }
        set { set_GradientEndColor(value, false); }
    }
    public bool set_GradientEndColor(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "GradientEndColor", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an int under "PictureFillMode". It is stored apart from Transparent and the picture ID
    /// and file keys.
    /// </summary>
    public int PictureFillMode {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<int>(this, "PictureFillMode"); }
        set { set_PictureFillMode(value, false); }
    }
    public bool set_PictureFillMode(int value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<int>(this, "PictureFillMode", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Transparent and the three Keep flags below are separate bool keys. This class enforces no
    /// rule among them, so any combination can be written.
    /// </summary>
    public bool Transparent {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Transparent"); }
        set { set_Transparent(value, false); }
    }
    public bool set_Transparent(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "Transparent", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are stored flags only. This class never applies them to
    /// Size, Position or Rect when those are set.
    /// </summary>
    public bool KeepAspect {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "KeepAspect"); }
        set { set_KeepAspect(value, false); }
    }
    public bool set_KeepAspect(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "KeepAspect", value, validate); if (validate) { return tmp; } else { return true; } }
    public bool KeepCenter {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "KeepCenter"); }
        set { set_KeepCenter(value, false); }
    }
    public bool set_KeepCenter(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "KeepCenter", value, validate); if (validate) { return tmp; } else { return true; } }
    public bool KeepSize {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "KeepSize"); }
        set { set_KeepSize(value, false); }
    }
    public bool set_KeepSize(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "KeepSize", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a bool under "ManuallyResized". It is not set automatically when Width, Height, Size
    /// or Rect change here; it changes only through its own setter.
    /// </summary>
    public bool ManuallyResized {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "ManuallyResized"); }
        set { set_ManuallyResized(value, false); }
    }
    public bool set_ManuallyResized(bool value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds an element reference under "Diagram". Like Parent and Folder, it is forwarded to
    /// Writer with no check on what kind of element it is.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram"); }
        set { set_Diagram(value, false); }
    }
    public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// SymbolContent and SubSymbolsLayout are plain strings. Any structure they hold is left to
    /// whoever reads the text, since this class only forwards it.
    /// </summary>
    public string SymbolContent {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "SymbolContent"); }
        set { set_SymbolContent(value, false); }
    }
    public bool set_SymbolContent(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "SymbolContent", value, validate); if (validate) { return tmp; } else { return true; } }
    public string SubSymbolsLayout {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<string>(this, "SubSymbolsLayout"); }
        set { set_SubSymbolsLayout(value, false); }
    }
    public bool set_SubSymbolsLayout(string value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate); if (validate) { return tmp; } else { return true; } }
    /// <summary>
    /// Holds a Tuple under its own key, separate from Position. Setting one leaves the other
    /// unchanged here.
    /// </summary>
    public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
        get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition"); }
        set { set_RelatedPosition(value, false); }
    }
    /// <summary>
    /// This is the last set_ method and follows the same rule as the rest: with validate false it
    /// returns true, and with validate true it returns what SetProperty returned.
    /// </summary>
    public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) { if (Writer == null) { throw new global::System.NotSupportedException(); } var tmp = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate); if (validate) { return tmp; } else { return true; } }

    /// <summary>
    /// The collection properties have only getters, so the property itself cannot be replaced. Each
    /// call goes back to Reader.GetCollection and returns its result directly, with no copy or
    /// wrapper added in this class. A missing Reader throws NotSupportedException here as well.
    /// </summary>
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor { get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetCollection(this, "ClonePredecessor"); } }
    /// <summary>
    /// Reads the "CloneSuccessor" collection the same way. Nothing here keeps it in step with
    /// ClonePredecessor on this or any other element.
    /// </summary>
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor { get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetCollection(this, "CloneSuccessor"); } }

    /// <summary>
    /// Returns the collection stored under "OutputLinkSymbols" from Reader.GetCollection.
    /// </summary>
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols { get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetCollection(this, "OutputLinkSymbols"); } }
    /// <summary>
    /// Returns the "InputLinkSymbols" collection. It is fetched independently of OutputLinkSymbols,
    /// so a link appearing in one is not added to the other by this class.
    /// </summary>
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols { get { if (Reader == null) { throw new global::System.NotSupportedException(); } return Reader.GetCollection(this, "InputLinkSymbols"); } }
}

}
