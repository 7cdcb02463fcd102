/*
 * Presents a network node model element as typed C# properties whose values live outside the
 * object. Each scalar getter asks the inherited Reader for a property by name, and each setter
 * passes the value to the inherited Writer under the same name. Each collection getter asks the
 * Reader for a named collection. The class declares no fields, so every read goes back to Reader
 * and every write goes to Writer. Plain assignment runs through a matching set_ method with
 * validation off, and a direct set_ call with validate true returns the Writer's result. A null
 * Reader or Writer makes the member that needs it throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
  /// <summary>
  /// Reader and Writer are not declared in this class, so they come from AbstractModelElement or
  /// its ancestors. Every member below follows one of two shapes: a read-write scalar backed by a
  /// paired set_ method, or a read-only collection with no setter.
  /// </summary>
  public class NetworkNode__1781037244 : AbstractModelElement, pd15.PdEAM.INetworkNode
  {

    /// <summary>
    /// The first member shows the scalar shape that every later scalar property repeats. Only the
    /// key string and the type argument change from one property to the next.
    /// </summary>
    public string ObjectID
    {
      // The getter caches nothing, so two reads in a row make two Reader calls. If the stored
      // value changes between them, the second read returns the new value.
      get
      {
        // A null Reader raises NotSupportedException rather than returning null or an empty
        // string. Callers therefore cannot tell "no reader" apart from an empty value by checking
        // for null.
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // The literal "ObjectID" is the only link between this property and its stored value.
        // Renaming the C# property leaves the key as it is, and editing the key changes what is
        // read even though the property name stays the same.
        return Reader.GetProperty<string>(this, "ObjectID");
      }

      // Assignment calls set_ObjectID with validate false and throws away the bool it returns.
      // With this argument the method returns true whatever the Writer answered, so an assignment
      // never reports a rejected write; only the NotSupportedException from a null Writer gets
      // through.
      set { set_ObjectID(value, false); }
    }

    /// <summary>
    /// set_ObjectID writes the value and decides what to return. With validate false it always
    /// returns true. With validate true it returns whatever Writer.SetProperty returned. Example:
    /// the Writer returns false; a call with (v, false) gives true, and a call with (v, true) gives
    /// false.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // This check is separate from the Reader check in the getter. An element with a Reader but
      // no Writer can therefore be read while every write to it throws.
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      // The Writer is called before the validate branch, so the write is attempted in both modes.
      // The validate flag is also passed to the Writer, which means any checking happens inside
      // SetProperty and not in this class.
      bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // Only when validation was requested does the Writer's result reach the caller. In the other
      // mode the value from SetProperty is computed and then ignored.
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Same scalar shape as ObjectID, keyed "Name". The getter and set_Name must keep using the
    /// identical string or they will touch different stored values.
    /// </summary>
    public string Name
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Name");
      }

      set { set_Name(value, false); }
    }

    /// <summary>
    /// With validate true this returns the Writer's answer for "Name"; with validate false it
    /// returns true.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Name", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "Code", and separate from "Name". Setting one here does not touch the other, although
    /// Writer may link them in code not shown.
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

      set { set_Code(value, false); }
    }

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
    /// First of the reference-typed scalars. The type argument is IModelElement, so the Reader is
    /// asked for another model element rather than a string. A null Reader still throws before any
    /// lookup.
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

      set { set_MetaClass(value, false); }
    }

    /// <summary>
    /// The value, including null, is passed to the Writer unchanged. This method does no null or
    /// type check of its own, so any rule about which elements are allowed sits in SetProperty.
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
    /// Keyed "Parent" and typed IModelElement like MetaClass. Setting it here does nothing to the
    /// parent's own collections; any such link is left to Writer.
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

      set { set_Parent(value, false); }
    }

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
    /// Keyed "DisplayName" and stored apart from "Name". This class does not derive one from the
    /// other.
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

      set { set_DisplayName(value, false); }
    }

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
    /// Keyed "ObjectType", a plain string value read with the same null-Reader guard.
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

      set { set_ObjectType(value, false); }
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
    /// The date is typed as string, not DateTime, so no parsing or formatting happens here. Callers
    /// get back whatever text the Reader supplies.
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

      set { set_CreationDate(value, false); }
    }

    /// <summary>
    /// Writes the date text as given. A badly formed date is rejected only if the Writer does so
    /// when validate is true.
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
    /// Keyed "Creator"; a string read through the Reader like the other scalars.
    /// </summary>
    public string Creator
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Creator");
      }

      set { set_Creator(value, false); }
    }

    public bool set_Creator(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Also a string, like CreationDate, under its own key "ModificationDate".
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

      set { set_ModificationDate(value, false); }
    }

    /// <summary>
    /// Follows the same return rule: true when validate is false, otherwise the Writer's result.
    /// </summary>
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

    public string Modifier
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Modifier");
      }

      set { set_Modifier(value, false); }
    }

    public bool set_Modifier(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// "OverallModificationDate" is a separate key from "ModificationDate". This class reads each
    /// one on its own and does not combine them.
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }

      set { set_OverallModificationDate(value, false); }
    }

    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "ClassName"; it returns whatever text the Reader holds under that name.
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

      set { set_ClassName(value, false); }
    }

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
    /// Reference-typed like Parent and keyed "Folder". The getter returns an IModelElement and does
    /// no cast to a more specific interface.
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

      set { set_Folder(value, false); }
    }

    /// <summary>
    /// Hands the IModelElement value to the Writer under "Folder". Validation, if requested, is
    /// done there.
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
    /// Keyed "ShortDescription", separate from the "Description" key further down.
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

      set { set_ShortDescription(value, false); }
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
    /// Keyed "ClassKind"; a string scalar with the usual guard.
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

      set { set_ClassKind(value, false); }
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
    /// Keyed "ObjectLocation"; a string read through the Reader like the others.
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

      set { set_ObjectLocation(value, false); }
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
    /// The key is the literal "UOL", matching the property name exactly.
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

      set { set_UOL(value, false); }
    }

    /// <summary>
    /// Like every set_ method here, it throws before any write if Writer is null.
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
    /// IconPicture is typed as string here, so the value passes through as text with no conversion
    /// in this class.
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

      set { set_IconPicture(value, false); }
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
    /// Reference-typed scalar keyed "Package". It is read and written independently of "Folder" and
    /// "Model".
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

      set { set_Package(value, false); }
    }

    /// <summary>
    /// Writes the package reference. A null value is passed through to the Writer.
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
    /// Keyed "Preview"; a string scalar.
    /// </summary>
    public string Preview
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Preview");
      }

      set { set_Preview(value, false); }
    }

    public bool set_Preview(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "Comment". It is independent of "Annotation" and "Description", each stored under its
    /// own name.
    /// </summary>
    public string Comment
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Comment");
      }

      set { set_Comment(value, false); }
    }

    public bool set_Comment(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Reference-typed scalar keyed "GenerationOrigin".
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }

      set { set_GenerationOrigin(value, false); }
    }

    /// <summary>
    /// Returns the Writer's result for "GenerationOrigin" only when validate is true.
    /// </summary>
    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "History"; a string scalar.
    /// </summary>
    public string History
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "History");
      }

      set { set_History(value, false); }
    }

    public bool set_History(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "History", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The string "Stereotype" and the element "StereotypeObject" below use different keys. This
    /// class does not keep them in step.
    /// </summary>
    public string Stereotype
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Stereotype");
      }

      set { set_Stereotype(value, false); }
    }

    public bool set_Stereotype(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The IModelElement counterpart of Stereotype, read under its own key.
    /// </summary>
    public IModelElement StereotypeObject
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }

      set { set_StereotypeObject(value, false); }
    }

    /// <summary>
    /// Writing this reference does not update the Stereotype string in this class. Whether Writer
    /// links the two is not decided here.
    /// </summary>
    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Reference-typed scalar keyed "Model".
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Model");
      }

      set { set_Model(value, false); }
    }

    /// <summary>
    /// Passes the model reference and the validate flag through unchanged.
    /// </summary>
    public bool set_Model(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Same split as Stereotype: this string and MetaClassStereotypeObject are read and written
    /// separately.
    /// </summary>
    public string MetaClassStereotype
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "MetaClassStereotype");
      }

      set { set_MetaClassStereotype(value, false); }
    }

    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Element-typed partner of MetaClassStereotype, under the key "MetaClassStereotypeObject".
    /// </summary>
    public IModelElement MetaClassStereotypeObject
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }

      set { set_MetaClassStereotypeObject(value, false); }
    }

    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Reference-typed scalar keyed "Transformation".
    /// </summary>
    public IModelElement Transformation
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Transformation");
      }

      set { set_Transformation(value, false); }
    }

    public bool set_Transformation(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Stored as string, so leading zeros or letters in the serial are kept as given.
    /// </summary>
    public string SerialNumber
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "SerialNumber");
      }

      set { set_SerialNumber(value, false); }
    }

    public bool set_SerialNumber(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "SerialNumber", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "AssetNumber"; a string, separate from "SerialNumber".
    /// </summary>
    public string AssetNumber
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "AssetNumber");
      }

      set { set_AssetNumber(value, false); }
    }

    public bool set_AssetNumber(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "AssetNumber", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Typed as string, with no format check in this class. With validate false the Writer is still
    /// called with validate false, so any check it has for this value is asked to be skipped.
    /// </summary>
    public string MACAddress
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "MACAddress");
      }

      set { set_MACAddress(value, false); }
    }

    /// <summary>
    /// Passing validate true is the only way for a caller to learn whether the Writer accepted the
    /// value.
    /// </summary>
    public bool set_MACAddress(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "MACAddress", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "Manufacturer"; a string scalar.
    /// </summary>
    public string Manufacturer
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Manufacturer");
      }

      set { set_Manufacturer(value, false); }
    }

    public bool set_Manufacturer(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Manufacturer", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Reference-typed scalar keyed "Site".
    /// </summary>
    public IModelElement Site
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "Site");
      }

      set { set_Site(value, false); }
    }

    /// <summary>
    /// Writes the site reference. Null is forwarded as is.
    /// </summary>
    public bool set_Site(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Site", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The key "Type" is a plain string. It is unrelated to System.Type despite the name.
    /// </summary>
    public string Type
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Type");
      }

      set { set_Type(value, false); }
    }

    public bool set_Type(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Type", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "Description". This is a separate value from ShortDescription above.
    /// </summary>
    public string Description
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Description");
      }

      set { set_Description(value, false); }
    }

    public bool set_Description(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Description", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "Annotation". Nothing in this class ties it to the Annotated flag below.
    /// </summary>
    public string Annotation
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Annotation");
      }

      set { set_Annotation(value, false); }
    }

    public bool set_Annotation(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// First bool-typed scalar: GetProperty&lt;bool&gt; returns a value type, so the getter cannot
    /// return null. A missing reader still throws rather than giving false.
    /// </summary>
    public bool Annotated
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Annotated");
      }

      set { set_Annotated(value, false); }
    }

    /// <summary>
    /// Both parameters are bool here, so value and validate are easy to swap at a call site. The
    /// first argument is the stored flag and the second controls validation.
    /// </summary>
    public bool set_Annotated(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// A single reference keyed "SourceReplication", in contrast to the TargetReplications
    /// collection near the end.
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }

      set { set_SourceReplication(value, false); }
    }

    /// <summary>
    /// Writing this reference does nothing here to TargetReplications on any element.
    /// </summary>
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Bool-typed like Annotated and keyed "Replica". This class does not derive it from
    /// SourceReplication being set.
    /// </summary>
    public bool Replica
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Replica");
      }

      set { set_Replica(value, false); }
    }

    /// <summary>
    /// Returns true whenever validate is false, even if the Writer returned false for the flag.
    /// </summary>
    public bool set_Replica(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// Keyed "ExtendedAttributesText"; a string passed straight through, with no parsing here.
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }

      set { set_ExtendedAttributesText(value, false); }
    }

    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (!validate)
      {
        return true;
      }
      return result;
    }

    /// <summary>
    /// First of the collection properties. They have no setter and no set_ method, so this class
    /// offers no way to replace the collection. Any change to membership has to go through the
    /// returned object, if it allows it.
    /// </summary>
    public ICollection<IModelElement> AttachedRules
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // GetCollection takes no type argument, unlike GetProperty. Every collection here comes
        // back as ICollection<IModelElement>.
        return Reader.GetCollection(this, "AttachedRules");
      }
    }

    /// <summary>
    /// Keyed "AttachedRequirements", asked for separately from "AttachedRules".
    /// </summary>
    public ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "AttachedRequirements");
      }
    }

    /// <summary>
    /// Read-only collection keyed "ExtendedInverseCollections".
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }

    /// <summary>
    /// Input and output collections use distinct keys, so each getter makes its own Reader call.
    /// Nothing here merges the two.
    /// </summary>
    public ICollection<IModelElement> InputApplicationLinks
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "InputApplicationLinks");
      }
    }

    /// <summary>
    /// Output side of the application links, keyed "OutputApplicationLinks".
    /// </summary>
    public ICollection<IModelElement> OutputApplicationLinks
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "OutputApplicationLinks");
      }
    }

    /// <summary>
    /// Keyed "InputFlows". It is separate from InputLinks and InputApplicationLinks, even though
    /// the names overlap.
    /// </summary>
    public ICollection<IModelElement> InputFlows
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "InputFlows");
      }
    }

    /// <summary>
    /// Keyed "InputInfrastructureLinks"; paired with OutputInfrastructureLinks below.
    /// </summary>
    public ICollection<IModelElement> InputInfrastructureLinks
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "InputInfrastructureLinks");
      }
    }

    /// <summary>
    /// Output counterpart of InputFlows, under its own key.
    /// </summary>
    public ICollection<IModelElement> OutputFlows
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "OutputFlows");
      }
    }

    /// <summary>
    /// Output side of the infrastructure links, keyed "OutputInfrastructureLinks".
    /// </summary>
    public ICollection<IModelElement> OutputInfrastructureLinks
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "OutputInfrastructureLinks");
      }
    }

    /// <summary>
    /// Keyed "InputLinks". This class does not build it from the more specific input collections
    /// above.
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "InputLinks");
      }
    }

    /// <summary>
    /// Keyed "OutputLinks", read independently of the other output collections.
    /// </summary>
    public ICollection<IModelElement> OutputLinks
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "OutputLinks");
      }
    }

    /// <summary>
    /// Read-only collection keyed "RelatedArtifacts".
    /// </summary>
    public ICollection<IModelElement> RelatedArtifacts
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "RelatedArtifacts");
      }
    }

    /// <summary>
    /// Read-only collection keyed "ArchitectureAreas".
    /// </summary>
    public ICollection<IModelElement> ArchitectureAreas
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "ArchitectureAreas");
      }
    }

    /// <summary>
    /// Keyed "ExtendedDependencies"; paired by name with ExtendedInfluences but fetched separately.
    /// </summary>
    public ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "ExtendedDependencies");
      }
    }

    /// <summary>
    /// Keyed "ExtendedInfluences", with the same null-Reader guard as every getter.
    /// </summary>
    public ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "ExtendedInfluences");
      }
    }

    /// <summary>
    /// Keyed "Symbols"; the element's symbols as whatever the Reader returns.
    /// </summary>
    public ICollection<IModelElement> Symbols
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "Symbols");
      }
    }

    /// <summary>
    /// "LinkShortcuts" and "Shortcuts" are different keys and are read by two separate calls.
    /// </summary>
    public ICollection<IModelElement> LinkShortcuts
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "LinkShortcuts");
      }
    }

    /// <summary>
    /// Keyed "Shortcuts"; read-only here.
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "Shortcuts");
      }
    }

    /// <summary>
    /// The collection side of replication, opposite the single SourceReplication reference. This
    /// class keeps no consistency between the two.
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "TargetReplications");
      }
    }

    /// <summary>
    /// Last collection, keyed "AnalysisObjects". Like every getter in the class it asks the Reader
    /// again on each access, so code that loops over it several times makes several calls.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "AnalysisObjects");
      }
    }

  }
}
