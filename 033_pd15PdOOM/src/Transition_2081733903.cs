/*
 * Presents one transition element of an object model as typed C# properties but holds none of the
 * values itself. Each getter forwards to the inherited Reader and each set_ method to the
 * inherited Writer, and both sides address the value by a property-name string. Every plain
 * property setter calls its matching set_ method with validate set to false and drops the returned
 * flag. Element references such as Source, Destination and TriggerEvent come back as
 * IModelElement. The collection properties at the end can only be read, through GetCollection.
 * Reader and Writer are the only state in use, and a call reaches the store only while the
 * accessor it needs is non-null.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;

namespace pd15.PdOOM
{
  /// <summary>
  /// Every member reads Reader or Writer again on each call and caches nothing, so a different
  /// accessor assigned on the base class takes effect on the very next property access.
  /// </summary>
  public class Transition_2081733903 : AbstractModelElement, ITransition
  {

    /// <summary>
    /// The getter and set_ObjectID both pass the literal "ObjectID" as the key. The two strings
    /// must stay identical, or reads and writes will address different stored properties.
    /// </summary>
    public string ObjectID
    {
        get
        {
          // A null Reader is turned into NotSupportedException before GetProperty is reached, so
          // the caller gets that exception instead of a null dereference.
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ObjectID");
        }
        set
        {
          // Passes validate as false, so set_ObjectID returns true whatever SetProperty reports. A
          // plain assignment therefore gives the caller no sign of whether the Writer accepted the
          // value.
          set_ObjectID(value, false);
        }
      }

    /// <summary>
    /// Returns the result of SetProperty only when validate is true. For example, if SetProperty
    /// yields false, set_ObjectID(x, true) returns false but set_ObjectID(x, false) returns true.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // Checked before the write so that an element without a Writer fails with
      // NotSupportedException, the same exception the getters use for a missing Reader.
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // Because of this early return, a false from SetProperty can reach the caller only when
      // validation was requested.
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Name is stored under its own "Name" key, separate from "DisplayName". Writing Name through
    /// this class does not write the DisplayName entry.
    /// </summary>
    public string Name
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Name");
        }
        set
        {
          // Same pattern as every other property setter: delegate to the set_ method with validate
          // false and ignore its bool.
          set_Name(value, false);
        }
      }

    /// <summary>
    /// Follows the shared set_ contract: it returns true whenever validate is false, and otherwise
    /// passes the Writer's flag back unchanged.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Name", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Code is a separate key from Name and ObjectID. No member here copies or derives one from
    /// another.
    /// </summary>
    public string Code
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Code");
        }
        set
        {
          set_Code(value, false);
        }
      }

    /// <summary>
    /// The Writer null check comes first, so with no Writer nothing is attempted and the caller
    /// gets an exception, not false.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Code", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Typed as IModelElement, so the getter asks GetProperty for an element reference rather than
    /// a string. The type argument in the getter and in set_MetaClass must stay the same.
    /// </summary>
    public IModelElement MetaClass
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "MetaClass");
        }
        set
        {
          set_MetaClass(value, false);
        }
      }

    /// <summary>
    /// Writes the element reference under "MetaClass" with the caller's validate flag. The result
    /// is only meaningful when validate is true.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Parent, Folder, Package and Model are four distinct keys. This class neither keeps them
    /// consistent with one another nor derives any of them.
    /// </summary>
    public IModelElement Parent
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "Parent");
        }
        set
        {
          set_Parent(value, false);
        }
      }

    /// <summary>
    /// Same shape as set_MetaClass: an IModelElement write whose flag is ignored unless validate is
    /// true.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Read from its own "DisplayName" key, not built from Name or Code inside this class.
    /// </summary>
    public string DisplayName
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "DisplayName");
        }
        set
        {
          set_DisplayName(value, false);
        }
      }

    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// ObjectType and ClassName are plain strings fetched under their own keys. Nothing here checks
    /// them against the actual C# type of this instance.
    /// </summary>
    public string ObjectType
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ObjectType");
        }
        set
        {
          set_ObjectType(value, false);
        }
      }

    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Dates are carried as strings here, not DateTime, so any parsing or formatting is left to the
    /// caller. The same holds for ModificationDate and OverallModificationDate.
    /// </summary>
    public string CreationDate
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "CreationDate");
        }
        set
        {
          set_CreationDate(value, false);
        }
      }

    /// <summary>
    /// Accepts any string, including one that is not a date. No format check happens in this class
    /// before the Writer is called.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Creator and Modifier are plain strings under their own keys. Setting one does not touch the
    /// other or any of the date properties.
    /// </summary>
    public string Creator
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Creator");
        }
        set
        {
          set_Creator(value, false);
        }
      }

    public bool set_Creator(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Creator", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string ModificationDate
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ModificationDate");
        }
        set
        {
          set_ModificationDate(value, false);
        }
      }

    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string Modifier
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Modifier");
        }
        set
        {
          set_Modifier(value, false);
        }
      }

    public bool set_Modifier(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Kept under a key separate from ModificationDate. Writing either one through this class
    /// leaves the other unchanged.
    /// </summary>
    public string OverallModificationDate
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "OverallModificationDate");
        }
        set
        {
          set_OverallModificationDate(value, false);
        }
      }

    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string ClassName
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ClassName");
        }
        set
        {
          set_ClassName(value, false);
        }
      }

    public bool set_ClassName(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// An element reference. Like the other IModelElement properties, its getter and setter must
    /// keep the same type argument and key.
    /// </summary>
    public IModelElement Folder
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "Folder");
        }
        set
        {
          set_Folder(value, false);
        }
      }

    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// ShortDescription, Comment, Description and Annotation are four independent string keys. None
    /// is copied into another here.
    /// </summary>
    public string ShortDescription
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ShortDescription");
        }
        set
        {
          set_ShortDescription(value, false);
        }
      }

    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// ClassKind is read and written as a string under its own key, with no list of allowed values
    /// kept in this class.
    /// </summary>
    public string ClassKind
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ClassKind");
        }
        set
        {
          set_ClassKind(value, false);
        }
      }

    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// ObjectLocation is a plain string under its own key and is not derived from Folder or Package
    /// by this class.
    /// </summary>
    public string ObjectLocation
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ObjectLocation");
        }
        set
        {
          set_ObjectLocation(value, false);
        }
      }

    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// UOL is stored and returned as a plain string under the key "UOL". Nothing in this class
    /// builds or checks it.
    /// </summary>
    public string UOL
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "UOL");
        }
        set
        {
          set_UOL(value, false);
        }
      }

    public bool set_UOL(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "UOL", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// The getter returns whatever string the Reader holds under "IconPicture". This class does not
    /// load or interpret it.
    /// </summary>
    public string IconPicture
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "IconPicture");
        }
        set
        {
          set_IconPicture(value, false);
        }
      }

    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Package is a separate key from Folder and Parent, so changing it here leaves them as they
    /// were.
    /// </summary>
    public IModelElement Package
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "Package");
        }
        set
        {
          set_Package(value, false);
        }
      }

    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string Comment
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Comment");
        }
        set
        {
          set_Comment(value, false);
        }
      }

    public bool set_Comment(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Comment", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Stereotype (a string) and StereotypeObject (an element) use separate keys. Setting one
    /// through this class does not update the other.
    /// </summary>
    public string Stereotype
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Stereotype");
        }
        set
        {
          set_Stereotype(value, false);
        }
      }

    public bool set_Stereotype(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Fetched as an IModelElement under "StereotypeObject". Pair any change to its key with the
    /// matching change in set_StereotypeObject.
    /// </summary>
    public IModelElement StereotypeObject
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
        }
        set
        {
          set_StereotypeObject(value, false);
        }
      }

    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Source and Destination are independent keys, and neither setter compares the two. Nothing
    /// here stops both from naming the same element.
    /// </summary>
    public IModelElement Destination
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "Destination");
        }
        set
        {
          set_Destination(value, false);
        }
      }

    /// <summary>
    /// Writes the destination reference with the caller's validate flag. Passing validate false
    /// always returns true, even if the Writer rejected the value.
    /// </summary>
    public bool set_Destination(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "Destination", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Read under "Source"; the counterpart of Destination above.
    /// </summary>
    public IModelElement Source
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "Source");
        }
        set
        {
          set_Source(value, false);
        }
      }

    public bool set_Source(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "Source", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Model is one more element-reference key. It is handled exactly like Parent and Folder, with
    /// no extra checks.
    /// </summary>
    public IModelElement Model
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "Model");
        }
        set
        {
          set_Model(value, false);
        }
      }

    public bool set_Model(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject mirror Stereotype and StereotypeObject:
    /// one string key and one element key, kept apart.
    /// </summary>
    public string MetaClassStereotype
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "MetaClassStereotype");
        }
        set
        {
          set_MetaClassStereotype(value, false);
        }
      }

    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public IModelElement MetaClassStereotypeObject
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
        }
        set
        {
          set_MetaClassStereotypeObject(value, false);
        }
      }

    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// DiagramType is the only int-valued property, carried by GetProperty&lt;int&gt; and
    /// SetProperty&lt;int&gt;. Because int is a value type, this getter never returns null.
    /// </summary>
    public int DiagramType
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<int>(this, "DiagramType");
        }
        set
        {
          set_DiagramType(value, false);
        }
      }

    /// <summary>
    /// The int is passed straight to the Writer. This class checks no range, so any int value,
    /// negative ones included, is handed on.
    /// </summary>
    public bool set_DiagramType(int value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<int>(this, "DiagramType", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// TriggerAction is a string key distinct from the TriggerEvent element reference that follows.
    /// </summary>
    public string TriggerAction
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "TriggerAction");
        }
        set
        {
          set_TriggerAction(value, false);
        }
      }

    public bool set_TriggerAction(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "TriggerAction", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// TriggerEvent is an element reference, while EventArguments is a separate string. This class
    /// keeps no link between them.
    /// </summary>
    public IModelElement TriggerEvent
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "TriggerEvent");
        }
        set
        {
          set_TriggerEvent(value, false);
        }
      }

    public bool set_TriggerEvent(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "TriggerEvent", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string EventArguments
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "EventArguments");
        }
        set
        {
          set_EventArguments(value, false);
        }
      }

    public bool set_EventArguments(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "EventArguments", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Operation and OperationArguments follow the same split as TriggerEvent and EventArguments:
    /// one element key and one string key, written independently.
    /// </summary>
    public IModelElement Operation
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "Operation");
        }
        set
        {
          set_Operation(value, false);
        }
      }

    public bool set_Operation(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "Operation", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string OperationArguments
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "OperationArguments");
        }
        set
        {
          set_OperationArguments(value, false);
        }
      }

    public bool set_OperationArguments(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "OperationArguments", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// FlowType is a free string under its own key, with no set of allowed values enforced here.
    /// </summary>
    public string FlowType
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "FlowType");
        }
        set
        {
          set_FlowType(value, false);
        }
      }

    public bool set_FlowType(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "FlowType", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// ConditionAlias, ConditionExpression and DisplayedCondition are three distinct keys. This
    /// class computes none of them from the others, so any DisplayedCondition value comes from the
    /// Reader.
    /// </summary>
    public string ConditionAlias
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ConditionAlias");
        }
        set
        {
          set_ConditionAlias(value, false);
        }
      }

    public bool set_ConditionAlias(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ConditionAlias", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string ConditionExpression
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ConditionExpression");
        }
        set
        {
          set_ConditionExpression(value, false);
        }
      }

    /// <summary>
    /// Passes the expression text to the Writer unchanged. This class does no parsing or syntax
    /// checking of it.
    /// </summary>
    public bool set_ConditionExpression(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ConditionExpression", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string DisplayedCondition
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "DisplayedCondition");
        }
        set
        {
          set_DisplayedCondition(value, false);
        }
      }

    public bool set_DisplayedCondition(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "DisplayedCondition", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Label and LabelWithArguments are separate keys. Nothing here appends arguments to Label to
    /// produce the second value.
    /// </summary>
    public string Label
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Label");
        }
        set
        {
          set_Label(value, false);
        }
      }

    public bool set_Label(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Label", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string LabelWithArguments
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "LabelWithArguments");
        }
        set
        {
          set_LabelWithArguments(value, false);
        }
      }

    public bool set_LabelWithArguments(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "LabelWithArguments", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string Description
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Description");
        }
        set
        {
          set_Description(value, false);
        }
      }

    public bool set_Description(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Description", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string Annotation
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "Annotation");
        }
        set
        {
          set_Annotation(value, false);
        }
      }

    public bool set_Annotation(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// ExternalDependenciesText and ExtendedAttributesText are plain strings read and written
    /// whole, and nothing in this class parses them.
    /// </summary>
    public string ExternalDependenciesText
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ExternalDependenciesText");
        }
        set
        {
          set_ExternalDependenciesText(value, false);
        }
      }

    public bool set_ExternalDependenciesText(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// SourceReplication is an element reference, and Replica is a separate bool key. This class
    /// does not set one when the other changes.
    /// </summary>
    public IModelElement SourceReplication
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<IModelElement>(this, "SourceReplication");
        }
        set
        {
          set_SourceReplication(value, false);
        }
      }

    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// The only bool-valued property. GetProperty&lt;bool&gt; returns a value type, so the getter
    /// yields true or false and never null.
    /// </summary>
    public bool Replica
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<bool>(this, "Replica");
        }
        set
        {
          set_Replica(value, false);
        }
      }

    /// <summary>
    /// The return value reports the outcome of the write, not the stored value. For example,
    /// set_Replica(false, false) still returns true.
    /// </summary>
    public bool set_Replica(bool value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    public string ExtendedAttributesText
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetProperty<string>(this, "ExtendedAttributesText");
        }
        set
        {
          set_ExtendedAttributesText(value, false);
        }
      }

    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (Writer is null) { throw new System.NotSupportedException(); }
      bool ret = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (!validate) { return true; }
      return ret;
    }

    /// <summary>
    /// Collection properties have neither a setter nor a set_ method, so this class cannot replace
    /// the collection reference. GetCollection is called without a type argument, and its result is
    /// returned as ICollection&lt;IModelElement&gt;.
    /// </summary>
    public ICollection<IModelElement> AttachedRules
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "AttachedRules");
        }
      }

    /// <summary>
    /// Same read-only pattern as AttachedRules, under the key "ExtendedInverseCollections".
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "ExtendedInverseCollections");
        }
      }

    /// <summary>
    /// Fetched on every access rather than cached, so each read of InputLinks calls GetCollection
    /// again.
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "InputLinks");
        }
      }

    public ICollection<IModelElement> RelatedArtifacts
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "RelatedArtifacts");
        }
      }

    /// <summary>
    /// Like the other collections, the only guard is the Reader null check, which throws
    /// NotSupportedException.
    /// </summary>
    public ICollection<IModelElement> ExtendedInfluences
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "ExtendedInfluences");
        }
      }

    /// <summary>
    /// Symbols and Shortcuts are separate keys, each fetched through its own GetCollection call.
    /// </summary>
    public ICollection<IModelElement> Symbols
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "Symbols");
        }
      }

    public ICollection<IModelElement> Shortcuts
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "Shortcuts");
        }
      }

    /// <summary>
    /// TargetReplications is a collection key of its own. This class does not derive it from
    /// SourceReplication.
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "TargetReplications");
        }
      }

    /// <summary>
    /// The last collection property, following the same key-per-property read pattern as the
    /// others.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
        get
        {
          if (Reader is null) { throw new System.NotSupportedException(); }
          return Reader.GetCollection(this, "AnalysisObjects");
        }
      }

    /// <summary>
    /// The body assigns nothing, Reader and Writer included. Whether the first property access
    /// succeeds or throws NotSupportedException depends on their values after construction.
    /// </summary>
    public Transition_2081733903()
    {
    }
    }
}
