/*
 * Exposes the attributes of a deployment instance symbol model element as typed C# properties. The
 * class stores no values of its own. Each getter asks the inherited Reader for a value by name
 * with GetProperty<T>(this, "Key"). Each setter goes through a matching public set_X method that
 * calls the inherited Writer's SetProperty<T>. The four collection properties are read-only and
 * come from Reader.GetCollection. Reads need a non-null Reader and writes need a non-null Writer,
 * otherwise NotSupportedException is thrown. Property setters always call set_X with validate set
 * to false and drop its boolean result.
 */
namespace pd15.PdEAM 
{

  /// <summary>
  /// Implements IDeploymentInstanceSymbol on top of AbstractModelElement, which supplies the Reader
  /// and Writer members used below. No field in this class caches an attribute, so every read calls
  /// into Reader again rather than returning a stored copy. Adding an attribute means adding a
  /// property, its set_X method and a matching string key, and keeping the three consistent by
  /// hand.
  /// </summary>
  public class DeploymentInstanceSymbol_1417615670 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, IDeploymentInstanceSymbol 
  {

    /// <summary>
    /// The string key "Name" passed to the reader is written separately from the C# property name.
    /// Renaming the property without changing the key, or the reverse, makes the two point at
    /// different attributes. This holds for every property in the class.
    /// </summary>
    public System.String Name 
    {
      get
        {
          // The null check runs on each access, not once at construction, so the outcome follows
          // whatever Reader holds at the moment of the call. A null Reader gives
          // NotSupportedException rather than a NullReferenceException.
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "Name");
          }
      // Assigning through the property passes validate as false and discards the boolean from
      // set_Name. For example, sym.Name = "A" tells the caller nothing about the outcome, while
      // sym.set_Name("A", true) returns the writer's result.
      set { set_Name(value, false); }
    }

    /// <summary>
    /// The explicit form of the Name setter. It forwards value and validate to
    /// Writer.SetProperty&lt;String&gt; unchanged and returns that call's result as is. No trimming
    /// or null check on value happens here.
    /// </summary>
    public System.Boolean set_Name(System.String value, bool validate)
    {
        // Writer is checked independently of Reader. An element with a Reader but no Writer can be
        // read yet throws on every assignment, and the reverse also holds.
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "Name",  value, validate);
    }
    /// <summary>
    /// Follows the same pattern as Name under the key "Code". No code here ties Code to Name or
    /// DisplayName, so changing one leaves the others as they were.
    /// </summary>
    public System.String Code 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "Code");
          }
      // As with every property setter in the class, a failed or rejected write is invisible to the
      // caller here. Use set_Code to get the result.
      set { set_Code(value, false); }
    }

    public System.Boolean set_Code(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "Code",  value, validate);
    }

    /// <summary>
    /// Returns another model element rather than a scalar, read with IModelElement as the type
    /// argument. The same reference-typed pattern is used for Parent, Folder, Package, Object and
    /// Diagram, which differ only in their key.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
          }
      // The reference is forwarded to the writer exactly as given. This class does not check that
      // it belongs to the same model or has a suitable kind.
      set { set_MetaClass(value, false); }
    }

    /// <summary>
    /// Returns Writer.SetProperty's result for the MetaClass key. Passing validate true is the only
    /// way in this class to ask the writer to validate a MetaClass change.
    /// </summary>
    public System.Boolean set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass",  value, validate);
    }

    /// <summary>
    /// The parent element is read by key like any other attribute. Nothing here walks or checks the
    /// chain of parents, so a cycle would not be detected in this class.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Parent 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
          }
      set { set_Parent(value, false); }
    }

    /// <summary>
    /// Changing Parent here touches only the "Parent" key. Folder, Package and Diagram are separate
    /// keys and are not updated alongside it by this class.
    /// </summary>
    public System.Boolean set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent",  value, validate);
    }

    /// <summary>
    /// DisplayName has its own key and is not computed from Name or Code in this class. Writing
    /// Name leaves DisplayName as whatever the reader holds.
    /// </summary>
    public System.String DisplayName 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "DisplayName");
          }
      set { set_DisplayName(value, false); }
    }

    public System.Boolean set_DisplayName(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "DisplayName",  value, validate);
    }
    /// <summary>
    /// ObjectType, ClassName and ClassKind are plain strings passed to and from the reader without
    /// interpretation. Comparing them is left to the caller.
    /// </summary>
    public System.String ObjectType 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "ObjectType");
          }
      set { set_ObjectType(value, false); }
    }

    public System.Boolean set_ObjectType(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "ObjectType",  value, validate);
    }
    /// <summary>
    /// The creation date is kept as a String, with no parsing or formatting in this class. Callers
    /// that need a date value must parse the text themselves, and any string written is forwarded
    /// unchanged.
    /// </summary>
    public System.String CreationDate 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "CreationDate");
          }
      set { set_CreationDate(value, false); }
    }

    public System.Boolean set_CreationDate(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "CreationDate",  value, validate);
    }
    /// <summary>
    /// ModificationDate is a separate key. Setting other properties through this class does not
    /// touch it, so any automatic update would have to come from the writer.
    /// </summary>
    public System.String ModificationDate 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "ModificationDate");
          }
      set { set_ModificationDate(value, false); }
    }

    public System.Boolean set_ModificationDate(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "ModificationDate",  value, validate);
    }
    /// <summary>
    /// ClassName is a plain string read by key. No code here relates it to the C# type name of this
    /// class.
    /// </summary>
    public System.String ClassName 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "ClassName");
          }
      set { set_ClassName(value, false); }
    }

    public System.Boolean set_ClassName(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "ClassName",  value, validate);
    }

    /// <summary>
    /// The containing folder is another IModelElement reference with the same null-Reader and
    /// null-Writer rules as Parent and Package.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Folder 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
          }
      set { set_Folder(value, false); }
    }

    public System.Boolean set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder",  value, validate);
    }
    /// <summary>
    /// ShortDescription is a free-text string with no length limit applied in this class.
    /// </summary>
    public System.String ShortDescription 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "ShortDescription");
          }
      set { set_ShortDescription(value, false); }
    }

    public System.Boolean set_ShortDescription(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "ShortDescription",  value, validate);
    }
    /// <summary>
    /// ClassKind is returned as raw text. Its possible values are not listed or checked here.
    /// </summary>
    public System.String ClassKind 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "ClassKind");
          }
      set { set_ClassKind(value, false); }
    }

    public System.Boolean set_ClassKind(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "ClassKind",  value, validate);
    }
    /// <summary>
    /// ObjectLocation and UOL are independent string keys. Neither is derived from Folder or
    /// Package in this class.
    /// </summary>
    public System.String ObjectLocation 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
          }
      set { set_ObjectLocation(value, false); }
    }

    public System.Boolean set_ObjectLocation(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "ObjectLocation",  value, validate);
    }
    /// <summary>
    /// The key for UOL is the same three-letter string as the property name. Keep them matched as
    /// with every other key.
    /// </summary>
    public System.String UOL 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "UOL");
          }
      set { set_UOL(value, false); }
    }

    public System.Boolean set_UOL(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "UOL",  value, validate);
    }
    /// <summary>
    /// IconPicture is held as a string. This class does not load or check any picture it may name.
    /// </summary>
    public System.String IconPicture 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "IconPicture");
          }
      set { set_IconPicture(value, false); }
    }

    public System.Boolean set_IconPicture(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "IconPicture",  value, validate);
    }

    /// <summary>
    /// Package is read and written as a model element reference. It is separate from both Folder
    /// and Parent.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Package 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
          }
      set { set_Package(value, false); }
    }

    public System.Boolean set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package",  value, validate);
    }

    /// <summary>
    /// Inside this class the simple name Object resolves to this property rather than to the
    /// System.Object type. Type references therefore need full qualification, as the System.* names
    /// throughout already do.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Object 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
          }
      set { set_Object(value, false); }
    }

    public System.Boolean set_Object(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object",  value, validate);
    }
    /// <summary>
    /// Value-typed attributes such as this Int32 are read with GetProperty&lt;Int32&gt;, so the
    /// getter returns an int, never null. No range check is made, so zero or negative heights pass
    /// straight to the writer.
    /// </summary>
    public System.Int32 Height 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "Height");
          }
      set { set_Height(value, false); }
    }

    /// <summary>
    /// The Int32 value goes to SetProperty&lt;Int32&gt; untouched. For example, set_Height(-5,
    /// false) forwards -5 and returns whatever the writer reports.
    /// </summary>
    public System.Boolean set_Height(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "Height",  value, validate);
    }
    /// <summary>
    /// Height, Width, Size and Rect are four separate keys. Nothing in this class keeps them
    /// consistent, so writing Width does not update Size or Rect here.
    /// </summary>
    public System.Int32 Width 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "Width");
          }
      set { set_Width(value, false); }
    }

    public System.Boolean set_Width(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "Width",  value, validate);
    }
    /// <summary>
    /// IconMode is an integer code that this class passes through without mapping it to any named
    /// values.
    /// </summary>
    public System.Int32 IconMode 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "IconMode");
          }
      set { set_IconMode(value, false); }
    }

    public System.Boolean set_IconMode(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "IconMode",  value, validate);
    }

    /// <summary>
    /// Rect uses the runtime's Tuple type rather than separate numbers. The tuple is handed to and
    /// from the reader and writer as a whole, with no unpacking here.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Rect 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
          }
      set { set_Rect(value, false); }
    }

    /// <summary>
    /// The Tuple reference is forwarded as given. Any check on how many components it holds or what
    /// they contain is left to the writer.
    /// </summary>
    public System.Boolean set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect",  value, validate);
    }
    /// <summary>
    /// The Shadow flag is separate from ShadowStyle and ShadowColor. Turning it off here does not
    /// reset either of those keys.
    /// </summary>
    public System.Boolean Shadow 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "Shadow");
          }
      set { set_Shadow(value, false); }
    }

    public System.Boolean set_Shadow(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "Shadow",  value, validate);
    }
    /// <summary>
    /// AutoAdjustToText is stored as a Boolean. This class does not recompute Size or Width when it
    /// is set.
    /// </summary>
    public System.Boolean AutoAdjustToText 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "AutoAdjustToText");
          }
      set { set_AutoAdjustToText(value, false); }
    }

    public System.Boolean set_AutoAdjustToText(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "AutoAdjustToText",  value, validate);
    }
    /// <summary>
    /// Flags is a String, not an integer or enum, so no bit operations are done here. The text is
    /// forwarded exactly as given.
    /// </summary>
    public System.String Flags 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "Flags");
          }
      set { set_Flags(value, false); }
    }

    public System.Boolean set_Flags(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "Flags",  value, validate);
    }

    /// <summary>
    /// Position is a Tuple separate from Rect and RelatedPosition. Moving a symbol through this
    /// property changes only the "Position" key.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Position 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
          }
      set { set_Position(value, false); }
    }

    public System.Boolean set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position",  value, validate);
    }

    /// <summary>
    /// Size is also a Tuple and is independent of the Int32 Height and Width keys above.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Size 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
          }
      set { set_Size(value, false); }
    }

    public System.Boolean set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size",  value, validate);
    }
    /// <summary>
    /// Hidden is a Boolean read and written like the other flags. This class does not filter
    /// anything by it.
    /// </summary>
    public System.Boolean Hidden 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "Hidden");
          }
      set { set_Hidden(value, false); }
    }

    public System.Boolean set_Hidden(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "Hidden",  value, validate);
    }
    /// <summary>
    /// Protected here is an ordinary property name, not the C# access keyword, which is lowercase.
    /// Setting it does not stop this class from writing other attributes.
    /// </summary>
    public System.Boolean Protected 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "Protected");
          }
      set { set_Protected(value, false); }
    }

    public System.Boolean set_Protected(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "Protected",  value, validate);
    }
    /// <summary>
    /// ShadowStyle is an integer code with no mapping in this class. It is independent of the
    /// Shadow flag.
    /// </summary>
    public System.Int32 ShadowStyle 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "ShadowStyle");
          }
      set { set_ShadowStyle(value, false); }
    }

    public System.Boolean set_ShadowStyle(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "ShadowStyle",  value, validate);
    }
    /// <summary>
    /// Colours such as LineColor are plain Int32 values with no packing or unpacking here. Callers
    /// must use whatever encoding the reader and writer expect.
    /// </summary>
    public System.Int32 LineColor 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "LineColor");
          }
      set { set_LineColor(value, false); }
    }

    public System.Boolean set_LineColor(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "LineColor",  value, validate);
    }
    /// <summary>
    /// DashStyle is an integer code forwarded untouched.
    /// </summary>
    public System.Int32 DashStyle 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "DashStyle");
          }
      set { set_DashStyle(value, false); }
    }

    public System.Boolean set_DashStyle(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "DashStyle",  value, validate);
    }
    /// <summary>
    /// LineWidth is an Int32 with no lower bound checked here, so zero or negative widths reach the
    /// writer as given.
    /// </summary>
    public System.Int32 LineWidth 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "LineWidth");
          }
      set { set_LineWidth(value, false); }
    }

    public System.Boolean set_LineWidth(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "LineWidth",  value, validate);
    }
    /// <summary>
    /// FillColor follows the same integer colour convention as LineColor.
    /// </summary>
    public System.Int32 FillColor 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "FillColor");
          }
      set { set_FillColor(value, false); }
    }

    public System.Boolean set_FillColor(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "FillColor",  value, validate);
    }
    /// <summary>
    /// ShadowColor is its own key, separate from FillColor and LineColor.
    /// </summary>
    public System.Int32 ShadowColor 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "ShadowColor");
          }
      set { set_ShadowColor(value, false); }
    }

    public System.Boolean set_ShadowColor(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "ShadowColor",  value, validate);
    }
    /// <summary>
    /// FontList is carried as a single string. Its inner format is not parsed in this class.
    /// </summary>
    public System.String FontList 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "FontList");
          }
      set { set_FontList(value, false); }
    }

    public System.Boolean set_FontList(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "FontList",  value, validate);
    }
    /// <summary>
    /// BrushStyle, GradientFillMode and PictureFillMode are separate integer codes. Setting one
    /// does not adjust the others here.
    /// </summary>
    public System.Int32 BrushStyle 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "BrushStyle");
          }
      set { set_BrushStyle(value, false); }
    }

    public System.Boolean set_BrushStyle(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "BrushStyle",  value, validate);
    }
    /// <summary>
    /// GradientFillMode works alongside FillColor and GradientEndColor only through the writer. No
    /// code here combines them.
    /// </summary>
    public System.Int32 GradientFillMode 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "GradientFillMode");
          }
      set { set_GradientFillMode(value, false); }
    }

    public System.Boolean set_GradientFillMode(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "GradientFillMode",  value, validate);
    }
    /// <summary>
    /// CustomPictureType is an integer code forwarded without interpretation.
    /// </summary>
    public System.Int32 CustomPictureType 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "CustomPictureType");
          }
      set { set_CustomPictureType(value, false); }
    }

    public System.Boolean set_CustomPictureType(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "CustomPictureType",  value, validate);
    }
    /// <summary>
    /// CustomTextMode is an integer code forwarded without interpretation.
    /// </summary>
    public System.Int32 CustomTextMode 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "CustomTextMode");
          }
      set { set_CustomTextMode(value, false); }
    }

    public System.Boolean set_CustomTextMode(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "CustomTextMode",  value, validate);
    }
    /// <summary>
    /// BackgroundPictureID and BackgroundPictureFile are separate string keys. Nothing here keeps
    /// the identifier and the file name in step.
    /// </summary>
    public System.String BackgroundPictureID 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "BackgroundPictureID");
          }
      set { set_BackgroundPictureID(value, false); }
    }

    public System.Boolean set_BackgroundPictureID(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "BackgroundPictureID",  value, validate);
    }
    /// <summary>
    /// CustomPictureID, like BackgroundPictureID, is an opaque string as far as this class is
    /// concerned.
    /// </summary>
    public System.String CustomPictureID 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "CustomPictureID");
          }
      set { set_CustomPictureID(value, false); }
    }

    public System.Boolean set_CustomPictureID(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "CustomPictureID",  value, validate);
    }
    /// <summary>
    /// The file name is stored as text only. No file access happens in this class.
    /// </summary>
    public System.String BackgroundPictureFile 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "BackgroundPictureFile");
          }
      set { set_BackgroundPictureFile(value, false); }
    }

    public System.Boolean set_BackgroundPictureFile(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "BackgroundPictureFile",  value, validate);
    }
    /// <summary>
    /// CustomPictureFile pairs with CustomPictureID only by naming. Each is written independently.
    /// </summary>
    public System.String CustomPictureFile 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "CustomPictureFile");
          }
      set { set_CustomPictureFile(value, false); }
    }

    public System.Boolean set_CustomPictureFile(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "CustomPictureFile",  value, validate);
    }
    /// <summary>
    /// CustomShapeType is an integer code forwarded untouched.
    /// </summary>
    public System.Int32 CustomShapeType 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "CustomShapeType");
          }
      set { set_CustomShapeType(value, false); }
    }

    public System.Boolean set_CustomShapeType(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "CustomShapeType",  value, validate);
    }
    /// <summary>
    /// SubObjects is a single String. Any list it holds is not split or validated here.
    /// </summary>
    public System.String SubObjects 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "SubObjects");
          }
      set { set_SubObjects(value, false); }
    }

    public System.Boolean set_SubObjects(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "SubObjects",  value, validate);
    }
    /// <summary>
    /// GradientEndColor uses the same Int32 colour convention as FillColor.
    /// </summary>
    public System.Int32 GradientEndColor 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "GradientEndColor");
          }
      set { set_GradientEndColor(value, false); }
    }

    public System.Boolean set_GradientEndColor(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "GradientEndColor",  value, validate);
    }
    /// <summary>
    /// PictureFillMode is an integer code passed through as given.
    /// </summary>
    public System.Int32 PictureFillMode 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Int32>(this, "PictureFillMode");
          }
      set { set_PictureFillMode(value, false); }
    }

    public System.Boolean set_PictureFillMode(System.Int32 value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Int32>(this, "PictureFillMode",  value, validate);
    }
    /// <summary>
    /// Transparent is a Boolean independent of FillColor and BrushStyle in this class.
    /// </summary>
    public System.Boolean Transparent 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "Transparent");
          }
      set { set_Transparent(value, false); }
    }

    public System.Boolean set_Transparent(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "Transparent",  value, validate);
    }
    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are three separate flags. This class applies none of
    /// them when Size or Position is written.
    /// </summary>
    public System.Boolean KeepAspect 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "KeepAspect");
          }
      set { set_KeepAspect(value, false); }
    }

    public System.Boolean set_KeepAspect(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "KeepAspect",  value, validate);
    }
    /// <summary>
    /// KeepCenter is read and written under its own key only.
    /// </summary>
    public System.Boolean KeepCenter 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "KeepCenter");
          }
      set { set_KeepCenter(value, false); }
    }

    public System.Boolean set_KeepCenter(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "KeepCenter",  value, validate);
    }
    /// <summary>
    /// KeepSize does not block writes to Size, Width or Height through this class.
    /// </summary>
    public System.Boolean KeepSize 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "KeepSize");
          }
      set { set_KeepSize(value, false); }
    }

    public System.Boolean set_KeepSize(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "KeepSize",  value, validate);
    }
    /// <summary>
    /// ManuallyResized is not set automatically when Size changes here. Callers that resize a
    /// symbol must set it themselves if it should reflect that.
    /// </summary>
    public System.Boolean ManuallyResized 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.Boolean>(this, "ManuallyResized");
          }
      set { set_ManuallyResized(value, false); }
    }

    public System.Boolean set_ManuallyResized(System.Boolean value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.Boolean>(this, "ManuallyResized",  value, validate);
    }

    /// <summary>
    /// Diagram is the last IModelElement reference property. It follows the same pattern as Parent
    /// and Folder.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Diagram 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
          }
      set { set_Diagram(value, false); }
    }

    public System.Boolean set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram",  value, validate);
    }
    /// <summary>
    /// SymbolContent is opaque text forwarded as given.
    /// </summary>
    public System.String SymbolContent 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "SymbolContent");
          }
      set { set_SymbolContent(value, false); }
    }

    public System.Boolean set_SymbolContent(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "SymbolContent",  value, validate);
    }
    /// <summary>
    /// SubSymbolsLayout is a string whose format is not handled in this class.
    /// </summary>
    public System.String SubSymbolsLayout 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<System.String>(this, "SubSymbolsLayout");
          }
      set { set_SubSymbolsLayout(value, false); }
    }

    public System.Boolean set_SubSymbolsLayout(System.String value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<System.String>(this, "SubSymbolsLayout",  value, validate);
    }

    /// <summary>
    /// RelatedPosition is a Tuple stored independently of Position. Moving the symbol through
    /// Position does not update it here.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
          }
      set { set_RelatedPosition(value, false); }
    }

    public System.Boolean set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer ==  null)
          throw new System.NotSupportedException();
        else
          return this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition",  value, validate);
    }

    /// <summary>
    /// Collection properties have only a getter and no set_ method, so this class offers no way to
    /// replace them. GetCollection takes no type argument and its result is returned as
    /// ICollection&lt;IModelElement&gt; directly.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor 
    {
      get
        {
          // The same null-Reader rule applies to collections: a missing Reader throws
          // NotSupportedException rather than returning an empty collection.
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetCollection(this, "ClonePredecessor");
          }
    }

    /// <summary>
    /// CloneSuccessor is read from its own key and is not derived from ClonePredecessor in this
    /// class.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetCollection(this, "CloneSuccessor");
          }
    }

    /// <summary>
    /// OutputLinkSymbols is fetched by key on every access. Holding on to the returned collection
    /// keeps whatever GetCollection gave at that time.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetCollection(this, "OutputLinkSymbols");
          }
    }

    /// <summary>
    /// InputLinkSymbols mirrors OutputLinkSymbols under its own key. Nothing here keeps the two
    /// sides of a link consistent.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols 
    {
      get
        {
          if (this.Reader ==  null)
            throw new System.NotSupportedException();
          else
            return this.Reader.GetCollection(this, "InputLinkSymbols");
          }
    }

  }
}
