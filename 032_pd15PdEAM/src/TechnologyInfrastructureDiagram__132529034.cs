/*
 * Exposes a diagram model element as typed properties and collections without keeping any state of
 * its own. Each getter reads through the inherited Reader and each setter writes through the
 * inherited Writer, passing the property's name as a string key. Every scalar property has two
 * parts: a plain property whose setter forwards to a matching set_ method with validation off, and
 * that set_ method, which a caller can use directly with validation on to learn whether the write
 * was accepted. The association collections have getters only and are fetched by name through
 * GetCollection. A member throws NotSupportedException whenever the Reader or Writer it needs is
 * null.
 */
namespace pd15.PdEAM
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;
  using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

  /// <summary>
  /// Implements ITechnologyInfrastructureDiagram on top of AbstractModelElement. Each member's
  /// string key, such as "ObjectID" or "Name", is not checked by the compiler, so a key must be
  /// kept spelt exactly as the Reader and Writer expect it.
  /// </summary>
  public class TechnologyInfrastructureDiagram__132529034  : 
    AbstractModelElement, 
    ITechnologyInfrastructureDiagram
  {
    #region Properties

    /// <summary>
    /// ObjectID
    /// </summary>
    public string ObjectID
    {
      get
      {
        // Putting the null check before the read means an element with no Reader fails with
        // NotSupportedException instead of a NullReferenceException from the call below. Every
        // getter in this class opens with this same guard.
        if (this.Reader == null) throw new NotSupportedException();
        // Nothing is cached in a field: each access calls the Reader again with this key and
        // string as the type argument, so the getter returns whatever the Reader answers at that
        // moment.
        return this.Reader.GetProperty<string>(this, "ObjectID");
      }
      set
      {
        // Assigning through the property passes validate as false, so set_ObjectID returns true
        // and the caller never sees a rejection by the Writer. Call set_ObjectID(value, true)
        // directly to get the Writer's answer.
        this.set_ObjectID(value, false);
      }
    }

    /// <summary>
    /// ObjectID
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // This check runs before any write is attempted, so a missing Writer throws without the
      // element being touched.
      if (this.Writer == null) throw new NotSupportedException();
      // The write is attempted in both modes. validate is passed through unchanged, so the Writer,
      // not this method, decides what validation involves.
      bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // Worked case: if SetProperty returns false, set_ObjectID("x", false) still returns true,
      // while set_ObjectID("x", true) returns false. Only the validating form reports the real
      // outcome.
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Name
    /// </summary>
    public string Name
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Read under the key "Name". Code and DisplayName below use keys of their own, and this
        // class never derives one of them from another.
        return this.Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        // This setter follows the same path as ObjectID: it goes to set_Name with validate false,
        // so the Writer's result is dropped.
        this.set_Name(value, false);
      }
    }

    /// <summary>
    /// Name
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // The only difference between the two modes is the flag handed to the Writer and which value
      // is returned. The SetProperty call itself is made either way.
      bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Code
    /// </summary>
    public string Code
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Read as a plain string under its own key; no trimming or case change is applied here.
        return this.Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        this.set_Code(value, false);
      }
    }

    /// <summary>
    /// Code
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// MetaClass
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Reference-valued properties use the same keyed read as strings, with IModelElement as
        // the type argument, so the getter returns the element reference the Reader gives back.
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        // Assigning an element goes through set_MetaClass with validate false, so a rejected
        // reference is not reported to the caller.
        this.set_MetaClass(value, false);
      }
    }

    /// <summary>
    /// MetaClass
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // The IModelElement reference is passed to the Writer as it is. This method makes no check
      // on the element's kind or ownership.
      bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Parent
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Parent is read by key like any other reference. This class does not walk up or follow
        // the returned element.
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        this.set_Parent(value, false);
      }
    }

    /// <summary>
    /// Parent
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // Setting Parent writes only the "Parent" key. Folder, Package and Model are separate keys
      // and are not changed by this call within this class.
      bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// DisplayName
    /// </summary>
    public string DisplayName
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // DisplayName is a stored key of its own. Nothing in this class builds it from Name or
        // Code.
        return this.Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        this.set_DisplayName(value, false);
      }
    }

    /// <summary>
    /// DisplayName
    /// </summary>
    public bool set_DisplayName(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// ObjectType
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Returned as a string, not as a type object, so a caller comparing kinds must compare
        // text.
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        this.set_ObjectType(value, false);
      }
    }

    /// <summary>
    /// ObjectType
    /// </summary>
    public bool set_ObjectType(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// CreationDate
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Dates are read and written as strings here, not DateTime, so any parsing or formatting
        // is left to the caller.
        return this.Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        this.set_CreationDate(value, false);
      }
    }

    /// <summary>
    /// CreationDate
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // No format check is made on the date string in this method. With validate true, acceptance
      // depends only on the Writer's result.
      bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Creator
    /// </summary>
    public string Creator
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<string>(this, "Creator");
      }
      set
      {
        this.set_Creator(value, false);
      }
    }

    /// <summary>
    /// Creator
    /// </summary>
    public bool set_Creator(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// ModificationDate
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Read under a separate key from CreationDate. Writing one date does not update the other
        // in this class.
        return this.Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        this.set_ModificationDate(value, false);
      }
    }

    /// <summary>
    /// ModificationDate
    /// </summary>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Modifier
    /// </summary>
    public string Modifier
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<string>(this, "Modifier");
      }
      set
      {
        this.set_Modifier(value, false);
      }
    }

    /// <summary>
    /// Modifier
    /// </summary>
    public bool set_Modifier(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// OverallModificationDate
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // OverallModificationDate has its own key, distinct from ModificationDate, and the two are
        // read and written independently here.
        return this.Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set
      {
        this.set_OverallModificationDate(value, false);
      }
    }

    /// <summary>
    /// OverallModificationDate
    /// </summary>
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// ClassName
    /// </summary>
    public string ClassName
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // ClassName and ClassKind below are stored under separate keys and read independently.
        return this.Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        this.set_ClassName(value, false);
      }
    }

    /// <summary>
    /// ClassName
    /// </summary>
    public bool set_ClassName(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Folder
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Folder is another element reference read through GetProperty<IModelElement>, with the
        // same Reader guard as the string properties.
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        this.set_Folder(value, false);
      }
    }

    /// <summary>
    /// Folder
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // Only the "Folder" key is written. Any change to the element's position elsewhere happens
      // outside this method, if at all.
      bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// ShortDescription
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // ShortDescription is read under its own key, separate from Description and Comment.
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        this.set_ShortDescription(value, false);
      }
    }

    /// <summary>
    /// ShortDescription
    /// </summary>
    public bool set_ShortDescription(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// ClassKind
    /// </summary>
    public string ClassKind
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        this.set_ClassKind(value, false);
      }
    }

    /// <summary>
    /// ClassKind
    /// </summary>
    public bool set_ClassKind(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// ObjectLocation
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // ObjectLocation is read as text under its own key. This class does not resolve it to an
        // element.
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        this.set_ObjectLocation(value, false);
      }
    }

    /// <summary>
    /// ObjectLocation
    /// </summary>
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// UOL
    /// </summary>
    public string UOL
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Read with the key "UOL", spelt exactly as the property name.
        return this.Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        this.set_UOL(value, false);
      }
    }

    /// <summary>
    /// UOL
    /// </summary>
    public bool set_UOL(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// IconPicture
    /// </summary>
    public string IconPicture
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Returned as a string, like the other text properties. No image data is loaded or decoded
        // by this class.
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        this.set_IconPicture(value, false);
      }
    }

    /// <summary>
    /// IconPicture
    /// </summary>
    public bool set_IconPicture(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Package
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Package is an element reference read by key, independent of Folder and Parent.
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        this.set_Package(value, false);
      }
    }

    /// <summary>
    /// Package
    /// </summary>
    public bool set_Package(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Comment
    /// </summary>
    public string Comment
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<string>(this, "Comment");
      }
      set
      {
        this.set_Comment(value, false);
      }
    }

    /// <summary>
    /// Comment
    /// </summary>
    public bool set_Comment(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// GenerationOrigin
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // GenerationOrigin is read as an IModelElement by key. This class does not follow it any
        // further.
        return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set
      {
        this.set_GenerationOrigin(value, false);
      }
    }

    /// <summary>
    /// GenerationOrigin
    /// </summary>
    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// History
    /// </summary>
    public string History
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // History is read as one string. This class does not split it into entries.
        return this.Reader.GetProperty<string>(this, "History");
      }
      set
      {
        this.set_History(value, false);
      }
    }

    /// <summary>
    /// History
    /// </summary>
    public bool set_History(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Stereotype
    /// </summary>
    public string Stereotype
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // The text Stereotype and the element StereotypeObject below are separate keys.
        return this.Reader.GetProperty<string>(this, "Stereotype");
      }
      set
      {
        this.set_Stereotype(value, false);
      }
    }

    /// <summary>
    /// Stereotype
    /// </summary>
    public bool set_Stereotype(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// StereotypeObject
    /// </summary>
    public IModelElement StereotypeObject
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set
      {
        this.set_StereotypeObject(value, false);
      }
    }

    /// <summary>
    /// StereotypeObject
    /// </summary>
    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // Setting StereotypeObject writes only its own key. Within this class, the Stereotype string
      // is left as it was.
      bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Model
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Model is one more element reference read by key, guarded like every other getter.
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }
      set
      {
        this.set_Model(value, false);
      }
    }

    /// <summary>
    /// Model
    /// </summary>
    public bool set_Model(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// SetAsDefault
    /// </summary>
    public bool SetAsDefault
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Value-type properties such as this bool use GetProperty<bool>, so the getter returns a
        // bool and never null.
        return this.Reader.GetProperty<bool>(this, "SetAsDefault");
      }
      set
      {
        // The setter's bool value and the set_ method's bool return are different things. For
        // example, set_SetAsDefault(false, true) writes false and returns the Writer's success
        // flag.
        this.set_SetAsDefault(value, false);
      }
    }

    /// <summary>
    /// SetAsDefault
    /// </summary>
    public bool set_SetAsDefault(bool value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// DisplayPreferences
    /// </summary>
    public string DisplayPreferences
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // DisplayPreferences is read as one string. This class does not parse it.
        return this.Reader.GetProperty<string>(this, "DisplayPreferences");
      }
      set
      {
        this.set_DisplayPreferences(value, false);
      }
    }

    /// <summary>
    /// DisplayPreferences
    /// </summary>
    public bool set_DisplayPreferences(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PaperSize
    /// </summary>
    public Tuple PaperSize
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Tuple here is the Sybase.Modeling.NMap.Runtime.Tuple named by the alias at the top of
        // the file, not System.Tuple. The alias is what makes this getter and set_PaperSize use
        // the NMap type.
        return this.Reader.GetProperty<Tuple>(this, "PaperSize");
      }
      set
      {
        this.set_PaperSize(value, false);
      }
    }

    /// <summary>
    /// PaperSize
    /// </summary>
    public bool set_PaperSize(Tuple value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // The Tuple is passed to the Writer as one value. This method does not inspect or check its
      // parts.
      bool result = this.Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PageMargins
    /// </summary>
    public Tuple PageMargins
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // PageMargins uses the same aliased Tuple type as PaperSize and is read under its own key.
        return this.Reader.GetProperty<Tuple>(this, "PageMargins");
      }
      set
      {
        this.set_PageMargins(value, false);
      }
    }

    /// <summary>
    /// PageMargins
    /// </summary>
    public bool set_PageMargins(Tuple value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Scale
    /// </summary>
    public int Scale
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Numeric properties are read with GetProperty<int>, so the getter returns an int and
        // never null.
        return this.Reader.GetProperty<int>(this, "Scale");
      }
      set
      {
        // Example: Scale = 150 calls set_Scale(150, false), which returns true even when
        // SetProperty returns false, and the property setter discards that return anyway.
        this.set_Scale(value, false);
      }
    }

    /// <summary>
    /// Scale
    /// </summary>
    public bool set_Scale(int value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      // This method makes no range check on the int. With validate true, acceptance of a value
      // depends only on the Writer's result.
      bool result = this.Writer.SetProperty<int>(this, "Scale", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PageOrientation
    /// </summary>
    public int PageOrientation
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Returned as a raw int. This class attaches no meaning to particular values.
        return this.Reader.GetProperty<int>(this, "PageOrientation");
      }
      set
      {
        this.set_PageOrientation(value, false);
      }
    }

    /// <summary>
    /// PageOrientation
    /// </summary>
    public bool set_PageOrientation(int value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<int>(this, "PageOrientation", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PaperSource
    /// </summary>
    public int PaperSource
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // PaperSource is read as a raw int under its own key, with the same guard as every other
        // getter.
        return this.Reader.GetProperty<int>(this, "PaperSource");
      }
      set
      {
        this.set_PaperSource(value, false);
      }
    }

    /// <summary>
    /// PaperSource
    /// </summary>
    public bool set_PaperSource(int value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<int>(this, "PaperSource", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Flags
    /// </summary>
    public string Flags
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Flags is read and written as a string, not as a numeric bit field.
        return this.Reader.GetProperty<string>(this, "Flags");
      }
      set
      {
        this.set_Flags(value, false);
      }
    }

    /// <summary>
    /// Flags
    /// </summary>
    public bool set_Flags(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Flags", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PageFooterTemplate
    /// </summary>
    public string PageFooterTemplate
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // The footer, header and page-number templates are three separate string keys, read and
        // written independently.
        return this.Reader.GetProperty<string>(this, "PageFooterTemplate");
      }
      set
      {
        this.set_PageFooterTemplate(value, false);
      }
    }

    /// <summary>
    /// PageFooterTemplate
    /// </summary>
    public bool set_PageFooterTemplate(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PageHeaderTemplate
    /// </summary>
    public string PageHeaderTemplate
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<string>(this, "PageHeaderTemplate");
      }
      set
      {
        this.set_PageHeaderTemplate(value, false);
      }
    }

    /// <summary>
    /// PageHeaderTemplate
    /// </summary>
    public bool set_PageHeaderTemplate(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PageNumberTemplate
    /// </summary>
    public string PageNumberTemplate
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<string>(this, "PageNumberTemplate");
      }
      set
      {
        this.set_PageNumberTemplate(value, false);
      }
    }

    /// <summary>
    /// PageNumberTemplate
    /// </summary>
    public bool set_PageNumberTemplate(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// PageFormat
    /// </summary>
    public int PageFormat
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // PageFormat is an int key of its own. This class does not tie it to PaperSize or
        // PageOrientation.
        return this.Reader.GetProperty<int>(this, "PageFormat");
      }
      set
      {
        this.set_PageFormat(value, false);
      }
    }

    /// <summary>
    /// PageFormat
    /// </summary>
    public bool set_PageFormat(int value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<int>(this, "PageFormat", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Description
    /// </summary>
    public string Description
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Description is a separate string key from ShortDescription, Comment and Annotation.
        return this.Reader.GetProperty<string>(this, "Description");
      }
      set
      {
        this.set_Description(value, false);
      }
    }

    /// <summary>
    /// Description
    /// </summary>
    public bool set_Description(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Annotation
    /// </summary>
    public string Annotation
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetProperty<string>(this, "Annotation");
      }
      set
      {
        this.set_Annotation(value, false);
      }
    }

    /// <summary>
    /// Annotation
    /// </summary>
    public bool set_Annotation(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Annotated
    /// </summary>
    public bool Annotated
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Annotated has its own key. Setting Annotation does not set Annotated anywhere in this
        // class.
        return this.Reader.GetProperty<bool>(this, "Annotated");
      }
      set
      {
        this.set_Annotated(value, false);
      }
    }

    /// <summary>
    /// Annotated
    /// </summary>
    public bool set_Annotated(bool value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// SourceReplication
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // SourceReplication is read as an element reference. This class does not link it to
        // Replica or TargetReplications.
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set
      {
        this.set_SourceReplication(value, false);
      }
    }

    /// <summary>
    /// SourceReplication
    /// </summary>
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// Replica
    /// </summary>
    public bool Replica
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Replica is read as a bool under its own key, independent of SourceReplication here.
        return this.Reader.GetProperty<bool>(this, "Replica");
      }
      set
      {
        this.set_Replica(value, false);
      }
    }

    /// <summary>
    /// Replica
    /// </summary>
    public bool set_Replica(bool value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (!validate)
        return true;
      return result;
    }

    /// <summary>
    /// ExtendedAttributesText
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // ExtendedAttributesText is read as a single string. This class does not parse it into
        // separate attributes.
        return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      set
      {
        this.set_ExtendedAttributesText(value, false);
      }
    }

    /// <summary>
    /// ExtendedAttributesText
    /// </summary>
    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (this.Writer == null) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (!validate)
        return true;
      return result;
    }
    #endregion Properties

    #region Associations and Compositions
    /// <summary>
    /// RelatedDiagrams
    /// </summary>
    public ICollection<IModelElement> RelatedDiagrams
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // The collections have no setter and only the Reader is checked. The ICollection comes
        // straight from GetCollection on each access, and this class keeps no field for it.
        return this.Reader.GetCollection(this, "RelatedDiagrams");
      }
    }
    /// <summary>
    /// AttachedRequirements
    /// </summary>
    public ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // Each collection is fetched by its own key, so two collection properties never share an
        // instance through this class.
        return this.Reader.GetCollection(this, "AttachedRequirements");
      }
    }
    /// <summary>
    /// ExtendedInverseCollections
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }
    /// <summary>
    /// RelatedObjects
    /// </summary>
    public ICollection<IModelElement> RelatedObjects
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetCollection(this, "RelatedObjects");
      }
    }
    /// <summary>
    /// InputLinks
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // InputLinks and OutputLinks below use different keys. This class keeps no pairing between
        // them.
        return this.Reader.GetCollection(this, "InputLinks");
      }
    }
    /// <summary>
    /// OutputLinks
    /// </summary>
    public ICollection<IModelElement> OutputLinks
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetCollection(this, "OutputLinks");
      }
    }
    /// <summary>
    /// DisplayedObjects
    /// </summary>
    public ICollection<IModelElement> DisplayedObjects
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // DisplayedObjects is fetched by name like the other collections. Any change goes through
        // the returned collection itself, since this class offers no setter.
        return this.Reader.GetCollection(this, "DisplayedObjects");
      }
    }
    /// <summary>
    /// ExtendedDependencies
    /// </summary>
    public ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ExtendedDependencies");
      }
    }
    /// <summary>
    /// ExtendedInfluences
    /// </summary>
    public ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ExtendedInfluences");
      }
    }
    /// <summary>
    /// DiagramSymbols
    /// </summary>
    public ICollection<IModelElement> DiagramSymbols
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // DiagramSymbols is read the same way, with the Reader guard and a fresh GetCollection
        // call on each access.
        return this.Reader.GetCollection(this, "DiagramSymbols");
      }
    }
    /// <summary>
    /// Shortcuts
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }
    /// <summary>
    /// TargetReplications
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (this.Reader == null) throw new NotSupportedException();
        // TargetReplications is the last keyed collection. Like the others, it throws
        // NotSupportedException when the Reader is null.
        return this.Reader.GetCollection(this, "TargetReplications");
      }
    }
    #endregion Associations and Compositions
  }
}
