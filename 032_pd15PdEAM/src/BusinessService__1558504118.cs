/*
 * Exposes one business service model element as typed C# properties that forward every read and
 * write to a Reader or Writer held by the AbstractModelElement base. No field is declared here, so
 * the values live behind those two objects. Each scalar or reference getter checks that Reader is
 * set, then asks it for the value under a fixed string key. Each setter calls a matching set_
 * method, which checks Writer and hands the value, the same key and a validate flag to
 * Writer.SetProperty. The collection properties have getters only and return what
 * Reader.GetCollection gives for their key, so an instance with neither Reader nor Writer set
 * throws NotSupportedException on every member.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using _System = System;
using _Boolean = System.Boolean;
using _Double = System.Double;
using _Decimal = System.Decimal;
using _Int16 = System.Int16;
using _Int32 = System.Int32;
using _Int64 = System.Int64;
using _DateTime = System.DateTime;
using _Guid = System.Guid;
using _Single = System.Single;
using _String = System.String;
using _ICollection = System.Collections.ICollection;
using _IList = System.Collections.IList;
using _IDictionary = System.Collections.IDictionary;
using _IEnumerable = System.Collections.IEnumerable;
using Sybase.Modeling.NMap.Runtime;
namespace pd15.PdEAM
{
  /// <summary>
  /// Adds only string keys and types on top of the base's Reader and Writer. The C# property name
  /// and the key literal are separate, so renaming a property leaves lookups unchanged, and
  /// changing a literal changes which stored value is read or written.
  /// </summary>
  public class BusinessService__1558504118: AbstractModelElement, IBusinessService
  {
    /// <summary>
    /// Has no backing field, so each read goes back to the Reader, and two reads can return
    /// different values if the store changes between them.
    /// </summary>
    public _String ObjectID
    {
      get
      {
        // The check runs before the dereference, so an element without a Reader fails with
        // NotSupportedException rather than a NullReferenceException from the call below.
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ObjectID");
      }

      set
      {
        // The property setter always passes validate as false and discards the bool from
        // set_ObjectID, so assigning through the property cannot report a rejected value; callers
        // who need that outcome must call set_ObjectID(value, true) directly.
        this.set_ObjectID(value, false);
      }
    }

    /// <summary>
    /// Writes through Writer and returns a bool whose meaning depends on validate. Setters depend
    /// only on Writer, so an element with a Writer but no Reader can still be written but not read
    /// back through the getters.
    /// </summary>
    public _Boolean set_ObjectID(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      // validate is forwarded unchanged, so any checking it enables happens inside
      // Writer.SetProperty; this method does no checking of its own.
      _Boolean res = this.Writer.SetProperty<_String>(this, "ObjectID", value, validate);
      // With validate false the Writer's result is ignored: set_ObjectID("A", false) returns true
      // even if SetProperty returned false, while set_ObjectID("A", true) returns exactly what
      // SetProperty returned.
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Uses the same getter and set_ pattern as ObjectID, keyed by the literal "Name"; the key
    /// string must stay in step with the one used in set_Name below.
    /// </summary>
    public _String Name
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Name");
      }

      set
      {
        this.set_Name(value, false);
      }
    }

    public _Boolean set_Name(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      // The literal here must match the getter's "Name", or values written by this method would
      // not be the ones the getter reads.
      _Boolean res = this.Writer.SetProperty<_String>(this, "Name", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Code is read and written under its own key "Code", independent of Name; setting one does not
    /// change the other in this class.
    /// </summary>
    public _String Code
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Code");
      }

      set
      {
        this.set_Code(value, false);
      }
    }

    public _Boolean set_Code(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Code", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Typed IModelElement, so the Reader is called as GetProperty&lt;IModelElement&gt; and returns
    /// another model element rather than a string; no cast or lookup happens here.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }

      set
      {
        this.set_MetaClass(value, false);
      }
    }

    public _Boolean set_MetaClass(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      // A null value is passed to the Writer as it is; this method does not check for it, so what
      // a null reference means is decided by Writer.SetProperty.
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Like Folder, Package and Model further down, Parent is an element reference; setting it only
    /// forwards to the Writer and does not update any collection exposed by this class.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }

      set
      {
        this.set_Parent(value, false);
      }
    }

    public _Boolean set_Parent(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// DisplayName has its own key and is not derived from Name or Code here; the getter returns
    /// whatever the Reader holds under "DisplayName".
    /// </summary>
    public _String DisplayName
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "DisplayName");
      }

      set
      {
        this.set_DisplayName(value, false);
      }
    }

    public _Boolean set_DisplayName(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "DisplayName", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// ObjectType is a plain string read under "ObjectType"; this class does not compare it with
    /// the class name or enforce any value.
    /// </summary>
    public _String ObjectType
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ObjectType");
      }

      set
      {
        this.set_ObjectType(value, false);
      }
    }

    public _Boolean set_ObjectType(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "ObjectType", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Carried as a string, not a DateTime, and passed through unparsed both ways, so any
    /// formatting or parsing belongs to the caller or to the Reader and Writer.
    /// </summary>
    public _String CreationDate
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "CreationDate");
      }

      set
      {
        this.set_CreationDate(value, false);
      }
    }

    public _Boolean set_CreationDate(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      // The value is stored as given; set_CreationDate(someText, false) returns true whatever the
      // text contains, because no format check happens in this method.
      _Boolean res = this.Writer.SetProperty<_String>(this, "CreationDate", value, validate);
      if (!validate)
        return true;      return res;

    }

    public _String Creator
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Creator");
      }

      set
      {
        this.set_Creator(value, false);
      }
    }

    public _Boolean set_Creator(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Creator", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Another date carried as text under its own key; it is not set automatically when other
    /// properties change, since no setter here touches it.
    /// </summary>
    public _String ModificationDate
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ModificationDate");
      }

      set
      {
        this.set_ModificationDate(value, false);
      }
    }

    public _Boolean set_ModificationDate(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "ModificationDate", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Modifier is a separate string from Creator; writing one through this class leaves the other
    /// unchanged.
    /// </summary>
    public _String Modifier
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Modifier");
      }

      set
      {
        this.set_Modifier(value, false);
      }
    }

    public _Boolean set_Modifier(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Modifier", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Like the other dates here this is a string, so date arithmetic or comparison needs parsing
    /// first; no setter in this class updates it as a side effect.
    /// </summary>
    public _String OverallModificationDate
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "OverallModificationDate");
      }

      set
      {
        this.set_OverallModificationDate(value, false);
      }
    }

    public _Boolean set_OverallModificationDate(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "OverallModificationDate", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// ClassName and ClassKind are independent string keys; nothing here derives one from the other
    /// or from the runtime type of this object.
    /// </summary>
    public _String ClassName
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ClassName");
      }

      set
      {
        this.set_ClassName(value, false);
      }
    }

    public _Boolean set_ClassName(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "ClassName", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Folder holds an element reference under "Folder"; the getter may return null if the Reader
    /// does, since the value is returned unchecked.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }

      set
      {
        this.set_Folder(value, false);
      }
    }

    public _Boolean set_Folder(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// ShortDescription is a separate key from Description and Comment; each is read and written on
    /// its own.
    /// </summary>
    public _String ShortDescription
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ShortDescription");
      }

      set
      {
        this.set_ShortDescription(value, false);
      }
    }

    public _Boolean set_ShortDescription(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "ShortDescription", value, validate);
      if (!validate)
        return true;      return res;

    }

    public _String ClassKind
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ClassKind");
      }

      set
      {
        this.set_ClassKind(value, false);
      }
    }

    public _Boolean set_ClassKind(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "ClassKind", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// ObjectLocation is a plain string; this class neither builds it from Folder or Package nor
    /// checks it against them.
    /// </summary>
    public _String ObjectLocation
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ObjectLocation");
      }

      set
      {
        this.set_ObjectLocation(value, false);
      }
    }

    public _Boolean set_ObjectLocation(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "ObjectLocation", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// UOL is a plain string read and written under the key "UOL"; nothing here validates its form.
    /// </summary>
    public _String UOL
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "UOL");
      }

      set
      {
        this.set_UOL(value, false);
      }
    }

    public _Boolean set_UOL(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "UOL", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// IconPicture is returned as the string the Reader holds; no image is loaded or decoded in
    /// this class.
    /// </summary>
    public _String IconPicture
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "IconPicture");
      }

      set
      {
        this.set_IconPicture(value, false);
      }
    }

    public _Boolean set_IconPicture(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "IconPicture", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Package is an element reference stored under its own key, separate from Parent and Folder;
    /// setting one leaves the others as they were.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }

      set
      {
        this.set_Package(value, false);
      }
    }

    public _Boolean set_Package(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Preview is exposed as a string with a setter, so whether writing it has any effect is
    /// decided by Writer.SetProperty, not by this class.
    /// </summary>
    public _String Preview
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Preview");
      }

      set
      {
        this.set_Preview(value, false);
      }
    }

    public _Boolean set_Preview(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Preview", value, validate);
      if (!validate)
        return true;      return res;

    }

    public _String Comment
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Comment");
      }

      set
      {
        this.set_Comment(value, false);
      }
    }

    public _Boolean set_Comment(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Comment", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// GenerationOrigin is an element reference; the getter returns it uncast, so callers needing a
    /// more specific interface must cast the result themselves.
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }

      set
      {
        this.set_GenerationOrigin(value, false);
      }
    }

    public _Boolean set_GenerationOrigin(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (!validate)
        return true;      return res;

    }

    public _String History
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "History");
      }

      set
      {
        this.set_History(value, false);
      }
    }

    public _Boolean set_History(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "History", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Stereotype (a string) and StereotypeObject (an element) use two different keys; this class
    /// does not keep them in agreement, so a writer of one must update the other if both are meant
    /// to match.
    /// </summary>
    public _String Stereotype
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Stereotype");
      }

      set
      {
        this.set_Stereotype(value, false);
      }
    }

    public _Boolean set_Stereotype(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Stereotype", value, validate);
      if (!validate)
        return true;      return res;

    }

    public IModelElement StereotypeObject
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }

      set
      {
        this.set_StereotypeObject(value, false);
      }
    }

    public _Boolean set_StereotypeObject(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (!validate)
        return true;      return res;

    }

    public IModelElement Model
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }

      set
      {
        this.set_Model(value, false);
      }
    }

    public _Boolean set_Model(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair, again as two
    /// unlinked keys with one string and one element.
    /// </summary>
    public _String MetaClassStereotype
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "MetaClassStereotype");
      }

      set
      {
        this.set_MetaClassStereotype(value, false);
      }
    }

    public _Boolean set_MetaClassStereotype(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "MetaClassStereotype", value, validate);
      if (!validate)
        return true;      return res;

    }

    public IModelElement MetaClassStereotypeObject
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }

      set
      {
        this.set_MetaClassStereotypeObject(value, false);
      }
    }

    public _Boolean set_MetaClassStereotypeObject(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Transformation is an element reference forwarded like the others, with no checks in this
    /// class on what element may be assigned.
    /// </summary>
    public IModelElement Transformation
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Transformation");
      }

      set
      {
        this.set_Transformation(value, false);
      }
    }

    public _Boolean set_Transformation(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// The key literal "QualityofServiceLevel" is spelled exactly as the property is named; any
    /// change to its casing would change the key passed to the Reader and Writer.
    /// </summary>
    public _String QualityofServiceLevel
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "QualityofServiceLevel");
      }

      set
      {
        this.set_QualityofServiceLevel(value, false);
      }
    }

    public _Boolean set_QualityofServiceLevel(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "QualityofServiceLevel", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// SecurityLevel is a free string; no range or list of permitted values is enforced in this
    /// class.
    /// </summary>
    public _String SecurityLevel
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "SecurityLevel");
      }

      set
      {
        this.set_SecurityLevel(value, false);
      }
    }

    public _Boolean set_SecurityLevel(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "SecurityLevel", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// This string property named Type hides nothing from System.Type here, but inside the class an
    /// unqualified Type refers to this property, not to System.Type.
    /// </summary>
    public _String Type
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Type");
      }

      set
      {
        this.set_Type(value, false);
      }
    }

    public _Boolean set_Type(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Type", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Description is read and written under "Description", separate from ShortDescription and
    /// Annotation.
    /// </summary>
    public _String Description
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Description");
      }

      set
      {
        this.set_Description(value, false);
      }
    }

    public _Boolean set_Description(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Description", value, validate);
      if (!validate)
        return true;      return res;

    }

    public _String Annotation
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "Annotation");
      }

      set
      {
        this.set_Annotation(value, false);
      }
    }

    public _Boolean set_Annotation(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "Annotation", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// A bool, so GetProperty&lt;_Boolean&gt; returns a value type; Annotated is not derived from
    /// Annotation in this class, and setting one does not change the other.
    /// </summary>
    public _Boolean Annotated
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_Boolean>(this, "Annotated");
      }

      set
      {
        this.set_Annotated(value, false);
      }
    }

    public _Boolean set_Annotated(_Boolean value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      // set_Annotated(true, false) returns true regardless of what was stored, so this return
      // value alone cannot confirm that the flag was written.
      _Boolean res = this.Writer.SetProperty<_Boolean>(this, "Annotated", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// SourceReplication and Replica are set independently here; assigning one does not update the
    /// other.
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }

      set
      {
        this.set_SourceReplication(value, false);
      }
    }

    public _Boolean set_SourceReplication(IModelElement value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// The getter returns whatever bool the Reader holds under "Replica"; it is not computed from
    /// SourceReplication.
    /// </summary>
    public _Boolean Replica
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_Boolean>(this, "Replica");
      }

      set
      {
        this.set_Replica(value, false);
      }
    }

    public _Boolean set_Replica(_Boolean value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_Boolean>(this, "Replica", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// ExtendedAttributesText is passed through as a single string; this class does not split or
    /// parse it into separate attributes.
    /// </summary>
    public _String ExtendedAttributesText
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetProperty<_String>(this, "ExtendedAttributesText");
      }

      set
      {
        this.set_ExtendedAttributesText(value, false);
      }
    }

    public _Boolean set_ExtendedAttributesText(_String value, _Boolean validate)
    {
      if (this.Writer == null)
        throw new NotSupportedException();
      _Boolean res = this.Writer.SetProperty<_String>(this, "ExtendedAttributesText", value, validate);
      if (!validate)
        return true;      return res;

    }

    /// <summary>
    /// Getter only, with no set_ method, so the collection reference cannot be replaced through
    /// this class; whether its contents can be changed depends on the collection
    /// Reader.GetCollection returns. Each read calls the Reader again.
    /// </summary>
    public ICollection<IModelElement> AttachedRules
    {
      get
      {
        // Collection getters need only Reader, so an element with a Writer but no Reader throws
        // here even though its set_ methods still work.
        if (this.Reader == null)
          throw new NotSupportedException();
        // GetCollection takes no type argument, unlike GetProperty, and its result is returned
        // directly as ICollection<IModelElement> with no copy or filtering made here.
        return this.Reader.GetCollection(this, "AttachedRules");
      }

    }
    /// <summary>
    /// RelatedDiagrams and ObjectsInRelatedDiagrams are read under separate keys; this class does
    /// not build the second from the first.
    /// </summary>
    public ICollection<IModelElement> RelatedDiagrams
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "RelatedDiagrams");
      }

    }
    public ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "AttachedRequirements");
      }

    }
    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ExtendedInverseCollections");
      }

    }
    public ICollection<IModelElement> ObjectsInRelatedDiagrams
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
      }

    }
    /// <summary>
    /// Input and output application links use two keys; this class does not merge or de-duplicate
    /// them, so an element found in both would appear once in each collection.
    /// </summary>
    public ICollection<IModelElement> InputApplicationLinks
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "InputApplicationLinks");
      }

    }
    public ICollection<IModelElement> OutputApplicationLinks
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "OutputApplicationLinks");
      }

    }
    /// <summary>
    /// InputFlows and OutputFlows are fetched independently; each access makes its own
    /// GetCollection call under its own key.
    /// </summary>
    public ICollection<IModelElement> InputFlows
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "InputFlows");
      }

    }
    public ICollection<IModelElement> InputInfrastructureLinks
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "InputInfrastructureLinks");
      }

    }
    public ICollection<IModelElement> OutputFlows
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "OutputFlows");
      }

    }
    public ICollection<IModelElement> OutputInfrastructureLinks
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
      }

    }
    /// <summary>
    /// InputLinks is a separate key from the application, flow and infrastructure link collections
    /// above; nothing here unions those into it.
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "InputLinks");
      }

    }
    public ICollection<IModelElement> OutputLinks
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "OutputLinks");
      }

    }
    public ICollection<IModelElement> RelatedArtifacts
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "RelatedArtifacts");
      }

    }
    public ICollection<IModelElement> ArchitectureAreas
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ArchitectureAreas");
      }

    }
    /// <summary>
    /// UsedByObjects and UseObjects are two directions read under two keys; this class does not
    /// check that an element listed in one has a matching entry in the other.
    /// </summary>
    public ICollection<IModelElement> UsedByObjects
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "UsedByObjects");
      }

    }
    public ICollection<IModelElement> UseObjects
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "UseObjects");
      }

    }
    /// <summary>
    /// ImplementedByObjects and ImplementObjects follow the same two-key pattern as the Use pair,
    /// with no cross-check between them.
    /// </summary>
    public ICollection<IModelElement> ImplementedByObjects
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ImplementedByObjects");
      }

    }
    public ICollection<IModelElement> ImplementObjects
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ImplementObjects");
      }

    }
    /// <summary>
    /// ProducedByObjects and ProduceObjects are likewise read as separate collections with no link
    /// kept between them here.
    /// </summary>
    public ICollection<IModelElement> ProducedByObjects
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ProducedByObjects");
      }

    }
    public ICollection<IModelElement> ProduceObjects
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ProduceObjects");
      }

    }
    public ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ExtendedDependencies");
      }

    }
    public ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "ExtendedInfluences");
      }

    }
    /// <summary>
    /// Symbols is returned as given by the Reader; an element with no symbols gets whatever
    /// collection the Reader returns for that case.
    /// </summary>
    public ICollection<IModelElement> Symbols
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "Symbols");
      }

    }
    public ICollection<IModelElement> LinkShortcuts
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "LinkShortcuts");
      }

    }
    /// <summary>
    /// Shortcuts and LinkShortcuts are distinct keys; reading one does not include the other.
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "Shortcuts");
      }

    }
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "TargetReplications");
      }

    }
    /// <summary>
    /// Like every collection getter here, this checks Reader at call time, so it fails with
    /// NotSupportedException if Reader has been cleared since an earlier successful read.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
      get
      {
        if (this.Reader == null)
          throw new NotSupportedException();
        return this.Reader.GetCollection(this, "AnalysisObjects");
      }

    }
  }
}
