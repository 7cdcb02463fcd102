/*
 * Exposes one component element's properties as thin accessors over the Reader and Writer
 * inherited from AbstractModelElement, and holds no state of its own. Each scalar getter checks
 * Reader and then asks it for the value under a string key equal to the property's name. Each
 * setter property forwards to its matching set_ method with validate set to false, and that method
 * checks Writer before handing it the key, the value and the flag. Collection properties are
 * read-only and come from Reader.GetCollection under the same key scheme. Any access throws
 * NotSupportedException while the Reader or Writer it needs is null.
 */
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd15.PdEAM
{
  /// <summary>
  /// Reader and Writer are not declared in this class, so they come from the base class. Every
  /// member here reads or writes through them by a literal key, so this type is an adapter that
  /// maps IComponent's members onto those keys.
  /// </summary>
  public class Component__866155921 : AbstractModelElement, IComponent
  {
    public string ObjectID
    {
      get
      {
        // The explicit check turns a null Reader into NotSupportedException instead of a
        // NullReferenceException from the call below, so callers can catch a single exception type
        // whenever reading is unavailable.
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // The string literal selects the stored value, not the C# property name. Renaming the
        // property leaves the key as it is, and editing the literal changes which value is read
        // while the property keeps its name.
        return this.Reader.GetProperty<string>(this, "ObjectID");
      }
      set
      {
        // The assignment form always passes validate as false, so the Writer's result is thrown
        // away. A caller that needs to know whether the write was accepted must call
        // set_ObjectID(value, true) directly.
        this.set_ObjectID(value, false);
      }
    }
    /// <summary>
    /// For example, set_ObjectID("A", false) returns true whatever the Writer reports, while
    /// set_ObjectID("A", true) returns the Writer's own bool. With a null Writer, both calls throw
    /// before anything is written.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      // The Writer is called in both modes and gets the caller's flag unchanged, so a write is
      // attempted even when validation is off. Only the reported outcome differs.
      bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // This branch affects only the return value. With validate false the method reports success
      // regardless of what the Writer returned.
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Follows the same read and write pattern as ObjectID, under the key "Name". The value is
    /// stored separately from Code and DisplayName, and nothing in this class keeps them related.
    /// </summary>
    public string Name
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        this.set_Name(value, false);
      }
    }
    /// <summary>
    /// Returns true whenever validate is false. With validate true, the result is exactly what
    /// Writer.SetProperty returned for the "Name" key.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Read and written under the key "Code", independent of Name. Assigning one does not change
    /// the other here.
    /// </summary>
    public string Code
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        this.set_Code(value, false);
      }
    }
    /// <summary>
    /// A null or empty code is passed to the Writer unchanged. No checks on the value are made in
    /// this method, so any rejection can only come from the Writer when validate is true.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This property holds an element reference rather than text. The generic argument
    /// IModelElement must match the one in set_MetaClass, because changing only one side would read
    /// and write the same key as different types.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        this.set_MetaClass(value, false);
      }
    }
    /// <summary>
    /// A null value is forwarded to the Writer as it is, so whether a missing meta class is allowed
    /// is decided by the Writer and not by this method.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This is a reference to another element, read under the key "Parent". No check here stops an
    /// element from being set as its own parent.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        this.set_Parent(value, false);
      }
    }
    /// <summary>
    /// Because the Parent setter uses validate false, a plain assignment such as element.Parent = x
    /// cannot tell whether x was accepted. Call this method with true to get that answer.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Stored under its own key, "DisplayName". It is not built from Name or Code in this class, so
    /// callers that change those must set this themselves if they want it to follow.
    /// </summary>
    public string DisplayName
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        this.set_DisplayName(value, false);
      }
    }
    /// <summary>
    /// It has the same return contract as the other set_ methods: true when validate is false, and
    /// otherwise the Writer's result.
    /// </summary>
    public bool set_DisplayName(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Exposed as a string, so no conversion to an enum or a type check happens here. Comparisons
    /// against it are plain string comparisons made by callers.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        this.set_ObjectType(value, false);
      }
    }
    /// <summary>
    /// The value is written verbatim under the key "ObjectType".
    /// </summary>
    public bool set_ObjectType(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// The date is exposed as a string rather than a DateTime. Any parsing or formatting is left to
    /// callers, and no culture or format is applied in this class.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        this.set_CreationDate(value, false);
      }
    }
    /// <summary>
    /// The text is passed on without format checks, so a string that is not a date reaches the
    /// Writer unchanged.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Read under the key "Creator" as plain text.
    /// </summary>
    public string Creator
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Creator");
      }
      set
      {
        this.set_Creator(value, false);
      }
    }
    /// <summary>
    /// Setting this does not touch CreationDate. The two are written independently.
    /// </summary>
    public bool set_Creator(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This is also a string date. It is separate from OverallModificationDate, and neither is
    /// updated here when the other changes.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        this.set_ModificationDate(value, false);
      }
    }
    /// <summary>
    /// Writing a new value here does not update Modifier. Callers that track both must set each
    /// one.
    /// </summary>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Read under the key "Modifier".
    /// </summary>
    public string Modifier
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Modifier");
      }
      set
      {
        this.set_Modifier(value, false);
      }
    }
    /// <summary>
    /// Same contract: validate false yields true, and validate true yields the Writer's verdict for
    /// the "Modifier" key.
    /// </summary>
    public bool set_Modifier(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Has its own key, distinct from "ModificationDate", so the two values can differ. Nothing in
    /// this class computes one from the other.
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set
      {
        this.set_OverallModificationDate(value, false);
      }
    }
    /// <summary>
    /// Forwards the string as it is. There is no ordering check against ModificationDate here.
    /// </summary>
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This is a string read under the key "ClassName". It is unrelated in code to the C# type name
    /// of this class.
    /// </summary>
    public string ClassName
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        this.set_ClassName(value, false);
      }
    }
    /// <summary>
    /// Writes the text under the key "ClassName" without changing which C# type represents the
    /// element.
    /// </summary>
    public bool set_ClassName(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// An element reference, held separately from Parent and Package. Each one is read under its
    /// own key.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        this.set_Folder(value, false);
      }
    }
    /// <summary>
    /// The Writer receives the reference as it is. Null is not filtered out here.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Stored apart from Description. Setting one does not change the other.
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        this.set_ShortDescription(value, false);
      }
    }
    /// <summary>
    /// The same pass-through write is used, under the key "ShortDescription".
    /// </summary>
    public bool set_ShortDescription(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This is a string read under the key "ClassKind". No set of allowed values is enforced in
    /// this class.
    /// </summary>
    public string ClassKind
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        this.set_ClassKind(value, false);
      }
    }
    /// <summary>
    /// Any string is forwarded to the Writer. Rejection, if any, shows up only when validate is
    /// true.
    /// </summary>
    public bool set_ClassKind(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Read as text under the key "ObjectLocation".
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        this.set_ObjectLocation(value, false);
      }
    }
    /// <summary>
    /// Writes the location text without resolving it against Folder or Package.
    /// </summary>
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Read under the key "UOL" as a string.
    /// </summary>
    public string UOL
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        this.set_UOL(value, false);
      }
    }
    /// <summary>
    /// The value is forwarded unchanged under the key "UOL".
    /// </summary>
    public bool set_UOL(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// The picture is exposed as a string, not as image data. Any decoding is outside this class.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        this.set_IconPicture(value, false);
      }
    }
    /// <summary>
    /// No size or format check is made on the string before it reaches the Writer.
    /// </summary>
    public bool set_IconPicture(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This is a third containment-like reference, next to Parent and Folder, with its own key.
    /// Setting it here does not update the others.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        this.set_Package(value, false);
      }
    }
    /// <summary>
    /// Forwards the element reference. A null value is passed through.
    /// </summary>
    public bool set_Package(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Read as a string under the key "Preview". The class does not compute it from other
    /// properties.
    /// </summary>
    public string Preview
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Preview");
      }
      set
      {
        this.set_Preview(value, false);
      }
    }
    /// <summary>
    /// Writes whatever text is given, under the key "Preview".
    /// </summary>
    public bool set_Preview(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Free text read under the key "Comment".
    /// </summary>
    public string Comment
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Comment");
      }
      set
      {
        this.set_Comment(value, false);
      }
    }
    /// <summary>
    /// Same validate contract as the other setters.
    /// </summary>
    public bool set_Comment(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// A reference to another element, under the key "GenerationOrigin".
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set
      {
        this.set_GenerationOrigin(value, false);
      }
    }
    /// <summary>
    /// The reference is written as given. There is no check that it differs from this element.
    /// </summary>
    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Text read under the key "History". It is not appended to automatically when other properties
    /// change here.
    /// </summary>
    public string History
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "History");
      }
      set
      {
        this.set_History(value, false);
      }
    }
    /// <summary>
    /// Replaces the stored text with the given value rather than appending to it, at least as far
    /// as this method is concerned.
    /// </summary>
    public bool set_History(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// A string form that sits next to StereotypeObject. The two use separate keys and are not
    /// synchronized in this class.
    /// </summary>
    public string Stereotype
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Stereotype");
      }
      set
      {
        this.set_Stereotype(value, false);
      }
    }
    /// <summary>
    /// Writing the string does not set StereotypeObject, and the reverse is also true.
    /// </summary>
    public bool set_Stereotype(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// The element counterpart of Stereotype, read with IModelElement as the type argument.
    /// </summary>
    public IModelElement StereotypeObject
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set
      {
        this.set_StereotypeObject(value, false);
      }
    }
    /// <summary>
    /// Forwards the reference under the key "StereotypeObject".
    /// </summary>
    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// A reference read under the key "Model".
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }
      set
      {
        this.set_Model(value, false);
      }
    }
    /// <summary>
    /// The Writer receives the model reference as it is. This class does not check consistency with
    /// Package or Parent.
    /// </summary>
    public bool set_Model(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// The string half of a pair with MetaClassStereotypeObject, each under its own key.
    /// </summary>
    public string MetaClassStereotype
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
      }
      set
      {
        this.set_MetaClassStereotype(value, false);
      }
    }
    /// <summary>
    /// Writes only the "MetaClassStereotype" key. The object form is left untouched.
    /// </summary>
    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// The element half of the MetaClassStereotype pair.
    /// </summary>
    public IModelElement MetaClassStereotypeObject
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
      set
      {
        this.set_MetaClassStereotypeObject(value, false);
      }
    }
    /// <summary>
    /// Writes only the "MetaClassStereotypeObject" key.
    /// </summary>
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// A reference read under the key "Transformation", alongside GenerationOrigin but separate
    /// from it.
    /// </summary>
    public IModelElement Transformation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Transformation");
      }
      set
      {
        this.set_Transformation(value, false);
      }
    }
    /// <summary>
    /// Same pass-through write and the same return contract.
    /// </summary>
    public bool set_Transformation(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Plain text under the key "ProgrammingLanguage". No list of languages is enforced here.
    /// </summary>
    public string ProgrammingLanguage
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ProgrammingLanguage");
      }
      set
      {
        this.set_ProgrammingLanguage(value, false);
      }
    }
    /// <summary>
    /// Any string, null included, is handed to the Writer.
    /// </summary>
    public bool set_ProgrammingLanguage(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ProgrammingLanguage", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Inside this class, the simple name Type resolves to this string property, so code added here
    /// that needs System.Type must write it fully qualified.
    /// </summary>
    public string Type
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Type");
      }
      set
      {
        this.set_Type(value, false);
      }
    }
    /// <summary>
    /// Writes the key "Type". The value has no link to the element's runtime type.
    /// </summary>
    public bool set_Type(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Type", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// The long text, separate from ShortDescription and Comment.
    /// </summary>
    public string Description
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Description");
      }
      set
      {
        this.set_Description(value, false);
      }
    }
    /// <summary>
    /// Same contract: true when validate is false, and otherwise the Writer's result.
    /// </summary>
    public bool set_Description(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// Text under the key "Annotation". It is kept apart from the Annotated flag.
    /// </summary>
    public string Annotation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Annotation");
      }
      set
      {
        this.set_Annotation(value, false);
      }
    }
    /// <summary>
    /// Setting text here does not set Annotated to true. Callers must keep the two in step
    /// themselves.
    /// </summary>
    public bool set_Annotation(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// A bool property. It is read with GetProperty&lt;bool&gt;, so a caller always receives a
    /// value and never null.
    /// </summary>
    public bool Annotated
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // If the stored value cannot be read as a bool, the outcome depends on Reader.GetProperty.
        // This getter adds no fallback.
        return this.Reader.GetProperty<bool>(this, "Annotated");
      }
      set
      {
        this.set_Annotated(value, false);
      }
    }
    /// <summary>
    /// Both parameters are bool, so their order matters. set_Annotated(true, false) stores true
    /// without validation and returns true, while set_Annotated(false, true) stores false and
    /// returns the Writer's result.
    /// </summary>
    public bool set_Annotated(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// A single element reference, as opposed to the TargetReplications collection further down.
    /// Each is reached through its own key.
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set
      {
        this.set_SourceReplication(value, false);
      }
    }
    /// <summary>
    /// Writing a source here does not update Replica.
    /// </summary>
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This bool flag is separate from SourceReplication and is not derived from whether that
    /// reference is null.
    /// </summary>
    public bool Replica
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Replica");
      }
      set
      {
        this.set_Replica(value, false);
      }
    }
    /// <summary>
    /// As with set_Annotated, the value and the validate flag are both bool, so swapped arguments
    /// compile without complaint.
    /// </summary>
    public bool set_Replica(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// The whole text is exposed as one string under the key "ExtendedAttributesText". No splitting
    /// into separate attributes happens here.
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      set
      {
        this.set_ExtendedAttributesText(value, false);
      }
    }
    /// <summary>
    /// Writes the full text in one call, and nothing in this class merges it with the existing
    /// value.
    /// </summary>
    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }
    /// <summary>
    /// This is the first of the collection properties. They have no setter and no set_ method, so
    /// the property cannot be reassigned, and any change goes through whatever the returned
    /// ICollection allows.
    /// </summary>
    public ICollection<IModelElement> AttachedRules
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // GetCollection takes no type argument. The element type is fixed at IModelElement by the
        // property's declared type.
        return this.Reader.GetCollection(this, "AttachedRules");
      }
    }
    /// <summary>
    /// The same read-only pattern, under the key "AttachedRequirements", kept apart from
    /// AttachedRules.
    /// </summary>
    public ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AttachedRequirements");
      }
    }
    /// <summary>
    /// Read under the key "ExtendedInverseCollections".
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }
    /// <summary>
    /// Input and output application links are two separate keys, and nothing here keeps them
    /// symmetric.
    /// </summary>
    public ICollection<IModelElement> InputApplicationLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputApplicationLinks");
      }
    }
    /// <summary>
    /// This is the output side of the application links.
    /// </summary>
    public ICollection<IModelElement> OutputApplicationLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputApplicationLinks");
      }
    }
    /// <summary>
    /// The flows are split by direction into InputFlows and OutputFlows, each fetched on its own.
    /// </summary>
    public ICollection<IModelElement> InputFlows
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputFlows");
      }
    }
    /// <summary>
    /// The input side of the infrastructure links.
    /// </summary>
    public ICollection<IModelElement> InputInfrastructureLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputInfrastructureLinks");
      }
    }
    /// <summary>
    /// The output side of the flows.
    /// </summary>
    public ICollection<IModelElement> OutputFlows
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputFlows");
      }
    }
    /// <summary>
    /// The output side of the infrastructure links.
    /// </summary>
    public ICollection<IModelElement> OutputInfrastructureLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
      }
    }
    /// <summary>
    /// These are generic input links, held apart from the application, flow and infrastructure
    /// variants above.
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputLinks");
      }
    }
    /// <summary>
    /// The generic output links.
    /// </summary>
    public ICollection<IModelElement> OutputLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputLinks");
      }
    }
    /// <summary>
    /// Read under the key "RelatedArtifacts".
    /// </summary>
    public ICollection<IModelElement> RelatedArtifacts
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedArtifacts");
      }
    }
    /// <summary>
    /// Read under the key "ArchitectureAreas".
    /// </summary>
    public ICollection<IModelElement> ArchitectureAreas
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ArchitectureAreas");
      }
    }
    /// <summary>
    /// Read under the key "DeploymentInstances".
    /// </summary>
    public ICollection<IModelElement> DeploymentInstances
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "DeploymentInstances");
      }
    }
    /// <summary>
    /// This starts a run of opposite-direction pairs: UsedByObjects and UseObjects,
    /// ImplementedByObjects and ImplementObjects, ProducedByObjects and ProduceObjects. Each side
    /// has its own key.
    /// </summary>
    public ICollection<IModelElement> UsedByObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "UsedByObjects");
      }
    }
    /// <summary>
    /// The forward side of the use pair.
    /// </summary>
    public ICollection<IModelElement> UseObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "UseObjects");
      }
    }
    /// <summary>
    /// The reverse side of the implement pair.
    /// </summary>
    public ICollection<IModelElement> ImplementedByObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ImplementedByObjects");
      }
    }
    /// <summary>
    /// The forward side of the implement pair.
    /// </summary>
    public ICollection<IModelElement> ImplementObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ImplementObjects");
      }
    }
    /// <summary>
    /// The reverse side of the produce pair.
    /// </summary>
    public ICollection<IModelElement> ProducedByObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ProducedByObjects");
      }
    }
    /// <summary>
    /// The forward side of the produce pair.
    /// </summary>
    public ICollection<IModelElement> ProduceObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ProduceObjects");
      }
    }
    /// <summary>
    /// Dependencies and influences come from two separate keys.
    /// </summary>
    public ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedDependencies");
      }
    }
    /// <summary>
    /// The influence side of that pair.
    /// </summary>
    public ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedInfluences");
      }
    }
    /// <summary>
    /// Read under the key "Symbols".
    /// </summary>
    public ICollection<IModelElement> Symbols
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Symbols");
      }
    }
    /// <summary>
    /// Shortcuts to links use a different key from the element Shortcuts below.
    /// </summary>
    public ICollection<IModelElement> LinkShortcuts
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "LinkShortcuts");
      }
    }
    /// <summary>
    /// Read under the key "Shortcuts".
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }
    /// <summary>
    /// The collection side of replication, separate from the single SourceReplication reference and
    /// the Replica flag.
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "TargetReplications");
      }
    }
    /// <summary>
    /// The last collection, read under the key "AnalysisObjects" with the same null-Reader check as
    /// the rest.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AnalysisObjects");
      }
    }
  }
}
