/*
 * Exposes one model element's attributes and related collections as typed C# properties by
 * forwarding every access to the Reader and Writer objects inherited from AbstractModelElement.
 * Each scalar getter asks Reader.GetProperty<T> for the value stored under a string key. Each
 * scalar setter goes through a matching set_ method, which passes the value, the same key and a
 * validate flag to Writer.SetProperty<T>. The collection properties are get-only and return
 * whatever Reader.GetCollection yields for their key. The class declares no fields, so all state
 * lives behind Reader and Writer: an instance without a Reader cannot be read, one without a
 * Writer cannot be written, and either case raises NotSupportedException.
 */
namespace pd15.PdBPM {
    /// <summary>
    /// Every member is a thin wrapper keyed by a string literal, so the literal, not the C# member
    /// name, decides which stored property is reached; renaming a member leaves its key unchanged,
    /// while editing a literal silently points the member at a different stored property. Reader
    /// and Writer are rechecked on every call rather than once at construction.
    /// </summary>
    public class ServiceProvider__1693736444 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdBPM.IServiceProvider {
        /// <summary>
        /// Read-write string under the "ObjectID" key. Its get and set paths check different
        /// objects, so an instance with a Reader but no Writer can read it while its setter throws.
        /// </summary>
        public string ObjectID {
            get {
                // Casting to object forces a plain reference comparison, so an overloaded ==
                // operator on the Reader's type cannot change the null test. A missing Reader is
                // reported as NotSupportedException instead of surfacing as a
                // NullReferenceException inside the call.
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                // The value comes back exactly as Reader.GetProperty<string> returns it, null
                // included; nothing here trims, caches or substitutes a default.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The property setter always passes validate as false and drops the bool result,
                // so assignment through the property can never report a rejected value; callers
                // that need that answer must call set_ObjectID with validate true.
                this.set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Writes the value through Writer and reports whether it was accepted, but that report
        /// only carries information when validate is true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Checked before Writer is touched, so an instance without a Writer fails at once with
            // NotSupportedException. The value itself is not checked, so null is passed on
            // unchanged.
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            // The caller's validate flag is forwarded as is, so any checking of the value happens
            // inside the Writer, not in this class.
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validate false the writer's answer is discarded and true is returned. Example:
            // if SetProperty returns false, set_ObjectID(v, false) still yields true, while
            // set_ObjectID(v, true) yields false.
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under the "Name" key. A get after a set returns whatever the Reader holds for
        /// that key; this class does not itself store the written value or compare it with what is
        /// read back.
        /// </summary>
        public string Name {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// Example: set_Name(null, true) sends null to Writer.SetProperty&lt;string&gt; and returns
        /// its verdict; there is no local null or empty-string check.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under the "Code" key, separate from "Name"; nothing here ties the two values
        /// together, so changing one does not update the other through this class.
        /// </summary>
        public string Code {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }

        /// <summary>
        /// Return value follows the shared rule: true whenever validate is false, otherwise
        /// whatever the Writer returned.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// First element-typed property: GetProperty is instantiated with IModelElement, so the
        /// Reader returns a reference to another model element instead of text.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Passes the element reference to Writer unchanged; this class does not check what kind of
        /// element it is or whether it is null.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under the "Parent" key, read and written the same way as MetaClass.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }

        /// <summary>
        /// Assigning Parent through the property uses validate false, so a rejected parent goes
        /// unnoticed; call set_Parent(value, true) to learn whether the Writer accepted it.
        /// </summary>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under "DisplayName", read independently of Name; no fallback to Name is made here
        /// when it comes back null or empty.
        /// </summary>
        public string DisplayName {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                this.set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Forwards with the caller's validate flag; when that flag is false, even a failed write
        /// reports true.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Returned as a string, not as a Type object, so any test against it is a plain string
        /// comparison made by the caller.
        /// </summary>
        public string ObjectType {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }

        /// <summary>
        /// Any string, including null, reaches the Writer; only a validating call can surface a
        /// refusal.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Date-named value typed as string, so the Reader's text is returned without parsing;
        /// turning it into a date is left to callers.
        /// </summary>
        public string CreationDate {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Accepts any string, including null or text that is not a date, since the only check is
        /// the Writer's own when validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under the "Creator" key, fetched fresh from the Reader on each get.
        /// </summary>
        public string Creator {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }

        /// <summary>
        /// Same write path as the other string setters; the result is forced to true when validate
        /// is false.
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Another date-like value held as text; it is independent of CreationDate and is not
        /// compared with it here.
        /// </summary>
        public string ModificationDate {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Writing a value here does not touch CreationDate or OverallModificationDate through this
        /// class; each key is set only by its own setter.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under the "Modifier" key, read the same way as Creator but from a separate key.
        /// </summary>
        public string Modifier {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }

        /// <summary>
        /// Forwards the caller's validate flag; the Writer decides whether the value is accepted.
        /// </summary>
        public bool set_Modifier(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// A separate key from ModificationDate; the two are read independently, and nothing here
        /// keeps them consistent with each other.
        /// </summary>
        public string OverallModificationDate {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }

        /// <summary>
        /// Writes only the "OverallModificationDate" key; no other date property is changed by this
        /// call.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text read from the "ClassName" key; it is not derived from this C# class's own type
        /// name.
        /// </summary>
        public string ClassName {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }

        /// <summary>
        /// The value is handed to the Writer unchanged; setting it does not alter which C# class
        /// represents the element.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under the "Folder" key, held separately from Parent and Package.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }

        /// <summary>
        /// With validate true the caller learns whether the Writer accepted the folder; with false
        /// the answer is always true.
        /// </summary>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under "ShortDescription", independent of the Description and Comment keys.
        /// </summary>
        public string ShortDescription {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }

        /// <summary>
        /// No length limit is applied here; any limit would have to come from the Writer during a
        /// validating call.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text value under "ClassKind"; callers compare it as a string, since no enumeration is
        /// used.
        /// </summary>
        public string ClassKind {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }

        /// <summary>
        /// Any string, null included, is forwarded; a value outside whatever set the Writer accepts
        /// is only reported when validate is true.
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under "ObjectLocation", returned as text from the Reader.
        /// </summary>
        public string ObjectLocation {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }

        /// <summary>
        /// Writes the "ObjectLocation" key only; it does not move the element between Folder or
        /// Package values here.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under the "UOL" key, returned without any parsing or checking.
        /// </summary>
        public string UOL {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }

        /// <summary>
        /// The text is forwarded as is; validate decides whether a refusal by the Writer can be
        /// seen by the caller.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Typed as string, so whatever the Reader holds for "IconPicture" comes back as text, not
        /// as image data.
        /// </summary>
        public string IconPicture {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }

        /// <summary>
        /// Accepts any string; nothing here checks that it can be used as a picture.
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under the "Package" key, held separately from Folder and Model.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }

        /// <summary>
        /// Same validate rule as the other setters: false yields true regardless of the Writer's
        /// result.
        /// </summary>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under the "Preview" key, fetched on demand from the Reader each time it is read.
        /// </summary>
        public string Preview {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Preview");
            }
            set {
                this.set_Preview(value, false);
            }
        }

        /// <summary>
        /// Writable like the others; this class does not recompute or protect it from being
        /// overwritten.
        /// </summary>
        public bool set_Preview(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under the "Comment" key, separate from Description, Annotation and
        /// ShortDescription.
        /// </summary>
        public string Comment {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                this.set_Comment(value, false);
            }
        }

        /// <summary>
        /// A null or empty comment is forwarded unchanged to the Writer.
        /// </summary>
        public bool set_Comment(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under "GenerationOrigin"; read as IModelElement like MetaClass and
        /// Parent.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set {
                this.set_GenerationOrigin(value, false);
            }
        }

        /// <summary>
        /// Forwards the reference with the caller's validate flag; no check of the referenced
        /// element is made locally.
        /// </summary>
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under the "History" key, returned as one string rather than a list of entries.
        /// </summary>
        public string History {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "History");
            }
            set {
                this.set_History(value, false);
            }
        }

        /// <summary>
        /// Replaces the stored text through the Writer; nothing here appends to the earlier value.
        /// </summary>
        public bool set_History(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String form under "Stereotype"; StereotypeObject below uses a different key, and this
        /// class does not keep the two in step.
        /// </summary>
        public string Stereotype {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                this.set_Stereotype(value, false);
            }
        }

        /// <summary>
        /// Setting the text does not change StereotypeObject through this class.
        /// </summary>
        public bool set_Stereotype(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element-typed counterpart read from the "StereotypeObject" key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set {
                this.set_StereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Setting the element does not rewrite the Stereotype text here; each key is written only
        /// by its own setter.
        /// </summary>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under the "Model" key, returned as IModelElement.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
                this.set_Model(value, false);
            }
        }

        /// <summary>
        /// The model reference is forwarded unchanged; whether a different model is allowed is left
        /// to the Writer.
        /// </summary>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under "MetaClassStereotype", separate from both Stereotype and MetaClass.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                this.set_MetaClassStereotype(value, false);
            }
        }

        /// <summary>
        /// Any string is forwarded; the result is forced to true when validate is false.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element counterpart of MetaClassStereotype, read from its own key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                this.set_MetaClassStereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Writing this element leaves the MetaClassStereotype text untouched through this class.
        /// </summary>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under the "Transformation" key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set {
                this.set_Transformation(value, false);
            }
        }

        /// <summary>
        /// With validate true the caller sees whether the Writer accepted the reference; otherwise
        /// the result is always true.
        /// </summary>
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under "TargetNamespace"; no URI parsing or checking happens here.
        /// </summary>
        public string TargetNamespace {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "TargetNamespace");
            }
            set {
                this.set_TargetNamespace(value, false);
            }
        }

        /// <summary>
        /// The namespace text is forwarded unchanged, including null or an empty string.
        /// </summary>
        public bool set_TargetNamespace(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "TargetNamespace", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Prefix and namespace are separate keys; setting one leaves the other as the Reader
        /// already holds it.
        /// </summary>
        public string TargetNamespacePrefix {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "TargetNamespacePrefix");
            }
            set {
                this.set_TargetNamespacePrefix(value, false);
            }
        }

        /// <summary>
        /// No check that the prefix matches the namespace is made here; any such check would be the
        /// Writer's.
        /// </summary>
        public bool set_TargetNamespacePrefix(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "TargetNamespacePrefix", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under "DataSchemaText", returned as one string with no parsing.
        /// </summary>
        public string DataSchemaText {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DataSchemaText");
            }
            set {
                this.set_DataSchemaText(value, false);
            }
        }

        /// <summary>
        /// The schema text is forwarded as is, so malformed content is only caught if the Writer
        /// checks it during a validating call.
        /// </summary>
        public bool set_DataSchemaText(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DataSchemaText", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under "DataSchemaLanguage", read independently of DataSchemaText.
        /// </summary>
        public string DataSchemaLanguage {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DataSchemaLanguage");
            }
            set {
                this.set_DataSchemaLanguage(value, false);
            }
        }

        /// <summary>
        /// Changing the language does not convert or re-read DataSchemaText through this class.
        /// </summary>
        public bool set_DataSchemaLanguage(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DataSchemaLanguage", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// First value-typed property: GetProperty&lt;bool&gt; yields a bool, so unlike the string
        /// and element properties it can never be null for the caller.
        /// </summary>
        public bool IsProcessInterface {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "IsProcessInterface");
            }
            set {
                this.set_IsProcessInterface(value, false);
            }
        }

        /// <summary>
        /// The method's bool return is the write verdict, separate from the bool being written; for
        /// example, set_IsProcessInterface(false, false) returns true.
        /// </summary>
        public bool set_IsProcessInterface(bool value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "IsProcessInterface", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// String under the "Filename" key; nothing here checks that the file exists.
        /// </summary>
        public string Filename {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Filename");
            }
            set {
                this.set_Filename(value, false);
            }
        }

        /// <summary>
        /// The path text is forwarded unchanged; no file is opened or checked when it is set.
        /// </summary>
        public bool set_Filename(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Filename", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Read as plain text; the class does not parse it as a Uri, so malformed text passes
        /// through both getter and setter.
        /// </summary>
        public string EndpointURL {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "EndpointURL");
            }
            set {
                this.set_EndpointURL(value, false);
            }
        }

        /// <summary>
        /// Example: set_EndpointURL("x", false) returns true even if the Writer rejects "x"; pass
        /// validate true to see the rejection.
        /// </summary>
        public bool set_EndpointURL(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "EndpointURL", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under the "UMLImplementation" key, returned as IModelElement.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement UMLImplementation {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "UMLImplementation");
            }
            set {
                this.set_UMLImplementation(value, false);
            }
        }

        /// <summary>
        /// Forwards the reference with the caller's validate flag, like the other element setters.
        /// </summary>
        public bool set_UMLImplementation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "UMLImplementation", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under "Description", independent of ShortDescription and Comment.
        /// </summary>
        public string Description {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set {
                this.set_Description(value, false);
            }
        }

        /// <summary>
        /// Writes only the "Description" key; the other text properties stay as stored.
        /// </summary>
        public bool set_Description(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under "Annotation", read separately from the Annotated flag.
        /// </summary>
        public string Annotation {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                this.set_Annotation(value, false);
            }
        }

        /// <summary>
        /// Setting the annotation does not change Annotated through this class.
        /// </summary>
        public bool set_Annotation(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Bool under the "Annotated" key; nothing in this class sets it when the Annotation text
        /// changes.
        /// </summary>
        public bool Annotated {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                this.set_Annotated(value, false);
            }
        }

        /// <summary>
        /// The written bool and the returned bool are unrelated: the return is the Writer's
        /// verdict, or true when validate is false.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Element reference under "SourceReplication", read from its own key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }

        /// <summary>
        /// Forwarding the reference does not update Replica or TargetReplications here.
        /// </summary>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Bool key held apart from SourceReplication; setting one through this class leaves the
        /// other as stored.
        /// </summary>
        public bool Replica {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                this.set_Replica(value, false);
            }
        }

        /// <summary>
        /// Like the other bool setter, a false return means a validating write was refused, not
        /// that the stored value is false.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Text under "ExtendedAttributesText", returned as one string with no parsing.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                this.set_ExtendedAttributesText(value, false);
            }
        }

        /// <summary>
        /// The text is forwarded whole; nothing here splits it into separate attributes.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if (((object)(this.Writer)) == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }

        /// <summary>
        /// First of the collection properties: get-only, with no set_ method, so the collection
        /// reference cannot be replaced through this class. It returns whatever
        /// Reader.GetCollection gives for the key, and this class offers no other way to change
        /// membership.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules {
            get {
                // Only the Reader is needed; collections do not touch Writer here, so an instance
                // with a Reader but no Writer can still obtain them.
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                // No type argument is passed, unlike GetProperty; the element type IModelElement
                // comes from the declared return type of the property.
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// Collection under "RelatedDiagrams", fetched with a fresh Reader call on each get.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

        /// <summary>
        /// Collection under "AttachedRequirements", independent of AttachedRules.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// Collection under "ExtendedInverseCollections", read the same get-only way.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// Collection under "ObjectsInRelatedDiagrams", fetched separately from RelatedDiagrams
        /// with its own key.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }

        /// <summary>
        /// Collection under "Operations"; elements are typed only as IModelElement, so callers must
        /// check their kind themselves.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Operations {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Operations");
            }
        }

        /// <summary>
        /// Collection under "InputLinks", read with its own Reader call.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// Separate key from InputLinks; the two collections are fetched independently, and nothing
        /// here relates their contents.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// Collection under "RelatedArtifacts", get-only like the others.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// Collection under "ExtendedDependencies", separate from ExtendedInfluences.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        /// <summary>
        /// Collection under "ExtendedInfluences", read with its own key.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Collection under "Symbols", returned as whatever ICollection the Reader supplies.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// Collection under "LinkShortcuts", separate from Shortcuts.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Collection under "Shortcuts", fetched independently of LinkShortcuts.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// Collection under "TargetReplications"; this class does not link it to SourceReplication
        /// or Replica.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// Last collection; like the others it needs a Reader, so an instance with a Writer but no
        /// Reader cannot reach any collection and throws NotSupportedException.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects {
            get {
                if (((object)(this.Reader)) == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
