/*
 * Implements ISiteSymbol as a typed facade over storage this class does not hold: each property
 * read goes to the inherited Reader, and each write goes to the inherited Writer, under a string
 * key equal to the property name. Each scalar property has three parts: a getter, a setter that
 * calls the matching set_ method with validate false, and that set_ method itself, which callers
 * can also invoke with validate true to learn whether the Writer accepted the value. The four
 * collection properties at the end have getters only and are fetched through Reader.GetCollection.
 * Reads need a non-null Reader and writes need a non-null Writer, otherwise the member throws
 * NotSupportedException; within this class no other call order is required.
 */
using pd15.PdEAM;
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd15.PdEAM
{
  /// <summary>
  /// The class declares no fields, so two instances sharing the same Reader and Writer see the same
  /// values, and any caching or change tracking sits in whatever those inherited objects do.
  /// </summary>
  public class SiteSymbol_1393504733 : AbstractModelElement, ISiteSymbol
  {
    /// <summary>
    /// The getter forwards to Reader.GetProperty&lt;string&gt; with the key "Name". The generic
    /// argument fixes the declared return type. Any conversion of the stored value happens inside
    /// the Reader.
    /// </summary>
    public string Name
    {
      get
      {
        // Checking before the call turns a missing Reader into NotSupportedException instead of
        // the NullReferenceException the dereference would raise. Callers that catch
        // NotSupportedException can then treat the element as not readable.
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // The key is a literal, so renaming the C# property leaves the stored key unchanged. The
        // getter and set_Name must keep the same literal, or a value written could not be read
        // back under it.
        return Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        // Plain assignment passes validate false and discards the returned bool. A rejected value
        // therefore cannot be detected through the property; call set_Name(value, true) when the
        // outcome matters.
        this.set_Name(value, false);
      }
    }

    /// <summary>
    /// The Writer call runs whatever validate is, and only the return differs. For example,
    /// set_Name("A", false) returns true even if the Writer answers false, while set_Name("A",
    /// true) returns exactly what the Writer answered.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      // A missing Writer throws before anything is written, so no partial write is attempted.
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Name", value, validate);
      // In non-validating mode the Writer's answer is ignored and success is reported
      // unconditionally.
      if (!validate)
      {
        return true;
      }
      // Only in validating mode does the caller see the Writer's own result.
      return result;
    }

    /// <summary>
    /// Same read path as Name, with the key "Code". The two are stored under separate keys, so
    /// setting one never changes the other in this class.
    /// </summary>
    public string Code
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        this.set_Code(value, false);
      }
    }

    /// <summary>
    /// Mirrors set_Name: the value is passed through unchanged, including null. Any rule on empty
    /// or null codes would have to live in the Writer, because nothing here checks the string.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Code", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Returns another model element rather than a plain value, typed as IModelElement. The getter
    /// makes no check on the concrete type that comes back.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        this.set_MetaClass(value, false);
      }
    }

    /// <summary>
    /// A null value is forwarded to the Writer as is. Whether null clears the reference or is
    /// refused is decided there and only shows up in the return value when validate is true.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Reference-typed like MetaClass and read under the key "Parent". This class keeps no link
    /// between Parent and the Folder, Package or Diagram properties.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        this.set_Parent(value, false);
      }
    }

    /// <summary>
    /// Writing Parent sends only the "Parent" key. No other key is updated alongside it here.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// DisplayName has its own key, separate from Name, so the class does not derive it from Name.
    /// Each value comes back exactly as the Reader supplies it.
    /// </summary>
    public string DisplayName
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        this.set_DisplayName(value, false);
      }
    }

    /// <summary>
    /// When validating, the return value tells the caller whether the Writer accepted the new
    /// display name; the property setter loses that information.
    /// </summary>
    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The object type is exposed as a string and is not checked against the runtime type of this
    /// instance.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        this.set_ObjectType(value, false);
      }
    }

    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Exposed as a string, not a DateTime, so the class does no parsing or formatting. Callers
    /// that need a date must convert the text themselves.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        this.set_CreationDate(value, false);
      }
    }

    /// <summary>
    /// The text is stored under "CreationDate" exactly as given, with no format check in this
    /// method.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Also string-typed and stored independently of CreationDate. Nothing here keeps the two in
    /// any order or updates ModificationDate when another property is written.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        this.set_ModificationDate(value, false);
      }
    }

    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The class name comes from the Reader under its own key and is not computed from the C# type
    /// name of this class.
    /// </summary>
    public string ClassName
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        this.set_ClassName(value, false);
      }
    }

    /// <summary>
    /// Passing validate true is the only way to find out whether this write was accepted.
    /// </summary>
    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Another element reference, read under "Folder". The getter returns whatever the Reader
    /// yields, which may differ from Parent.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        this.set_Folder(value, false);
      }
    }

    /// <summary>
    /// A Folder write touches only the "Folder" key; Parent and Package are not adjusted here.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A plain text property. Length and content are not checked in this class.
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        this.set_ShortDescription(value, false);
      }
    }

    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A string-typed kind value with no enum mapping, so callers compare the text themselves.
    /// </summary>
    public string ClassKind
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        this.set_ClassKind(value, false);
      }
    }

    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The location is returned as text, and no path or format handling is applied here.
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        this.set_ObjectLocation(value, false);
      }
    }

    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The key is the same literal as the property name, "UOL", and the value is returned unchanged
    /// as a string.
    /// </summary>
    public string UOL
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        this.set_UOL(value, false);
      }
    }

    /// <summary>
    /// Same contract as the other string setters: it returns true when validate is false, otherwise
    /// it returns the Writer's result.
    /// </summary>
    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The picture is exposed as a string, and no loading or resolving is done by this property.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        this.set_IconPicture(value, false);
      }
    }

    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A model-element reference read under "Package". It is independent of Folder and Parent as
    /// far as this class is concerned.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        this.set_Package(value, false);
      }
    }

    /// <summary>
    /// A null package is passed through to the Writer without any check here.
    /// </summary>
    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Because this property is named Object, an unqualified Object inside this class binds to the
    /// property rather than to System.Object. Use the lowercase object keyword when the type is
    /// meant.
    /// </summary>
    public IModelElement Object
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Object");
      }
      set
      {
        this.set_Object(value, false);
      }
    }

    /// <summary>
    /// Forwards under the key "Object". As with the other reference setters, acceptance is visible
    /// only when validate is true.
    /// </summary>
    public bool set_Object(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Integer-typed, so the Reader is asked for an int. Any conversion of the stored value to int
    /// happens in the Reader, not here.
    /// </summary>
    public int Height
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "Height");
      }
      set
      {
        this.set_Height(value, false);
      }
    }

    /// <summary>
    /// For example, set_Height(40, false) forwards 40 under "Height" and returns true.
    /// set_Height(40, true) returns false if the Writer rejects 40. No range check is made here, so
    /// zero or negative values reach the Writer unchanged.
    /// </summary>
    public bool set_Height(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "Height", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Width is stored under its own key, and this class does not keep it consistent with Size or
    /// Rect.
    /// </summary>
    public int Width
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "Width");
      }
      set
      {
        this.set_Width(value, false);
      }
    }

    /// <summary>
    /// Same behaviour as set_Height; no bounds are applied before the value goes to the Writer.
    /// </summary>
    public bool set_Width(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "Width", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A mode stored as a plain int. The class defines no named values for it.
    /// </summary>
    public int IconMode
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "IconMode");
      }
      set
      {
        this.set_IconMode(value, false);
      }
    }

    public bool set_IconMode(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "IconMode", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Tuple is not System.Tuple: the System namespace is not imported, so the name resolves to a
    /// Tuple type from one of the imported namespaces.
    /// </summary>
    public Tuple Rect
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Tuple>(this, "Rect");
      }
      set
      {
        this.set_Rect(value, false);
      }
    }

    /// <summary>
    /// The whole Tuple is passed to the Writer. This class does not split it into Height, Width or
    /// Position, so those keys are unchanged by this write.
    /// </summary>
    public bool set_Rect(Tuple value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A bool read under "Shadow". It is stored separately from ShadowStyle and ShadowColor, and
    /// this class does not link them.
    /// </summary>
    public bool Shadow
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Shadow");
      }
      set
      {
        this.set_Shadow(value, false);
      }
    }

    /// <summary>
    /// Setting Shadow does not change ShadowStyle or ShadowColor here.
    /// </summary>
    public bool set_Shadow(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Only the flag is stored and read back. No resizing is done by this class when it changes.
    /// </summary>
    public bool AutoAdjustToText
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "AutoAdjustToText");
      }
      set
      {
        this.set_AutoAdjustToText(value, false);
      }
    }

    public bool set_AutoAdjustToText(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Flags are exposed as a string, with no bit parsing in this class.
    /// </summary>
    public string Flags
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Flags");
      }
      set
      {
        this.set_Flags(value, false);
      }
    }

    public bool set_Flags(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Uses the same Tuple type as Rect and is stored under its own key.
    /// </summary>
    public Tuple Position
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Tuple>(this, "Position");
      }
      set
      {
        this.set_Position(value, false);
      }
    }

    public bool set_Position(Tuple value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Tuple>(this, "Position", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Size, Height and Width are three separate keys, and writing one here does not update the
    /// others.
    /// </summary>
    public Tuple Size
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Tuple>(this, "Size");
      }
      set
      {
        this.set_Size(value, false);
      }
    }

    /// <summary>
    /// The Tuple reference is handed to the Writer as given, including null.
    /// </summary>
    public bool set_Size(Tuple value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Tuple>(this, "Size", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A plain bool. Nothing in this class hides or shows anything when it changes.
    /// </summary>
    public bool Hidden
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Hidden");
      }
      set
      {
        this.set_Hidden(value, false);
      }
    }

    /// <summary>
    /// Writing Hidden affects only the "Hidden" key.
    /// </summary>
    public bool set_Hidden(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A bool read under "Protected". This class does not use it to block writes: the set_ methods
    /// do not consult it before calling the Writer.
    /// </summary>
    public bool Protected
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Protected");
      }
      set
      {
        this.set_Protected(value, false);
      }
    }

    /// <summary>
    /// For example, set_Protected(true, true) returns the Writer's verdict. Later set_ calls still
    /// reach the Writer regardless of this value.
    /// </summary>
    public bool set_Protected(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The shadow style is an int with no named constants here.
    /// </summary>
    public int ShadowStyle
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "ShadowStyle");
      }
      set
      {
        this.set_ShadowStyle(value, false);
      }
    }

    public bool set_ShadowStyle(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Colours are plain ints in this class, with no component unpacking. The value read is
    /// whatever int the Reader returns.
    /// </summary>
    public int LineColor
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "LineColor");
      }
      set
      {
        this.set_LineColor(value, false);
      }
    }

    /// <summary>
    /// The int goes to the Writer unchanged. No masking or range check is applied.
    /// </summary>
    public bool set_LineColor(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The line dash setting is a raw int key, independent of LineWidth and LineColor.
    /// </summary>
    public int DashStyle
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "DashStyle");
      }
      set
      {
        this.set_DashStyle(value, false);
      }
    }

    public bool set_DashStyle(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The width is an int, and zero or negative values are not filtered here.
    /// </summary>
    public int LineWidth
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "LineWidth");
      }
      set
      {
        this.set_LineWidth(value, false);
      }
    }

    public bool set_LineWidth(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Another int colour, stored separately from GradientEndColor.
    /// </summary>
    public int FillColor
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "FillColor");
      }
      set
      {
        this.set_FillColor(value, false);
      }
    }

    public bool set_FillColor(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "FillColor", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Kept separate from the Shadow flag; reading it does not depend on whether Shadow is true.
    /// </summary>
    public int ShadowColor
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "ShadowColor");
      }
      set
      {
        this.set_ShadowColor(value, false);
      }
    }

    public bool set_ShadowColor(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Fonts are carried as a single string and are not parsed in this class.
    /// </summary>
    public string FontList
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "FontList");
      }
      set
      {
        this.set_FontList(value, false);
      }
    }

    /// <summary>
    /// The whole string is written as is. Callers must supply the complete value because no merging
    /// with the old one happens here.
    /// </summary>
    public bool set_FontList(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "FontList", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The brush style is an int passed through without interpretation.
    /// </summary>
    public int BrushStyle
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "BrushStyle");
      }
      set
      {
        this.set_BrushStyle(value, false);
      }
    }

    public bool set_BrushStyle(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The gradient mode is an int. Together with GradientEndColor it is just two independent keys
    /// here.
    /// </summary>
    public int GradientFillMode
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "GradientFillMode");
      }
      set
      {
        this.set_GradientFillMode(value, false);
      }
    }

    public bool set_GradientFillMode(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The picture type is a raw int, stored apart from CustomPictureID and CustomPictureFile.
    /// </summary>
    public int CustomPictureType
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "CustomPictureType");
      }
      set
      {
        this.set_CustomPictureType(value, false);
      }
    }

    public bool set_CustomPictureType(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A text mode stored as an int, with no validation in this class.
    /// </summary>
    public int CustomTextMode
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "CustomTextMode");
      }
      set
      {
        this.set_CustomTextMode(value, false);
      }
    }

    public bool set_CustomTextMode(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The background picture is identified by a string. It is not kept in step with
    /// BackgroundPictureFile by this class.
    /// </summary>
    public string BackgroundPictureID
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "BackgroundPictureID");
      }
      set
      {
        this.set_BackgroundPictureID(value, false);
      }
    }

    public bool set_BackgroundPictureID(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The custom picture ID is an independent string key, separate from CustomPictureFile.
    /// </summary>
    public string CustomPictureID
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CustomPictureID");
      }
      set
      {
        this.set_CustomPictureID(value, false);
      }
    }

    public bool set_CustomPictureID(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A string read under "BackgroundPictureFile". No file is opened or checked here.
    /// </summary>
    public string BackgroundPictureFile
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "BackgroundPictureFile");
      }
      set
      {
        this.set_BackgroundPictureFile(value, false);
      }
    }

    public bool set_BackgroundPictureFile(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// As with BackgroundPictureFile, only the text is stored and read, with no file access.
    /// </summary>
    public string CustomPictureFile
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CustomPictureFile");
      }
      set
      {
        this.set_CustomPictureFile(value, false);
      }
    }

    public bool set_CustomPictureFile(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The custom shape type is an int with no named values defined here.
    /// </summary>
    public int CustomShapeType
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "CustomShapeType");
      }
      set
      {
        this.set_CustomShapeType(value, false);
      }
    }

    public bool set_CustomShapeType(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Despite the plural name, the value is a single string rather than a collection, so any
    /// splitting into items is left to the caller.
    /// </summary>
    public string SubObjects
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "SubObjects");
      }
      set
      {
        this.set_SubObjects(value, false);
      }
    }

    /// <summary>
    /// The whole SubObjects string is replaced by each write.
    /// </summary>
    public bool set_SubObjects(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "SubObjects", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The end colour of the gradient is an int, and this class does not relate it to FillColor.
    /// </summary>
    public int GradientEndColor
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "GradientEndColor");
      }
      set
      {
        this.set_GradientEndColor(value, false);
      }
    }

    public bool set_GradientEndColor(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The picture fill mode is an int passed straight through.
    /// </summary>
    public int PictureFillMode
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<int>(this, "PictureFillMode");
      }
      set
      {
        this.set_PictureFillMode(value, false);
      }
    }

    public bool set_PictureFillMode(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A plain bool flag stored under "Transparent".
    /// </summary>
    public bool Transparent
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Transparent");
      }
      set
      {
        this.set_Transparent(value, false);
      }
    }

    public bool set_Transparent(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "Transparent", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are three separate bools. This class does not enforce
    /// any combination of them or change Size when they are set.
    /// </summary>
    public bool KeepAspect
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "KeepAspect");
      }
      set
      {
        this.set_KeepAspect(value, false);
      }
    }

    public bool set_KeepAspect(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Read independently of KeepAspect and KeepSize.
    /// </summary>
    public bool KeepCenter
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "KeepCenter");
      }
      set
      {
        this.set_KeepCenter(value, false);
      }
    }

    public bool set_KeepCenter(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Setting this flag does not lock Size here: set_Size still forwards to the Writer.
    /// </summary>
    public bool KeepSize
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "KeepSize");
      }
      set
      {
        this.set_KeepSize(value, false);
      }
    }

    public bool set_KeepSize(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// This flag is not set automatically when Size, Height or Width is written; callers must
    /// update it themselves.
    /// </summary>
    public bool ManuallyResized
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "ManuallyResized");
      }
      set
      {
        this.set_ManuallyResized(value, false);
      }
    }

    public bool set_ManuallyResized(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The diagram is another element reference, read under "Diagram" with no check that it relates
    /// to Parent or Package.
    /// </summary>
    public IModelElement Diagram
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Diagram");
      }
      set
      {
        this.set_Diagram(value, false);
      }
    }

    /// <summary>
    /// A null diagram is forwarded unchanged. The effect, and whether it is accepted, is left to
    /// the Writer.
    /// </summary>
    public bool set_Diagram(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The symbol content is a string and is returned exactly as read.
    /// </summary>
    public string SymbolContent
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "SymbolContent");
      }
      set
      {
        this.set_SymbolContent(value, false);
      }
    }

    public bool set_SymbolContent(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The layout is carried as a string and is not interpreted here.
    /// </summary>
    public string SubSymbolsLayout
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "SubSymbolsLayout");
      }
      set
      {
        this.set_SubSymbolsLayout(value, false);
      }
    }

    public bool set_SubSymbolsLayout(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A Tuple distinct from Position, stored under its own key; this class does not compute one
    /// from the other.
    /// </summary>
    public Tuple RelatedPosition
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Tuple>(this, "RelatedPosition");
      }
      set
      {
        this.set_RelatedPosition(value, false);
      }
    }

    /// <summary>
    /// Last of the scalar set_ methods. It follows the same rules: an exception if Writer is null,
    /// true when not validating, and the Writer's result otherwise.
    /// </summary>
    public bool set_RelatedPosition(Tuple value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// This property has no setter and no set_ method, so it cannot be replaced through this class.
    /// Any change must go through the returned collection, if that collection allows it.
    /// </summary>
    public ICollection<IModelElement> ClonePredecessor
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // GetCollection takes no type argument, unlike GetProperty. Its result is returned
        // directly as ICollection<IModelElement>, and this class does not copy it.
        return Reader.GetCollection(this, "ClonePredecessor");
      }
    }

    /// <summary>
    /// Another get-only collection under its own key; this class does not relate it to
    /// ClonePredecessor.
    /// </summary>
    public ICollection<IModelElement> CloneSuccessor
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "CloneSuccessor");
      }
    }

    /// <summary>
    /// Collection getters need only Reader, so they work even when Writer is null.
    /// </summary>
    public ICollection<IModelElement> OutputLinkSymbols
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "OutputLinkSymbols");
      }
    }

    /// <summary>
    /// The last collection getter, with the same null-Reader rule as every other read in this
    /// class.
    /// </summary>
    public ICollection<IModelElement> InputLinkSymbols
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "InputLinkSymbols");
      }
    }

  } // SiteSymbol_1393504733

} // pd15.PdEAM
