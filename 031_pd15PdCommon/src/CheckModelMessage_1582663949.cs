/*
 * Presents one check-model message as a model element whose values are held outside the object.
 * Each property getter passes a fixed string key to the inherited Reader, and each setter passes
 * the key and value to the inherited Writer. The class keeps no state of its own, so a Reader must
 * exist before any value is read and a Writer before any is written; otherwise
 * NotSupportedException is thrown. Every property assignment goes through the matching set_ method
 * with validation off. The Objects collection is the only member that can be read but has no
 * setter.
 */
namespace pd15.PdCommon {
    using System;
    using Sybase.Modeling.NMap.Runtime;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Implements ICheckModelMessage on top of AbstractModelElement, which supplies the Reader and
    /// Writer that every member here depends on; nothing in this class caches values, so two reads
    /// of the same property may differ if the Writer changed it in between.
    /// </summary>
    public class CheckModelMessage_1582663949 : AbstractModelElement, ICheckModelMessage {
        /// <summary>
        /// The key passed to GetProperty must equal the property name exactly, as every accessor
        /// below does; a misspelled key would not fail to compile, because keys are plain strings.
        /// </summary>
        public IModelElement MetaClass {
            get {
                // The null check comes before the call so a missing Reader gives
                // NotSupportedException instead of a NullReferenceException from the GetProperty
                // call.
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                // The plain setter passes validate as false, so it always ignores the Writer's
                // boolean result; a caller who must know whether the write was accepted should
                // call set_MetaClass(value, true) directly.
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Works the same way as every set_ method in this class: it throws if there is no Writer,
        /// forwards the key, value and flag, and then chooses what to return from the flag. For
        /// example, if the Writer returns false with validate false, the caller still sees true;
        /// with validate true the caller sees that false.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            // The Writer is still called, and still receives the flag, before this branch discards
            // its result, so the write itself happens whichever way validate is set.
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Parent, Folder, Package, Check, CheckObject and MetaClass all hold references typed as
        /// IModelElement, so any model element can be assigned to them; this class puts no narrower
        /// type on the value.
        /// </summary>
        public IModelElement Parent {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }
        
        public bool set_Parent(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The string properties use the same GetProperty&lt;string&gt; call, and the type argument
        /// is the only thing that separates them from the element-valued properties at the call
        /// site.
        /// </summary>
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// A null string is passed on to the Writer unchanged; this class neither checks nor
        /// replaces it.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        
        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The getter returns whatever element the Reader holds under "Folder", including null if
        /// the Reader returns one; callers that navigate through it should allow for that.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Stored and returned as free text, so any string can be written here; this class does not
        /// limit its values.
        /// </summary>
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// ObjectLocation and CheckedObjectLocation are separate keys, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Uses the key "UOL" exactly as written; renaming the property without keeping this string
        /// would break the link to the stored value.
        /// </summary>
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }
        
        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Held as a string like the other text properties; this class does not interpret or load
        /// it.
        /// </summary>
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The setter forwards the element to the Writer without comparing it to Parent or Folder,
        /// so this class does nothing to keep the three consistent with one another.
        /// </summary>
        public IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Each location string is read fresh from the Reader on every access, so a caller that
        /// compares two reads may see different text if a write happened between them.
        /// </summary>
        public string CheckedObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CheckedObjectLocation");
            }
            set {
                this.set_CheckedObjectLocation(value, false);
            }
        }
        
        public bool set_CheckedObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "CheckedObjectLocation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Check and CheckObject are distinct keys holding separate element references; assigning
        /// one never updates the other through this class.
        /// </summary>
        public IModelElement Check {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Check");
            }
            set {
                this.set_Check(value, false);
            }
        }
        
        public bool set_Check(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Check", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public IModelElement CheckObject {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "CheckObject");
            }
            set {
                this.set_CheckObject(value, false);
            }
        }
        
        public bool set_CheckObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "CheckObject", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The bool properties use GetProperty&lt;bool&gt;, so the value comes back as a value type
        /// that cannot be null.
        /// </summary>
        public bool Fixed {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Fixed");
            }
            set {
                this.set_Fixed(value, false);
            }
        }
        
        /// <summary>
        /// Because the wrapping setter passes validate as false, a plain assignment of true or
        /// false always reports success to nobody, and only an explicit call with validate true
        /// exposes the Writer's answer.
        /// </summary>
        public bool set_Fixed(bool value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Fixed", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Altered is stored under its own key, and this class never sets it as a side effect of
        /// writing any other property.
        /// </summary>
        public bool Altered {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Altered");
            }
            set {
                this.set_Altered(value, false);
            }
        }
        
        public bool set_Altered(bool value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Altered", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Category and CheckName are independent strings; this class does not derive one from the
        /// other or from Check.
        /// </summary>
        public string Category {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Category");
            }
            set {
                this.set_Category(value, false);
            }
        }
        
        public bool set_Category(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Category", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string CheckName {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CheckName");
            }
            set {
                this.set_CheckName(value, false);
            }
        }
        
        /// <summary>
        /// The value goes to the Writer exactly as given, and an empty string is forwarded like any
        /// other.
        /// </summary>
        public bool set_CheckName(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "CheckName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// ObjectDescription and ShortDescription are separate keys, so writing one leaves the
        /// other as it was.
        /// </summary>
        public string ObjectDescription {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectDescription");
            }
            set {
                this.set_ObjectDescription(value, false);
            }
        }
        
        public bool set_ObjectDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectDescription", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Severity is the only int property here, so its getter can never return null; whatever
        /// the Reader stores under the key comes back through GetProperty&lt;int&gt;.
        /// </summary>
        public int Severity {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Severity");
            }
            set {
                this.set_Severity(value, false);
            }
        }
        
        /// <summary>
        /// This class checks no range on the value: any int, including a negative one, goes
        /// straight to the Writer. For example, set_Severity(-1, false) returns true whatever the
        /// Writer does with it.
        /// </summary>
        public bool set_Severity(int value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "Severity", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Held as one string even though the name is plural; this class does no splitting or
        /// joining, so any structure inside the text is left to the caller.
        /// </summary>
        public string AdditionalMessages {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "AdditionalMessages");
            }
            set {
                this.set_AdditionalMessages(value, false);
            }
        }
        
        /// <summary>
        /// As with the other setters, validate false makes this return true even when the Writer
        /// returns false.
        /// </summary>
        public bool set_AdditionalMessages(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "AdditionalMessages", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Has a getter only, so callers cannot replace the collection through this property; the
        /// only way in from here is the collection object the Reader returns.
        /// </summary>
        public ICollection<IModelElement> Objects {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                // Uses the Reader's GetCollection rather than GetProperty, with the same fixed-key
                // convention, and still throws when Reader is null before it reaches this call.
                return Reader.GetCollection(this, "Objects");
            }
        }
        
        /// <summary>
        /// The constructor does no work and does not assign Reader or Writer, so every property
        /// access throws NotSupportedException unless those members are non-null by the time of the
        /// call.
        /// </summary>
        public CheckModelMessage_1582663949() {
        }
    }
}
