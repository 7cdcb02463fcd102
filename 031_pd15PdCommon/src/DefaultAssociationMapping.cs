/*
 * Exposes a model element's attributes and collections as typed C# properties that hold no values
 * of their own: every read is forwarded to the inherited Reader and every write to the inherited
 * Writer, keyed by a literal property-name string. A scalar read goes from the getter to
 * Reader.GetProperty<T>(this, key). A scalar write goes from the setter to set_X(value, false) and
 * then to Writer.SetProperty<T>(this, key, value, validate). Collection properties are get-only
 * and come from Reader.GetCollection(this, key). The Reader and Writer held by the base class are
 * the only shared state, and each access checks them afresh, so a missing side throws
 * NotSupportedException at the moment it is needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
  #region DefaultAssociationMapping implementation classes
  /// <summary>
  /// Declares no fields, so every value seen through this class depends on what the inherited
  /// Reader and Writer return for this instance and key. Adding a property means repeating the
  /// getter and set_X pair with a new key string. The key string, not the C# member name, decides
  /// what is read or written, so a property renamed without updating its string keeps reading the
  /// old key.
  /// </summary>
  public class DefaultAssociationMapping__992134452 : AbstractModelElement, IDefaultAssociationMapping {
    #region IMMMappableElement Property Implementations
    /// <summary>
    /// Each scalar getter has this shape: check Reader, then ask it for the value stored under the
    /// literal key, typed as T. The null check runs on every call rather than once at construction.
    /// An element whose Reader is attached later therefore starts working without being rebuilt,
    /// and one with no Reader fails at the first read instead of returning a default.
    /// </summary>
    public string ObjectID {
      get {
        // NotSupportedException, rather than a null-reference error, marks an element used without
        // a Reader. No property here offers a fallback value, so code that may hold such an
        // element must catch the exception or check first.
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectID");
      }
      // Assignment always passes validate = false, so property syntax can never report a rejected
      // value. Callers that need to know whether a write was accepted must call
      // set_ObjectID(value, true) directly.
      set { set_ObjectID(value, false); }
    }
    /// <summary>
    /// Writes through the Writer and reports the outcome only when asked to validate. Traced:
    /// set_ObjectID("A", false) forwards validate = false and returns true whatever SetProperty
    /// answered. set_ObjectID("A", true) returns SetProperty's own result, so a false from the
    /// validating form is the only way a caller sees a refused write.
    /// </summary>
    public bool set_ObjectID(string value, bool validate) {
      // Checked before anything is forwarded, so a missing Writer throws even when validate is
      // false and the result would have been discarded anyway.
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // Returns true so unvalidated writes always look successful. The SetProperty call above has
      // still been made; only its answer is dropped on this path.
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IMMNamed Property Implementations
    /// <summary>
    /// Uses the same read path as ObjectID with the key "Name". The string is passed literally on
    /// every call, so a typo in it would read a different key without any compile-time error.
    /// </summary>
    public string Name {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Name");
      }
      set { set_Name(value, false); }
    }
    /// <summary>
    /// Example: obj.Name = "Order" becomes set_Name("Order", false), then
    /// Writer.SetProperty&lt;string&gt;(this, "Name", "Order", false). That returns true, and the
    /// assignment expression discards even that.
    /// </summary>
    public bool set_Name(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Name", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Read and written under its own key "Code", separately from Name. This class does nothing to
    /// keep the two in step.
    /// </summary>
    public string Code {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Code");
      }
      set { set_Code(value, false); }
    }
    public bool set_Code(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Code", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IMMObject Property Implementations
    /// <summary>
    /// Reference-typed properties follow the same path with T = IModelElement, so the Reader
    /// decides which element, if any, comes back. No lookup or cast happens here beyond the generic
    /// call.
    /// </summary>
    public IModelElement MetaClass {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set { set_MetaClass(value, false); }
    }
    /// <summary>
    /// Hands the element reference straight to the Writer. Whether a null argument clears the link
    /// or is refused is left to SetProperty. With validate = false, any refusal is hidden behind
    /// the true return.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Another reference, stored under "Parent". Like every accessor here, it neither caches nor
    /// compares, so two reads can return different elements if the Reader's data changes between
    /// them.
    /// </summary>
    public IModelElement Parent {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set { set_Parent(value, false); }
    }
    public bool set_Parent(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Forwarded under its own key "DisplayName". This class does not build it from Name or Code.
    /// </summary>
    public string DisplayName {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set { set_DisplayName(value, false); }
    }
    public bool set_DisplayName(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Typed as a plain string, with no enumeration or check on which values are allowed. Any text
    /// the Reader holds under "ObjectType" is returned as is.
    /// </summary>
    public string ObjectType {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set { set_ObjectType(value, false); }
    }
    public bool set_ObjectType(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Dates are typed as string, so no parsing or range check happens here. A caller that needs a
    /// date value must convert the text itself and cope with whatever format the Reader supplies.
    /// </summary>
    public string CreationDate {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set { set_CreationDate(value, false); }
    }
    /// <summary>
    /// Accepts any string, including null or empty, and passes it on unchanged. Only the Writer can
    /// refuse the value, and only a validate = true call exposes that refusal.
    /// </summary>
    public bool set_CreationDate(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (!validate) return true;
      return result;
    }
    public string Creator {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Creator");
      }
      set { set_Creator(value, false); }
    }
    public bool set_Creator(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// A second string-typed date under its own key. It carries the same need for the caller to
    /// parse it and has no link to CreationDate in this class.
    /// </summary>
    public string ModificationDate {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set { set_ModificationDate(value, false); }
    }
    public bool set_ModificationDate(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (!validate) return true;
      return result;
    }
    public string Modifier {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Modifier");
      }
      set { set_Modifier(value, false); }
    }
    public bool set_Modifier(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// A third date string, independent of ModificationDate here. This class never computes one
    /// from the other.
    /// </summary>
    public string OverallModificationDate {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set { set_OverallModificationDate(value, false); }
    }
    public bool set_OverallModificationDate(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// ClassName and ClassKind are separate keys with separate setters. Writing one leaves the
    /// other as the Reader last had it, as far as this class goes.
    /// </summary>
    public string ClassName {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set { set_ClassName(value, false); }
    }
    public bool set_ClassName(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Element reference under "Folder". It goes through GetProperty&lt;IModelElement&gt; exactly
    /// like Parent and Package, with no checks added here.
    /// </summary>
    public IModelElement Folder {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set { set_Folder(value, false); }
    }
    public bool set_Folder(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// ShortDescription and the later Description property use different keys. Writing either
    /// through this class leaves the other untouched.
    /// </summary>
    public string ShortDescription {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set { set_ShortDescription(value, false); }
    }
    public bool set_ShortDescription(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (!validate) return true;
      return result;
    }
    public string ClassKind {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set { set_ClassKind(value, false); }
    }
    public bool set_ClassKind(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (!validate) return true;
      return result;
    }
    public string ObjectLocation {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set { set_ObjectLocation(value, false); }
    }
    public bool set_ObjectLocation(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// The C# property keeps the exact spelling of its key "UOL", so the member and the string stay
    /// matched.
    /// </summary>
    public string UOL {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UOL");
      }
      set { set_UOL(value, false); }
    }
    public bool set_UOL(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Returned as a string, not an image object. Any decoding of the value is up to the caller.
    /// </summary>
    public string IconPicture {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set { set_IconPicture(value, false); }
    }
    public bool set_IconPicture(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Element reference stored under "Package". As with Folder, its value and validity come only
    /// from the Reader and Writer.
    /// </summary>
    public IModelElement Package {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set { set_Package(value, false); }
    }
    public bool set_Package(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (!validate) return true;
      return result;
    }
    public string Preview {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Preview");
      }
      set { set_Preview(value, false); }
    }
    public bool set_Preview(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Comment is an ordinary string property named like the concept, not a code comment. It is
    /// read and written under "Comment" like the others.
    /// </summary>
    public string Comment {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Comment");
      }
      set { set_Comment(value, false); }
    }
    public bool set_Comment(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Reference under "GenerationOrigin". The getter returns whatever element the Reader maps to
    /// this key, with no filtering.
    /// </summary>
    public IModelElement GenerationOrigin {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set { set_GenerationOrigin(value, false); }
    }
    public bool set_GenerationOrigin(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Text-valued key read in full on each access. No appending or trimming is done here, and
    /// set_History replaces whatever the Writer stores.
    /// </summary>
    public string History {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "History");
      }
      set { set_History(value, false); }
    }
    public bool set_History(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "History", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IMetaMetaObject Property Implementations
    /// <summary>
    /// Stereotype is exposed twice: as text here, and as an element reference in StereotypeObject
    /// under a separate key. This class writes each one on its own, so changing one does not carry
    /// the change to the other.
    /// </summary>
    public string Stereotype {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Stereotype");
      }
      set { set_Stereotype(value, false); }
    }
    public bool set_Stereotype(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// The element-typed partner of Stereotype. The two keys are written separately, and nothing
    /// here keeps them consistent.
    /// </summary>
    public IModelElement StereotypeObject {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set { set_StereotypeObject(value, false); }
    }
    public bool set_StereotypeObject(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IMMObject Property Implementations
    /// <summary>
    /// Element reference under "Model". It is fetched fresh on each read, like every other
    /// property.
    /// </summary>
    public IModelElement Model {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Model");
      }
      set { set_Model(value, false); }
    }
    public bool set_Model(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject form a text-and-element pair like
    /// Stereotype and StereotypeObject, with the same independent writes.
    /// </summary>
    public string MetaClassStereotype {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "MetaClassStereotype");
      }
      set { set_MetaClassStereotype(value, false); }
    }
    public bool set_MetaClassStereotype(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Element-typed partner of MetaClassStereotype. Setting it through
    /// set_MetaClassStereotypeObject leaves the text key as it was.
    /// </summary>
    public IModelElement MetaClassStereotypeObject {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
      set { set_MetaClassStereotypeObject(value, false); }
    }
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IXModelGenStatement Property Implementations
    /// <summary>
    /// The four statement properties are plain strings read and written under their own keys. No
    /// text is checked, combined or run by this class.
    /// </summary>
    public string SelectStatement {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SelectStatement");
      }
      set { set_SelectStatement(value, false); }
    }
    /// <summary>
    /// Example: set_SelectStatement("text", true) returns SetProperty's verdict, while
    /// SelectStatement = "text" reports nothing. Use the method form when a refused statement must
    /// be noticed.
    /// </summary>
    public bool set_SelectStatement(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "SelectStatement", value, validate);
      if (!validate) return true;
      return result;
    }
    public string InsertStatement {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "InsertStatement");
      }
      set { set_InsertStatement(value, false); }
    }
    public bool set_InsertStatement(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "InsertStatement", value, validate);
      if (!validate) return true;
      return result;
    }
    public string UpdateStatement {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UpdateStatement");
      }
      set { set_UpdateStatement(value, false); }
    }
    public bool set_UpdateStatement(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "UpdateStatement", value, validate);
      if (!validate) return true;
      return result;
    }
    public string DeleteStatement {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DeleteStatement");
      }
      set { set_DeleteStatement(value, false); }
    }
    public bool set_DeleteStatement(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DeleteStatement", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IXModelGenRelationship Property Implementations
    /// <summary>
    /// The A and B families mirror each other under separate keys: SelectA and SelectB, InsertA and
    /// InsertB, DeleteA and DeleteB. A write on one side never touches the other here.
    /// </summary>
    public string SelectA {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SelectA");
      }
      set { set_SelectA(value, false); }
    }
    public bool set_SelectA(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "SelectA", value, validate);
      if (!validate) return true;
      return result;
    }
    public string InsertA {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "InsertA");
      }
      set { set_InsertA(value, false); }
    }
    public bool set_InsertA(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "InsertA", value, validate);
      if (!validate) return true;
      return result;
    }
    public string DeleteA {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DeleteA");
      }
      set { set_DeleteA(value, false); }
    }
    public bool set_DeleteA(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DeleteA", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Start of the B side. It matches SelectA in shape and differs only in the key string, so
    /// copying an A accessor means changing that string too.
    /// </summary>
    public string SelectB {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SelectB");
      }
      set { set_SelectB(value, false); }
    }
    public bool set_SelectB(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "SelectB", value, validate);
      if (!validate) return true;
      return result;
    }
    public string InsertB {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "InsertB");
      }
      set { set_InsertB(value, false); }
    }
    public bool set_InsertB(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "InsertB", value, validate);
      if (!validate) return true;
      return result;
    }
    public string DeleteB {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DeleteB");
      }
      set { set_DeleteB(value, false); }
    }
    public bool set_DeleteB(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DeleteB", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Boolean properties use GetProperty&lt;bool&gt;, so the value returned is never null. The
    /// type offers no separate unset state.
    /// </summary>
    public bool Reversible {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Reversible");
      }
      set { set_Reversible(value, false); }
    }
    /// <summary>
    /// Example: set_Reversible(true, true) returns whatever SetProperty&lt;bool&gt; reports.
    /// Reversible = true returns nothing and ignores that report.
    /// </summary>
    public bool set_Reversible(bool value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "Reversible", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IXMappingConstraintElement Property Implementations
    /// <summary>
    /// A single string under "Expression". No syntax is checked here; any check would come from the
    /// Writer and surface only through a validating call.
    /// </summary>
    public string Expression {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Expression");
      }
      set { set_Expression(value, false); }
    }
    public bool set_Expression(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Expression", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IXMappingRelationship Property Implementations
    /// <summary>
    /// Element reference under "Classifier". It is separate from ClassifierMapA and ClassifierMapB,
    /// which have keys of their own.
    /// </summary>
    public IModelElement Classifier {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Classifier");
      }
      set { set_Classifier(value, false); }
    }
    public bool set_Classifier(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Classifier", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Criteria is plain text, unlike the element-typed DataSource below. The two are stored under
    /// different keys.
    /// </summary>
    public string Criteria {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Criteria");
      }
      set { set_Criteria(value, false); }
    }
    public bool set_Criteria(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Criteria", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Element reference under "DataSource". It is returned exactly as the Reader supplies it.
    /// </summary>
    public IModelElement DataSource {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "DataSource");
      }
      set { set_DataSource(value, false); }
    }
    public bool set_DataSource(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "DataSource", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Typed as string even though nearby mapping members are element references. The caller gets
    /// text here, not an IModelElement.
    /// </summary>
    public string MappedTo {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "MappedTo");
      }
      set { set_MappedTo(value, false); }
    }
    public bool set_MappedTo(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "MappedTo", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// ClassifierMapA and ClassifierMapB follow the same A/B split as the statement properties.
    /// Each has its own key and setter.
    /// </summary>
    public IModelElement ClassifierMapA {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "ClassifierMapA");
      }
      set { set_ClassifierMapA(value, false); }
    }
    public bool set_ClassifierMapA(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "ClassifierMapA", value, validate);
      if (!validate) return true;
      return result;
    }
    public IModelElement ClassifierMapB {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "ClassifierMapB");
      }
      set { set_ClassifierMapB(value, false); }
    }
    public bool set_ClassifierMapB(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "ClassifierMapB", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Element reference under "Transformation". Like every reference setter, set_Transformation
    /// hides a refusal unless validate is true.
    /// </summary>
    public IModelElement Transformation {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Transformation");
      }
      set { set_Transformation(value, false); }
    }
    public bool set_Transformation(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IDependencyBase Property Implementations
    /// <summary>
    /// Long-form text under "Description". It is read and written in full on each call, with no
    /// length limit in this class.
    /// </summary>
    public string Description {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Description");
      }
      set { set_Description(value, false); }
    }
    public bool set_Description(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Description", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IXDependency Property Implementations
    /// <summary>
    /// Annotation (text) and Annotated (flag) are separate keys. Setting the text does not set the
    /// flag here, and setting the flag does not clear the text.
    /// </summary>
    public string Annotation {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Annotation");
      }
      set { set_Annotation(value, false); }
    }
    public bool set_Annotation(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Boolean read through GetProperty&lt;bool&gt;. Its value is whatever the Reader holds,
    /// whether or not Annotation is empty.
    /// </summary>
    public bool Annotated {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Annotated");
      }
      set { set_Annotated(value, false); }
    }
    public bool set_Annotated(bool value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IXDependency Property Implementations
    /// <summary>
    /// SourceReplication (element) and Replica (flag) are stored independently. Assigning one does
    /// not update the other in this class.
    /// </summary>
    public IModelElement SourceReplication {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set { set_SourceReplication(value, false); }
    }
    public bool set_SourceReplication(IModelElement value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (!validate) return true;
      return result;
    }
    /// <summary>
    /// Boolean flag under "Replica". As with Reversible, plain assignment never reports whether the
    /// Writer accepted it.
    /// </summary>
    public bool Replica {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Replica");
      }
      set { set_Replica(value, false); }
    }
    public bool set_Replica(bool value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IMMObject Property Implementations
    /// <summary>
    /// The extended attributes come back as one string under "ExtendedAttributesText". Any
    /// splitting into separate attributes is left to the caller.
    /// </summary>
    public string ExtendedAttributesText {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      set { set_ExtendedAttributesText(value, false); }
    }
    public bool set_ExtendedAttributesText(string value, bool validate) {
      if (Writer is null) throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (!validate) return true;
      return result;
    }
    #endregion
    #region IMMMappableElement Collection Property Implementations
    /// <summary>
    /// Collection properties have no setter and no Writer check, so they need only a Reader. They
    /// return the ICollection&lt;IModelElement&gt; that GetCollection supplies, so any change to
    /// membership goes through that returned object, not through a set_ method.
    /// </summary>
    public ICollection<IModelElement> AttachedRules {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "AttachedRules");
      }
    }
    #endregion
    #region IXModelClass Collection Property Implementations
    /// <summary>
    /// Collection fetched under "AttachedRequirements". It is requested anew on each access rather
    /// than held in a field.
    /// </summary>
    public ICollection<IModelElement> AttachedRequirements {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "AttachedRequirements");
      }
    }
    #endregion
    #region IExtendableElement Collection Property Implementations
    /// <summary>
    /// Read-only collection under "ExtendedInverseCollections". It throws NotSupportedException
    /// when no Reader is present, like every getter.
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }
    #endregion
    #region IXModelDependency Collection Property Implementations
    /// <summary>
    /// Collection under "SourceClassifiers". Its contents are entirely up to the Reader.
    /// </summary>
    public ICollection<IModelElement> SourceClassifiers {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "SourceClassifiers");
      }
    }
    #endregion
    #region IMMLinkableElement Collection Property Implementations
    /// <summary>
    /// InputLinks and OutputLinks use separate keys. Reading one never affects the other.
    /// </summary>
    public ICollection<IModelElement> InputLinks {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "InputLinks");
      }
    }
    public ICollection<IModelElement> OutputLinks {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "OutputLinks");
      }
    }
    #endregion
    #region IExtendableElement Collection Property Implementations
    /// <summary>
    /// Collection under "RelatedArtifacts". It follows the same get-only, Reader-only pattern as
    /// AttachedRules.
    /// </summary>
    public ICollection<IModelElement> RelatedArtifacts {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "RelatedArtifacts");
      }
    }
    #endregion
    #region IUsageDependencyBase Collection Property Implementations
    /// <summary>
    /// ExtendedDependencies and ExtendedInfluences are distinct keys fetched separately. This class
    /// neither merges nor deduplicates them.
    /// </summary>
    public ICollection<IModelElement> ExtendedDependencies {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedDependencies");
      }
    }
    #endregion
    #region IDependencyBase Collection Property Implementations
    public ICollection<IModelElement> ExtendedInfluences {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedInfluences");
      }
    }
    #endregion
    #region IMMObject Collection Property Implementations
    /// <summary>
    /// LinkShortcuts and Shortcuts are two keys. Their collections are returned separately and
    /// never combined here.
    /// </summary>
    public ICollection<IModelElement> LinkShortcuts {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "LinkShortcuts");
      }
    }
    public ICollection<IModelElement> Shortcuts {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "Shortcuts");
      }
    }
    #endregion
    #region IXDependency Collection Property Implementations
    /// <summary>
    /// Collection under "TargetReplications". It has no tie in this class to the single
    /// SourceReplication reference.
    /// </summary>
    public ICollection<IModelElement> TargetReplications {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "TargetReplications");
      }
    }
    #endregion
    #region IMMDependencyElement Collection Property Implementations
    /// <summary>
    /// Last collection accessor, keyed "AnalysisObjects". A new collection property added after it
    /// needs only a getter with the Reader check and its own key.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects {
      get {
        if (Reader is null) throw new NotSupportedException();
        return Reader.GetCollection(this, "AnalysisObjects");
      }
    }
    #endregion
  }
  #endregion

}
