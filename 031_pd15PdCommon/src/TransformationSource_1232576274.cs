/*
 * Wraps one model element as a typed object whose every property is looked up by a string key
 * rather than stored in a field. Each getter checks that the inherited Reader exists and then asks
 * it for the value under a key equal to the property's name, so the Reader decides what comes
 * back. Each scalar or reference property has a matching set_ method that checks the inherited
 * Writer and forwards the value, the key and a validate flag to it. The plain property setters all
 * go through those methods with validation off. The two collection properties can only be read,
 * through the Reader's GetCollection.
 */
namespace pd15.PdCommon{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    
    /// <summary>
    /// Adds no fields of its own: all state lives behind the Reader and Writer from
    /// AbstractModelElement. An instance with only a Reader can be read but not written, and an
    /// instance with only a Writer can be written but not read. Any access to the missing side
    /// throws NotSupportedException instead of returning a default.
    /// </summary>
    public class TransformationSource_1232576274: AbstractModelElement, ITransformationSource {
        
        
        public string ObjectID {
            get {
                // The null check comes before the lookup so that a missing Reader surfaces as
                // NotSupportedException rather than a NullReferenceException from the call below;
                // every getter in the class repeats this guard.
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                // The key "ObjectID" is a plain string that the compiler cannot check, so renaming
                // the property without changing this literal would silently read a different
                // entry; every accessor here depends on key and property name staying equal.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // Passes validate as false, so the bool that set_ObjectID returns is thrown away
                // and the property setter never reports whether the Writer accepted the value.
                this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Explicit form of the setter that lets a caller ask for validation and see its outcome.
        /// The Writer must be present, or NotSupportedException is thrown before anything is
        /// written.
        /// </summary>
        public bool set_ObjectID(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            // The Writer gets the validate flag as well, so whether it checks the value is up to
            // the Writer; this method only decides how to report the outcome.
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validation off, the Writer's answer is ignored and true comes back, so a false
            // from the Writer is masked. For example, with validate false and a Writer result of
            // false the caller still sees true.
            if ((validate == false)) {
                return true;
            }
            else {
                // Only here does the Writer's result reach the caller: with validate true and a
                // Writer result of false, set_ObjectID returns false.
                return result;
            }
        }
        
        public string Name {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                // Reads under "Name", a separate key from "DisplayName" and "Code", so each of the
                // three holds its own value unless the Reader links them.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                this.set_Name(value, false);
            }
        }
        
        public bool set_Name(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Name, under the key "Code"; nothing in this class ties
        /// Code to Name.
        /// </summary>
        public string Code {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }
        
        public bool set_Code(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// Typed as IModelElement rather than a concrete class, so the Reader may return any
        /// element implementing that interface and callers must cast it themselves to reach
        /// specific members.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// The Writer receives the reference as given; this method does no type or null check on
        /// value, so whether a null or unsuitable element is accepted depends on the Writer and on
        /// the validate flag.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// Parent, Folder, Package and Model are four separate reference keys, each read on its
        /// own; this class never derives one from another.
        /// </summary>
        public IModelElement Parent {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }
        
        public bool set_Parent(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// DisplayName is read from its own key, not built here from Name or Code, so any
        /// composition of those is the Reader's job.
        /// </summary>
        public string DisplayName {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                this.set_DisplayName(value, false);
            }
        }
        
        public bool set_DisplayName(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// The type of the element is returned as text under "ObjectType", not as a .NET Type, so
        /// comparing it means comparing strings.
        /// </summary>
        public string ObjectType {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        
        public bool set_ObjectType(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// The date is read with GetProperty&lt;string&gt;, so callers get text, not a DateTime,
        /// and must parse it if they need to compare or sort dates.
        /// </summary>
        public string CreationDate {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Accepts any string for the date; no format check happens in this method, so with
        /// validate false a malformed date reaches the Writer and true is still returned.
        /// </summary>
        public bool set_CreationDate(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string Creator {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// Like the other set_ methods, the result is the Writer's verdict only when validate is
        /// true; with validate false the call returns true even if the Writer rejects the creator
        /// text.
        /// </summary>
        public bool set_Creator(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string ModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        
        public bool set_ModificationDate(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string Modifier {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }
        
        public bool set_Modifier(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// Kept under its own key, "OverallModificationDate", separate from ModificationDate;
        /// writing one through this class leaves the other untouched.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        public bool set_OverallModificationDate(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string ClassName {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        
        public bool set_ClassName(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// Reading Folder calls the Reader each time rather than holding the element, so two reads
        /// can return different results if the model changes between them.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Sets only the "Folder" key; changing the folder here does not touch Parent, Package or
        /// Model, so keeping them consistent falls to the Writer or to the caller.
        /// </summary>
        public bool set_Folder(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string ShortDescription {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        
        public bool set_ShortDescription(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// ClassKind and ClassName are separate string keys under the same guard-and-read pattern.
        /// </summary>
        public string ClassKind {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        
        public bool set_ClassKind(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string ObjectLocation {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        
        public bool set_ObjectLocation(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// The identifier is used exactly as named: the key string is "UOL" and must match the
        /// Reader's key as written.
        /// </summary>
        public string UOL {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }
        
        public bool set_UOL(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// The icon is exchanged as a string under "IconPicture"; this class does not load or
        /// convert it.
        /// </summary>
        public string IconPicture {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        
        public bool set_IconPicture(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public IModelElement Package {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Passes the element straight to the Writer with the caller's validate flag; as with every
        /// setter, the property form above calls this with validate false.
        /// </summary>
        public bool set_Package(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string Comment {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                this.set_Comment(value, false);
            }
        }
        
        public bool set_Comment(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// The getter returns an IModelElement, not a model-specific type, so the element must be
        /// cast before use as any particular kind of model.
        /// </summary>
        public IModelElement Model {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                this.set_Model(value, false);
            }
        }
        
        public bool set_Model(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }

#region AssociationEnd named Transformation
        
        /// <summary>
        /// Transformation is marked as an association end: reading it returns the single element at
        /// that end, fetched through the same GetProperty call as a plain value.
        /// </summary>
        public IModelElement Transformation {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set {
                this.set_Transformation(value, false);
            }
        }
        
        /// <summary>
        /// Setting this end writes only the "Transformation" key on this element; whatever the
        /// other end of the association holds is not updated by this class.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
#endregion

#region AssociationEnd named SourceObject
        
        /// <summary>
        /// SourceObject returns the element itself, while SourceObjectID below returns a string
        /// read under a different key; nothing here keeps the two in step.
        /// </summary>
        public IModelElement SourceObject {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "SourceObject");
            }
            set {
                this.set_SourceObject(value, false);
            }
        }
        
        /// <summary>
        /// Changing the referenced source element through this method writes only "SourceObject";
        /// callers that rely on SourceObjectID or SourceOriginID matching it must set those too,
        /// unless the Writer does so.
        /// </summary>
        public bool set_SourceObject(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "SourceObject", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
#endregion
        
        public string SourceObjectID {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "SourceObjectID");
            }
            set {
                this.set_SourceObjectID(value, false);
            }
        }
        
        /// <summary>
        /// A string write under "SourceObjectID" that goes through the same Writer-null guard and
        /// validate reporting as every other setter.
        /// </summary>
        public bool set_SourceObjectID(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "SourceObjectID", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
        
        public string SourceOriginID {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "SourceOriginID");
            }
            set {
                this.set_SourceOriginID(value, false);
            }
        }
        
        public bool set_SourceOriginID(string value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "SourceOriginID", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }

#region AssociationEnd named SourceReplication
        
        /// <summary>
        /// Another single-valued association end, read under "SourceReplication"; this class does
        /// not relate it to the TargetReplications collection.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }
        
        public bool set_SourceReplication(IModelElement value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }
#endregion
        
        /// <summary>
        /// The @ prefix only makes this a verbatim identifier; the property is still named Replica
        /// and its key is "Replica". Being a bool, the getter cannot return null, so the Reader
        /// must supply a value or fail on its own.
        /// </summary>
        public bool @Replica {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                this.set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// The bool is forwarded unchanged; the return value is the validation result when validate
        /// is true and true otherwise, not the stored flag.
        /// </summary>
        public bool set_Replica(bool value, bool @validate) {
            if ((this.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if ((validate == false)) {
                return true;
            }
            else {
                return result;
            }
        }

#region many-to-many association Shortcuts
        
        /// <summary>
        /// Has no setter and no set_ method: callers change shortcuts through the returned
        /// ICollection, if that collection allows changes, and the Writer is never consulted here.
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                // The collection is fetched afresh on every read through GetCollection rather than
                // GetProperty, so the guard on Reader is the only check, and the Writer need not
                // exist even if the collection is edited.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
#endregion

#region one-to-many association TargetReplications
        
        /// <summary>
        /// Read-only like Shortcuts, with the same Reader guard; it is the one collection here,
        /// whereas SourceReplication above holds a single element.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if ((this.Reader == null)) {
                    throw new NotSupportedException();
                }
                // The key "TargetReplications" must match the Reader's key exactly; a mismatch is
                // not caught at compile time.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
#endregion
    }
}
