using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
namespace pd15.PdCommon
{
  /// <summary>
  /// Represents <see cref="IReportTemplate"/> element's class type and its implementation of <see cref="IModelElement"/> interface.
  /// </summary>
  /// <remarks><p>
  /// You should not use this class directly, its serves as a default implementation when the underlying
  /// model element's type, is not handled by any the static implementation classes.
  /// </p>
  /// <p> Implements Element's class type instances, i.e. : values of <see cref="IReportTemplate"/>.</p>
  /// <p>
  /// Generated from class <code>MetaElement</code> in PowerDesigner meta model.
  /// </p></remarks>
  [global::pd15.PdCommon.ReportTemplate_1576646904MetaAccessor()]
  [global::Sybase.Modeling.NMap.Runtime.ModelElement()]
  public class ReportTemplate_1576646904 : AbstractModelElement, IReportTemplate
  {
    /// <summary>
    /// The modeling value of ObjectID, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Object ID</code>;
    /// Display Name : <code>Object ID</code>;
    /// Code : <code>ObjectID</code>. </remarks>
    [global::pd15.PdCommon.ObjectIDMetaAccessor()]
    public virtual string ObjectID
    {
      get
      {
        // Without a reader no property of this element can be read, so the getter throws
        // NotSupportedException instead of returning a default value.
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // The cast repeats the generic type argument; both must match the metamodel type of
        // "ObjectID", a string, or the read fails at run time.
        return (string)this.Reader.GetProperty<System.String>(this, "ObjectID");
      }
      set
      {
        // The property setter always writes with validation off and drops the returned flag, so a
        // rejected or ignored write is never reported here; call set_ObjectID with validate set to
        // true when the outcome matters.
        this.set_ObjectID(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ObjectID, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Object ID</code>;
    /// Display Name : <code>Object ID</code>;
    /// Code : <code>ObjectID</code>. </remarks>
    public virtual bool set_ObjectID(string value, bool validate)
    {
      // Without a writer the element is read-only and every write is refused with
      // NotSupportedException before anything reaches the model.
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // The property is addressed by the string "ObjectID", which must match the metamodel code
      // exactly; renaming the C# property does not change what is read or written, and a misspelt
      // key fails only at run time.
      bool result = this.Writer.SetProperty(this, "ObjectID", value, validate);
      if ((false == validate)) {
        // With validation off, the writer's return value is ignored and the method always reports
        // success, so a false return only ever means a validated write was rejected.
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Name, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Name</code>;
    /// Display Name : <code>Name</code>;
    /// Code : <code>Name</code>. </remarks>
    [global::pd15.PdCommon.NameMetaAccessor()]
    public virtual string Name
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "Name");
      }
      set
      {
        this.set_Name(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Name, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Name</code>;
    /// Display Name : <code>Name</code>;
    /// Code : <code>Name</code>. </remarks>
    public virtual bool set_Name(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Name", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Code, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Code</code>;
    /// Display Name : <code>Code</code>;
    /// Code : <code>Code</code>. </remarks>
    [global::pd15.PdCommon.CodeMetaAccessor()]
    public virtual string Code
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "Code");
      }
      set
      {
        this.set_Code(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Code, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Code</code>;
    /// Display Name : <code>Code</code>;
    /// Code : <code>Code</code>. </remarks>
    public virtual bool set_Code(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Code", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of MetaClass, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Class</code>;
    /// Display Name : <code>Class</code>;
    /// Code : <code>MetaClass</code>; Constraints : <code>mandatory</code>. </remarks>
    [global::pd15.PdCommon.MetaClassMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // MetaClass is marked mandatory in the metamodel, but this getter passes on whatever the
        // reader returns and adds no check of its own.
        return (global::Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
      }
      set
      {
        this.set_MetaClass(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for MetaClass, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Class</code>;
    /// Display Name : <code>Class</code>;
    /// Code : <code>MetaClass</code>; Constraints : <code>mandatory</code>. </remarks>
    public virtual bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // MetaClass is mandatory; with validate set to false, a null sent here is not stopped by
      // this wrapper, and the call still returns true.
      bool result = this.Writer.SetProperty(this, "MetaClass", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Parent, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Parent</code>;
    /// Display Name : <code>Parent</code>;
    /// Code : <code>Parent</code>; Constraints : <code>mandatory</code>. </remarks>
    [global::pd15.PdCommon.ParentMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // Parent is mandatory in the metamodel; the getter passes on the reader's value unchanged,
        // so callers rely on the model, not this wrapper, for it being set.
        return (global::Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
      }
      set
      {
        this.set_Parent(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Parent, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Parent</code>;
    /// Display Name : <code>Parent</code>;
    /// Code : <code>Parent</code>; Constraints : <code>mandatory</code>. </remarks>
    public virtual bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // Parent is mandatory; only a call with validate set to true can report a rejected value,
      // because the unvalidated path always returns true.
      bool result = this.Writer.SetProperty(this, "Parent", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of TemplateLabel, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Template Label</code>;
    /// Display Name : <code>Template Label</code>;
    /// Code : <code>TemplateLabel</code>. </remarks>
    [global::pd15.PdCommon.TemplateLabelMetaAccessor()]
    public virtual string TemplateLabel
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "TemplateLabel");
      }
      set
      {
        this.set_TemplateLabel(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for TemplateLabel, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Template Label</code>;
    /// Display Name : <code>Template Label</code>;
    /// Code : <code>TemplateLabel</code>. </remarks>
    public virtual bool set_TemplateLabel(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "TemplateLabel", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ObjectType, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Object Type</code>;
    /// Display Name : <code>Object Type</code>;
    /// Code : <code>ObjectType</code>. </remarks>
    [global::pd15.PdCommon.ObjectTypeMetaAccessor()]
    public virtual string ObjectType
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ObjectType");
      }
      set
      {
        this.set_ObjectType(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ObjectType, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Object Type</code>;
    /// Display Name : <code>Object Type</code>;
    /// Code : <code>ObjectType</code>. </remarks>
    public virtual bool set_ObjectType(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ObjectType", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of CreationDate, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Creation Date</code>;
    /// Display Name : <code>Creation Date</code>;
    /// Code : <code>CreationDate</code>. </remarks>
    [global::pd15.PdCommon.CreationDateMetaAccessor()]
    public virtual string CreationDate
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "CreationDate");
      }
      set
      {
        this.set_CreationDate(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for CreationDate, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Creation Date</code>;
    /// Display Name : <code>Creation Date</code>;
    /// Code : <code>CreationDate</code>. </remarks>
    public virtual bool set_CreationDate(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "CreationDate", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Creator, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Creator</code>;
    /// Display Name : <code>Creator</code>;
    /// Code : <code>Creator</code>. </remarks>
    [global::pd15.PdCommon.CreatorMetaAccessor()]
    public virtual string Creator
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "Creator");
      }
      set
      {
        this.set_Creator(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Creator, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Creator</code>;
    /// Display Name : <code>Creator</code>;
    /// Code : <code>Creator</code>. </remarks>
    public virtual bool set_Creator(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Creator", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ModificationDate, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Modification Date</code>;
    /// Display Name : <code>Modification Date</code>;
    /// Code : <code>ModificationDate</code>. </remarks>
    [global::pd15.PdCommon.ModificationDateMetaAccessor()]
    public virtual string ModificationDate
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ModificationDate");
      }
      set
      {
        this.set_ModificationDate(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ModificationDate, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Modification Date</code>;
    /// Display Name : <code>Modification Date</code>;
    /// Code : <code>ModificationDate</code>. </remarks>
    public virtual bool set_ModificationDate(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ModificationDate", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Modifier, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Modifier</code>;
    /// Display Name : <code>Modifier</code>;
    /// Code : <code>Modifier</code>. </remarks>
    [global::pd15.PdCommon.ModifierMetaAccessor()]
    public virtual string Modifier
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "Modifier");
      }
      set
      {
        this.set_Modifier(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Modifier, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Modifier</code>;
    /// Display Name : <code>Modifier</code>;
    /// Code : <code>Modifier</code>. </remarks>
    public virtual bool set_Modifier(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Modifier", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of OverallModificationDate, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Overall Modification Date</code>;
    /// Display Name : <code>Overall Modification Date</code>;
    /// Code : <code>OverallModificationDate</code>. </remarks>
    [global::pd15.PdCommon.OverallModificationDateMetaAccessor()]
    public virtual string OverallModificationDate
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
      }
      set
      {
        this.set_OverallModificationDate(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for OverallModificationDate, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Overall Modification Date</code>;
    /// Display Name : <code>Overall Modification Date</code>;
    /// Code : <code>OverallModificationDate</code>. </remarks>
    public virtual bool set_OverallModificationDate(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ClassName, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Class Name</code>;
    /// Display Name : <code>Class Name</code>;
    /// Code : <code>ClassName</code>. </remarks>
    [global::pd15.PdCommon.ClassNameMetaAccessor()]
    public virtual string ClassName
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ClassName");
      }
      set
      {
        this.set_ClassName(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ClassName, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Class Name</code>;
    /// Display Name : <code>Class Name</code>;
    /// Code : <code>ClassName</code>. </remarks>
    public virtual bool set_ClassName(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ClassName", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Folder, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Folder</code>;
    /// Display Name : <code>Folder</code>;
    /// Code : <code>Folder</code>. </remarks>
    [global::pd15.PdCommon.FolderMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (global::Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
      }
      set
      {
        this.set_Folder(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Folder, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Folder</code>;
    /// Display Name : <code>Folder</code>;
    /// Code : <code>Folder</code>. </remarks>
    public virtual bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Folder", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ShortDescription, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Short Description</code>;
    /// Display Name : <code>Short Description</code>;
    /// Code : <code>ShortDescription</code>. </remarks>
    [global::pd15.PdCommon.ShortDescriptionMetaAccessor()]
    public virtual string ShortDescription
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ShortDescription");
      }
      set
      {
        this.set_ShortDescription(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ShortDescription, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Short Description</code>;
    /// Display Name : <code>Short Description</code>;
    /// Code : <code>ShortDescription</code>. </remarks>
    public virtual bool set_ShortDescription(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ShortDescription", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ClassKind, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Class Kind</code>;
    /// Display Name : <code>Class Kind</code>;
    /// Code : <code>ClassKind</code>. </remarks>
    [global::pd15.PdCommon.ClassKindMetaAccessor()]
    public virtual string ClassKind
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ClassKind");
      }
      set
      {
        this.set_ClassKind(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ClassKind, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Class Kind</code>;
    /// Display Name : <code>Class Kind</code>;
    /// Code : <code>ClassKind</code>. </remarks>
    public virtual bool set_ClassKind(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ClassKind", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ObjectLocation, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Object Location</code>;
    /// Display Name : <code>Object Location</code>;
    /// Code : <code>ObjectLocation</code>; Constraints : <code>mandatory</code>. </remarks>
    [global::pd15.PdCommon.ObjectLocationMetaAccessor()]
    public virtual string ObjectLocation
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // ObjectLocation is mandatory in the metamodel; this getter returns the reader's value as
        // is and checks nothing itself.
        return (string)this.Reader.GetProperty<System.String>(this, "ObjectLocation");
      }
      set
      {
        this.set_ObjectLocation(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ObjectLocation, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Object Location</code>;
    /// Display Name : <code>Object Location</code>;
    /// Code : <code>ObjectLocation</code>; Constraints : <code>mandatory</code>. </remarks>
    public virtual bool set_ObjectLocation(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // ObjectLocation is mandatory; a rejected write is reported only when validate is true.
      bool result = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of UOL, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>UOL</code>;
    /// Display Name : <code>UOL</code>;
    /// Code : <code>UOL</code>. </remarks>
    [global::pd15.PdCommon.UOLMetaAccessor()]
    public virtual string UOL
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "UOL");
      }
      set
      {
        this.set_UOL(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for UOL, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>UOL</code>;
    /// Display Name : <code>UOL</code>;
    /// Code : <code>UOL</code>. </remarks>
    public virtual bool set_UOL(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "UOL", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of IconPicture, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Icon Picture</code>;
    /// Display Name : <code>Icon Picture</code>;
    /// Code : <code>IconPicture</code>. </remarks>
    [global::pd15.PdCommon.IconPictureMetaAccessor()]
    public virtual string IconPicture
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "IconPicture");
      }
      set
      {
        this.set_IconPicture(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for IconPicture, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Icon Picture</code>;
    /// Display Name : <code>Icon Picture</code>;
    /// Code : <code>IconPicture</code>. </remarks>
    public virtual bool set_IconPicture(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "IconPicture", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of Package, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Package</code>;
    /// Display Name : <code>Package</code>;
    /// Code : <code>Package</code>. </remarks>
    [global::pd15.PdCommon.PackageMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Package
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (global::Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
      }
      set
      {
        this.set_Package(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Package, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Package</code>;
    /// Display Name : <code>Package</code>;
    /// Code : <code>Package</code>. </remarks>
    public virtual bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Package", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Model, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Model</code>;
    /// Display Name : <code>Model</code>;
    /// Code : <code>Model</code>. </remarks>
    [global::pd15.PdCommon.ModelMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement Model
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (global::Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
      }
      set
      {
        this.set_Model(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Model, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Model</code>;
    /// Display Name : <code>Model</code>;
    /// Code : <code>Model</code>. </remarks>
    public virtual bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Model", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of LanguageSection, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Language Section</code>;
    /// Display Name : <code>Language Section</code>;
    /// Code : <code>LanguageSection</code>. </remarks>
    [global::pd15.PdCommon.LanguageSectionMetaAccessor()]
    public virtual int LanguageSection
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // The value is read as Int32 and unboxed to int; if the stored type were different the
        // cast would throw at run time.
        return (int)this.Reader.GetProperty<System.Int32>(this, "LanguageSection");
      }
      set
      {
        this.set_LanguageSection(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for LanguageSection, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Language Section</code>;
    /// Display Name : <code>Language Section</code>;
    /// Code : <code>LanguageSection</code>. </remarks>
    public virtual bool set_LanguageSection(int value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // LanguageSection is an int passed to the writer without any range check here.
      bool result = this.Writer.SetProperty(this, "LanguageSection", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Image, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Image</code>;
    /// Display Name : <code>Image</code>;
    /// Code : <code>Image</code>. </remarks>
    [global::pd15.PdCommon.ImageMetaAccessor()]
    public virtual int Image
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (int)this.Reader.GetProperty<System.Int32>(this, "Image");
      }
      set
      {
        this.set_Image(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Image, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Image</code>;
    /// Display Name : <code>Image</code>;
    /// Code : <code>Image</code>. </remarks>
    public virtual bool set_Image(int value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Image", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ExpandedImage, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Expanded Image</code>;
    /// Display Name : <code>Expanded Image</code>;
    /// Code : <code>ExpandedImage</code>. </remarks>
    [global::pd15.PdCommon.ExpandedImageMetaAccessor()]
    public virtual int ExpandedImage
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (int)this.Reader.GetProperty<System.Int32>(this, "ExpandedImage");
      }
      set
      {
        this.set_ExpandedImage(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ExpandedImage, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Expanded Image</code>;
    /// Display Name : <code>Expanded Image</code>;
    /// Code : <code>ExpandedImage</code>. </remarks>
    public virtual bool set_ExpandedImage(int value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ExpandedImage", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ItemContainer, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Container</code>;
    /// Display Name : <code>Item Container</code>;
    /// Code : <code>ItemContainer</code>. </remarks>
    [global::pd15.PdCommon.ItemContainerMetaAccessor()]
    public virtual bool ItemContainer
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // The value is read as Boolean and unboxed to bool; the key and the type argument must
        // both agree with the metamodel.
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "ItemContainer");
      }
      set
      {
        this.set_ItemContainer(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ItemContainer, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Container</code>;
    /// Display Name : <code>Item Container</code>;
    /// Code : <code>ItemContainer</code>. </remarks>
    public virtual bool set_ItemContainer(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ItemContainer", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ItemTOCEntry, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item TOC Entry</code>;
    /// Display Name : <code>Item TOC Entry</code>;
    /// Code : <code>ItemTOCEntry</code>. </remarks>
    [global::pd15.PdCommon.ItemTOCEntryMetaAccessor()]
    public virtual bool ItemTOCEntry
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "ItemTOCEntry");
      }
      set
      {
        this.set_ItemTOCEntry(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ItemTOCEntry, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item TOC Entry</code>;
    /// Display Name : <code>Item TOC Entry</code>;
    /// Code : <code>ItemTOCEntry</code>. </remarks>
    public virtual bool set_ItemTOCEntry(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ItemTOCEntry", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ItemInTemplate, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item In Template</code>;
    /// Display Name : <code>Item In Template</code>;
    /// Code : <code>ItemInTemplate</code>. </remarks>
    [global::pd15.PdCommon.ItemInTemplateMetaAccessor()]
    public virtual bool ItemInTemplate
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "ItemInTemplate");
      }
      set
      {
        this.set_ItemInTemplate(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ItemInTemplate, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item In Template</code>;
    /// Display Name : <code>Item In Template</code>;
    /// Code : <code>ItemInTemplate</code>. </remarks>
    public virtual bool set_ItemInTemplate(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ItemInTemplate", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ItemModified, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Modified</code>;
    /// Display Name : <code>Item Modified</code>;
    /// Code : <code>ItemModified</code>. </remarks>
    [global::pd15.PdCommon.ItemModifiedMetaAccessor()]
    public virtual bool ItemModified
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "ItemModified");
      }
      set
      {
        this.set_ItemModified(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ItemModified, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Modified</code>;
    /// Display Name : <code>Item Modified</code>;
    /// Code : <code>ItemModified</code>. </remarks>
    public virtual bool set_ItemModified(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ItemModified", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ItemRegistrationID, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Registration ID</code>;
    /// Display Name : <code>Item Registration ID</code>;
    /// Code : <code>ItemRegistrationID</code>. </remarks>
    [global::pd15.PdCommon.ItemRegistrationIDMetaAccessor()]
    public virtual string ItemRegistrationID
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ItemRegistrationID");
      }
      set
      {
        this.set_ItemRegistrationID(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ItemRegistrationID, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Registration ID</code>;
    /// Display Name : <code>Item Registration ID</code>;
    /// Code : <code>ItemRegistrationID</code>. </remarks>
    public virtual bool set_ItemRegistrationID(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ItemRegistrationID", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ItemModuleID, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Module ID</code>;
    /// Display Name : <code>Item Module ID</code>;
    /// Code : <code>ItemModuleID</code>. </remarks>
    [global::pd15.PdCommon.ItemModuleIDMetaAccessor()]
    public virtual string ItemModuleID
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ItemModuleID");
      }
      set
      {
        this.set_ItemModuleID(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ItemModuleID, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Item Module ID</code>;
    /// Display Name : <code>Item Module ID</code>;
    /// Code : <code>ItemModuleID</code>. </remarks>
    public virtual bool set_ItemModuleID(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ItemModuleID", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of AvailableLabel, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Available Label</code>;
    /// Display Name : <code>Available Label</code>;
    /// Code : <code>AvailableLabel</code>. </remarks>
    [global::pd15.PdCommon.AvailableLabelMetaAccessor()]
    public virtual string AvailableLabel
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "AvailableLabel");
      }
      set
      {
        this.set_AvailableLabel(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for AvailableLabel, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Available Label</code>;
    /// Display Name : <code>Available Label</code>;
    /// Code : <code>AvailableLabel</code>. </remarks>
    public virtual bool set_AvailableLabel(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "AvailableLabel", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Label, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Label</code>;
    /// Display Name : <code>Label</code>;
    /// Code : <code>Label</code>. </remarks>
    [global::pd15.PdCommon.LabelMetaAccessor()]
    public virtual string Label
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "Label");
      }
      set
      {
        this.set_Label(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Label, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Label</code>;
    /// Display Name : <code>Label</code>;
    /// Code : <code>Label</code>. </remarks>
    public virtual bool set_Label(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Label", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ParentBookKind, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>ParentBook Kind</code>;
    /// Display Name : <code>ParentBook Kind</code>;
    /// Code : <code>ParentBookKind</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.ParentBookKindMetaAccessor()]
    public virtual string ParentBookKind
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // ParentBookKind is hidden in the metamodel, but it is read the same way as a visible
        // property.
        return (string)this.Reader.GetProperty<System.String>(this, "ParentBookKind");
      }
      set
      {
        this.set_ParentBookKind(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ParentBookKind, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>ParentBook Kind</code>;
    /// Display Name : <code>ParentBook Kind</code>;
    /// Code : <code>ParentBookKind</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_ParentBookKind(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ParentBookKind", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ContainsData, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Contains Data</code>;
    /// Display Name : <code>Contains Data</code>;
    /// Code : <code>ContainsData</code>. </remarks>
    [global::pd15.PdCommon.ContainsDataMetaAccessor()]
    public virtual bool ContainsData
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "ContainsData");
      }
      set
      {
        this.set_ContainsData(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ContainsData, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Contains Data</code>;
    /// Display Name : <code>Contains Data</code>;
    /// Code : <code>ContainsData</code>. </remarks>
    public virtual bool set_ContainsData(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ContainsData", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of ParentBookStereotype, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>ParentBook Stereotype</code>;
    /// Display Name : <code>ParentBook Stereotype</code>;
    /// Code : <code>ParentBookStereotype</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.ParentBookStereotypeMetaAccessor()]
    public virtual string ParentBookStereotype
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // ParentBookStereotype is hidden in the metamodel, but it is read the same way as a
        // visible property.
        return (string)this.Reader.GetProperty<System.String>(this, "ParentBookStereotype");
      }
      set
      {
        this.set_ParentBookStereotype(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ParentBookStereotype, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>ParentBook Stereotype</code>;
    /// Display Name : <code>ParentBook Stereotype</code>;
    /// Code : <code>ParentBookStereotype</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_ParentBookStereotype(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ParentBookStereotype", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of Header, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Header</code>;
    /// Display Name : <code>Header</code>;
    /// Code : <code>Header</code>. </remarks>
    [global::pd15.PdCommon.HeaderMetaAccessor()]
    public virtual string Header
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "Header");
      }
      set
      {
        this.set_Header(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Header, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Header</code>;
    /// Display Name : <code>Header</code>;
    /// Code : <code>Header</code>. </remarks>
    public virtual bool set_Header(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Header", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ExpandedHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Expanded Header</code>;
    /// Display Name : <code>Expanded Header</code>;
    /// Code : <code>ExpandedHeader</code>; Constraints : <code>hidden</code>;
    /// Comment : <code>not currently used.</code>. </remarks>
    [global::pd15.PdCommon.ExpandedHeaderMetaAccessor()]
    public virtual string ExpandedHeader
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // The metamodel comment for ExpandedHeader says it is not currently used, yet reads still
        // go through the reader like any other property.
        return (string)this.Reader.GetProperty<System.String>(this, "ExpandedHeader");
      }
      set
      {
        this.set_ExpandedHeader(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ExpandedHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Expanded Header</code>;
    /// Display Name : <code>Expanded Header</code>;
    /// Code : <code>ExpandedHeader</code>; Constraints : <code>hidden</code>;
    /// Comment : <code>not currently used.</code>. </remarks>
    public virtual bool set_ExpandedHeader(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // ExpandedHeader is hidden and noted in the metamodel as not currently used; writing it goes
      // through the writer all the same.
      bool result = this.Writer.SetProperty(this, "ExpandedHeader", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of HeaderNeedsToBeExpanded, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Header Needs To Be Expanded</code>;
    /// Display Name : <code>Header Needs To Be Expanded</code>;
    /// Code : <code>HeaderNeedsToBeExpanded</code>. </remarks>
    [global::pd15.PdCommon.HeaderNeedsToBeExpandedMetaAccessor()]
    public virtual bool HeaderNeedsToBeExpanded
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // The flag is read apart from Header; this wrapper never sets it when Header changes.
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "HeaderNeedsToBeExpanded");
      }
      set
      {
        this.set_HeaderNeedsToBeExpanded(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for HeaderNeedsToBeExpanded, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Header Needs To Be Expanded</code>;
    /// Display Name : <code>Header Needs To Be Expanded</code>;
    /// Code : <code>HeaderNeedsToBeExpanded</code>. </remarks>
    public virtual bool set_HeaderNeedsToBeExpanded(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "HeaderNeedsToBeExpanded", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of HeaderHasBorder, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Header Has Border</code>;
    /// Display Name : <code>Header Has Border</code>;
    /// Code : <code>HeaderHasBorder</code>. </remarks>
    [global::pd15.PdCommon.HeaderHasBorderMetaAccessor()]
    public virtual bool HeaderHasBorder
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "HeaderHasBorder");
      }
      set
      {
        this.set_HeaderHasBorder(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for HeaderHasBorder, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Header Has Border</code>;
    /// Display Name : <code>Header Has Border</code>;
    /// Code : <code>HeaderHasBorder</code>. </remarks>
    public virtual bool set_HeaderHasBorder(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "HeaderHasBorder", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Footer, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Footer</code>;
    /// Display Name : <code>Footer</code>;
    /// Code : <code>Footer</code>. </remarks>
    [global::pd15.PdCommon.FooterMetaAccessor()]
    public virtual string Footer
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "Footer");
      }
      set
      {
        this.set_Footer(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Footer, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Footer</code>;
    /// Display Name : <code>Footer</code>;
    /// Code : <code>Footer</code>. </remarks>
    public virtual bool set_Footer(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "Footer", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ExpandedFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Expanded Footer</code>;
    /// Display Name : <code>Expanded Footer</code>;
    /// Code : <code>ExpandedFooter</code>; Constraints : <code>hidden</code>;
    /// Comment : <code>not currently used.</code>. </remarks>
    [global::pd15.PdCommon.ExpandedFooterMetaAccessor()]
    public virtual string ExpandedFooter
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // The metamodel comment for ExpandedFooter says it is not currently used, yet reads still
        // go through the reader like any other property.
        return (string)this.Reader.GetProperty<System.String>(this, "ExpandedFooter");
      }
      set
      {
        this.set_ExpandedFooter(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ExpandedFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Expanded Footer</code>;
    /// Display Name : <code>Expanded Footer</code>;
    /// Code : <code>ExpandedFooter</code>; Constraints : <code>hidden</code>;
    /// Comment : <code>not currently used.</code>. </remarks>
    public virtual bool set_ExpandedFooter(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // ExpandedFooter is hidden and noted in the metamodel as not currently used; writing it goes
      // through the writer all the same.
      bool result = this.Writer.SetProperty(this, "ExpandedFooter", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of FooterNeedsToBeExpanded, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Footer Needs To Be Expanded</code>;
    /// Display Name : <code>Footer Needs To Be Expanded</code>;
    /// Code : <code>FooterNeedsToBeExpanded</code>. </remarks>
    [global::pd15.PdCommon.FooterNeedsToBeExpandedMetaAccessor()]
    public virtual bool FooterNeedsToBeExpanded
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // The flag is read apart from Footer; this wrapper never sets it when Footer changes.
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "FooterNeedsToBeExpanded");
      }
      set
      {
        this.set_FooterNeedsToBeExpanded(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for FooterNeedsToBeExpanded, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Footer Needs To Be Expanded</code>;
    /// Display Name : <code>Footer Needs To Be Expanded</code>;
    /// Code : <code>FooterNeedsToBeExpanded</code>. </remarks>
    public virtual bool set_FooterNeedsToBeExpanded(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "FooterNeedsToBeExpanded", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of FooterHasBorder, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Footer Has Border</code>;
    /// Display Name : <code>Footer Has Border</code>;
    /// Code : <code>FooterHasBorder</code>. </remarks>
    [global::pd15.PdCommon.FooterHasBorderMetaAccessor()]
    public virtual bool FooterHasBorder
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "FooterHasBorder");
      }
      set
      {
        this.set_FooterHasBorder(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for FooterHasBorder, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Footer Has Border</code>;
    /// Display Name : <code>Footer Has Border</code>;
    /// Code : <code>FooterHasBorder</code>. </remarks>
    public virtual bool set_FooterHasBorder(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "FooterHasBorder", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Margin, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Margin</code>;
    /// Display Name : <code>Margin</code>;
    /// Code : <code>Margin</code>. </remarks>
    [global::pd15.PdCommon.MarginMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.Tuple Margin
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // Margin is a runtime Tuple; this wrapper neither builds nor inspects its parts, so their
        // layout is set by the runtime and the metamodel.
        return (global::Sybase.Modeling.NMap.Runtime.Tuple)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Margin");
      }
      set
      {
        this.set_Margin(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Margin, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Margin</code>;
    /// Display Name : <code>Margin</code>;
    /// Code : <code>Margin</code>. </remarks>
    public virtual bool set_Margin(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // The Tuple is handed to the writer as given; nothing here checks its contents before the
      // write.
      bool result = this.Writer.SetProperty(this, "Margin", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of MinimumMargin, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Minimum Margin</code>;
    /// Display Name : <code>Minimum Margin</code>;
    /// Code : <code>MinimumMargin</code>. </remarks>
    [global::pd15.PdCommon.MinimumMarginMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.Tuple MinimumMargin
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // MinimumMargin is a runtime Tuple, read without any comparison against Margin.
        return (global::Sybase.Modeling.NMap.Runtime.Tuple)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "MinimumMargin");
      }
      set
      {
        this.set_MinimumMargin(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for MinimumMargin, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Minimum Margin</code>;
    /// Display Name : <code>Minimum Margin</code>;
    /// Code : <code>MinimumMargin</code>. </remarks>
    public virtual bool set_MinimumMargin(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // No check ties MinimumMargin to Margin here; any such rule is left to the writer when
      // validate is true.
      bool result = this.Writer.SetProperty(this, "MinimumMargin", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of PaperSize, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Paper Size</code>;
    /// Display Name : <code>Paper Size</code>;
    /// Code : <code>PaperSize</code>. </remarks>
    [global::pd15.PdCommon.PaperSizeMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.Tuple PaperSize
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // PaperSize is a runtime Tuple, while Orientation and PaperFormat are kept as separate int
        // properties read on their own.
        return (global::Sybase.Modeling.NMap.Runtime.Tuple)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "PaperSize");
      }
      set
      {
        this.set_PaperSize(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for PaperSize, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Paper Size</code>;
    /// Display Name : <code>Paper Size</code>;
    /// Code : <code>PaperSize</code>. </remarks>
    public virtual bool set_PaperSize(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "PaperSize", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Orientation, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Orientation</code>;
    /// Display Name : <code>Orientation</code>;
    /// Code : <code>Orientation</code>. </remarks>
    [global::pd15.PdCommon.OrientationMetaAccessor()]
    public virtual int Orientation
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // Orientation is a plain int; this wrapper gives its values no meaning and applies no
        // range check.
        return (int)this.Reader.GetProperty<System.Int32>(this, "Orientation");
      }
      set
      {
        this.set_Orientation(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Orientation, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Orientation</code>;
    /// Display Name : <code>Orientation</code>;
    /// Code : <code>Orientation</code>. </remarks>
    public virtual bool set_Orientation(int value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // An int write gets the same validate handling as every other setter: it returns true at
      // once when validate is false.
      bool result = this.Writer.SetProperty(this, "Orientation", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of PaperFormat, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Paper Format</code>;
    /// Display Name : <code>Paper Format</code>;
    /// Code : <code>PaperFormat</code>. </remarks>
    [global::pd15.PdCommon.PaperFormatMetaAccessor()]
    public virtual int PaperFormat
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // PaperFormat is a plain int with no range check in this wrapper.
        return (int)this.Reader.GetProperty<System.Int32>(this, "PaperFormat");
      }
      set
      {
        this.set_PaperFormat(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for PaperFormat, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Paper Format</code>;
    /// Display Name : <code>Paper Format</code>;
    /// Code : <code>PaperFormat</code>. </remarks>
    public virtual bool set_PaperFormat(int value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "PaperFormat", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

    /// <summary>
    /// The modeling value of ParentOfTheTemplate, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Parent Of The Template</code>;
    /// Display Name : <code>Parent Of The Template</code>;
    /// Code : <code>ParentOfTheTemplate</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.ParentOfTheTemplateMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement ParentOfTheTemplate
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // ParentOfTheTemplate is hidden and separate from Parent; each is read under its own key,
        // and nothing here keeps the two in step.
        return (global::Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentOfTheTemplate");
      }
      set
      {
        this.set_ParentOfTheTemplate(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ParentOfTheTemplate, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Parent Of The Template</code>;
    /// Display Name : <code>Parent Of The Template</code>;
    /// Code : <code>ParentOfTheTemplate</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_ParentOfTheTemplate(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // Writing ParentOfTheTemplate does not touch Parent; any link between them is left to the
      // writer.
      bool result = this.Writer.SetProperty(this, "ParentOfTheTemplate", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ZoomFactor, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Zoom Factor</code>;
    /// Display Name : <code>Zoom Factor</code>;
    /// Code : <code>ZoomFactor</code>. </remarks>
    [global::pd15.PdCommon.ZoomFactorMetaAccessor()]
    public virtual int ZoomFactor
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // ZoomFactor is a plain int with no range check here; a zero or negative value is passed
        // on unchanged.
        return (int)this.Reader.GetProperty<System.Int32>(this, "ZoomFactor");
      }
      set
      {
        this.set_ZoomFactor(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ZoomFactor, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Zoom Factor</code>;
    /// Display Name : <code>Zoom Factor</code>;
    /// Code : <code>ZoomFactor</code>. </remarks>
    public virtual bool set_ZoomFactor(int value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // With validate set to false, an out-of-range ZoomFactor is written as given and the call
      // still reports true.
      bool result = this.Writer.SetProperty(this, "ZoomFactor", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of UserDefinedFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>User Defined Footer</code>;
    /// Display Name : <code>User Defined Footer</code>;
    /// Code : <code>UserDefinedFooter</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.UserDefinedFooterMetaAccessor()]
    public virtual bool UserDefinedFooter
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // UserDefinedFooter is a hidden flag, stored apart from the Footer text; setting one here
        // does not change the other.
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "UserDefinedFooter");
      }
      set
      {
        this.set_UserDefinedFooter(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for UserDefinedFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>User Defined Footer</code>;
    /// Display Name : <code>User Defined Footer</code>;
    /// Code : <code>UserDefinedFooter</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_UserDefinedFooter(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "UserDefinedFooter", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of UserDefinedHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>User Defined Header</code>;
    /// Display Name : <code>User Defined Header</code>;
    /// Code : <code>UserDefinedHeader</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.UserDefinedHeaderMetaAccessor()]
    public virtual bool UserDefinedHeader
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // UserDefinedHeader is a hidden flag, stored apart from the Header text; setting one here
        // does not change the other.
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "UserDefinedHeader");
      }
      set
      {
        this.set_UserDefinedHeader(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for UserDefinedHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>User Defined Header</code>;
    /// Display Name : <code>User Defined Header</code>;
    /// Code : <code>UserDefinedHeader</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_UserDefinedHeader(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "UserDefinedHeader", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of DisplayHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Display Header</code>;
    /// Display Name : <code>Display Header</code>;
    /// Code : <code>DisplayHeader</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.DisplayHeaderMetaAccessor()]
    public virtual string DisplayHeader
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // DisplayHeader is a separate hidden string with its own key, not computed here from
        // Header or ExtendedDefaultHeader.
        return (string)this.Reader.GetProperty<System.String>(this, "DisplayHeader");
      }
      set
      {
        this.set_DisplayHeader(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for DisplayHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Display Header</code>;
    /// Display Name : <code>Display Header</code>;
    /// Code : <code>DisplayHeader</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_DisplayHeader(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "DisplayHeader", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ExtendedDefaultHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Extended Default Header</code>;
    /// Display Name : <code>Extended Default Header</code>;
    /// Code : <code>ExtendedDefaultHeader</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.ExtendedDefaultHeaderMetaAccessor()]
    public virtual string ExtendedDefaultHeader
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ExtendedDefaultHeader");
      }
      set
      {
        this.set_ExtendedDefaultHeader(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ExtendedDefaultHeader, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Extended Default Header</code>;
    /// Display Name : <code>Extended Default Header</code>;
    /// Code : <code>ExtendedDefaultHeader</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_ExtendedDefaultHeader(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ExtendedDefaultHeader", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of DisplayFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Display Footer</code>;
    /// Display Name : <code>Display Footer</code>;
    /// Code : <code>DisplayFooter</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.DisplayFooterMetaAccessor()]
    public virtual string DisplayFooter
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // DisplayFooter is a separate hidden string with its own key, not computed here from
        // Footer or ExtendedDefaultFooter.
        return (string)this.Reader.GetProperty<System.String>(this, "DisplayFooter");
      }
      set
      {
        this.set_DisplayFooter(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for DisplayFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Display Footer</code>;
    /// Display Name : <code>Display Footer</code>;
    /// Code : <code>DisplayFooter</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_DisplayFooter(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "DisplayFooter", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of ExtendedDefaultFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Extended Default Footer</code>;
    /// Display Name : <code>Extended Default Footer</code>;
    /// Code : <code>ExtendedDefaultFooter</code>; Constraints : <code>hidden</code>. </remarks>
    [global::pd15.PdCommon.ExtendedDefaultFooterMetaAccessor()]
    public virtual string ExtendedDefaultFooter
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        return (string)this.Reader.GetProperty<System.String>(this, "ExtendedDefaultFooter");
      }
      set
      {
        this.set_ExtendedDefaultFooter(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for ExtendedDefaultFooter, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Extended Default Footer</code>;
    /// Display Name : <code>Extended Default Footer</code>;
    /// Code : <code>ExtendedDefaultFooter</code>; Constraints : <code>hidden</code>. </remarks>
    public virtual bool set_ExtendedDefaultFooter(string value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "ExtendedDefaultFooter", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of SourceReplication, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Source Replication</code>;
    /// Display Name : <code>Source Replication</code>;
    /// Code : <code>SourceReplication</code>. </remarks>
    [global::pd15.PdCommon.SourceReplicationMetaAccessor()]
    public virtual global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // SourceReplication holds a single element, while TargetReplications further down is a
        // read-only collection reached through GetCollection.
        return (global::Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
      }
      set
      {
        this.set_SourceReplication(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for SourceReplication, in the context of the current element.
    /// </summary>
    /// <remarks>  General -
    /// Class : Property  -    
    /// Local Display Name : <code>Source Replication</code>;
    /// Display Name : <code>Source Replication</code>;
    /// Code : <code>SourceReplication</code>. </remarks>
    public virtual bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty(this, "SourceReplication", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }
    
    /// <summary>
    /// The modeling value of Replica, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Replica</code>;
    /// Display Name : <code>Replica</code>;
    /// Code : <code>Replica</code>; Constraints : <code>hidden, mandatory</code>. </remarks>
    [global::pd15.PdCommon.ReplicaMetaAccessor()]
    public virtual bool Replica
    {
      get
      {
        if ((this.Reader == null)) {
          throw new NotSupportedException();
        }
        // Replica is marked hidden and mandatory in the metamodel; as a bool it always reads as
        // true or false, never null.
        return (bool)this.Reader.GetProperty<System.Boolean>(this, "Replica");
      }
      set
      {
        this.set_Replica(value, false);
      }
    }
    
    /// <summary>
    /// Modifies the modeling value for Replica, in the context of the current element.
    /// </summary>
    /// <remarks>  General - 
    /// Class : Property  -    
    /// Local Display Name : <code>Replica</code>;
    /// Display Name : <code>Replica</code>;
    /// Code : <code>Replica</code>; Constraints : <code>hidden, mandatory</code>. </remarks>
    public virtual bool set_Replica(bool value, bool validate)
    {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // Replica is mandatory; only a validated write can report a rejected value.
      bool result = this.Writer.SetProperty(this, "Replica", value, validate);
      if ((false == validate)) {
        return true;
      }
      return result;
    }

        /// <summary>
        /// The modeling collection of Shortcuts, in the context of the current element.
        /// </summary>
        /// <remarks>  General - 
        /// Class : Property  -    
        /// Local Display Name : <code>Shortcuts</code>;
        /// Display Name : <code>Shortcuts</code>;
        /// Code : <code>Shortcuts</code>. </remarks>
        [global::pd15.PdCommon.ShortcutsMetaAccessor()]
        public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            // Shortcuts has no setter; its members are changed, if at all, through the collection
            // the reader returns, not through this property.
            get
            {
                // The same reader guard as the scalar properties: without a reader, the collection
                // cannot be reached either.
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // GetCollection is called with no type argument and returns the collection
                // directly, unlike the scalar getters; whether it is a live view or a copy depends
                // on the reader.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// The modeling collection of TargetReplications, in the context of the current element.
        /// </summary>
        /// <remarks>  General - 
        /// Class : Property  -    
        /// Local Display Name : <code>Target Replications</code>;
        /// Display Name : <code>Target Replications</code>;
        /// Code : <code>TargetReplications</code>; Constraints : <code>hidden</code>. </remarks>
        [global::pd15.PdCommon.TargetReplicationsMetaAccessor()]
        public virtual ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            // TargetReplications is hidden and read-only here; replication links are set on the
            // other side through SourceReplication.
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The result is passed on unchanged, so any change to the collection follows the
                // rules of the reader's collection, not of this class.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
