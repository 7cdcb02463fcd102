/*
 * Exposes one model element's data as typed C# properties, while the values themselves live behind
 * the Reader and Writer objects that the base class supplies. Each scalar or reference property
 * has a getter that asks Reader for the value stored under a string key. Its setter forwards to a
 * matching set_ method, which passes the same key to Writer. The list-valued members at the end
 * can only be read, through Reader's GetCollection. The class declares no fields, so nothing is
 * cached and every access goes back to Reader or Writer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
namespace pd15.PdCommon {
  /// <summary>
  /// An instance stores nothing itself: every member passes this together with a literal key to
  /// Reader or Writer. The C# member name and the key are linked only by that literal, so renaming
  /// a property here does not change the stored key. Editing a key also changes which stored value
  /// the property reaches, even though the C# name stays the same. Reads need a non-null Reader and
  /// writes a non-null Writer, checked separately, so an instance whose Writer is null can still be
  /// read while every setter throws.
  /// </summary>
  public class DependencyMatrix__3309176 : AbstractModelElement, IDependencyMatrix {
    /// <summary>
    /// Each read calls Reader.GetProperty afresh with this instance and the key "ObjectID". Two
    /// reads in a row can therefore return different values if something changed the stored value
    /// in between.
    /// </summary>
    public string ObjectID {
      get {
        // This check runs before Reader is used. Without it, a null Reader would fail with a
        // NullReferenceException. With it, callers always get NotSupportedException when the
        // element offers no read access.
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ObjectID")));
      }
      // Plain assignment always passes validate as false, and the property setter has no way to
      // return the bool. Callers who need the validation outcome must call set_ObjectID(value,
      // true) instead.
      set { set_ObjectID(value, false); }
    }
    /// <summary>
    /// Worked case: if Writer.SetProperty yields false, set_ObjectID("A", true) returns false, but
    /// set_ObjectID("A", false) still returns true. With validate false the method only reports
    /// that Writer was reached without throwing.
    /// </summary>
    public bool set_ObjectID(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      // The result is unboxed to bool before validate is looked at. Whatever Writer.SetProperty
      // returns therefore has to be a boxed bool even when the value is ignored afterwards; any
      // other type throws InvalidCastException here.
      bool result = ((bool) Writer.SetProperty(this, "ObjectID", value, validate));
      // When validation was not asked for, the writer's answer carries no meaning for the caller,
      // so a fixed true is returned.
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// The getter and set_Name share the key "Name", so a value written through one is the value
    /// the other reads, as long as Writer and Reader act on the same store.
    /// </summary>
    public string Name {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Name")));
      }
      set { set_Name(value, false); }
    }
    /// <summary>
    /// The validate flag is passed straight through to Writer, so whatever checking happens for
    /// "Name" is done there, not in this class.
    /// </summary>
    public bool set_Name(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Name", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string Code {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Code")));
      }
      set { set_Code(value, false); }
    }
    public bool set_Code(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Code", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Reference-valued properties go through the same path as the string ones, with IModelElement
    /// as the type argument. A null value is not intercepted here and reaches Writer as null.
    /// </summary>
    public IModelElement MetaClass {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "MetaClass")));
      }
      set { set_MetaClass(value, false); }
    }
    public bool set_MetaClass(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "MetaClass", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Parent is stored under its own key. This class does not keep it in step with Folder, Package
    /// or Model; each one is read and written independently.
    /// </summary>
    public IModelElement Parent {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "Parent")));
      }
      set { set_Parent(value, false); }
    }
    public bool set_Parent(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Parent", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// DisplayName, Name and Code are three separate keys. Setting one does not touch the others
    /// here.
    /// </summary>
    public string DisplayName {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "DisplayName")));
      }
      set { set_DisplayName(value, false); }
    }
    public bool set_DisplayName(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "DisplayName", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// ObjectType and ClassName are read like any other stored string. The class writes nothing
    /// into them itself, so they change only if a caller or the Writer sets them.
    /// </summary>
    public string ObjectType {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ObjectType")));
      }
      set { set_ObjectType(value, false); }
    }
    public bool set_ObjectType(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ObjectType", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Dates are handled as strings: no parsing or formatting happens in this class. Their exact
    /// text is whatever Reader returns, and a date written through set_CreationDate is passed on as
    /// the given string.
    /// </summary>
    public string CreationDate {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "CreationDate")));
      }
      set { set_CreationDate(value, false); }
    }
    public bool set_CreationDate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "CreationDate", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Creator and Modifier follow the same string pattern as the dates. Setting ModificationDate
    /// here does not update Modifier or OverallModificationDate.
    /// </summary>
    public string Creator {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Creator")));
      }
      set { set_Creator(value, false); }
    }
    public bool set_Creator(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Creator", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string ModificationDate {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ModificationDate")));
      }
      set { set_ModificationDate(value, false); }
    }
    public bool set_ModificationDate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ModificationDate", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string Modifier {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Modifier")));
      }
      set { set_Modifier(value, false); }
    }
    public bool set_Modifier(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Modifier", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// OverallModificationDate has a setter like every other scalar, so assigning it goes straight
    /// to Writer with validate false.
    /// </summary>
    public string OverallModificationDate {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "OverallModificationDate")));
      }
      set { set_OverallModificationDate(value, false); }
    }
    public bool set_OverallModificationDate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "OverallModificationDate", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string ClassName {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ClassName")));
      }
      set { set_ClassName(value, false); }
    }
    public bool set_ClassName(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ClassName", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Folder is a separate key from Parent and Package. Moving the element in one of them does not
    /// move it in the others through this class.
    /// </summary>
    public IModelElement Folder {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "Folder")));
      }
      set { set_Folder(value, false); }
    }
    public bool set_Folder(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Folder", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string ShortDescription {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ShortDescription")));
      }
      set { set_ShortDescription(value, false); }
    }
    public bool set_ShortDescription(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ShortDescription", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string ClassKind {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ClassKind")));
      }
      set { set_ClassKind(value, false); }
    }
    public bool set_ClassKind(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ClassKind", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// ObjectLocation and UOL are plain string keys read and written through the same null checks
    /// as every other property.
    /// </summary>
    public string ObjectLocation {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ObjectLocation")));
      }
      set { set_ObjectLocation(value, false); }
    }
    public bool set_ObjectLocation(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ObjectLocation", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string UOL {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "UOL")));
      }
      set { set_UOL(value, false); }
    }
    public bool set_UOL(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "UOL", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string IconPicture {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "IconPicture")));
      }
      set { set_IconPicture(value, false); }
    }
    public bool set_IconPicture(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "IconPicture", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Package, like every IModelElement-typed property, returns Reader's result after a cast. A
    /// null stored value comes back as null, since casting a null reference to IModelElement does
    /// not throw.
    /// </summary>
    public IModelElement Package {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "Package")));
      }
      set { set_Package(value, false); }
    }
    public bool set_Package(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Package", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string Comment {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Comment")));
      }
      set { set_Comment(value, false); }
    }
    public bool set_Comment(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Comment", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// GenerationOrigin is written only when a caller assigns it. No member of this class sets it
    /// as a side effect of another write.
    /// </summary>
    public IModelElement GenerationOrigin {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "GenerationOrigin")));
      }
      set { set_GenerationOrigin(value, false); }
    }
    public bool set_GenerationOrigin(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "GenerationOrigin", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string History {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "History")));
      }
      set { set_History(value, false); }
    }
    public bool set_History(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "History", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Stereotype (a string) and StereotypeObject (an element) are independent keys. Changing one
    /// here leaves the other untouched, so a caller that needs them to agree must set both.
    /// </summary>
    public string Stereotype {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Stereotype")));
      }
      set { set_Stereotype(value, false); }
    }
    public bool set_Stereotype(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Stereotype", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public IModelElement StereotypeObject {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "StereotypeObject")));
      }
      set { set_StereotypeObject(value, false); }
    }
    public bool set_StereotypeObject(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "StereotypeObject", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Model is reached by its own key rather than by walking Parent. Its result depends only on
    /// what Reader returns for "Model".
    /// </summary>
    public IModelElement Model {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "Model")));
      }
      set { set_Model(value, false); }
    }
    public bool set_Model(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Model", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// SetAsDefault is a stored flag read with GetProperty&lt;bool&gt;, not an action. Assigning
    /// false writes false under the key, with no other effect in this class.
    /// </summary>
    public bool SetAsDefault {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "SetAsDefault")));
      }
      set { set_SetAsDefault(value, false); }
    }
    public bool set_SetAsDefault(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "SetAsDefault", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// RowClassID, RowClassKind and RowStereotype describe the rows, and the Col properties below
    /// mirror them for the columns. All six are independent keys, so a caller changing the row
    /// class has to update the related kind or stereotype itself.
    /// </summary>
    public string RowClassID {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "RowClassID")));
      }
      set { set_RowClassID(value, false); }
    }
    public bool set_RowClassID(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "RowClassID", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string RowClassKind {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "RowClassKind")));
      }
      set { set_RowClassKind(value, false); }
    }
    public bool set_RowClassKind(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "RowClassKind", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string RowStereotype {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "RowStereotype")));
      }
      set { set_RowStereotype(value, false); }
    }
    public bool set_RowStereotype(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "RowStereotype", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// The column-side keys match the row-side ones with "Row" swapped for "Col". Editing one
    /// literal without its twin splits the pair onto different stored values.
    /// </summary>
    public string ColClassID {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ColClassID")));
      }
      set { set_ColClassID(value, false); }
    }
    public bool set_ColClassID(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ColClassID", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string ColClassKind {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ColClassKind")));
      }
      set { set_ColClassKind(value, false); }
    }
    public bool set_ColClassKind(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ColClassKind", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string ColStereotype {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ColStereotype")));
      }
      set { set_ColStereotype(value, false); }
    }
    public bool set_ColStereotype(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ColStereotype", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// CellCollection (a string) and CellIsCollection (a bool further down) are stored separately.
    /// Nothing here derives one from the other, so both must be set if they are meant to agree.
    /// </summary>
    public string CellCollection {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "CellCollection")));
      }
      set { set_CellCollection(value, false); }
    }
    public bool set_CellCollection(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "CellCollection", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// CellLinkClassID, CellLinkKind and CellLinkAttribute are three independent strings, written
    /// one call at a time. If a caller sets two of them with validate true and the second fails,
    /// the first write has already happened.
    /// </summary>
    public string CellLinkClassID {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "CellLinkClassID")));
      }
      set { set_CellLinkClassID(value, false); }
    }
    public bool set_CellLinkClassID(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "CellLinkClassID", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string CellLinkKind {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "CellLinkKind")));
      }
      set { set_CellLinkKind(value, false); }
    }
    public bool set_CellLinkKind(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "CellLinkKind", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string CellLinkAttribute {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "CellLinkAttribute")));
      }
      set { set_CellLinkAttribute(value, false); }
    }
    public bool set_CellLinkAttribute(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "CellLinkAttribute", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// CellLinkAttributeNoValue is its own key. Clearing CellLinkAttribute does not reset it here.
    /// </summary>
    public string CellLinkAttributeNoValue {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "CellLinkAttributeNoValue")));
      }
      set { set_CellLinkAttributeNoValue(value, false); }
    }
    public bool set_CellLinkAttributeNoValue(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "CellLinkAttributeNoValue", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// As with every bool getter, the cast after GetProperty&lt;bool&gt; assumes Reader hands back
    /// a bool for this key.
    /// </summary>
    public bool CellIsCollection {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "CellIsCollection")));
      }
      set { set_CellIsCollection(value, false); }
    }
    public bool set_CellIsCollection(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "CellIsCollection", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// RowHeaderSizes, a string, is not the same key as RowHeaderSize, an int, further down. Their
    /// names differ by one letter, and confusing them reads or writes a different stored value with
    /// a different type.
    /// </summary>
    public string RowHeaderSizes {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "RowHeaderSizes")));
      }
      set { set_RowHeaderSizes(value, false); }
    }
    public bool set_RowHeaderSizes(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "RowHeaderSizes", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// ExtensionDefinition is an element reference. Like the other IModelElement setters,
    /// set_ExtensionDefinition passes the value on unchanged, including null.
    /// </summary>
    public IModelElement ExtensionDefinition {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "ExtensionDefinition")));
      }
      set { set_ExtensionDefinition(value, false); }
    }
    public bool set_ExtensionDefinition(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ExtensionDefinition", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// DisplayPreferences is stored as a single string. Any structure inside it is not interpreted
    /// by this class.
    /// </summary>
    public string DisplayPreferences {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "DisplayPreferences")));
      }
      set { set_DisplayPreferences(value, false); }
    }
    public bool set_DisplayPreferences(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "DisplayPreferences", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Tuple here is the runtime library's type named by the using alias at the top. Because using
    /// System also brings System.Tuple into scope, the alias is what makes this plain name resolve
    /// to the library's Tuple rather than being ambiguous.
    /// </summary>
    public Tuple PaperSize {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((Tuple) (Reader.GetProperty<Tuple>(this, "PaperSize")));
      }
      set { set_PaperSize(value, false); }
    }
    public bool set_PaperSize(Tuple value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PaperSize", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// PageMargins uses the same Tuple type as PaperSize. Reads return whatever Tuple Reader holds,
    /// cast to that type.
    /// </summary>
    public Tuple PageMargins {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((Tuple) (Reader.GetProperty<Tuple>(this, "PageMargins")));
      }
      set { set_PageMargins(value, false); }
    }
    public bool set_PageMargins(Tuple value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PageMargins", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Integer page settings are not range-checked in this class. Any int, such as -1, reaches
    /// Writer. Whether it is rejected is visible only when set_PageOrientation is called with
    /// validate true.
    /// </summary>
    public int PageOrientation {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((int) (Reader.GetProperty<int>(this, "PageOrientation")));
      }
      set { set_PageOrientation(value, false); }
    }
    public bool set_PageOrientation(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PageOrientation", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// PaperSource and PageFormat follow the same int pattern: GetProperty&lt;int&gt; on read and
    /// an unchecked pass-through on write.
    /// </summary>
    public int PaperSource {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((int) (Reader.GetProperty<int>(this, "PaperSource")));
      }
      set { set_PaperSource(value, false); }
    }
    public bool set_PaperSource(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PaperSource", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Flags is held as a string, not an enum or int. No flag bits are combined or split in this
    /// class.
    /// </summary>
    public string Flags {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Flags")));
      }
      set { set_Flags(value, false); }
    }
    public bool set_Flags(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Flags", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// The footer, header and page-number templates are three independent strings. Setting one
    /// leaves the others as they were.
    /// </summary>
    public string PageFooterTemplate {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "PageFooterTemplate")));
      }
      set { set_PageFooterTemplate(value, false); }
    }
    public bool set_PageFooterTemplate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PageFooterTemplate", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string PageHeaderTemplate {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "PageHeaderTemplate")));
      }
      set { set_PageHeaderTemplate(value, false); }
    }
    public bool set_PageHeaderTemplate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PageHeaderTemplate", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string PageNumberTemplate {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "PageNumberTemplate")));
      }
      set { set_PageNumberTemplate(value, false); }
    }
    public bool set_PageNumberTemplate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PageNumberTemplate", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public int PageFormat {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((int) (Reader.GetProperty<int>(this, "PageFormat")));
      }
      set { set_PageFormat(value, false); }
    }
    public bool set_PageFormat(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "PageFormat", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// ColumnSizes is the column-side string, while row header widths are kept under RowHeaderSizes
    /// and RowHeaderSize. Each is read and written separately.
    /// </summary>
    public string ColumnSizes {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ColumnSizes")));
      }
      set { set_ColumnSizes(value, false); }
    }
    public bool set_ColumnSizes(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ColumnSizes", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public int RowHeaderSize {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((int) (Reader.GetProperty<int>(this, "RowHeaderSize")));
      }
      set { set_RowHeaderSize(value, false); }
    }
    public bool set_RowHeaderSize(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "RowHeaderSize", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// The Show properties are independent booleans, each under its own key. Setting ShowEmptyRows,
    /// for example, has no effect here on ShowFullRowColumns.
    /// </summary>
    public bool ShowFullRowColumns {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "ShowFullRowColumns")));
      }
      set { set_ShowFullRowColumns(value, false); }
    }
    public bool set_ShowFullRowColumns(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ShowFullRowColumns", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public bool ShowEmptyRows {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "ShowEmptyRows")));
      }
      set { set_ShowEmptyRows(value, false); }
    }
    public bool set_ShowEmptyRows(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ShowEmptyRows", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public bool ShowParentsRowHeader {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "ShowParentsRowHeader")));
      }
      set { set_ShowParentsRowHeader(value, false); }
    }
    public bool set_ShowParentsRowHeader(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ShowParentsRowHeader", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public bool ShowParentsColumnHeader {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "ShowParentsColumnHeader")));
      }
      set { set_ShowParentsColumnHeader(value, false); }
    }
    public bool set_ShowParentsColumnHeader(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ShowParentsColumnHeader", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public bool ShowPackagesInHeaders {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "ShowPackagesInHeaders")));
      }
      set { set_ShowPackagesInHeaders(value, false); }
    }
    public bool set_ShowPackagesInHeaders(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ShowPackagesInHeaders", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Description and Annotation are separate string keys, and neither is derived here from
    /// Comment or ShortDescription.
    /// </summary>
    public string Description {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Description")));
      }
      set { set_Description(value, false); }
    }
    public bool set_Description(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Description", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public string Annotation {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "Annotation")));
      }
      set { set_Annotation(value, false); }
    }
    public bool set_Annotation(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Annotation", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// Annotated is a bool stored apart from the Annotation text. Writing Annotation through this
    /// class does not change Annotated.
    /// </summary>
    public bool Annotated {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "Annotated")));
      }
      set { set_Annotated(value, false); }
    }
    public bool set_Annotated(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Annotated", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// SourceReplication and Replica are independent. Assigning one through this class leaves the
    /// other as it was.
    /// </summary>
    public IModelElement SourceReplication {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((IModelElement) (Reader.GetProperty<IModelElement>(this, "SourceReplication")));
      }
      set { set_SourceReplication(value, false); }
    }
    public bool set_SourceReplication(IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "SourceReplication", value, validate));
      if (!validate)
        return true;
      return result;
    }
    public bool Replica {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((bool) (Reader.GetProperty<bool>(this, "Replica")));
      }
      set { set_Replica(value, false); }
    }
    public bool set_Replica(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "Replica", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// ExtendedAttributesText is read and written as one string, and no per-attribute access is
    /// offered by this class.
    /// </summary>
    public string ExtendedAttributesText {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((string) (Reader.GetProperty<string>(this, "ExtendedAttributesText")));
      }
      set { set_ExtendedAttributesText(value, false); }
    }
    public bool set_ExtendedAttributesText(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = ((bool) Writer.SetProperty(this, "ExtendedAttributesText", value, validate));
      if (!validate)
        return true;
      return result;
    }
    /// <summary>
    /// The collection properties have no setter and no set_ method, so Writer is never used for
    /// them. Reader.GetCollection returns an untyped result that is cast to
    /// ICollection&lt;IModelElement&gt;. A null result passes through as null, and an object not
    /// implementing that interface throws InvalidCastException here.
    /// </summary>
    public ICollection<IModelElement> RelatedDiagrams {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "RelatedDiagrams")));
      }
    }
    public ICollection<IModelElement> AttachedRequirements {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "AttachedRequirements")));
      }
    }
    /// <summary>
    /// Each collection read calls Reader again, so holding on to the returned object is the
    /// caller's choice. This class keeps no reference to it.
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "ExtendedInverseCollections")));
      }
    }
    public ICollection<IModelElement> RelatedObjects {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "RelatedObjects")));
      }
    }
    /// <summary>
    /// InputLinks and OutputLinks are fetched under separate keys. Nothing here relates one list to
    /// the other.
    /// </summary>
    public ICollection<IModelElement> InputLinks {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "InputLinks")));
      }
    }
    public ICollection<IModelElement> OutputLinks {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "OutputLinks")));
      }
    }
    public ICollection<IModelElement> DisplayedObjects {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "DisplayedObjects")));
      }
    }
    public ICollection<IModelElement> ExtendedDependencies {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "ExtendedDependencies")));
      }
    }
    public ICollection<IModelElement> ExtendedInfluences {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "ExtendedInfluences")));
      }
    }
    /// <summary>
    /// Shortcuts follows the same read-only pattern: a null check on Reader, one GetCollection
    /// call, then the cast.
    /// </summary>
    public ICollection<IModelElement> Shortcuts {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "Shortcuts")));
      }
    }
    /// <summary>
    /// TargetReplications is read under its own key. This class does not tie its contents to
    /// SourceReplication or Replica.
    /// </summary>
    public ICollection<IModelElement> TargetReplications {
      get {
        if (Reader == null) 
          throw new NotSupportedException();
        return ((ICollection<IModelElement>) (Reader.GetCollection(this, "TargetReplications")));
      }
    }
  }
}
