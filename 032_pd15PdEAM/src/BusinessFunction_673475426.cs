/*
 * Presents one model element as typed properties and collections without holding any data in the
 * object: each getter asks the inherited Reader for a value by passing this instance and the
 * property's name as a string, and each write goes to the inherited Writer the same way. Every
 * scalar property comes as a pair, a C# property whose setter calls the matching set_ method with
 * validate false, and the set_ method itself, which can hand the Writer's answer back to the
 * caller. The collection members have getters only and return whatever Reader.GetCollection yields
 * for their key. Reads need a non-null Reader and writes a non-null Writer; both are checked on
 * every call, and a missing one raises NotSupportedException instead of returning a default.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace pd15.PdEAM {
    /// <summary>
    /// Declares no fields, so all state sits behind Reader and Writer, which this class uses but
    /// does not declare and so gets from AbstractModelElement. The string literal in each call is
    /// the only link between a C# member and the stored value: renaming a member leaves its key
    /// alone, while editing a literal changes which stored value the member reaches.
    /// </summary>
    public class BusinessFunction_673475426 : AbstractModelElement, IBusinessFunction {
        /// <summary>
        /// Read through Reader under the key "ObjectID". Assignment goes through set_ObjectID with
        /// validate false, so a plain assignment cannot report whether Writer accepted the value.
        /// </summary>
        public string ObjectID {
            get {
                // The guard runs on every read, not once when the object is built, so an element
                // with a null Reader fails at its first property access rather than returning null
                // or an empty string.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                // GetProperty receives this instance together with the key, so the value comes
                // from the reader for this element and not from anything cached in the object.
                propertyValue = Reader.GetProperty<string>(this, "ObjectID");
                return propertyValue;
            }
            set {
                // With validate false, set_ObjectID returns true no matter what happened, and the
                // setter drops that result anyway, so assignment gives no sign that a write was
                // refused.
                this.set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Writes ObjectID through Writer and returns a flag whose meaning depends on validate:
        /// with validate true it is exactly what Writer.SetProperty returned, with validate false
        /// it is true whatever SetProperty returned. For example, if SetProperty answers false,
        /// set_ObjectID(v, true) returns false while set_ObjectID(v, false) returns true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Only Writer is checked here, never Reader, so an element can allow reads while
            // refusing writes, or the reverse, because the two guards are independent.
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            // validate is passed to SetProperty unchanged, and SetProperty is called in both
            // modes; the flag changes only what this method returns afterwards.
            writable = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // In validating mode the Writer's answer is passed back as is; otherwise it is
            // discarded.
            if (validate) {
                return writable;
            }
            // Reached only when validate is false, so this true says nothing about whether
            // SetProperty succeeded.
            return true;
        }
        /// <summary>
        /// Name uses the same read and write path as ObjectID, keyed by the literal "Name"; a null
        /// Reader on read or a null Writer on write raises NotSupportedException instead of
        /// yielding null.
        /// </summary>
        public string Name {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Name");
                return propertyValue;
            }
            set {
                this.set_Name(value, false);
            }
        }
        /// <summary>
        /// Calling this with validate true is the only way in this class to learn whether Writer
        /// accepted a Name, because the Name property setter always passes false and never sees the
        /// answer.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Code is a string keyed by "Code"; the getter passes the reader's result through
        /// unchanged, with no trimming, defaulting or checking.
        /// </summary>
        public string Code {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Code");
                return propertyValue;
            }
            set {
                this.set_Code(value, false);
            }
        }
        /// <summary>
        /// The Writer check comes before anything else, so with a null Writer this throws before
        /// validate is ever looked at, whichever value the caller passed.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// MetaClass holds a reference to another model element rather than text, so it is read as
        /// IModelElement and the getter returns the object the reader supplies.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "MetaClass");
                return propertyValue;
            }
            set {
                this.set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Stores an element reference under "MetaClass" with SetProperty&lt;IModelElement&gt;; the
        /// type argument matches the getter's GetProperty&lt;IModelElement&gt;, so reads and writes
        /// of this key use the same type.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Parent is read and written as an IModelElement; reading it and reading the Children
        /// collection further down are separate Reader calls, and nothing in this class relates the
        /// two results.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "Parent");
                return propertyValue;
            }
            set {
                this.set_Parent(value, false);
            }
        }
        /// <summary>
        /// Setting Parent goes straight to Writer; this class does not touch Children or any other
        /// member when Parent changes, so any follow-on updates can only come from Writer itself.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// DisplayName has its own key, separate from Name; this class derives neither from the
        /// other, so setting Name does not change what DisplayName returns here.
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "DisplayName");
                return propertyValue;
            }
            set {
                this.set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// A non-validating write of DisplayName returns true even if SetProperty reported that it
        /// could not write, so a caller that must know has to pass validate true.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// ObjectType is read as a plain string under its own key, like ClassName and ClassKind
        /// further down; none of them is computed from this class's C# type.
        /// </summary>
        public string ObjectType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "ObjectType");
                return propertyValue;
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        /// <summary>
        /// Whether a write to this key is accepted is decided entirely inside Writer.SetProperty;
        /// this method adds no rule of its own beyond the null check.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// CreationDate is typed as string, not DateTime, so callers get the reader's text and must
        /// parse it themselves if they need a date value.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "CreationDate");
                return propertyValue;
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// Any string is forwarded for CreationDate; no format is checked in this class, so a
        /// format rule, if there is one, can only surface through SetProperty's answer when
        /// validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Creator is a plain string key; no setter in this class fills it in when another property
        /// is written, so it changes only through this property or set_Creator.
        /// </summary>
        public string Creator {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Creator");
                return propertyValue;
            }
            set {
                this.set_Creator(value, false);
            }
        }
        /// <summary>
        /// Throws NotSupportedException when Writer is null, so an element without a Writer rejects
        /// a write to Creator even when the new value equals the current one.
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// ModificationDate is a separate key from OverallModificationDate further down; both are
        /// strings read on demand, and writing one here does not touch the other.
        /// </summary>
        public string ModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "ModificationDate");
                return propertyValue;
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        /// <summary>
        /// No other setter in this class updates ModificationDate, so after writing, say, Name,
        /// this value stays whatever the reader returns until it is written directly.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Modifier is fetched from Reader on each access and this class keeps no copy, so the
        /// getter always reflects the reader's current answer.
        /// </summary>
        public string Modifier {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Modifier");
                return propertyValue;
            }
            set {
                this.set_Modifier(value, false);
            }
        }
        /// <summary>
        /// Like set_Creator, the validate flag changes only the return value; SetProperty is called
        /// with the given value either way.
        /// </summary>
        public bool set_Modifier(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// OverallModificationDate is a string under its own key; this class does not compute it
        /// from ModificationDate or from any other member.
        /// </summary>
        public string OverallModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "OverallModificationDate");
                return propertyValue;
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }
        /// <summary>
        /// A non-validating call returns true even if the write was refused; pass validate true to
        /// get SetProperty's own result for this key.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// ClassName is whatever the reader stores under "ClassName"; it is not taken from
        /// GetType() or from any name in this class.
        /// </summary>
        public string ClassName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "ClassName");
                return propertyValue;
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        /// <summary>
        /// Forwards the new ClassName as given; with a null Writer the call throws before reaching
        /// SetProperty, so the stored value stays as it was.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Folder is an element reference like Parent and Package, each read under its own key;
        /// this class does not relate them to one another.
        /// </summary>
        public IModelElement Folder {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "Folder");
                return propertyValue;
            }
            set {
                this.set_Folder(value, false);
            }
        }
        /// <summary>
        /// Writes the Folder reference with SetProperty&lt;IModelElement&gt;; the value is passed
        /// as is, with no null check in this method.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// ShortDescription and Description further down are separate keys; setting one leaves the
        /// other as the reader stores it.
        /// </summary>
        public string ShortDescription {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "ShortDescription");
                return propertyValue;
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        /// <summary>
        /// Returns SetProperty's answer only in validating mode; the ShortDescription property
        /// setter uses the non-validating mode and so always gets true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// ClassKind is a string key read on each access; its getter shares the Reader guard that
        /// every read in this class uses.
        /// </summary>
        public string ClassKind {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "ClassKind");
                return propertyValue;
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        /// <summary>
        /// Same shape as the other string setters; any string, including null, is handed to
        /// SetProperty without a check in this class.
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// ObjectLocation is returned as the reader's text, with no parsing or splitting done here.
        /// </summary>
        public string ObjectLocation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "ObjectLocation");
                return propertyValue;
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        /// <summary>
        /// Writing ObjectLocation goes only through Writer; no other member of this class is
        /// adjusted when it changes.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// UOL is read and written as a plain string under the literal "UOL"; this class does not
        /// parse it or build it from other members.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "UOL");
                return propertyValue;
            }
            set {
                this.set_UOL(value, false);
            }
        }
        /// <summary>
        /// In validating mode the caller receives SetProperty's verdict on the new UOL; in
        /// non-validating mode the result is always true.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// IconPicture is typed as string here, so the getter returns text, not an image object,
        /// and callers must interpret it themselves.
        /// </summary>
        public string IconPicture {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "IconPicture");
                return propertyValue;
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        /// <summary>
        /// Forwards the IconPicture string unchanged; the Writer guard is the only check this
        /// method makes.
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Package is read as an IModelElement; it is independent of Folder and Model as far as
        /// this class goes, each with its own key.
        /// </summary>
        public IModelElement Package {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "Package");
                return propertyValue;
            }
            set {
                this.set_Package(value, false);
            }
        }
        /// <summary>
        /// Stores the Package reference; since validate only shapes the return value, the property
        /// setter and this method with validate false behave the same.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Preview is a string key, separate from PreviewDiagram further down, which is an element
        /// reference; the two share no code path here.
        /// </summary>
        public string Preview {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Preview");
                return propertyValue;
            }
            set {
                this.set_Preview(value, false);
            }
        }
        /// <summary>
        /// Returns true in non-validating mode even when SetProperty answers false, so a refused
        /// Preview write goes unnoticed unless validate is true.
        /// </summary>
        public bool set_Preview(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Preview", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Comment is returned exactly as the reader supplies it; this class does not combine it
        /// with Description or Annotation.
        /// </summary>
        public string Comment {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Comment");
                return propertyValue;
            }
            set {
                this.set_Comment(value, false);
            }
        }
        /// <summary>
        /// The Writer check runs first, so a null Writer raises NotSupportedException before the
        /// comment text reaches SetProperty.
        /// </summary>
        public bool set_Comment(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// GenerationOrigin is read as an element reference; the getter returns the reader's object
        /// without checking it for null.
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
                return propertyValue;
            }
            set {
                this.set_GenerationOrigin(value, false);
            }
        }
        /// <summary>
        /// Writes the GenerationOrigin reference through SetProperty&lt;IModelElement&gt;; as with
        /// every setter here, validate only decides whether the Writer's result comes back.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// History is plain text under its own key; no setter in this class appends to it when
        /// other properties change.
        /// </summary>
        public string History {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "History");
                return propertyValue;
            }
            set {
                this.set_History(value, false);
            }
        }
        /// <summary>
        /// A direct write replaces whatever History the Writer holds for this key, because the new
        /// string is passed straight to SetProperty and nothing is combined with the old value
        /// here.
        /// </summary>
        public bool set_History(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "History", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Stereotype is a string key, separate from StereotypeObject below, which is an element
        /// reference; this class keeps no link between the two.
        /// </summary>
        public string Stereotype {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Stereotype");
                return propertyValue;
            }
            set {
                this.set_Stereotype(value, false);
            }
        }
        /// <summary>
        /// Writing the Stereotype text does not touch StereotypeObject here, so any sync between
        /// them can only come from Writer.
        /// </summary>
        public bool set_Stereotype(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// StereotypeObject is read as IModelElement under its own key, independent of the
        /// Stereotype string above.
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "StereotypeObject");
                return propertyValue;
            }
            set {
                this.set_StereotypeObject(value, false);
            }
        }
        /// <summary>
        /// Setting StereotypeObject leaves the Stereotype string alone in this class; the call
        /// touches only the "StereotypeObject" key.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// DefaultDiagram is a single element reference, while RelatedDiagrams and AllDiagrams
        /// further down are collections; each is fetched under its own key.
        /// </summary>
        public IModelElement DefaultDiagram {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
                return propertyValue;
            }
            set {
                this.set_DefaultDiagram(value, false);
            }
        }
        /// <summary>
        /// Writes the DefaultDiagram reference; no check here that the diagram also appears in any
        /// of the diagram collections.
        /// </summary>
        public bool set_DefaultDiagram(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Model is read as an element reference under "Model", separate from Package and Folder.
        /// </summary>
        public IModelElement Model {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "Model");
                return propertyValue;
            }
            set {
                this.set_Model(value, false);
            }
        }
        /// <summary>
        /// Forwards the Model reference to Writer; like the other setters, a null Writer throws
        /// before the call is made.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// PackageOptionsText comes back as a single string; this class does not split it into
        /// options.
        /// </summary>
        public string PackageOptionsText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "PackageOptionsText");
                return propertyValue;
            }
            set {
                this.set_PackageOptionsText(value, false);
            }
        }
        /// <summary>
        /// Passes the option text through unchanged; in validating mode the caller learns from
        /// SetProperty whether it was accepted.
        /// </summary>
        public bool set_PackageOptionsText(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Composite is a bool read via GetProperty&lt;bool&gt;, so the getter always yields true
        /// or false and callers have no null case to handle. It is a separate key from the
        /// CompositeObjects collection further down.
        /// </summary>
        public bool Composite {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                bool propertyValue;
                propertyValue = Reader.GetProperty<bool>(this, "Composite");
                return propertyValue;
            }
            set {
                this.set_Composite(value, false);
            }
        }
        /// <summary>
        /// Takes a bool, so the property setter forwards the assigned flag unchanged with validate
        /// false and ignores the result.
        /// </summary>
        public bool set_Composite(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<bool>(this, "Composite", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// MetaClassStereotype is a string key paired with the MetaClassStereotypeObject reference
        /// below; this class does not keep them in step.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "MetaClassStereotype");
                return propertyValue;
            }
            set {
                this.set_MetaClassStereotype(value, false);
            }
        }
        /// <summary>
        /// Writing this string does not change MetaClassStereotypeObject or MetaClass in this
        /// class; only the "MetaClassStereotype" key is passed to Writer.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Read as IModelElement under its own key; the getter returns the reader's object
        /// unchanged.
        /// </summary>
        public IModelElement MetaClassStereotypeObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
                return propertyValue;
            }
            set {
                this.set_MetaClassStereotypeObject(value, false);
            }
        }
        /// <summary>
        /// Same contract as the other reference setters: the Writer guard first, then
        /// SetProperty&lt;IModelElement&gt;, then true unless validate asks for the real answer.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Transformation is an element reference read on demand, with no copy kept between reads.
        /// </summary>
        public IModelElement Transformation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "Transformation");
                return propertyValue;
            }
            set {
                this.set_Transformation(value, false);
            }
        }
        /// <summary>
        /// Forwards the Transformation reference to Writer; a refused write is reported only when
        /// validate is true.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Level is an int read through GetProperty&lt;int&gt;; the getter does no range checking,
        /// so any int the reader returns, zero or negative included, comes back unchanged.
        /// </summary>
        public int Level {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                int propertyValue;
                propertyValue = Reader.GetProperty<int>(this, "Level");
                return propertyValue;
            }
            set {
                this.set_Level(value, false);
            }
        }
        /// <summary>
        /// Any int is forwarded, including negatives; for example, set_Level(-1, true) returns
        /// whatever SetProperty answers for -1, while set_Level(-1, false) returns true regardless.
        /// </summary>
        public bool set_Level(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<int>(this, "Level", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// PreviewDiagram is an element reference, distinct from the Preview string above; each is
        /// read under its own key.
        /// </summary>
        public IModelElement PreviewDiagram {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
                return propertyValue;
            }
            set {
                this.set_PreviewDiagram(value, false);
            }
        }
        /// <summary>
        /// Writes the PreviewDiagram reference without touching Preview or DefaultDiagram in this
        /// class.
        /// </summary>
        public bool set_PreviewDiagram(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Description is a separate key from ShortDescription, Comment and Annotation; the getter
        /// returns only what the reader holds under "Description".
        /// </summary>
        public string Description {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Description");
                return propertyValue;
            }
            set {
                this.set_Description(value, false);
            }
        }
        /// <summary>
        /// Passes the Description text through unchanged; in non-validating mode the caller cannot
        /// tell whether SetProperty accepted it.
        /// </summary>
        public bool set_Description(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Annotation is read as text; this class does not derive Annotated from it.
        /// </summary>
        public string Annotation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "Annotation");
                return propertyValue;
            }
            set {
                this.set_Annotation(value, false);
            }
        }
        /// <summary>
        /// Writing Annotation here leaves Annotated untouched, so the flag and the text change only
        /// through their own setters.
        /// </summary>
        public bool set_Annotation(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Annotated is its own bool key, not computed from whether Annotation is empty, so the two
        /// values can differ as far as this class is concerned.
        /// </summary>
        public bool Annotated {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                bool propertyValue;
                propertyValue = Reader.GetProperty<bool>(this, "Annotated");
                return propertyValue;
            }
            set {
                this.set_Annotated(value, false);
            }
        }
        /// <summary>
        /// Forwards the Annotated flag as given; validate only decides whether SetProperty's answer
        /// is returned.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// SymbolDisplayed is a bool key of its own; it is not computed from the Symbols collection
        /// further down.
        /// </summary>
        public bool SymbolDisplayed {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                bool propertyValue;
                propertyValue = Reader.GetProperty<bool>(this, "SymbolDisplayed");
                return propertyValue;
            }
            set {
                this.set_SymbolDisplayed(value, false);
            }
        }
        /// <summary>
        /// Sets the SymbolDisplayed flag through Writer; no symbol is added to or removed from
        /// Symbols by this class.
        /// </summary>
        public bool set_SymbolDisplayed(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// SourceReplication is a single element reference, while TargetReplications further down
        /// is a collection; they use different keys.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                IModelElement propertyValue;
                propertyValue = Reader.GetProperty<IModelElement>(this, "SourceReplication");
                return propertyValue;
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }
        /// <summary>
        /// Writes the SourceReplication reference; this class does not update Replica or
        /// TargetReplications alongside it.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Replica is a bool stored under its own key, independent of SourceReplication in this
        /// class.
        /// </summary>
        public bool Replica {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                bool propertyValue;
                propertyValue = Reader.GetProperty<bool>(this, "Replica");
                return propertyValue;
            }
            set {
                this.set_Replica(value, false);
            }
        }
        /// <summary>
        /// Forwards the Replica flag; a null Writer throws first, so the flag cannot be changed on
        /// an element without a Writer.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// ExtendedAttributesText comes back as one string; this class does no parsing of it.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                string propertyValue;
                propertyValue = Reader.GetProperty<string>(this, "ExtendedAttributesText");
                return propertyValue;
            }
            set {
                this.set_ExtendedAttributesText(value, false);
            }
        }
        /// <summary>
        /// Passes the text straight to SetProperty; validate decides only whether the Writer's
        /// answer comes back.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool writable;
            writable = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return writable;
            }
            return true;
        }
        /// <summary>
        /// Collection members have no setter and no set_ method, so through this class their
        /// contents can change only via methods on the ICollection the getter returns, where that
        /// collection allows it.
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                // GetCollection takes no type argument, and its result is held as
                // ICollection<IModelElement>, so every collection in this class is exposed as
                // model elements whatever its key.
                collection = Reader.GetCollection(this, "AttachedRules");
                return collection;
            }
        }
        /// <summary>
        /// RelatedDiagrams, AllDiagrams and ObjectsInRelatedDiagrams are fetched under three
        /// separate keys; this class does not build one from another.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "RelatedDiagrams");
                return collection;
            }
        }
        /// <summary>
        /// AttachedRequirements is read like AttachedRules, under its own key, with the same Reader
        /// guard.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "AttachedRequirements");
                return collection;
            }
        }
        /// <summary>
        /// Only the key differs from the other collection getters; the result is returned as the
        /// reader supplies it.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "ExtendedInverseCollections");
                return collection;
            }
        }
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
                return collection;
            }
        }
        /// <summary>
        /// Children is fetched separately from Parent, so this getter does not ask each child for
        /// its parent or check that the two agree.
        /// </summary>
        public ICollection<IModelElement> Children {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                // A fresh GetCollection call happens on every read of Children, and this class
                // keeps no reference to an earlier result.
                collection = Reader.GetCollection(this, "Children");
                return collection;
            }
        }
        public ICollection<IModelElement> AllDiagrams {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "AllDiagrams");
                return collection;
            }
        }
        /// <summary>
        /// ChildShortcuts is its own key, separate from Children and from Shortcuts further down.
        /// </summary>
        public ICollection<IModelElement> ChildShortcuts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "ChildShortcuts");
                return collection;
            }
        }
        /// <summary>
        /// CompositeObjects is a collection key separate from the Composite flag; reading one does
        /// not consult the other.
        /// </summary>
        public ICollection<IModelElement> CompositeObjects {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "CompositeObjects");
                return collection;
            }
        }
        /// <summary>
        /// ClassifierSources is returned as the reader supplies it, with no filtering in this
        /// class.
        /// </summary>
        public ICollection<IModelElement> ClassifierSources {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "ClassifierSources");
                return collection;
            }
        }
        /// <summary>
        /// AllExternalObjects is read under one key; this class does not gather it from other
        /// collections.
        /// </summary>
        public ICollection<IModelElement> AllExternalObjects {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "AllExternalObjects");
                return collection;
            }
        }
        /// <summary>
        /// Sites is a read-only member here; with a null Reader it throws NotSupportedException
        /// rather than returning an empty collection.
        /// </summary>
        public ICollection<IModelElement> Sites {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "Sites");
                return collection;
            }
        }
        /// <summary>
        /// Input and output collections are separate keys, so the inputs and outputs of each link
        /// or flow kind are never merged by this class.
        /// </summary>
        public ICollection<IModelElement> InputApplicationLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "InputApplicationLinks");
                return collection;
            }
        }
        public ICollection<IModelElement> OutputApplicationLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "OutputApplicationLinks");
                return collection;
            }
        }
        /// <summary>
        /// InputFlows and OutputFlows are two separate reads; this class does not combine them or
        /// check for overlap.
        /// </summary>
        public ICollection<IModelElement> InputFlows {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "InputFlows");
                return collection;
            }
        }
        public ICollection<IModelElement> InputInfrastructureLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "InputInfrastructureLinks");
                return collection;
            }
        }
        public ICollection<IModelElement> OutputFlows {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "OutputFlows");
                return collection;
            }
        }
        public ICollection<IModelElement> OutputInfrastructureLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "OutputInfrastructureLinks");
                return collection;
            }
        }
        /// <summary>
        /// InputLinks and OutputLinks have their own keys, distinct from the application,
        /// infrastructure and flow collections above.
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "InputLinks");
                return collection;
            }
        }
        public ICollection<IModelElement> OutputLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "OutputLinks");
                return collection;
            }
        }
        /// <summary>
        /// RelatedArtifacts is fetched on every access and this class holds no copy of it.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "RelatedArtifacts");
                return collection;
            }
        }
        /// <summary>
        /// ArchitectureAreas is returned as the reader supplies it under its own key.
        /// </summary>
        public ICollection<IModelElement> ArchitectureAreas {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "ArchitectureAreas");
                return collection;
            }
        }
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are two keys read independently; this class
        /// does not relate them.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "ExtendedDependencies");
                return collection;
            }
        }
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "ExtendedInfluences");
                return collection;
            }
        }
        /// <summary>
        /// Symbols is a collection read separately from the SymbolDisplayed flag; this class does
        /// not set one from the other.
        /// </summary>
        public ICollection<IModelElement> Symbols {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "Symbols");
                return collection;
            }
        }
        /// <summary>
        /// LinkShortcuts and Shortcuts are separate keys, each with the same Reader guard.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "LinkShortcuts");
                return collection;
            }
        }
        public ICollection<IModelElement> Shortcuts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "Shortcuts");
                return collection;
            }
        }
        /// <summary>
        /// TargetReplications is a collection distinct from the single SourceReplication reference,
        /// read under its own key.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "TargetReplications");
                return collection;
            }
        }
        /// <summary>
        /// AnalysisObjects ends the collection members and follows the same pattern: throw without
        /// a Reader, otherwise return GetCollection's result for the key unchanged.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                ICollection<IModelElement> collection;
                collection = Reader.GetCollection(this, "AnalysisObjects");
                return collection;
            }
        }
	}
}
