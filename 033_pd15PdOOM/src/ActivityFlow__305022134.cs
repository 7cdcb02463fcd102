/*
 * Exposes one activity flow's properties and related collections as typed C# members without
 * storing anything itself: every read goes through the inherited Reader (GetProperty or
 * GetCollection) and every write through the inherited Writer (SetProperty). Each call is keyed by
 * a string literal naming the property. A member whose Reader or Writer is null throws
 * NotSupportedException before doing any work. Each scalar property pairs a getter with a
 * set_X(value, validate) method, and the C# setter calls set_X with validate false, so its outcome
 * is dropped. set_X returns the Writer's result only when validate is true, and true otherwise.
 */
using global::System;
using global::pd15.PdOOM;
using global::Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM {
    /// <summary>Class ActivityFlow</summary>
    public class ActivityFlow__305022134: AbstractModelElement, IActivityFlow {

        /// <summary>ObjectID</summary>
        public string ObjectID {
            // There is no backing field or cache, so each read asks the Reader again and nothing
            // here holds the value between reads.
            get {
                // Checking the Reader first means a missing Reader fails with
                // NotSupportedException rather than a NullReferenceException from the call below.
                // Code that may run without a Reader can catch that type.
                if(this.Reader == null) throw new NotSupportedException();
                // The key "ObjectID" is a plain string literal matched at run time, so it must
                // stay identical to the key in set_ObjectID below. A typo in either would make
                // reads and writes address different properties with no compile error.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            // Assigning through the property calls set_ObjectID with validate false, so the bool
            // outcome is discarded. Call set_ObjectID(value, true) directly when the caller must
            // know whether the Writer accepted the value.
            set { this.set_ObjectID(value, false); }
        }
        /// <summary>Sets the ObjectID's value.</summary>
        public bool set_ObjectID(string value, bool validate) {
            // The Writer check comes before SetProperty, so with no Writer nothing is written and
            // the call throws instead of returning false.
            if(this.Writer == null) throw new NotSupportedException();
            // The Writer is called whether or not validate is set; the flag is passed through and
            // any checking it triggers happens inside the Writer.
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Without validation, the Writer's answer is ignored. For example, if SetProperty
            // returns false with validate false, set_ObjectID still returns true; with validate
            // true it returns false.
            if(!validate) { return true; }
            // Reached only when validate is true, so the caller gets exactly the bool the Writer
            // returned.
            return result;
        }
    
        /// <summary>Name</summary>
        public string Name {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Returns the string just as Reader.GetProperty<string> produces it, with no
                // trimming, defaulting or null handling here, so a null from the Reader reaches
                // the caller unchanged.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            // As with ObjectID, the setter form cannot report a rejected Name, because
            // set_Name(value, false) always returns true.
            set { this.set_Name(value, false); }
        }
        /// <summary>Sets the Name's value.</summary>
        public bool set_Name(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // The same "Name" literal as the getter, so a value written here is addressed under
            // the key the getter reads.
            bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            // A caller passing validate false cannot tell a rejected Name from an accepted one,
            // since this line returns true either way.
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Code</summary>
        public string Code {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Code is read under its own key, separate from "Name"; nothing here derives one
                // from the other.
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set { this.set_Code(value, false); }
        }
        /// <summary>Sets the Code's value.</summary>
        public bool set_Code(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Writing Code leaves Name untouched in this class. Any coupling between the two would
            // come from the Writer, not from this method.
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>MetaClass</summary>
        public IModelElement MetaClass {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Unlike the string members, this reads an IModelElement reference. The type
                // argument must match the one in set_MetaClass so both sides handle the same value
                // type.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set { this.set_MetaClass(value, false); }
        }
        /// <summary>Sets the MetaClass's value.</summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // The IModelElement reference is handed to the Writer as is. This method does no
            // copying or null check, so a null value is passed through unchanged.
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Parent</summary>
        public IModelElement Parent {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Parent is read by name through the same generic call as the other element links,
                // such as Folder, Package and Model, each under its own key.
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set { this.set_Parent(value, false); }
        }
        /// <summary>Sets the Parent's value.</summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Setting Parent here does not touch Folder, Package or Model. Each link is a separate
            // SetProperty call with its own key.
            bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>DisplayName</summary>
        public string DisplayName {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // DisplayName is read as a stored property like any other. This class does not
                // compute it from Name or Code.
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set { this.set_DisplayName(value, false); }
        }
        /// <summary>Sets the DisplayName's value.</summary>
        public bool set_DisplayName(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Whether DisplayName can be written at all is decided by the Writer. With validate
            // false, a refused write still makes this method return true.
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ObjectType</summary>
        public string ObjectType {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ObjectType is a plain string from the Reader, separate from the ClassName and
                // ClassKind keys read further down.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set { this.set_ObjectType(value, false); }
        }
        /// <summary>Sets the ObjectType's value.</summary>
        public bool set_ObjectType(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>CreationDate</summary>
        public string CreationDate {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Dates are typed as string rather than DateTime, so the text arrives as the
                // Reader gives it and any parsing or formatting is left to the caller.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set { this.set_CreationDate(value, false); }
        }
        /// <summary>Sets the CreationDate's value.</summary>
        public bool set_CreationDate(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // No date format is checked in this method. Only what the Writer does when validate is
            // true could reject a malformed CreationDate.
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Creator</summary>
        public string Creator {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Creator is a free string read by key; this getter imposes no format on it.
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set { this.set_Creator(value, false); }
        }
        /// <summary>Sets the Creator's value.</summary>
        public bool set_Creator(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ModificationDate</summary>
        public string ModificationDate {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Like CreationDate, this is plain text. Comparing two modification dates needs
                // parsing by the caller, because string order need not match time order.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set { this.set_ModificationDate(value, false); }
        }
        /// <summary>Sets the ModificationDate's value.</summary>
        public bool set_ModificationDate(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Nothing here updates ModificationDate or Modifier automatically when other
            // properties change. Each is written only through its own set_ method or property.
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Modifier</summary>
        public string Modifier {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Modifier is read independently of ModificationDate. The two are not kept in step
                // by this class.
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set { this.set_Modifier(value, false); }
        }
        /// <summary>Sets the Modifier's value.</summary>
        public bool set_Modifier(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>OverallModificationDate</summary>
        public string OverallModificationDate {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // OverallModificationDate has its own key, distinct from "ModificationDate".
                // Reading one never returns the other's value through this code.
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set { this.set_OverallModificationDate(value, false); }
        }
        /// <summary>Sets the OverallModificationDate's value.</summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Writing OverallModificationDate does not touch ModificationDate here; the two
            // literals stay separate.
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ClassName</summary>
        public string ClassName {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ClassName is read as stored text. It is not taken from the C# type name of this
                // class.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set { this.set_ClassName(value, false); }
        }
        /// <summary>Sets the ClassName's value.</summary>
        public bool set_ClassName(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Setting ClassName changes only the stored property. It has no effect on which C#
            // class represents this flow.
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Folder</summary>
        public IModelElement Folder {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Folder is another IModelElement link; its getter mirrors Parent's, differing
                // only in key.
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set { this.set_Folder(value, false); }
        }
        /// <summary>Sets the Folder's value.</summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // As with Parent, the reference is passed straight to the Writer with no null or type
            // check in this method.
            bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ShortDescription</summary>
        public string ShortDescription {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ShortDescription and Description are separate keys. Writing one here leaves the
                // other as it was.
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set { this.set_ShortDescription(value, false); }
        }
        /// <summary>Sets the ShortDescription's value.</summary>
        public bool set_ShortDescription(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ClassKind</summary>
        public string ClassKind {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ClassKind is returned as a string under its own key, with no mapping to an enum
                // or number here.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set { this.set_ClassKind(value, false); }
        }
        /// <summary>Sets the ClassKind's value.</summary>
        public bool set_ClassKind(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ObjectLocation</summary>
        public string ObjectLocation {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ObjectLocation is plain text read by key; nothing here resolves it to an
                // element.
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set { this.set_ObjectLocation(value, false); }
        }
        /// <summary>Sets the ObjectLocation's value.</summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>UOL</summary>
        public string UOL {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // UOL is read like any other string property, with the literal "UOL" as its key.
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set { this.set_UOL(value, false); }
        }
        /// <summary>Sets the UOL's value.</summary>
        public bool set_UOL(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // The value is forwarded unchanged; this method does no format check on UOL, so only
            // the Writer under validate true could refuse it.
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>IconPicture</summary>
        public string IconPicture {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // IconPicture is read as a string, not as image data; any loading of a picture
                // lies outside this getter.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set { this.set_IconPicture(value, false); }
        }
        /// <summary>Sets the IconPicture's value.</summary>
        public bool set_IconPicture(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Package</summary>
        public IModelElement Package {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Package is an IModelElement link read by key. A null result passes straight to
                // the caller.
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set { this.set_Package(value, false); }
        }
        /// <summary>Sets the Package's value.</summary>
        public bool set_Package(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Comment</summary>
        public string Comment {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Comment is a model property read by key, unrelated to source comments in this
                // file.
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set { this.set_Comment(value, false); }
        }
        /// <summary>Sets the Comment's value.</summary>
        public bool set_Comment(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Stereotype</summary>
        public string Stereotype {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Stereotype is the string form. StereotypeObject below is a separate
                // IModelElement key, and this getter reads only the string.
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set { this.set_Stereotype(value, false); }
        }
        /// <summary>Sets the Stereotype's value.</summary>
        public bool set_Stereotype(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>StereotypeObject</summary>
        public IModelElement StereotypeObject {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Reads the element form of the stereotype under its own key. This class does not
                // keep it in step with the Stereotype string.
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set { this.set_StereotypeObject(value, false); }
        }
        /// <summary>Sets the StereotypeObject's value.</summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Writing StereotypeObject does not update Stereotype here, so any link between the
            // two is left to the Writer.
            bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Destination</summary>
        public IModelElement Destination {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Destination and Source are independent IModelElement properties. This class does
                // not require both to be set or check that they differ.
                return this.Reader.GetProperty<IModelElement>(this, "Destination");
            }
            set { this.set_Destination(value, false); }
        }
        /// <summary>Sets the Destination's value.</summary>
        public bool set_Destination(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // A null or mismatched Destination is forwarded as is; any check on the flow's end is
            // done, if at all, by the Writer when validate is true.
            bool result = this.Writer.SetProperty<IModelElement>(this, "Destination", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Source</summary>
        public IModelElement Source {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Source is read under its own key, separate from Destination.
                return this.Reader.GetProperty<IModelElement>(this, "Source");
            }
            set { this.set_Source(value, false); }
        }
        /// <summary>Sets the Source's value.</summary>
        public bool set_Source(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Setting Source and Destination takes two separate calls, so a caller can leave the
            // flow with one end changed if the second write throws.
            bool result = this.Writer.SetProperty<IModelElement>(this, "Source", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Model</summary>
        public IModelElement Model {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Model is read like Parent and Package, as an IModelElement by key.
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set { this.set_Model(value, false); }
        }
        /// <summary>Sets the Model's value.</summary>
        public bool set_Model(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>MetaClassStereotype</summary>
        public string MetaClassStereotype {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // MetaClassStereotype is a string under its own key; it is not derived here from
                // MetaClass or Stereotype.
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set { this.set_MetaClassStereotype(value, false); }
        }
        /// <summary>Sets the MetaClassStereotype's value.</summary>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>MetaClassStereotypeObject</summary>
        public IModelElement MetaClassStereotypeObject {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // The element form of MetaClassStereotype, read separately from the string form
                // above.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set { this.set_MetaClassStereotypeObject(value, false); }
        }
        /// <summary>Sets the MetaClassStereotypeObject's value.</summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>DiagramType</summary>
        public int DiagramType {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // GetProperty<int> reads a value type, so this getter cannot return null. What it
                // yields for an unset DiagramType depends on the Reader.
                return this.Reader.GetProperty<int>(this, "DiagramType");
            }
            set { this.set_DiagramType(value, false); }
        }
        /// <summary>Sets the DiagramType's value.</summary>
        public bool set_DiagramType(int value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // The int is passed through without any range check in this method, so any value
            // reaches the Writer.
            bool result = this.Writer.SetProperty<int>(this, "DiagramType", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Weight</summary>
        public string Weight {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Weight is typed as string, not as a number, so arithmetic on it needs parsing by
                // the caller.
                return this.Reader.GetProperty<string>(this, "Weight");
            }
            set { this.set_Weight(value, false); }
        }
        /// <summary>Sets the Weight's value.</summary>
        public bool set_Weight(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Weight", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Transformations</summary>
        public string Transformations {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Transformations comes back as a single string; this getter does not split it
                // into items.
                return this.Reader.GetProperty<string>(this, "Transformations");
            }
            set { this.set_Transformations(value, false); }
        }
        /// <summary>Sets the Transformations's value.</summary>
        public bool set_Transformations(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Transformations", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>FlowType</summary>
        public string FlowType {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // FlowType is stored text with no enum mapping here. Comparisons against it are
                // plain string comparisons by the caller.
                return this.Reader.GetProperty<string>(this, "FlowType");
            }
            set { this.set_FlowType(value, false); }
        }
        /// <summary>Sets the FlowType's value.</summary>
        public bool set_FlowType(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "FlowType", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ConditionAlias</summary>
        public string ConditionAlias {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ConditionAlias, ConditionExpression and DisplayedCondition are three separate
                // keys, and this class derives none of them from the others.
                return this.Reader.GetProperty<string>(this, "ConditionAlias");
            }
            set { this.set_ConditionAlias(value, false); }
        }
        /// <summary>Sets the ConditionAlias's value.</summary>
        public bool set_ConditionAlias(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ConditionAlias", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ConditionExpression</summary>
        public string ConditionExpression {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ConditionExpression is returned as raw text. Nothing here parses or evaluates
                // it.
                return this.Reader.GetProperty<string>(this, "ConditionExpression");
            }
            set { this.set_ConditionExpression(value, false); }
        }
        /// <summary>Sets the ConditionExpression's value.</summary>
        public bool set_ConditionExpression(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Changing the expression does not refresh DisplayedCondition through this code; that
            // property must be written separately if it should follow.
            bool result = this.Writer.SetProperty<string>(this, "ConditionExpression", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>DisplayedCondition</summary>
        public string DisplayedCondition {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // DisplayedCondition is read as stored, not computed from ConditionAlias or
                // ConditionExpression in this class.
                return this.Reader.GetProperty<string>(this, "DisplayedCondition");
            }
            set { this.set_DisplayedCondition(value, false); }
        }
        /// <summary>Sets the DisplayedCondition's value.</summary>
        public bool set_DisplayedCondition(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "DisplayedCondition", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Description</summary>
        public string Description {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Description is read independently of ShortDescription, under its own key.
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set { this.set_Description(value, false); }
        }
        /// <summary>Sets the Description's value.</summary>
        public bool set_Description(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Annotation</summary>
        public string Annotation {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Annotation is read as plain text by key, with no processing in this getter.
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set { this.set_Annotation(value, false); }
        }
        /// <summary>Sets the Annotation's value.</summary>
        public bool set_Annotation(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ExternalDependenciesText</summary>
        public string ExternalDependenciesText {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ExternalDependenciesText is one string read by key; this getter does not turn it
                // into a list.
                return this.Reader.GetProperty<string>(this, "ExternalDependenciesText");
            }
            set { this.set_ExternalDependenciesText(value, false); }
        }
        /// <summary>Sets the ExternalDependenciesText's value.</summary>
        public bool set_ExternalDependenciesText(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>SourceReplication</summary>
        public IModelElement SourceReplication {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // SourceReplication is an IModelElement link; this getter returns it with no check
                // against the Replica flag below.
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set { this.set_SourceReplication(value, false); }
        }
        /// <summary>Sets the SourceReplication's value.</summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>Replica</summary>
        public bool Replica {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // GetProperty<bool> cannot return null, so an unset Replica comes back as whatever
                // bool the Reader supplies.
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set { this.set_Replica(value, false); }
        }
        /// <summary>Sets the Replica's value.</summary>
        public bool set_Replica(bool value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            // Two bools meet here: value is what gets stored, and the method's return reports
            // whether the Writer accepted it, forced to true when validate is false.
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
        /// <summary>ExtendedAttributesText</summary>
        public string ExtendedAttributesText {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ExtendedAttributesText is a single string read by key, separate from any
                // collection member below.
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set { this.set_ExtendedAttributesText(value, false); }
        }
        /// <summary>Sets the ExtendedAttributesText's value.</summary>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if(this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if(!validate) { return true; }
            return result;
        }
    
    
        /// <summary>Gets AttachedRules</summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRules {
            get {
                // Collection members have no setter and no set_ method, so this class offers no
                // way to replace a collection; changes can only go through the returned
                // ICollection.
                if(this.Reader == null) throw new NotSupportedException();
                // GetCollection takes only the element and the key, with no type argument, and
                // each collection key in this class yields an ICollection<IModelElement>.
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }
    
        /// <summary>Gets ExtendedInverseCollections</summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ExtendedInverseCollections uses the same call with its own key.
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
    
        /// <summary>Gets InputLinks</summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Whether the returned collection tracks later changes to the model or is a
                // separate snapshot depends on the Reader; this getter only returns it.
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }
    
        /// <summary>Gets RelatedArtifacts</summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Each read calls the Reader again, so two reads can return different collection
                // objects. Code holding one should not assume it is the same instance.
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
    
        /// <summary>Gets ExtendedInfluences</summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // ExtendedInfluences follows the same get-only pattern, with the Reader check
                // first.
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
    
        /// <summary>Gets Symbols</summary>
        public System.Collections.Generic.ICollection<IModelElement> Symbols {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Symbols is fetched by key like the other collections; nothing here filters or
                // sorts the items.
                return this.Reader.GetCollection(this, "Symbols");
            }
        }
    
        /// <summary>Gets Shortcuts</summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // Shortcuts is read the same way; a missing Reader throws NotSupportedException
                // before the key is used.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
    
        /// <summary>Gets TargetReplications</summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // TargetReplications is a collection, while SourceReplication above is a single
                // element; this class does not tie the two together.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    
        /// <summary>Gets AnalysisObjects</summary>
        public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects {
            get {
                if(this.Reader == null) throw new NotSupportedException();
                // AnalysisObjects is the last collection key and uses the same get-only call.
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
