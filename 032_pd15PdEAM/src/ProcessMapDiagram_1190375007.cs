/*
 * Exposes one process map diagram element as a typed C# object whose properties hold no state of
 * their own. Every getter passes this instance and a literal property key to the inherited Reader.
 * Every setter routes through a matching set_ method, which passes the key, the value and a
 * validate flag to the inherited Writer. Scalar values are read through GetProperty<T>, with T
 * fixed per property, while the association lists at the end come from GetCollection and have no
 * setter. Accessors throw NotSupportedException when the Reader or Writer they need is null.
 */
using global::Sybase.Modeling.NMap.Runtime;
using global::System;
using global::System.Collections.Generic;
using Tuple = global::Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
  /// <summary>
  /// Declares no fields. The element's data is reached only through Reader and Writer from
  /// AbstractModelElement, so an instance is only usable once the base class supplies them. The
  /// class also declares that it implements IProcessMapDiagram.
  /// </summary>
  public class ProcessMapDiagram_1190375007 : AbstractModelElement, global::pd15.PdEAM.IProcessMapDiagram
  {
    /// <summary>
    /// ObjectID shows the pattern that every scalar property below repeats. Later properties differ
    /// only in the key string and the type argument.
    /// </summary>
    public string ObjectID
    {
      get
      {
        // The null check runs before the read, so a missing Reader surfaces as
        // NotSupportedException rather than as a NullReferenceException from the call on the next
        // line.
        if (Reader == null) throw new NotSupportedException();
        // The key is a string literal, not derived from the property name. Renaming ObjectID in C#
        // leaves the key unchanged, and changing the literal alone would make the getter read a
        // different key from the one set_ObjectID writes.
        return Reader.GetProperty<string>(this, "ObjectID");
      }
      set
      {
        // The setter always passes validate as false and discards the bool that set_ObjectID
        // returns. A plain assignment therefore never reports whether the write was accepted; call
        // set_ObjectID directly with true to get that answer.
        set_ObjectID(value, false);
      }
    }

    /// <summary>
    /// Public, so callers can choose whether to validate. The meaning of the returned bool depends
    /// on that flag, as traced below.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // Checked first, so no write is attempted without a Writer. It throws even when validate is
      // false.
      if (Writer == null) throw new NotSupportedException();
      // Writer.SetProperty is always evaluated because it is the left operand, and its result is
      // then OR-ed with !validate. With validate false, !validate is true, so the method returns
      // true whatever SetProperty returned. With validate true, the method returns exactly
      // SetProperty's result, for example false if SetProperty returns false.
      return Writer.SetProperty<string>(this, "ObjectID", value, validate) || !validate;
    }

    /// <summary>
    /// Same read and write path as ObjectID, under the key "Name".
    /// </summary>
    public string Name
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        // As with every property setter here, the write is unvalidated and its result is dropped.
        set_Name(value, false);
      }
    }

    public bool set_Name(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // The caller's validate value is forwarded unchanged. This method adds nothing to validation
      // beyond reinterpreting the result with the OR.
      return Writer.SetProperty<string>(this, "Name", value, validate) || !validate;
    }

    /// <summary>
    /// String property stored under "Code", with no trimming or checks in this class.
    /// </summary>
    public string Code
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        set_Code(value, false);
      }
    }

    public bool set_Code(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Code", value, validate) || !validate;
    }

    /// <summary>
    /// First element-typed property. The value is typed IModelElement instead of string, and only
    /// the type argument of the Reader and Writer calls changes.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        set_MetaClass(value, false);
      }
    }

    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // A null value is handed to SetProperty as is, because this method does no check on the
      // value itself.
      return Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate) || !validate;
    }

    /// <summary>
    /// Element-typed like MetaClass, read and written under the key "Parent".
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        set_Parent(value, false);
      }
    }

    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // Same contract as set_ObjectID: returns true whenever validate is false.
      return Writer.SetProperty<IModelElement>(this, "Parent", value, validate) || !validate;
    }

    /// <summary>
    /// String property under the key "DisplayName"; the stored text is returned unchanged.
    /// </summary>
    public string DisplayName
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        set_DisplayName(value, false);
      }
    }

    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "DisplayName", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "ObjectType"; it is read and written like any other string key.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        set_ObjectType(value, false);
      }
    }

    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "ObjectType", value, validate) || !validate;
    }

    /// <summary>
    /// Typed as string, so the getter returns whatever string GetProperty&lt;string&gt; produces.
    /// No date parsing or formatting happens in this class.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        set_CreationDate(value, false);
      }
    }

    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // A caller may write any string here, date-like or not, since nothing in this method checks
      // its format.
      return Writer.SetProperty<string>(this, "CreationDate", value, validate) || !validate;
    }

    public string Creator
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Creator");
      }
      set
      {
        set_Creator(value, false);
      }
    }

    public bool set_Creator(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Creator", value, validate) || !validate;
    }

    /// <summary>
    /// Like CreationDate, this value is kept as a plain string with no conversion.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        set_ModificationDate(value, false);
      }
    }

    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "ModificationDate", value, validate) || !validate;
    }

    public string Modifier
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Modifier");
      }
      set
      {
        set_Modifier(value, false);
      }
    }

    public bool set_Modifier(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Modifier", value, validate) || !validate;
    }

    /// <summary>
    /// Another string-typed value read straight from the Reader without conversion.
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set
      {
        set_OverallModificationDate(value, false);
      }
    }

    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "OverallModificationDate", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "ClassName". It is separate from the C# type name of this class and is
    /// not computed from it.
    /// </summary>
    public string ClassName
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        set_ClassName(value, false);
      }
    }

    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "ClassName", value, validate) || !validate;
    }

    /// <summary>
    /// Element-typed property under "Folder", using GetProperty&lt;IModelElement&gt;.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        set_Folder(value, false);
      }
    }

    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<IModelElement>(this, "Folder", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "ShortDescription".
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        set_ShortDescription(value, false);
      }
    }

    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "ShortDescription", value, validate) || !validate;
    }

    public string ClassKind
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        set_ClassKind(value, false);
      }
    }

    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "ClassKind", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "ObjectLocation".
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        set_ObjectLocation(value, false);
      }
    }

    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "ObjectLocation", value, validate) || !validate;
    }

    /// <summary>
    /// Read and written under the key "UOL", spelled exactly as the property name.
    /// </summary>
    public string UOL
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        set_UOL(value, false);
      }
    }

    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "UOL", value, validate) || !validate;
    }

    public string IconPicture
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        set_IconPicture(value, false);
      }
    }

    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "IconPicture", value, validate) || !validate;
    }

    /// <summary>
    /// Element-typed property under "Package".
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        set_Package(value, false);
      }
    }

    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<IModelElement>(this, "Package", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "Comment". It is distinct from Description and Annotation, which use
    /// their own keys further down.
    /// </summary>
    public string Comment
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Comment");
      }
      set
      {
        set_Comment(value, false);
      }
    }

    public bool set_Comment(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Comment", value, validate) || !validate;
    }

    /// <summary>
    /// Element-typed property under "GenerationOrigin".
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set
      {
        set_GenerationOrigin(value, false);
      }
    }

    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "History"; the value is not appended to or merged here, only replaced
    /// through set_History.
    /// </summary>
    public string History
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "History");
      }
      set
      {
        set_History(value, false);
      }
    }

    /// <summary>
    /// Writing replaces the stored string through a single SetProperty call, with no read of the
    /// old value first.
    /// </summary>
    public bool set_History(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "History", value, validate) || !validate;
    }

    /// <summary>
    /// Stereotype and StereotypeObject use separate keys, one typed string and one typed
    /// IModelElement. Writing one does not touch the other in this class.
    /// </summary>
    public string Stereotype
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Stereotype");
      }
      set
      {
        set_Stereotype(value, false);
      }
    }

    public bool set_Stereotype(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Stereotype", value, validate) || !validate;
    }

    /// <summary>
    /// Element-typed counterpart to Stereotype, under the key "StereotypeObject".
    /// </summary>
    public IModelElement StereotypeObject
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set
      {
        set_StereotypeObject(value, false);
      }
    }

    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate) || !validate;
    }

    /// <summary>
    /// Element-typed property under "Model".
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Model");
      }
      set
      {
        set_Model(value, false);
      }
    }

    public bool set_Model(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<IModelElement>(this, "Model", value, validate) || !validate;
    }

    /// <summary>
    /// First bool property. GetProperty&lt;bool&gt; returns a non-nullable bool, so this getter
    /// cannot report an absent value as null.
    /// </summary>
    public bool SetAsDefault
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "SetAsDefault");
      }
      set
      {
        set_SetAsDefault(value, false);
      }
    }

    public bool set_SetAsDefault(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // Worked case: set_SetAsDefault(true, false) returns true even if SetProperty<bool> returned
      // false, because !validate is true. set_SetAsDefault(true, true) returns SetProperty's own
      // answer.
      return Writer.SetProperty<bool>(this, "SetAsDefault", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "DisplayPreferences", returned as one string without being split or
    /// parsed here.
    /// </summary>
    public string DisplayPreferences
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayPreferences");
      }
      set
      {
        set_DisplayPreferences(value, false);
      }
    }

    public bool set_DisplayPreferences(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "DisplayPreferences", value, validate) || !validate;
    }

    /// <summary>
    /// Typed with the aliased NMap runtime Tuple, so the value passes to and from the runtime as
    /// that type and not as System.Tuple.
    /// </summary>
    public Tuple PaperSize
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "PaperSize");
      }
      set
      {
        set_PaperSize(value, false);
      }
    }

    public bool set_PaperSize(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // The Tuple is forwarded as given; its members are not inspected or checked here.
      return Writer.SetProperty<Tuple>(this, "PaperSize", value, validate) || !validate;
    }

    /// <summary>
    /// Same Tuple handling as PaperSize, under the key "PageMargins".
    /// </summary>
    public Tuple PageMargins
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "PageMargins");
      }
      set
      {
        set_PageMargins(value, false);
      }
    }

    public bool set_PageMargins(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<Tuple>(this, "PageMargins", value, validate) || !validate;
    }

    /// <summary>
    /// Int properties follow the same pattern. No range is enforced here, so any int, including
    /// zero or a negative number, reaches Writer.SetProperty&lt;int&gt; unchanged.
    /// </summary>
    public int Scale
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Scale");
      }
      set
      {
        set_Scale(value, false);
      }
    }

    public bool set_Scale(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      // For example, set_Scale(0, false) returns true without this class checking the zero.
      return Writer.SetProperty<int>(this, "Scale", value, validate) || !validate;
    }

    /// <summary>
    /// The int is passed through as is, and this class defines no named values for it.
    /// </summary>
    public int PageOrientation
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "PageOrientation");
      }
      set
      {
        set_PageOrientation(value, false);
      }
    }

    public bool set_PageOrientation(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<int>(this, "PageOrientation", value, validate) || !validate;
    }

    /// <summary>
    /// Plain int like PageOrientation, with no conversion in either direction.
    /// </summary>
    public int PaperSource
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "PaperSource");
      }
      set
      {
        set_PaperSource(value, false);
      }
    }

    public bool set_PaperSource(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<int>(this, "PaperSource", value, validate) || !validate;
    }

    /// <summary>
    /// Typed as string despite its name, so any flag content is stored and returned as text.
    /// </summary>
    public string Flags
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Flags");
      }
      set
      {
        set_Flags(value, false);
      }
    }

    public bool set_Flags(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Flags", value, validate) || !validate;
    }

    /// <summary>
    /// PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are three independent string
    /// keys. Setting one leaves the others as they were.
    /// </summary>
    public string PageFooterTemplate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "PageFooterTemplate");
      }
      set
      {
        set_PageFooterTemplate(value, false);
      }
    }

    public bool set_PageFooterTemplate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate) || !validate;
    }

    public string PageHeaderTemplate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "PageHeaderTemplate");
      }
      set
      {
        set_PageHeaderTemplate(value, false);
      }
    }

    public bool set_PageHeaderTemplate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate) || !validate;
    }

    /// <summary>
    /// Template text is stored as given, with no expansion or substitution in this class.
    /// </summary>
    public string PageNumberTemplate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "PageNumberTemplate");
      }
      set
      {
        set_PageNumberTemplate(value, false);
      }
    }

    public bool set_PageNumberTemplate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate) || !validate;
    }

    /// <summary>
    /// Int property under "PageFormat", handled like Scale.
    /// </summary>
    public int PageFormat
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "PageFormat");
      }
      set
      {
        set_PageFormat(value, false);
      }
    }

    public bool set_PageFormat(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<int>(this, "PageFormat", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "Description", independent of Comment and Annotation.
    /// </summary>
    public string Description
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Description");
      }
      set
      {
        set_Description(value, false);
      }
    }

    public bool set_Description(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Description", value, validate) || !validate;
    }

    /// <summary>
    /// Annotation text and the Annotated bool below are written under separate keys. This class
    /// does not keep them in step.
    /// </summary>
    public string Annotation
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Annotation");
      }
      set
      {
        set_Annotation(value, false);
      }
    }

    public bool set_Annotation(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "Annotation", value, validate) || !validate;
    }

    /// <summary>
    /// Bool property under "Annotated"; reads return a plain bool and cannot return null.
    /// </summary>
    public bool Annotated
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Annotated");
      }
      set
      {
        set_Annotated(value, false);
      }
    }

    public bool set_Annotated(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<bool>(this, "Annotated", value, validate) || !validate;
    }

    /// <summary>
    /// Element-typed property under "SourceReplication". The TargetReplications collection at the
    /// end is read separately and is not linked to it here.
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set
      {
        set_SourceReplication(value, false);
      }
    }

    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate) || !validate;
    }

    /// <summary>
    /// Bool property under "Replica", written only through set_Replica.
    /// </summary>
    public bool Replica
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Replica");
      }
      set
      {
        set_Replica(value, false);
      }
    }

    public bool set_Replica(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<bool>(this, "Replica", value, validate) || !validate;
    }

    /// <summary>
    /// String property under "ExtendedAttributesText", read and written whole as one string.
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      set
      {
        set_ExtendedAttributesText(value, false);
      }
    }

    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      return Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate) || !validate;
    }

    /// <summary>
    /// First collection property. It has a getter only, so callers cannot replace the collection
    /// through this class. GetCollection takes no type argument, and its result is returned as
    /// ICollection&lt;IModelElement&gt;.
    /// </summary>
    public ICollection<IModelElement> RelatedDiagrams
    {
      get
      {
        // Collection reads need a Reader just like scalar reads and throw the same exception
        // without one.
        if (Reader == null) throw new NotSupportedException();
        // Each access calls GetCollection again rather than caching the result in this object,
        // which holds no fields.
        return Reader.GetCollection(this, "RelatedDiagrams");
      }
    }

    /// <summary>
    /// Read-only collection under the key "AttachedRequirements".
    /// </summary>
    public ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "AttachedRequirements");
      }
    }

    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }

    /// <summary>
    /// Read-only collection under "RelatedObjects", separate from RelatedDiagrams above.
    /// </summary>
    public ICollection<IModelElement> RelatedObjects
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "RelatedObjects");
      }
    }

    /// <summary>
    /// InputLinks and OutputLinks are fetched under separate keys, and this class does not combine
    /// them.
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "InputLinks");
      }
    }

    public ICollection<IModelElement> OutputLinks
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "OutputLinks");
      }
    }

    /// <summary>
    /// Read-only collection under "DisplayedObjects".
    /// </summary>
    public ICollection<IModelElement> DisplayedObjects
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "DisplayedObjects");
      }
    }

    /// <summary>
    /// ExtendedDependencies and ExtendedInfluences are two separate keys, each returned by its own
    /// GetCollection call.
    /// </summary>
    public ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedDependencies");
      }
    }

    public ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedInfluences");
      }
    }

    /// <summary>
    /// Read-only collection under "DiagramSymbols".
    /// </summary>
    public ICollection<IModelElement> DiagramSymbols
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "DiagramSymbols");
      }
    }

    /// <summary>
    /// Read-only collection under "Shortcuts".
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "Shortcuts");
      }
    }

    /// <summary>
    /// Last collection, under "TargetReplications". As with the others, it has no set_ method and
    /// no Writer involvement.
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "TargetReplications");
      }
    }
  }
}
