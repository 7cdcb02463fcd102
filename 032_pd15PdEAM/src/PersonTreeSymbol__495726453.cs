/*
 * Exposes one model element's properties and navigations as typed C# members that keep no values
 * in fields. Every getter passes a string key to the inherited Reader, and every setter passes the
 * key and value to the inherited Writer, so the data lives wherever those two objects keep it.
 * Each scalar property is a pair: a C# property whose setter forwards to a public set_X(value,
 * validate) method with validate false, so both write paths end in one Writer.SetProperty call.
 * The four collection members are read-only and come from Reader.GetCollection. A Reader must be
 * attached before any read and a Writer before any write, or the member throws
 * NotSupportedException.
 */
namespace pd15.PdEAM
{
  /// <summary>
  /// Reader and Writer are not declared in this class, so they come from AbstractModelElement. This
  /// class only adds the mapping from each typed member to its string key. Reads and writes are
  /// checked separately: an instance with a Reader but no Writer can be read, but every setter on
  /// it throws.
  /// </summary>
  public class PersonTreeSymbol__495726453 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.IPersonTreeSymbol
  {
    public string Name
    {
      // When no Reader is attached, the getter throws instead of returning a default. Callers can
      // therefore tell an element with no backing store from one whose Name is empty or null. The
      // key "Name" is a literal, so renaming this C# property leaves the requested key unchanged,
      // and editing the literal changes which entry is requested.
      get
      {
        // This check appears in every getter. Without it, a null Reader would fail at the
        // GetProperty call with a NullReferenceException instead of the NotSupportedException
        // callers get now.
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Name");
      }
      // Calls set_Name with validate false and discards its bool. Assignment syntax therefore can
      // neither ask for validation nor learn whether the write took effect; call set_Name(value,
      // true) directly for either.
      set
      {
        this.set_Name(value, false);
      }
    }
    
    /// <summary>
    /// Both write paths for Name end here. The Writer check comes before the SetProperty call, so
    /// when no Writer is attached nothing is written and the method throws.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      // SetProperty is called in both modes. The validate flag only changes what is passed to the
      // Writer and how the result is reported on the next lines.
      var __changed__ = this.Writer.SetProperty(this, "Name", value, validate);
      // With validate false, the result of SetProperty is ignored and true is returned. For
      // example, set_Name("A", false) reports true even when SetProperty returned false. Only
      // set_Name("A", true) passes SetProperty's own answer back to the caller.
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Name
    
    public string Code
    {
      // Uses the same read path as Name, with the key "Code". GetProperty<string> returns the
      // value directly, so a null from the Reader reaches the caller as null.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        // Assigning Code never validates, so a rejected value is not reported to the code that
        // assigned it.
        this.set_Code(value, false);
      }
    }
    
    /// <summary>
    /// Callers that need to know whether a new Code was accepted must call this method with
    /// validate true, because the Code property setter always passes false.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Code", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Code
    
    public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
    {
      // The value is typed as the general IModelElement, so the getter does not check what kind of
      // element is stored under "MetaClass". Callers that expect a narrower type must test it
      // themselves.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
      }
      set
      {
        this.set_MetaClass(value, false);
      }
    }
    
    /// <summary>
    /// The element reference is passed to the Writer as it is. The value itself gets no null check
    /// here, so whether null is accepted is decided by SetProperty.
    /// </summary>
    public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "MetaClass", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property MetaClass
    
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
    {
      // The value is fetched from the Reader on every access and not cached in a field. Two reads
      // of Parent can return different elements if the store changes between them.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
      }
      set
      {
        this.set_Parent(value, false);
      }
    }
    
    /// <summary>
    /// Only the Writer is checked for null. A null Parent, or an element from another model,
    /// reaches SetProperty unchanged.
    /// </summary>
    public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Parent", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Parent
    
    public string DisplayName
    {
      // DisplayName is read from its own key. Nothing in this class derives it from Name or Code,
      // so the three can hold unrelated values.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        this.set_DisplayName(value, false);
      }
    }
    
    /// <summary>
    /// A DisplayName write sends only the "DisplayName" key to the Writer. This class does not
    /// touch Name or Code when DisplayName changes.
    /// </summary>
    public bool set_DisplayName(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "DisplayName", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property DisplayName
    
    public string ObjectType
    {
      // ObjectType is stored as plain text under its own key. The getter does not compare it with
      // the runtime type of this instance.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        this.set_ObjectType(value, false);
      }
    }
    
    /// <summary>
    /// No check ties the value to this class, so any string, including an empty one, is forwarded
    /// to SetProperty.
    /// </summary>
    public bool set_ObjectType(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ObjectType", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ObjectType
    
    public string CreationDate
    {
      // Declared as string, so the value comes back as the text the store holds, with no date
      // parsing. Callers that need a DateTime must parse it themselves and handle failures.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        this.set_CreationDate(value, false);
      }
    }
    
    /// <summary>
    /// Takes a string, so text in any format is forwarded to SetProperty without a format check in
    /// this class.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "CreationDate", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property CreationDate
    
    public string ModificationDate
    {
      // ModificationDate is also plain text with no parsing. Writing other properties through this
      // class does not update it, because each setter sends only its own key to SetProperty.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        this.set_ModificationDate(value, false);
      }
    }
    
    /// <summary>
    /// Updating ModificationDate takes an explicit call like this one. No other setter here calls
    /// it.
    /// </summary>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ModificationDate", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ModificationDate
    
    public string ClassName
    {
      // ClassName is a stored string and is not computed from GetType(). It can differ from the
      // .NET name of this class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        this.set_ClassName(value, false);
      }
    }
    
    /// <summary>
    /// Forwards the text to SetProperty with no check against existing class names.
    /// </summary>
    public bool set_ClassName(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ClassName", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ClassName
    
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
    {
      // Returns whatever element is stored under "Folder", typed as IModelElement. The getter does
      // not check it against Package or Parent.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
      }
      set
      {
        this.set_Folder(value, false);
      }
    }
    
    /// <summary>
    /// Changing Folder here leaves Parent and Package as they are, because only the "Folder" key is
    /// written.
    /// </summary>
    public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Folder", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Folder
    
    public string ShortDescription
    {
      // ShortDescription is read as a string with no trimming or length limit in this class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        this.set_ShortDescription(value, false);
      }
    }
    
    /// <summary>
    /// Passes any length of text to SetProperty. A length limit, if there is one, is not applied in
    /// this method.
    /// </summary>
    public bool set_ShortDescription(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ShortDescription", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ShortDescription
    
    public string ClassKind
    {
      // ClassKind is stored separately from ClassName and ObjectType. None of the three getters
      // reads the others.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        this.set_ClassKind(value, false);
      }
    }
    
    public bool set_ClassKind(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ClassKind", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ClassKind
    
    public string ObjectLocation
    {
      // ObjectLocation is plain text read by key. The getter neither resolves nor checks it.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        this.set_ObjectLocation(value, false);
      }
    }
    
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ObjectLocation
    
    public string UOL
    {
      // UOL is read as a string under its own key, with no parsing in this class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        this.set_UOL(value, false);
      }
    }
    
    /// <summary>
    /// The UOL text is forwarded as is. A malformed value is not rejected here and can only be
    /// caught if validate is true and SetProperty reports it.
    /// </summary>
    public bool set_UOL(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "UOL", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property UOL
    
    public string IconPicture
    {
      // IconPicture is a string key lookup. No image is loaded by this getter.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        this.set_IconPicture(value, false);
      }
    }
    
    public bool set_IconPicture(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "IconPicture", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property IconPicture
    
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
    {
      // Package is another IModelElement reference read on each access. It is kept apart from
      // Folder and Diagram.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
      }
      set
      {
        this.set_Package(value, false);
      }
    }
    
    public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Package", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Package
    
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Object
    {
      // The member is named Object with a capital O, which is not the C# keyword object. It
      // returns the element stored under "Object", typed as IModelElement.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
      }
      set
      {
        this.set_Object(value, false);
      }
    }
    
    /// <summary>
    /// Only the "Object" key is written. Parent, Folder, Package and Diagram stay as they are in
    /// this class.
    /// </summary>
    public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Object", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Object
    
    public int Height
    {
      // GetProperty<int> returns a value type, so this getter cannot return null. How an absent
      // entry becomes an int is decided by the Reader.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "Height");
      }
      set
      {
        this.set_Height(value, false);
      }
    }
    
    /// <summary>
    /// The int has no range check here. A negative Height such as -5 is forwarded to SetProperty
    /// unchanged, and with validate false the method still returns true.
    /// </summary>
    public bool set_Height(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Height", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Height
    
    public int Width
    {
      // Width and Height are separate keys. Setting one through this class never changes the
      // other, even when KeepAspect is true, because these setters do not read KeepAspect.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "Width");
      }
      set
      {
        this.set_Width(value, false);
      }
    }
    
    /// <summary>
    /// Width is not checked against Size or Rect. Writing it through this method can leave the
    /// Tuple members holding different dimensions.
    /// </summary>
    public bool set_Width(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Width", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Width
    
    public int IconMode
    {
      // IconMode is a raw int returned as stored. No named set of values is applied to it in this
      // class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "IconMode");
      }
      set
      {
        this.set_IconMode(value, false);
      }
    }
    
    public bool set_IconMode(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "IconMode", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property IconMode
    
    public global::Sybase.Modeling.NMap.Runtime.Tuple Rect
    {
      // Rect, Position, Size and RelatedPosition are Tuple values under four separate keys. The
      // getter neither combines them nor checks them against each other or against Height and
      // Width.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
      }
      set
      {
        this.set_Rect(value, false);
      }
    }
    
    /// <summary>
    /// Writing Rect leaves Position and Size as they are, because only the "Rect" key reaches
    /// SetProperty.
    /// </summary>
    public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Rect", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Rect
    
    public bool Shadow
    {
      // Because a read with no Reader throws instead of returning false, a false result here comes
      // from the Reader itself.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Shadow");
      }
      set
      {
        this.set_Shadow(value, false);
      }
    }
    
    /// <summary>
    /// Shadow, ShadowStyle and ShadowColor are independent keys. Turning Shadow off here does not
    /// reset the other two.
    /// </summary>
    public bool set_Shadow(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Shadow", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Shadow
    
    public bool AutoAdjustToText
    {
      // Only the flag is stored. No text measuring or resizing happens in this getter or its
      // setter.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
      }
      set
      {
        this.set_AutoAdjustToText(value, false);
      }
    }
    
    public bool set_AutoAdjustToText(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "AutoAdjustToText", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property AutoAdjustToText
    
    public string Flags
    {
      // Flags is stored as a string, not an int, so no bitwise work is done here. Any splitting or
      // parsing is left to the caller.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Flags");
      }
      set
      {
        this.set_Flags(value, false);
      }
    }
    
    public bool set_Flags(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Flags", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Flags
    
    public global::Sybase.Modeling.NMap.Runtime.Tuple Position
    {
      // Position is a Tuple read under its own key. It is not derived from Rect when read.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
      }
      set
      {
        this.set_Position(value, false);
      }
    }
    
    /// <summary>
    /// Moving the symbol through this method writes only "Position". RelatedPosition and Rect are
    /// not recomputed here.
    /// </summary>
    public bool set_Position(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Position", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Position
    
    public global::Sybase.Modeling.NMap.Runtime.Tuple Size
    {
      // Size is stored apart from Height and Width. Reading it does not combine those two ints.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
      }
      set
      {
        this.set_Size(value, false);
      }
    }
    
    /// <summary>
    /// Setting Size does not write Height, Width or Rect, so after this call those keys can
    /// disagree with Size.
    /// </summary>
    public bool set_Size(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Size", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Size
    
    public bool Hidden
    {
      // Hidden is only a stored flag as far as this class goes. No getter or setter here checks it
      // before reading or writing.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Hidden");
      }
      set
      {
        this.set_Hidden(value, false);
      }
    }
    
    public bool set_Hidden(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Hidden", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Hidden
    
    public bool Protected
    {
      // Protected is not read by any setter in this class, so writes through the other members are
      // not blocked by it here.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Protected");
      }
      set
      {
        this.set_Protected(value, false);
      }
    }
    
    /// <summary>
    /// Setting Protected to true does not stop later calls on this instance from writing other
    /// keys. Only the Writer's own handling of the flag could do that.
    /// </summary>
    public bool set_Protected(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Protected", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Protected
    
    public int ShadowStyle
    {
      // ShadowStyle is a raw int with no mapping to named styles in this class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ShadowStyle");
      }
      set
      {
        this.set_ShadowStyle(value, false);
      }
    }
    
    public bool set_ShadowStyle(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ShadowStyle", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ShadowStyle
    
    public int LineColor
    {
      // Colors are plain ints passed through unchanged. No conversion to or from a color type is
      // done here.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "LineColor");
      }
      set
      {
        this.set_LineColor(value, false);
      }
    }
    
    public bool set_LineColor(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "LineColor", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property LineColor
    
    public int DashStyle
    {
      // DashStyle is returned as the stored int with no validation of its range.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "DashStyle");
      }
      set
      {
        this.set_DashStyle(value, false);
      }
    }
    
    public bool set_DashStyle(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "DashStyle", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property DashStyle
    
    public int LineWidth
    {
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "LineWidth");
      }
      set
      {
        this.set_LineWidth(value, false);
      }
    }
    
    /// <summary>
    /// There is no lower bound. set_LineWidth(0, true) reaches SetProperty with 0, and the result
    /// then depends only on what SetProperty returns.
    /// </summary>
    public bool set_LineWidth(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "LineWidth", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property LineWidth
    
    public int FillColor
    {
      // FillColor is read independently of BrushStyle and GradientFillMode. The getter returns it
      // whatever fill mode is stored.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "FillColor");
      }
      set
      {
        this.set_FillColor(value, false);
      }
    }
    
    public bool set_FillColor(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "FillColor", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property FillColor
    
    public int ShadowColor
    {
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ShadowColor");
      }
      set
      {
        this.set_ShadowColor(value, false);
      }
    }
    
    public bool set_ShadowColor(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ShadowColor", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ShadowColor
    
    public string FontList
    {
      // FontList is a single string. This getter does not split it into separate fonts.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "FontList");
      }
      set
      {
        this.set_FontList(value, false);
      }
    }
    
    public bool set_FontList(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "FontList", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property FontList
    
    public int BrushStyle
    {
      // BrushStyle is a stored int with no checking here.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "BrushStyle");
      }
      set
      {
        this.set_BrushStyle(value, false);
      }
    }
    
    public bool set_BrushStyle(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "BrushStyle", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property BrushStyle
    
    public int GradientFillMode
    {
      // GradientFillMode is read alone. The getter does not look at FillColor or GradientEndColor
      // to check the mode against them.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "GradientFillMode");
      }
      set
      {
        this.set_GradientFillMode(value, false);
      }
    }
    
    public bool set_GradientFillMode(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "GradientFillMode", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property GradientFillMode
    
    public int CustomPictureType
    {
      // CustomPictureType is a raw int and is not tied to CustomPictureID or CustomPictureFile by
      // this class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "CustomPictureType");
      }
      set
      {
        this.set_CustomPictureType(value, false);
      }
    }
    
    public bool set_CustomPictureType(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "CustomPictureType", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property CustomPictureType
    
    public int CustomTextMode
    {
      // CustomTextMode is returned as stored, with no mapping of its values.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "CustomTextMode");
      }
      set
      {
        this.set_CustomTextMode(value, false);
      }
    }
    
    public bool set_CustomTextMode(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "CustomTextMode", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property CustomTextMode
    
    public string BackgroundPictureID
    {
      // The picture ID is plain text. The getter does not look up or load the picture it names.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
      }
      set
      {
        this.set_BackgroundPictureID(value, false);
      }
    }
    
    /// <summary>
    /// The ID is forwarded without checking that any picture with that ID exists.
    /// </summary>
    public bool set_BackgroundPictureID(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "BackgroundPictureID", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property BackgroundPictureID
    
    public string CustomPictureID
    {
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CustomPictureID");
      }
      set
      {
        this.set_CustomPictureID(value, false);
      }
    }
    
    public bool set_CustomPictureID(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "CustomPictureID", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property CustomPictureID
    
    public string BackgroundPictureFile
    {
      // The file path is kept as text. This getter neither opens the file nor checks that it
      // exists.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
      }
      set
      {
        this.set_BackgroundPictureFile(value, false);
      }
    }
    
    public bool set_BackgroundPictureFile(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property BackgroundPictureFile
    
    public string CustomPictureFile
    {
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CustomPictureFile");
      }
      set
      {
        this.set_CustomPictureFile(value, false);
      }
    }
    
    /// <summary>
    /// Setting a path does not load the picture in this class. An unreadable or absent file is not
    /// detected here.
    /// </summary>
    public bool set_CustomPictureFile(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "CustomPictureFile", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property CustomPictureFile
    
    public int CustomShapeType
    {
      // CustomShapeType is a raw int read by key, with no validation.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "CustomShapeType");
      }
      set
      {
        this.set_CustomShapeType(value, false);
      }
    }
    
    public bool set_CustomShapeType(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "CustomShapeType", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property CustomShapeType
    
    public string SubObjects
    {
      // SubObjects is one string, unlike the four collection members below, which come from
      // GetCollection. No splitting into elements happens here.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "SubObjects");
      }
      set
      {
        this.set_SubObjects(value, false);
      }
    }
    
    public bool set_SubObjects(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "SubObjects", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property SubObjects
    
    public int GradientEndColor
    {
      // Stored apart from FillColor. The getter returns it even when GradientFillMode says no
      // gradient is used.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "GradientEndColor");
      }
      set
      {
        this.set_GradientEndColor(value, false);
      }
    }
    
    public bool set_GradientEndColor(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "GradientEndColor", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property GradientEndColor
    
    public int PictureFillMode
    {
      // PictureFillMode is a stored int. The getter does not check whether any picture is set.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "PictureFillMode");
      }
      set
      {
        this.set_PictureFillMode(value, false);
      }
    }
    
    public bool set_PictureFillMode(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "PictureFillMode", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property PictureFillMode
    
    public bool Transparent
    {
      // Transparent is read under its own key and does not change FillColor or BrushStyle in this
      // class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Transparent");
      }
      set
      {
        this.set_Transparent(value, false);
      }
    }
    
    public bool set_Transparent(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Transparent", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Transparent
    
    public bool KeepAspect
    {
      // KeepAspect is only a stored flag. The Width, Height and Size setters here do not read it,
      // so it does not limit their values.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "KeepAspect");
      }
      set
      {
        this.set_KeepAspect(value, false);
      }
    }
    
    public bool set_KeepAspect(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "KeepAspect", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property KeepAspect
    
    public bool KeepCenter
    {
      // KeepCenter is stored and returned with no effect on the Position or Rect members in this
      // class.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "KeepCenter");
      }
      set
      {
        this.set_KeepCenter(value, false);
      }
    }
    
    public bool set_KeepCenter(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "KeepCenter", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property KeepCenter
    
    public bool KeepSize
    {
      // KeepSize does not stop set_Width, set_Height or set_Size from writing, because none of
      // them read it.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "KeepSize");
      }
      set
      {
        this.set_KeepSize(value, false);
      }
    }
    
    public bool set_KeepSize(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "KeepSize", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property KeepSize
    
    public bool ManuallyResized
    {
      // The Width, Height and Size setters do not set this flag. It changes only through
      // set_ManuallyResized or its property.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "ManuallyResized");
      }
      set
      {
        this.set_ManuallyResized(value, false);
      }
    }
    
    public bool set_ManuallyResized(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "ManuallyResized", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property ManuallyResized
    
    public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram
    {
      // Diagram is returned as a general IModelElement under the "Diagram" key, and is not checked
      // against Parent.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
      }
      set
      {
        this.set_Diagram(value, false);
      }
    }
    
    /// <summary>
    /// Writing Diagram here does not move the element between diagrams in this class. Only the key
    /// value passed to SetProperty changes.
    /// </summary>
    public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "Diagram", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property Diagram
    
    public string SymbolContent
    {
      // SymbolContent is a string read on every access, with no parsing.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "SymbolContent");
      }
      set
      {
        this.set_SymbolContent(value, false);
      }
    }
    
    public bool set_SymbolContent(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "SymbolContent", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property SymbolContent
    
    public string SubSymbolsLayout
    {
      // SubSymbolsLayout is returned as stored text. No layout is computed from it here.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
      }
      set
      {
        this.set_SubSymbolsLayout(value, false);
      }
    }
    
    public bool set_SubSymbolsLayout(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property SubSymbolsLayout
    
    public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
    {
      // RelatedPosition is a Tuple under its own key and is not derived from Position when read.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
      }
      set
      {
        this.set_RelatedPosition(value, false);
      }
    }
    
    public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new global::System.NotSupportedException();
      }
      var __changed__ = this.Writer.SetProperty(this, "RelatedPosition", value, validate);
      if (!validate) return true;
      return __changed__;
    }
    // getters and setters for property RelatedPosition
    
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor
    {
      
      // Read-only: there is no setter, so the contents can change only through the returned
      // collection, and only if the object returned by the Reader allows it.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        // The explicit cast throws InvalidCastException if GetCollection returns an object that
        // does not implement ICollection<IModelElement>. A null result passes the cast and is
        // returned as null.
        return (global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "ClonePredecessor");
      }
    }
    
    // getter for navigation navigation ClonePredecessor
    
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor
    {
      
      // The getter keeps no reference to what it returns. Whether two reads give the same
      // collection object depends on GetCollection.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return (global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "CloneSuccessor");
      }
    }
    
    // getter for navigation navigation CloneSuccessor
    
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols
    {
      
      // OutputLinkSymbols comes through the same cast as the other collection getters. A wrongly
      // typed result from the Reader surfaces as InvalidCastException here.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return (global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "OutputLinkSymbols");
      }
    }
    
    // getter for navigation navigation OutputLinkSymbols
    
    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols
    {
      
      // InputLinkSymbols and OutputLinkSymbols use separate keys. Nothing in this class adds a
      // link found in one to the other.
      get
      {
        if (this.Reader == null)
        {
          throw new global::System.NotSupportedException();
        }
        return (global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "InputLinkSymbols");
      }
    }
    
    // getter for navigation navigation InputLinkSymbols
  }
}
