/*
 * Exposes a diagram symbol's stored attributes as typed C# properties while holding no data of its
 * own: each value lives behind the Reader and Writer objects available on this element. Each
 * scalar or reference attribute has a getter that asks Reader.GetProperty for a literal string
 * key, a property setter that forwards to a matching set_ method, and that set_ method, which
 * writes through Writer.SetProperty with a validate flag. Four attributes are getter-only
 * collections fetched with Reader.GetCollection. Reads need a non-null Reader and writes a
 * non-null Writer; if either is missing, the call throws NotSupportedException before the store is
 * touched.
 */
namespace pd15.PdEAM
{
  using Sybase.Modeling.NMap.Runtime;

  /// <summary>
  /// Derives from AbstractModelElement and declares IDocumentSymbol. Every member below follows one
  /// of two shapes: a read/write trio built on Reader and Writer, or a getter-only collection. To
  /// add an attribute, copy a trio and change the type argument and the key string in all three
  /// places, because a mismatch between them compiles without complaint.
  /// </summary>
  public class DocumentSymbol__1339668480 : AbstractModelElement, global::pd15.PdEAM.IDocumentSymbol
  {
    /// <summary>
    /// The key "Name" is written out literally in the getter and again in set_Name. The key, not
    /// the C# property name, picks the stored attribute. Renaming the property keeps the old key,
    /// while editing one literal but not the other makes reads and writes go to two different
    /// attributes.
    /// </summary>
    public System.String Name
    {
      get
      {
        // Without a Reader the getter throws NotSupportedException instead of returning null. A
        // null result from this property can therefore only come from the Reader itself.
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        // The type argument fixes the result type to String. Whatever GetProperty yields for the
        // key is passed back unchanged; this class does no trimming and gives empty strings no
        // special handling.
        return this.Reader.GetProperty<System.String>(this, "Name");
      }
      set
      {
        // Assigning through the property always calls set_Name with validate set to false, and the
        // Boolean it returns is thrown away. The property setter therefore gives no sign when the
        // store rejects the value; call set_Name(value, true) directly when that outcome matters.
        this.set_Name(value, false);
      }
    }
    /// <summary>
    /// Writes Name through the Writer and returns a Boolean whose meaning depends on validate. With
    /// true it returns what Writer.SetProperty returned; with false it returns true regardless.
    /// Example: if SetProperty answers false, set_Name("X", true) gives false, but set_Name("X",
    /// false) gives true.
    /// </summary>
    public System.Boolean set_Name(System.String value, System.Boolean validate)
    {
      // The Writer check comes first, so with no Writer the method throws NotSupportedException
      // before SetProperty is called and nothing is written.
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      // The write is attempted whichever value validate has. The flag is passed on to SetProperty,
      // and here it only changes which Boolean this method hands back, not whether the write call
      // happens.
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "Name", value, validate);
      // With validate false the method reports true even when result is false, so result goes
      // unused on this path.
      if (!validate) { return true; }
      // This line is reached only when validate is true, so a false here is the store's own answer
      // to the write.
      return result;
    }

    /// <summary>
    /// Code follows the same read/write shape as Name under the key "Code". Neither method checks
    /// the string for null, emptiness or uniqueness; this class passes the value through as given.
    /// </summary>
    public System.String Code
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "Code");
      }
      set
      {
        this.set_Code(value, false);
      }
    }
    public System.Boolean set_Code(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      // A null value is not intercepted here. It reaches SetProperty as it is, and that call
      // decides what happens to it.
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "Code", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Typed as the general IModelElement, so the type argument only ensures an IModelElement comes
    /// back. No narrower element type is checked on read or on write.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        this.set_MetaClass(value, false);
      }
    }
    public System.Boolean set_MetaClass(IModelElement value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      // The reference is handed to SetProperty without inspection, so any IModelElement, null
      // included, gets through this method.
      System.Boolean result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Parent, Folder, Package, Object and Diagram all use this same reference pattern under
    /// separate keys. Nothing in this class keeps them consistent with each other when one of them
    /// changes.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        // As with every property setter here, the result of set_Parent is dropped, so the caller
        // of this setter cannot see a rejected reference change.
        this.set_Parent(value, false);
      }
    }
    public System.Boolean set_Parent(IModelElement value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// DisplayName is stored under its own key and has its own setter. This class does not derive
    /// it from Name or Code, so the three can hold unrelated values unless the store links them.
    /// </summary>
    public System.String DisplayName
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "DisplayName");
      }
      set
      {
        this.set_DisplayName(value, false);
      }
    }
    public System.Boolean set_DisplayName(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Text attribute read and written as a plain String under the key "ObjectType". No value list
    /// or enumeration limits it in this class.
    /// </summary>
    public System.String ObjectType
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "ObjectType");
      }
      set
      {
        this.set_ObjectType(value, false);
      }
    }
    public System.Boolean set_ObjectType(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Typed as String, so this class neither parses nor formats the value. Callers receive the
    /// store's text and must convert it themselves if they need a date value.
    /// </summary>
    public System.String CreationDate
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "CreationDate");
      }
      set
      {
        this.set_CreationDate(value, false);
      }
    }
    public System.Boolean set_CreationDate(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Has a public setter just like CreationDate. Nothing in this class updates it automatically
    /// when other attributes are written through the set_ methods.
    /// </summary>
    public System.String ModificationDate
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "ModificationDate");
      }
      set
      {
        this.set_ModificationDate(value, false);
      }
    }
    public System.Boolean set_ModificationDate(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// ClassName and ClassKind are separate String keys. Neither is computed from MetaClass here,
    /// so writing one does not change the other or the MetaClass reference.
    /// </summary>
    public System.String ClassName
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "ClassName");
      }
      set
      {
        this.set_ClassName(value, false);
      }
    }
    public System.Boolean set_ClassName(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Folder is a reference key separate from Parent and Package. Setting it through set_Folder
    /// leaves both of them untouched in this class.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        this.set_Folder(value, false);
      }
    }
    public System.Boolean set_Folder(IModelElement value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.String ShortDescription
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "ShortDescription");
      }
      set
      {
        this.set_ShortDescription(value, false);
      }
    }
    public System.Boolean set_ShortDescription(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.String ClassKind
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "ClassKind");
      }
      set
      {
        this.set_ClassKind(value, false);
      }
    }
    public System.Boolean set_ClassKind(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.String ObjectLocation
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
      }
      set
      {
        this.set_ObjectLocation(value, false);
      }
    }
    public System.Boolean set_ObjectLocation(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// The name UOL is used as it stands. The same literal is the key sent to the store, and the
    /// value is handled as an opaque String.
    /// </summary>
    public System.String UOL
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "UOL");
      }
      set
      {
        this.set_UOL(value, false);
      }
    }
    public System.Boolean set_UOL(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// IconPicture is stored as a String under its own key and is independent of IconMode. Writing
    /// one does not change the other here.
    /// </summary>
    public System.String IconPicture
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "IconPicture");
      }
      set
      {
        this.set_IconPicture(value, false);
      }
    }
    public System.Boolean set_IconPicture(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Package is an IModelElement reference read and written like Parent. No check ties it to
    /// Folder or Parent when it is changed.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        this.set_Package(value, false);
      }
    }
    public System.Boolean set_Package(IModelElement value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Returns the IModelElement stored under "Object". Because the result may be any element type,
    /// code that uses it must check for the concrete type it expects.
    /// </summary>
    public IModelElement Object
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<IModelElement>(this, "Object");
      }
      set
      {
        this.set_Object(value, false);
      }
    }
    public System.Boolean set_Object(IModelElement value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Int32 dimension with no range check in either direction. Zero or negative values reach
    /// Writer.SetProperty unchanged, and the getter returns whatever Int32 the store holds for
    /// "Height".
    /// </summary>
    public System.Int32 Height
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        // Because the type argument is a value type, this getter cannot return null. What it
        // yields when the key holds no value is decided by GetProperty.
        return this.Reader.GetProperty<System.Int32>(this, "Height");
      }
      set
      {
        this.set_Height(value, false);
      }
    }
    public System.Boolean set_Height(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "Height", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Width and Height are keys separate from Size and Rect. Writing one of them here does not
    /// update the others, so keeping them in agreement falls to the store or the caller.
    /// </summary>
    public System.Int32 Width
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "Width");
      }
      set
      {
        this.set_Width(value, false);
      }
    }
    public System.Boolean set_Width(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "Width", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Stored as a raw Int32 with no named constants defined here, so callers pass in and receive
    /// the plain number.
    /// </summary>
    public System.Int32 IconMode
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "IconMode");
      }
      set
      {
        this.set_IconMode(value, false);
      }
    }
    public System.Boolean set_IconMode(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "IconMode", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Rect is handled as a single Tuple value. This class neither reads nor alters its parts, so
    /// it offers no way to change one part of the rectangle alone.
    /// </summary>
    public Tuple Rect
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<Tuple>(this, "Rect");
      }
      set
      {
        this.set_Rect(value, false);
      }
    }
    public System.Boolean set_Rect(Tuple value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Shadow is a Boolean under its own key. ShadowStyle and ShadowColor are separate keys, and
    /// this class does not clear or change them when Shadow is switched off.
    /// </summary>
    public System.Boolean Shadow
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "Shadow");
      }
      set
      {
        this.set_Shadow(value, false);
      }
    }
    public System.Boolean set_Shadow(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "Shadow", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Writing this flag resizes nothing in this class; it only records the Boolean in the store.
    /// No change to Size, Rect, Width or Height is made here as a result.
    /// </summary>
    public System.Boolean AutoAdjustToText
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "AutoAdjustToText");
      }
      set
      {
        this.set_AutoAdjustToText(value, false);
      }
    }
    public System.Boolean set_AutoAdjustToText(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "AutoAdjustToText", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Although plural in name, Flags is typed as String and is read and written as text. This
    /// class does no bit testing or parsing on it.
    /// </summary>
    public System.String Flags
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "Flags");
      }
      set
      {
        this.set_Flags(value, false);
      }
    }
    public System.Boolean set_Flags(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "Flags", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Position is a Tuple under its own key, separate from Rect and RelatedPosition. Setting it
    /// does not move or update either of those here.
    /// </summary>
    public Tuple Position
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<Tuple>(this, "Position");
      }
      set
      {
        this.set_Position(value, false);
      }
    }
    public System.Boolean set_Position(Tuple value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<Tuple>(this, "Position", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public Tuple Size
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<Tuple>(this, "Size");
      }
      set
      {
        this.set_Size(value, false);
      }
    }
    public System.Boolean set_Size(Tuple value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<Tuple>(this, "Size", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Changing this flag only changes a stored value. None of the getters in this class consult
    /// Hidden, so they keep returning data for a hidden symbol.
    /// </summary>
    public System.Boolean Hidden
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "Hidden");
      }
      set
      {
        this.set_Hidden(value, false);
      }
    }
    public System.Boolean set_Hidden(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "Hidden", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// None of the set_ methods in this class check Protected before writing. With Protected true
    /// they still forward writes to the Writer, and any refusal shows up only as a false result
    /// when validate is true.
    /// </summary>
    public System.Boolean Protected
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "Protected");
      }
      set
      {
        this.set_Protected(value, false);
      }
    }
    public System.Boolean set_Protected(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "Protected", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 ShadowStyle
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "ShadowStyle");
      }
      set
      {
        this.set_ShadowStyle(value, false);
      }
    }
    public System.Boolean set_ShadowStyle(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "ShadowStyle", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Colors are raw Int32 values passed through as they are. This class does no conversion, so
    /// the number stored is exactly the number given.
    /// </summary>
    public System.Int32 LineColor
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "LineColor");
      }
      set
      {
        this.set_LineColor(value, false);
      }
    }
    public System.Boolean set_LineColor(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "LineColor", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 DashStyle
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "DashStyle");
      }
      set
      {
        this.set_DashStyle(value, false);
      }
    }
    public System.Boolean set_DashStyle(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "DashStyle", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// No minimum is enforced here, so a width of 0 or below is forwarded to SetProperty like any
    /// other Int32.
    /// </summary>
    public System.Int32 LineWidth
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "LineWidth");
      }
      set
      {
        this.set_LineWidth(value, false);
      }
    }
    public System.Boolean set_LineWidth(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "LineWidth", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 FillColor
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "FillColor");
      }
      set
      {
        this.set_FillColor(value, false);
      }
    }
    public System.Boolean set_FillColor(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "FillColor", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 ShadowColor
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "ShadowColor");
      }
      set
      {
        this.set_ShadowColor(value, false);
      }
    }
    public System.Boolean set_ShadowColor(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "ShadowColor", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Font settings travel as a single String. This class neither splits nor validates its
    /// contents.
    /// </summary>
    public System.String FontList
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "FontList");
      }
      set
      {
        this.set_FontList(value, false);
      }
    }
    public System.Boolean set_FontList(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "FontList", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 BrushStyle
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "BrushStyle");
      }
      set
      {
        this.set_BrushStyle(value, false);
      }
    }
    public System.Boolean set_BrushStyle(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "BrushStyle", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// GradientFillMode and GradientEndColor are separate Int32 keys. Setting one leaves the other
    /// as stored, and neither is checked against FillColor or BrushStyle here.
    /// </summary>
    public System.Int32 GradientFillMode
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "GradientFillMode");
      }
      set
      {
        this.set_GradientFillMode(value, false);
      }
    }
    public System.Boolean set_GradientFillMode(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "GradientFillMode", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// CustomPictureType, CustomTextMode and CustomShapeType are independent Int32 keys passed
    /// through without a range check.
    /// </summary>
    public System.Int32 CustomPictureType
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "CustomPictureType");
      }
      set
      {
        this.set_CustomPictureType(value, false);
      }
    }
    public System.Boolean set_CustomPictureType(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "CustomPictureType", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 CustomTextMode
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "CustomTextMode");
      }
      set
      {
        this.set_CustomTextMode(value, false);
      }
    }
    public System.Boolean set_CustomTextMode(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "CustomTextMode", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// The ID and file variants of each picture are independent keys. Writing one does not clear or
    /// update the other, and no file is opened or checked for existence here.
    /// </summary>
    public System.String BackgroundPictureID
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "BackgroundPictureID");
      }
      set
      {
        this.set_BackgroundPictureID(value, false);
      }
    }
    public System.Boolean set_BackgroundPictureID(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "BackgroundPictureID", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.String CustomPictureID
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "CustomPictureID");
      }
      set
      {
        this.set_CustomPictureID(value, false);
      }
    }
    public System.Boolean set_CustomPictureID(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "CustomPictureID", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.String BackgroundPictureFile
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "BackgroundPictureFile");
      }
      set
      {
        this.set_BackgroundPictureFile(value, false);
      }
    }
    public System.Boolean set_BackgroundPictureFile(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "BackgroundPictureFile", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.String CustomPictureFile
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "CustomPictureFile");
      }
      set
      {
        this.set_CustomPictureFile(value, false);
      }
    }
    public System.Boolean set_CustomPictureFile(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "CustomPictureFile", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 CustomShapeType
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "CustomShapeType");
      }
      set
      {
        this.set_CustomShapeType(value, false);
      }
    }
    public System.Boolean set_CustomShapeType(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "CustomShapeType", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Typed as String rather than as a collection, unlike the getter-only collection properties
    /// below. Its contents are passed through whole.
    /// </summary>
    public System.String SubObjects
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "SubObjects");
      }
      set
      {
        this.set_SubObjects(value, false);
      }
    }
    public System.Boolean set_SubObjects(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "SubObjects", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Int32 GradientEndColor
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "GradientEndColor");
      }
      set
      {
        this.set_GradientEndColor(value, false);
      }
    }
    public System.Boolean set_GradientEndColor(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "GradientEndColor", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Raw Int32 under its own key. It is not checked against the picture ID or file values when
    /// either side is written.
    /// </summary>
    public System.Int32 PictureFillMode
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Int32>(this, "PictureFillMode");
      }
      set
      {
        this.set_PictureFillMode(value, false);
      }
    }
    public System.Boolean set_PictureFillMode(System.Int32 value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Int32>(this, "PictureFillMode", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Transparent is a Boolean key separate from FillColor and BrushStyle. Setting it does not
    /// change either of them in this class.
    /// </summary>
    public System.Boolean Transparent
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "Transparent");
      }
      set
      {
        this.set_Transparent(value, false);
      }
    }
    public System.Boolean set_Transparent(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "Transparent", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are stored flags only. No setter here reads them back
    /// when Width, Height, Size or Rect are written, so setting KeepAspect does not on its own hold
    /// proportions in these setters.
    /// </summary>
    public System.Boolean KeepAspect
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "KeepAspect");
      }
      set
      {
        this.set_KeepAspect(value, false);
      }
    }
    public System.Boolean set_KeepAspect(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "KeepAspect", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Boolean KeepCenter
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "KeepCenter");
      }
      set
      {
        this.set_KeepCenter(value, false);
      }
    }
    public System.Boolean set_KeepCenter(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "KeepCenter", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.Boolean KeepSize
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "KeepSize");
      }
      set
      {
        this.set_KeepSize(value, false);
      }
    }
    public System.Boolean set_KeepSize(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "KeepSize", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Not set automatically by set_Width, set_Height, set_Size or set_Rect. A caller that resizes
    /// through those methods must set this flag itself if it should change.
    /// </summary>
    public System.Boolean ManuallyResized
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.Boolean>(this, "ManuallyResized");
      }
      set
      {
        this.set_ManuallyResized(value, false);
      }
    }
    public System.Boolean set_ManuallyResized(System.Boolean value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.Boolean>(this, "ManuallyResized", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Diagram is an IModelElement reference stored independently of Parent. Changing it through
    /// set_Diagram leaves Parent, Folder and Package as they are.
    /// </summary>
    public IModelElement Diagram
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<IModelElement>(this, "Diagram");
      }
      set
      {
        this.set_Diagram(value, false);
      }
    }
    public System.Boolean set_Diagram(IModelElement value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// SymbolContent and SubSymbolsLayout are opaque Strings. This class does not parse them, and
    /// writing one does not change the other.
    /// </summary>
    public System.String SymbolContent
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "SymbolContent");
      }
      set
      {
        this.set_SymbolContent(value, false);
      }
    }
    public System.Boolean set_SymbolContent(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "SymbolContent", value, validate);
      if (!validate) { return true; }
      return result;
    }

    public System.String SubSymbolsLayout
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<System.String>(this, "SubSymbolsLayout");
      }
      set
      {
        this.set_SubSymbolsLayout(value, false);
      }
    }
    public System.Boolean set_SubSymbolsLayout(System.String value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<System.String>(this, "SubSymbolsLayout", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// RelatedPosition is a Tuple stored apart from Position. Writing either one leaves the other
    /// unchanged here.
    /// </summary>
    public Tuple RelatedPosition
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
      }
      set
      {
        this.set_RelatedPosition(value, false);
      }
    }
    public System.Boolean set_RelatedPosition(Tuple value, System.Boolean validate)
    {
      if (this.Writer == null) { throw new System.NotSupportedException(); };
      System.Boolean result = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
      if (!validate) { return true; }
      return result;
    }

    /// <summary>
    /// Getter-only: with no set_ClonePredecessor, this class never replaces the collection. It
    /// calls GetCollection, which takes no type argument, and returns the result typed as
    /// ICollection&lt;IModelElement&gt;.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        // Like the other getters, this one throws NotSupportedException when Reader is null.
        // Nothing here caches the returned collection, so each read asks the Reader again.
        return this.Reader.GetCollection(this, "ClonePredecessor");
      }
    }

    /// <summary>
    /// Predecessor and successor collections are fetched under separate keys, and this class does
    /// nothing to keep them mirrored.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetCollection(this, "CloneSuccessor");
      }
    }

    /// <summary>
    /// OutputLinkSymbols and InputLinkSymbols are separate keys. This class adds nothing to one
    /// collection because of what appears in the other.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> OutputLinkSymbols
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        return this.Reader.GetCollection(this, "OutputLinkSymbols");
      }
    }

    public System.Collections.Generic.ICollection<IModelElement> InputLinkSymbols
    {
      get
      {
        if (this.Reader == null) { throw new System.NotSupportedException(); };
        // With no setter, this class cannot assign an element to this collection. Any change has
        // to go through the returned ICollection, if the Reader allows it.
        return this.Reader.GetCollection(this, "InputLinkSymbols");
      }
    }

  }
}
