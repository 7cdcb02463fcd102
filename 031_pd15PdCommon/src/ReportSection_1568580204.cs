/*
 * Wraps a report section as typed properties over an external property store, keeping no field
 * values of its own. Every read goes to the inherited Reader with a fixed key string, and every
 * write goes to the inherited Writer with the same key. Each scalar property is a pair: a get/set
 * property, and a set_ method that also takes a validate flag. The property setter always calls
 * the set_ method with validate false. Two collection properties are read-only and are fetched
 * from the Reader on each access.
 */
namespace pd15.PdCommon
{
  using System;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;
  using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
  
  /// <summary>
  /// The class declares no fields, so a section's state lives wherever the inherited Reader and
  /// Writer keep it. The key strings passed to them, such as "ObjectID" or "PaperSize", are the
  /// only link between a getter and its setter. Renaming a C# property leaves its key unchanged,
  /// while editing a key string on one side alone splits the pair.
  /// </summary>
  public class ReportSection_1568580204 : AbstractModelElement, IReportSection
  {
    /// <summary>
    /// ObjectID is a plain string with no format or uniqueness check in this class, so any string,
    /// including null, is forwarded to the writer.
    /// </summary>
    public string ObjectID
    {
      get
      {
        // The guard runs on every read rather than once at construction, so a call succeeds or
        // fails according to the Reader present at that moment. With no reader, every getter in
        // the class throws the same NotSupportedException.
        if (Reader == null) throw new NotSupportedException();
        // Nothing is cached, so each access calls the reader again. The key must match the one in
        // set_ObjectID character for character, because only this text, not the compiler, ties the
        // two together.
        return Reader.GetProperty<string>(this, "ObjectID");
      }
      set
      {
        // Assignment always passes validate as false and throws away the returned bool. Code that
        // needs the writer's verdict must call set_ObjectID directly with validate true.
        set_ObjectID(value, false);
      }
    }
    
    /// <summary>
    /// The returned bool reflects the writer's answer only when validate is true. For example,
    /// set_ObjectID("A1", false) returns true even if Writer.SetProperty reports false, while
    /// set_ObjectID("A1", true) returns that false unchanged.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // The null check comes before the call, so an element without a writer fails with
      // NotSupportedException instead of a NullReferenceException. Reader and Writer are checked
      // separately, so an element can be readable but not writable, or the reverse.
      if (Writer == null) throw new NotSupportedException();
      // The writer is called whether or not validate is set; the flag is passed on to it. This
      // method uses the flag again on the next line to decide whether to return the writer's
      // answer.
      bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // When validate is false the writer's result is ignored and true is returned, so a rejected
      // write is visible only when validation was requested.
      return validate ? result : true;
    }
    
    /// <summary>
    /// Name and Code are stored under separate keys, and this class neither keeps them in step nor
    /// derives one from the other.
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
        set_Name(value, false);
      }
    }
    
    public bool set_Name(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Name", value, validate);
      return validate ? result : true;
    }
    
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
    
    /// <summary>
    /// set_Code follows the same rule as every setter here: set_Code(value, false) always returns
    /// true, and only set_Code(value, true) passes on the writer's result.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Code", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// MetaClass holds an IModelElement reference from the reader. The class does not check what
    /// kind of element it is, so any IModelElement, or null, can be stored through the setter.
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
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Parent, Folder, Package and Model are four independent keys. Setting Parent does not change
    /// Folder or Package here, so keeping them consistent is left to callers or to the store.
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
    
    /// <summary>
    /// The reference is passed through unchanged. With validate false, assigning an element that
    /// the writer rejects still returns true, so a failed reparent goes unnoticed unless validation
    /// is requested.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// TemplateLabel is an ordinary string key, unrelated here to TemplateFileName or
    /// ApplyTemplate.
    /// </summary>
    public string TemplateLabel
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "TemplateLabel");
      }
      set
      {
        set_TemplateLabel(value, false);
      }
    }
    
    public bool set_TemplateLabel(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "TemplateLabel", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ObjectType, ClassName and ClassKind are each read from the store as text. This class never
    /// computes them from the element's own .NET type, so they report only what the store holds.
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
      bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// CreationDate, ModificationDate and OverallModificationDate are typed as string, not
    /// DateTime. Any parsing or formatting happens outside this class, and the writer receives
    /// exactly the text it is given.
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
    
    /// <summary>
    /// No date format is enforced here: set_CreationDate("yesterday", false) is forwarded and
    /// returns true whatever the writer does with it.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Creator and Modifier are independent strings, and writing Modifier does not touch
    /// ModificationDate in this class.
    /// </summary>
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
      bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
      return validate ? result : true;
    }
    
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
      bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      return validate ? result : true;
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
      bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// OverallModificationDate has its own key, separate from ModificationDate, and neither is
    /// updated when the other is written.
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
      bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      return validate ? result : true;
    }
    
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
      bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Folder is an IModelElement reference like Parent, but it is read and written under its own
    /// key with no link between the two.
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
      bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ShortDescription is stored as given, with no length limit or trimming in this class.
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
      bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      return validate ? result : true;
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
      bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ObjectLocation is an opaque string here, with no path handling or normalisation.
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
      bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// UOL is read and written under the key "UOL" as an opaque string, and this class gives it no
    /// structure.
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
      bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// IconPicture is a string, unlike Image and ExpandedImage, which are ints; the two kinds are
    /// not converted into each other here.
    /// </summary>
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
      bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      return validate ? result : true;
    }
    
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
      bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      return validate ? result : true;
    }
    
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
      bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// SectionModel, Model and TargetModel are three distinct keys, each holding an IModelElement,
    /// and this class does not relate them.
    /// </summary>
    public IModelElement SectionModel
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "SectionModel");
      }
      set
      {
        set_SectionModel(value, false);
      }
    }
    
    public bool set_SectionModel(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "SectionModel", value, validate);
      return validate ? result : true;
    }
    
    public string Type
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Type");
      }
      set
      {
        set_Type(value, false);
      }
    }
    
    public bool set_Type(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Type", value, validate);
      return validate ? result : true;
    }
    
    public string ModelID
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModelID");
      }
      set
      {
        set_ModelID(value, false);
      }
    }
    
    public bool set_ModelID(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ModelID", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// TemplateFileName is forwarded as text without checking that a file exists. Setting it does
    /// not change ApplyTemplate.
    /// </summary>
    public string TemplateFileName
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "TemplateFileName");
      }
      set
      {
        set_TemplateFileName(value, false);
      }
    }
    
    public bool set_TemplateFileName(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "TemplateFileName", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ApplyTemplate is typed bool, so its setter passes a value type and, unlike the string
    /// properties, can never forward null to the writer.
    /// </summary>
    public bool ApplyTemplate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ApplyTemplate");
      }
      set
      {
        set_ApplyTemplate(value, false);
      }
    }
    
    public bool set_ApplyTemplate(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "ApplyTemplate", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ObjectSelection is stored as a single string; any list structure inside it is not parsed
    /// here.
    /// </summary>
    public string ObjectSelection
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectSelection");
      }
      set
      {
        set_ObjectSelection(value, false);
      }
    }
    
    public bool set_ObjectSelection(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ObjectSelection", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ModelFilename and ModelFilePath are separate keys, and this class neither joins nor splits
    /// them, so one can change without the other.
    /// </summary>
    public string ModelFilename
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModelFilename");
      }
      set
      {
        set_ModelFilename(value, false);
      }
    }
    
    public bool set_ModelFilename(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ModelFilename", value, validate);
      return validate ? result : true;
    }
    
    public string ModelFilePath
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModelFilePath");
      }
      set
      {
        set_ModelFilePath(value, false);
      }
    }
    
    public bool set_ModelFilePath(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ModelFilePath", value, validate);
      return validate ? result : true;
    }
    
    public IModelElement TargetModel
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "TargetModel");
      }
      set
      {
        set_TargetModel(value, false);
      }
    }
    
    public bool set_TargetModel(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "TargetModel", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// LanguageSection is an int with no range check here; a negative or very large number is
    /// forwarded to the writer as is.
    /// </summary>
    public int LanguageSection
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "LanguageSection");
      }
      set
      {
        set_LanguageSection(value, false);
      }
    }
    
    public bool set_LanguageSection(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<int>(this, "LanguageSection", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Image and ExpandedImage are independent ints, and reading ExpandedImage never falls back to
    /// Image in this class.
    /// </summary>
    public int Image
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Image");
      }
      set
      {
        set_Image(value, false);
      }
    }
    
    public bool set_Image(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<int>(this, "Image", value, validate);
      return validate ? result : true;
    }
    
    public int ExpandedImage
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ExpandedImage");
      }
      set
      {
        set_ExpandedImage(value, false);
      }
    }
    
    public bool set_ExpandedImage(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<int>(this, "ExpandedImage", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ItemContainer, ItemTOCEntry, ItemInTemplate and ItemModified each map to their own bool key,
    /// and none of them is derived from another.
    /// </summary>
    public bool ItemContainer
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ItemContainer");
      }
      set
      {
        set_ItemContainer(value, false);
      }
    }
    
    public bool set_ItemContainer(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "ItemContainer", value, validate);
      return validate ? result : true;
    }
    
    public bool ItemTOCEntry
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ItemTOCEntry");
      }
      set
      {
        set_ItemTOCEntry(value, false);
      }
    }
    
    public bool set_ItemTOCEntry(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "ItemTOCEntry", value, validate);
      return validate ? result : true;
    }
    
    public bool ItemInTemplate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ItemInTemplate");
      }
      set
      {
        set_ItemInTemplate(value, false);
      }
    }
    
    public bool set_ItemInTemplate(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "ItemInTemplate", value, validate);
      return validate ? result : true;
    }
    
    public bool ItemModified
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ItemModified");
      }
      set
      {
        set_ItemModified(value, false);
      }
    }
    
    /// <summary>
    /// set_ItemModified writes only its own key. Nothing in this class sets ItemModified
    /// automatically when another property changes.
    /// </summary>
    public bool set_ItemModified(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "ItemModified", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ItemRegistrationID and ItemModuleID are plain strings with no lookup or validation here.
    /// </summary>
    public string ItemRegistrationID
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ItemRegistrationID");
      }
      set
      {
        set_ItemRegistrationID(value, false);
      }
    }
    
    public bool set_ItemRegistrationID(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ItemRegistrationID", value, validate);
      return validate ? result : true;
    }
    
    public string ItemModuleID
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ItemModuleID");
      }
      set
      {
        set_ItemModuleID(value, false);
      }
    }
    
    public bool set_ItemModuleID(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ItemModuleID", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// AvailableLabel and Label are separate keys, and assigning Label does not check it against
    /// AvailableLabel.
    /// </summary>
    public string AvailableLabel
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "AvailableLabel");
      }
      set
      {
        set_AvailableLabel(value, false);
      }
    }
    
    public bool set_AvailableLabel(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "AvailableLabel", value, validate);
      return validate ? result : true;
    }
    
    public string Label
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Label");
      }
      set
      {
        set_Label(value, false);
      }
    }
    
    public bool set_Label(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Label", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ParentBookKind and ParentBookStereotype are stored here as independent strings and are not
    /// read from the Parent element.
    /// </summary>
    public string ParentBookKind
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ParentBookKind");
      }
      set
      {
        set_ParentBookKind(value, false);
      }
    }
    
    public bool set_ParentBookKind(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ParentBookKind", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ContainsData is a stored bool, not computed from the section's other properties, so it can
    /// disagree with them if callers do not keep it up to date.
    /// </summary>
    public bool ContainsData
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ContainsData");
      }
      set
      {
        set_ContainsData(value, false);
      }
    }
    
    public bool set_ContainsData(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "ContainsData", value, validate);
      return validate ? result : true;
    }
    
    public string ParentBookStereotype
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ParentBookStereotype");
      }
      set
      {
        set_ParentBookStereotype(value, false);
      }
    }
    
    public bool set_ParentBookStereotype(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ParentBookStereotype", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Header, ExpandedHeader and HeaderNeedsToBeExpanded are three separate keys. This class does
    /// not compute ExpandedHeader from Header or clear the flag, so code that changes Header must
    /// handle the expansion itself or rely on the store.
    /// </summary>
    public string Header
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Header");
      }
      set
      {
        set_Header(value, false);
      }
    }
    
    public bool set_Header(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Header", value, validate);
      return validate ? result : true;
    }
    
    public string ExpandedHeader
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ExpandedHeader");
      }
      set
      {
        set_ExpandedHeader(value, false);
      }
    }
    
    public bool set_ExpandedHeader(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ExpandedHeader", value, validate);
      return validate ? result : true;
    }
    
    public bool HeaderNeedsToBeExpanded
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "HeaderNeedsToBeExpanded");
      }
      set
      {
        set_HeaderNeedsToBeExpanded(value, false);
      }
    }
    
    public bool set_HeaderNeedsToBeExpanded(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "HeaderNeedsToBeExpanded", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// HeaderHasBorder is independent of the header text: a border flag can be true while Header is
    /// empty or null.
    /// </summary>
    public bool HeaderHasBorder
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "HeaderHasBorder");
      }
      set
      {
        set_HeaderHasBorder(value, false);
      }
    }
    
    public bool set_HeaderHasBorder(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "HeaderHasBorder", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// The footer members mirror the header ones: Footer, ExpandedFooter, FooterNeedsToBeExpanded
    /// and FooterHasBorder are separate keys with no derivation between them here.
    /// </summary>
    public string Footer
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Footer");
      }
      set
      {
        set_Footer(value, false);
      }
    }
    
    public bool set_Footer(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Footer", value, validate);
      return validate ? result : true;
    }
    
    public string ExpandedFooter
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ExpandedFooter");
      }
      set
      {
        set_ExpandedFooter(value, false);
      }
    }
    
    public bool set_ExpandedFooter(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ExpandedFooter", value, validate);
      return validate ? result : true;
    }
    
    public bool FooterNeedsToBeExpanded
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "FooterNeedsToBeExpanded");
      }
      set
      {
        set_FooterNeedsToBeExpanded(value, false);
      }
    }
    
    public bool set_FooterNeedsToBeExpanded(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "FooterNeedsToBeExpanded", value, validate);
      return validate ? result : true;
    }
    
    public bool FooterHasBorder
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "FooterHasBorder");
      }
      set
      {
        set_FooterHasBorder(value, false);
      }
    }
    
    public bool set_FooterHasBorder(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "FooterHasBorder", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Margin, MinimumMargin and PaperSize hold runtime Tuple values passed to and from the store.
    /// This class does not compare Margin with MinimumMargin, so a margin below the minimum is
    /// forwarded unchanged.
    /// </summary>
    public Tuple Margin
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "Margin");
      }
      set
      {
        set_Margin(value, false);
      }
    }
    
    /// <summary>
    /// Calling set_Margin with validate true is the only way through this class to learn whether
    /// the writer accepted a margin; the Margin setter discards that answer.
    /// </summary>
    public bool set_Margin(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<Tuple>(this, "Margin", value, validate);
      return validate ? result : true;
    }
    
    public Tuple MinimumMargin
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "MinimumMargin");
      }
      set
      {
        set_MinimumMargin(value, false);
      }
    }
    
    public bool set_MinimumMargin(Tuple value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<Tuple>(this, "MinimumMargin", value, validate);
      return validate ? result : true;
    }
    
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
      bool result = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Orientation and PaperFormat are ints with no mapping or range check here, so the numbers
    /// mean whatever the store takes them to mean.
    /// </summary>
    public int Orientation
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Orientation");
      }
      set
      {
        set_Orientation(value, false);
      }
    }
    
    public bool set_Orientation(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<int>(this, "Orientation", value, validate);
      return validate ? result : true;
    }
    
    public int PaperFormat
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "PaperFormat");
      }
      set
      {
        set_PaperFormat(value, false);
      }
    }
    
    public bool set_PaperFormat(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<int>(this, "PaperFormat", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// ParentOfTheTemplate is a separate reference key from Parent, and the two are never
    /// reconciled in this class.
    /// </summary>
    public IModelElement ParentOfTheTemplate
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "ParentOfTheTemplate");
      }
      set
      {
        set_ParentOfTheTemplate(value, false);
      }
    }
    
    public bool set_ParentOfTheTemplate(IModelElement value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "ParentOfTheTemplate", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Any int is forwarded as ZoomFactor, including zero or a negative value; limits, if any,
    /// belong to the writer.
    /// </summary>
    public int ZoomFactor
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ZoomFactor");
      }
      set
      {
        set_ZoomFactor(value, false);
      }
    }
    
    public bool set_ZoomFactor(int value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<int>(this, "ZoomFactor", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// UserDefinedFooter and UserDefinedHeader are stored flags. This class does not use them to
    /// choose between DisplayFooter and ExtendedDefaultFooter, or between the header equivalents.
    /// </summary>
    public bool UserDefinedFooter
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "UserDefinedFooter");
      }
      set
      {
        set_UserDefinedFooter(value, false);
      }
    }
    
    public bool set_UserDefinedFooter(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "UserDefinedFooter", value, validate);
      return validate ? result : true;
    }
    
    public bool UserDefinedHeader
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "UserDefinedHeader");
      }
      set
      {
        set_UserDefinedHeader(value, false);
      }
    }
    
    public bool set_UserDefinedHeader(bool value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "UserDefinedHeader", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// DisplayHeader and ExtendedDefaultHeader are separate string keys, and reading DisplayHeader
    /// never falls back to the default here.
    /// </summary>
    public string DisplayHeader
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayHeader");
      }
      set
      {
        set_DisplayHeader(value, false);
      }
    }
    
    public bool set_DisplayHeader(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DisplayHeader", value, validate);
      return validate ? result : true;
    }
    
    public string ExtendedDefaultHeader
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ExtendedDefaultHeader");
      }
      set
      {
        set_ExtendedDefaultHeader(value, false);
      }
    }
    
    public bool set_ExtendedDefaultHeader(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ExtendedDefaultHeader", value, validate);
      return validate ? result : true;
    }
    
    public string DisplayFooter
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayFooter");
      }
      set
      {
        set_DisplayFooter(value, false);
      }
    }
    
    public bool set_DisplayFooter(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DisplayFooter", value, validate);
      return validate ? result : true;
    }
    
    public string ExtendedDefaultFooter
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ExtendedDefaultFooter");
      }
      set
      {
        set_ExtendedDefaultFooter(value, false);
      }
    }
    
    public bool set_ExtendedDefaultFooter(string value, bool validate)
    {
      if (Writer == null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ExtendedDefaultFooter", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// SourceReplication and Replica are independent keys. Setting SourceReplication does not make
    /// Replica true in this class, so callers must keep the two consistent.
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
      bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      return validate ? result : true;
    }
    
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
      bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
      return validate ? result : true;
    }
    
    /// <summary>
    /// Shortcuts has no setter, so the collection can be read but not replaced through this class.
    /// Whether adding to the returned collection changes the store depends on what
    /// Reader.GetCollection returns.
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (Reader == null) throw new NotSupportedException();
        // The same Reader guard as the scalar getters applies, so an element without a reader
        // throws here too. The collection is fetched again on every access rather than cached.
        return Reader.GetCollection(this, "Shortcuts");
      }
    }
    
    /// <summary>
    /// TargetReplications works like Shortcuts: read-only here, fetched from the reader on each
    /// access, and paired with SourceReplication only through the store, not through this class.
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
