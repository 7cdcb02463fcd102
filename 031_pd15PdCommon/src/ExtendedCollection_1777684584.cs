/*
 * Exposes one model element's named properties as typed C# members. Each member forwards to the
 * Reader or Writer that this class inherits from AbstractModelElement, using a fixed string key.
 * Every getter reads through Reader.GetProperty, or Reader.GetCollection for Content, Shortcuts
 * and TargetReplications, and throws NotSupportedException when Reader is null. Every settable
 * property is paired with a set_ method that calls Writer.SetProperty with the same key and a
 * validate flag. The property setter calls that method with validate false and drops its result.
 * This class keeps no fields of its own, so all values live behind the inherited Reader and
 * Writer.
 */
namespace pd15.PdCommon {
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Implements IExtendedCollection purely by delegation: each property maps to one string key,
    /// and the getter and set_ method of a pair must use the identical literal, or reads and writes
    /// would land on different entries.
    /// </summary>
    public class ExtendedCollection_1777684584 : AbstractModelElement, pd15.PdCommon.IExtendedCollection {
        public string ObjectID {
            get {
                // The null check runs before the Reader is touched, so an element built without a
                // Reader fails with NotSupportedException rather than a NullReferenceException on
                // the next line.
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The key "ObjectID" here must match the one in set_ObjectID below; the value
                // comes back as whatever string the reader holds, possibly null.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The setter always passes validate false and ignores the bool returned. A
                // rejected write is therefore invisible through this setter; callers that need the
                // outcome call set_ObjectID(value, true).
                this.set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Returns true whenever validate is false, otherwise the Writer's own result. For example,
        /// if SetProperty reports false, set_ObjectID("A", false) still yields true while
        /// set_ObjectID("A", true) yields false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // The Writer check comes first, so a missing Writer throws before any write is
            // attempted; a Reader being present does not make the element writable.
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The write is attempted in both modes, and validate is also forwarded to the Writer;
            // the flag below only decides whether the Writer's answer reaches the caller.
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Without validation the result is discarded on purpose and success is reported
            // unconditionally.
            if (!validate) {
                return true;
            }
            return result;
        }
        public string CollectionName {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Same read pattern as ObjectID, keyed by "CollectionName".
                return this.Reader.GetProperty<string>(this, "CollectionName");
            }
            set {
                this.set_CollectionName(value, false);
            }
        }
        /// <summary>
        /// Follows the set_ObjectID contract: true when validate is false, the Writer's result when
        /// it is true.
        /// </summary>
        public bool set_CollectionName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CollectionName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string Code {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Key "Code" is shared with set_Code; both sides must change together if the key
                // is ever renamed.
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }
        public bool set_Code(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Element-valued property: it is read as IModelElement and not cast to any more specific
        /// type, so callers must cast or inspect it themselves.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Passes the element reference straight to the Writer; a null value is not rejected here
        /// and reaches SetProperty unchanged.
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read with GetProperty<IModelElement> under "Parent", the same generic form used
                // by MetaClass, Folder and the other element-valued members.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // validate is forwarded, so any checking of the new parent is left to the Writer; this
            // class performs none.
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string ObjectType {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Stored and returned as a plain string; no set of allowed values is enforced in
                // this class.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        public bool set_ObjectType(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Kept as a string rather than a DateTime, so no parsing or format checking happens on
        /// read.
        /// </summary>
        public string CreationDate {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        public bool set_CreationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // Any string, including an empty one, is handed to the Writer unchanged; whether the
            // date text is checked depends only on the Writer when validate is true.
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string Creator {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read under the key "Creator" with no transformation of the value.
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }
        public bool set_Creator(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string ModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // "ModificationDate" is a separate key from "OverallModificationDate" below, and
                // this class reads and writes the two independently.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        public bool set_ModificationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string Modifier {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read under the key "Modifier", a separate key from "Creator".
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }
        public bool set_Modifier(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string OverallModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read as a string under its own key, with no link in this class to
                // ModificationDate.
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string ClassName {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read under "ClassName"; CollectionOwnerClassName further down uses a separate
                // key.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        public bool set_ClassName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Element-valued like Parent; the reader decides what is returned when no folder
                // is set.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }
        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // As with every set_ method here, a false from the Writer only surfaces when validate
            // is true.
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public Sybase.Modeling.NMap.Runtime.IModelElement TargetItemDefinition {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read under "TargetItemDefinition" as an IModelElement.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetItemDefinition");
            }
            set {
                this.set_TargetItemDefinition(value, false);
            }
        }
        public bool set_TargetItemDefinition(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetItemDefinition", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string CollectionOwnerClassName {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Stored as a string under its own key, independent of ClassName.
                return this.Reader.GetProperty<string>(this, "CollectionOwnerClassName");
            }
            set {
                this.set_CollectionOwnerClassName(value, false);
            }
        }
        public bool set_CollectionOwnerClassName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CollectionOwnerClassName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string ShortDescription {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Plain string property; no length limit is applied in this class.
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string ClassKind {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read as a string under "ClassKind"; no enum mapping is done here.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string ObjectLocation {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read under the key "ObjectLocation" with no conversion.
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string UOL {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The name is used as it stands as the key "UOL", and the value is read as a
                // string.
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }
        public bool set_UOL(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string IconPicture {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Returned as a string, not as image data; any decoding is up to the caller.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Element-valued, read under "Package" like the other IModelElement properties.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }
        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read under "Model" as an IModelElement.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
                this.set_Model(value, false);
            }
        }
        public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public string InverseCollectionName {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read as a string under "InverseCollectionName", a separate key from
                // "CollectionName".
                return this.Reader.GetProperty<string>(this, "InverseCollectionName");
            }
            set {
                this.set_InverseCollectionName(value, false);
            }
        }
        public bool set_InverseCollectionName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "InverseCollectionName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Read as an IModelElement under "SourceReplication".
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }
        public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        public bool Replica {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The only bool property in the class. GetProperty<bool> is called, so the reader
                // has to supply a bool under "Replica".
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                this.set_Replica(value, false);
            }
        }
        /// <summary>
        /// The return value reports the write outcome, not the flag written. For example,
        /// set_Replica(false, false) returns true even though false was written.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read-only: there is no setter or set_ method, so the collection itself cannot be
        /// replaced through this class. GetCollection takes no type argument and returns
        /// ICollection&lt;IModelElement&gt;, and whether that collection can be modified depends on
        /// what the Reader returns.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Content {
            get {
                if ((this.Reader == null)) {
                    // Collections need a Reader just as scalar properties do; without one this
                    // throws before GetCollection is called.
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Content");
            }
        }
        /// <summary>
        /// Same read-only collection pattern as Content, keyed by "Shortcuts".
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// Read-only collection under "TargetReplications"; it is fetched independently of the
        /// SourceReplication property above.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Each access calls GetCollection again, and this class does not cache the result.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
