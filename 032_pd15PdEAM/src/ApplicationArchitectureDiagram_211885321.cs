/*
 * Exposes a diagram element's attributes as typed C# properties that hold no data of their own:
 * every getter forwards to the inherited Reader by a string key, and every setter forwards to the
 * inherited Writer. Each single-valued attribute comes as a pair. The property's set accessor
 * calls the matching set_ method with validation off, and the set_ method lets callers ask for
 * validation and see its outcome. The collection-valued attributes at the end are get-only and
 * come from Reader.GetCollection. Reading needs a non-null Reader and writing a non-null Writer,
 * or the access throws NotSupportedException.
 */
namespace pd15.PdEAM {
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Declares no fields, so every value it reports lives behind Reader and Writer. Those must
    /// come from AbstractModelElement, because this class declares neither. Each call passes this
    /// as the element, so the Reader or Writer is told which element the access is about.
    /// </summary>
    public class ApplicationArchitectureDiagram_211885321 : AbstractModelElement, IApplicationArchitectureDiagram {
        
        #region Public Properties
        /// <summary>
        /// Reads the attribute keyed "ObjectID" through Reader.GetProperty&lt;string&gt;. The key
        /// is a plain string literal that appears again in set_ObjectID, so renaming the attribute
        /// means changing both literals together, or reads and writes will reach different keys.
        /// </summary>
        public string ObjectID {
            get {
                // Checked on every access rather than cached, so this getter throws
                // NotSupportedException, not NullReferenceException, whenever Reader is null at
                // the time of the call.
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // Passes validate as false, so the Writer is asked to store without validation and
                // the boolean from set_ObjectID is dropped. A caller who needs to know whether the
                // write was accepted must call set_ObjectID with true instead.
                set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Stores value under "ObjectID" through Writer.SetProperty&lt;string&gt;, forwarding the
        /// validate flag unchanged. Example: set_ObjectID(x, true) returns whatever the Writer
        /// reports, while set_ObjectID(x, false) returns true even if the Writer reported false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Throws before touching the Writer, so with a null Writer nothing is stored and no
            // result is returned.
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The Writer is called in both modes. Validate only changes what the Writer is told
            // and, just below, whether its answer is passed on. Any exception the Writer throws
            // propagates to the caller, since nothing here catches it.
            bool returnValue = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validation off the result is reported as true regardless of returnValue. A
            // false from this method can therefore only mean a validating write that the Writer
            // answered with false.
            if ((validate == false)) {
                return true;
            }
            // Reached only when validate is true, so the Writer's own verdict is what the caller
            // sees.
            return returnValue;
        }
        
        /// <summary>
        /// Same read path as ObjectID with the key "Name". The string comes back exactly as the
        /// Reader returns it, null included, since nothing here replaces, trims or defaults it.
        /// </summary>
        public string Name {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Name");
            }
            set {
                // A set accessor has no return value, so a plain assignment such as element.Name =
                // "Order" cannot tell the caller whether the Writer accepted the value.
                set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_Name("Order", true) calls Writer.SetProperty&lt;string&gt;(this, "Name",
        /// "Order", true). If the Writer returns false, this method returns false. The same call
        /// with false as the flag would return true.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Name", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Keyed "Code". An assignment to this property and a call to set_Code with false reach the
        /// Writer identically, each passing validate as false.
        /// </summary>
        public string Code {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                set_Code(value, false);
            }
        }
        
        /// <summary>
        /// Makes exactly one Writer call per invocation. There is no comparison with the current
        /// value, so writing the same value twice still reaches the Writer twice.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Code", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same pattern typed as IModelElement: the Reader is asked for
        /// GetProperty&lt;IModelElement&gt;, so the value comes back as another model element
        /// rather than as text.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Sends the element reference itself to the Writer under "MetaClass". No null check is
        /// made on value here, so whether null is accepted is left to the Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Element-valued like MetaClass, read under the key "Parent".
        /// </summary>
        public IModelElement Parent {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Like every set_ method, it gives the Writer this as the owner plus the key "Parent".
        /// That is how one Writer can tell which element and which attribute a write belongs to.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read under its own key "DisplayName". It is a separately stored attribute, not derived
        /// from Name in this class.
        /// </summary>
        public string DisplayName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// Stores only the "DisplayName" key. Name and Code are left untouched by this call.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String-typed attribute keyed "ObjectType". No mapping to a .NET Type or enum takes place
        /// here.
        /// </summary>
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// Forwards any string to the Writer under "ObjectType". Checks on allowed values can only
        /// happen in the Writer, and their outcome reaches the caller only when validate is true.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Dates are typed as string here, so the Reader hands back text and this class neither
        /// parses nor converts it to DateTime.
        /// </summary>
        public string CreationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Accepts any string and passes it to the Writer unparsed. A malformed date is rejected
        /// only if the Writer rejects it, and only a validating call reports that.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String attribute read under "Creator", with the same null-Reader guard as every other
        /// getter.
        /// </summary>
        public string Creator {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set {
                set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// Writes "Creator" alone. CreationDate is a separate key, so writing one does not change
        /// the other in this class.
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Creator", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Another string-typed date, read under "ModificationDate". Any ordering against
        /// CreationDate is not checked here.
        /// </summary>
        public string ModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Nothing in this class updates ModificationDate on other writes, so it changes only when
        /// this method or its property is used, or when the Writer updates it itself.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read under "Modifier"; paired in meaning with ModificationDate only by name, not by any
        /// code here.
        /// </summary>
        public string Modifier {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                set_Modifier(value, false);
            }
        }
        
        /// <summary>
        /// Stores under "Modifier" through the same Writer path. Failure comes back as false only
        /// when validate is true.
        /// </summary>
        public bool set_Modifier(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Distinct key from ModificationDate. Reading one never falls back to the other.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Writes "OverallModificationDate" independently; no related date is adjusted alongside
        /// it.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String keyed "ClassName", stored and read like any other text attribute. No reflection
        /// on the .NET class is involved.
        /// </summary>
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// Passing validate true is the only way for a caller to learn whether the Writer refused
        /// the value.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Element-valued, read under "Folder" through GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Hands the Writer the folder element under "Folder". Parent and Package are separate keys
        /// and are not changed by this call.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String keyed "ShortDescription", separate from Description and Comment further down.
        /// </summary>
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Writes only "ShortDescription"; the longer text attributes keep their values.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String-typed "ClassKind". No set of allowed values is defined in this class.
        /// </summary>
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// Passes the text unchanged to the Writer under "ClassKind".
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read under "ObjectLocation" as plain text.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// Stores "ObjectLocation"; like all setters it returns true whenever validate is false.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read under the key "UOL" exactly as spelled. The same literal must be used in set_UOL.
        /// </summary>
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// Stores under "UOL" with the same one-call-then-report flow as the other set_ methods.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "UOL", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Typed as string, so any image reference is passed around as text rather than as image
        /// data.
        /// </summary>
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// Sends the string under "IconPicture" to the Writer. No decoding or loading takes place
        /// here.
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Element-valued, read under "Package"; independent of Folder and Parent in this class.
        /// </summary>
        public IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Writes the "Package" reference only. Nothing here checks that it matches Parent or
        /// Model.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Text keyed "Comment", stored separately from Description and Annotation.
        /// </summary>
        public string Comment {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set {
                set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// Stores "Comment" as given; null or empty strings are forwarded like any other value.
        /// </summary>
        public bool set_Comment(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Comment", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Element-valued, read under "GenerationOrigin".
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                set_GenerationOrigin(value, false);
            }
        }
        
        /// <summary>
        /// Writes the reference under "GenerationOrigin" through
        /// Writer.SetProperty&lt;IModelElement&gt;.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String read under "History". No entries are appended by this class when other attributes
        /// change.
        /// </summary>
        public string History {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "History");
            }
            set {
                set_History(value, false);
            }
        }
        
        /// <summary>
        /// Replaces whatever the Writer holds under "History" with value; no merging takes place
        /// here.
        /// </summary>
        public bool set_History(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "History", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Stereotype and StereotypeObject are stored under separate keys, one as text and one as
        /// an element. Nothing here keeps them in step, so writing one leaves the other as the
        /// Writer left it.
        /// </summary>
        public string Stereotype {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                set_Stereotype(value, false);
            }
        }
        
        /// <summary>
        /// Writes the text form only; StereotypeObject is not touched.
        /// </summary>
        public bool set_Stereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Element form of the stereotype, read under "StereotypeObject".
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                set_StereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Writes the element form only; the Stereotype string is not updated here.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Element-valued, read under "Model".
        /// </summary>
        public IModelElement Model {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                set_Model(value, false);
            }
        }
        
        /// <summary>
        /// Stores the reference under "Model"; no consistency with Package or Folder is checked
        /// here.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// GetProperty&lt;bool&gt; returns a value type, so this getter cannot report a missing
        /// value as null.
        /// </summary>
        public bool SetAsDefault {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "SetAsDefault");
            }
            set {
                set_SetAsDefault(value, false);
            }
        }
        
        /// <summary>
        /// Both parameters are bool here: value is the attribute being stored and validate is the
        /// mode flag. Swapping them at a call site still compiles.
        /// </summary>
        public bool set_SetAsDefault(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String keyed "DisplayPreferences", handled as opaque text with no parsing in this class.
        /// </summary>
        public string DisplayPreferences {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayPreferences");
            }
            set {
                set_DisplayPreferences(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the whole string; no partial update of individual preferences is possible
        /// through this method.
        /// </summary>
        public bool set_DisplayPreferences(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Tuple here resolves through this file's namespace or its using directives, not through
        /// System, which is not imported. Read under "PaperSize".
        /// </summary>
        public Tuple PaperSize {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "PaperSize");
            }
            set {
                set_PaperSize(value, false);
            }
        }
        
        /// <summary>
        /// Sends the Tuple value to Writer.SetProperty&lt;Tuple&gt; under "PaperSize".
        /// </summary>
        public bool set_PaperSize(Tuple value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Tuple-typed like PaperSize, read under "PageMargins".
        /// </summary>
        public Tuple PageMargins {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "PageMargins");
            }
            set {
                set_PageMargins(value, false);
            }
        }
        
        /// <summary>
        /// Stores the margins Tuple under "PageMargins". No check against PaperSize is made here.
        /// </summary>
        public bool set_PageMargins(Tuple value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read as int. No range is enforced in this class, so zero or negative numbers reach the
        /// Writer unchanged.
        /// </summary>
        public int Scale {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Scale");
            }
            set {
                set_Scale(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_Scale(50, false) calls Writer.SetProperty&lt;int&gt;(this, "Scale", 50,
        /// false) and returns true whatever the Writer answers. set_Scale(50, true) returns the
        /// Writer's answer.
        /// </summary>
        public bool set_Scale(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<int>(this, "Scale", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Plain int with no enumeration defined in this class, so the meaning of each number lives
        /// outside this code.
        /// </summary>
        public int PageOrientation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "PageOrientation");
            }
            set {
                set_PageOrientation(value, false);
            }
        }
        
        /// <summary>
        /// Passes any int through to the Writer under "PageOrientation".
        /// </summary>
        public bool set_PageOrientation(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<int>(this, "PageOrientation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Int read under "PaperSource".
        /// </summary>
        public int PaperSource {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "PaperSource");
            }
            set {
                set_PaperSource(value, false);
            }
        }
        
        /// <summary>
        /// Stores the int under "PaperSource" with the usual Writer-null guard first.
        /// </summary>
        public bool set_PaperSource(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<int>(this, "PaperSource", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Typed as string, not as a numeric or enum type, so no bitwise operations apply to it
        /// here.
        /// </summary>
        public string Flags {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Flags");
            }
            set {
                set_Flags(value, false);
            }
        }
        
        /// <summary>
        /// Replaces the whole "Flags" string. Setting or clearing one flag means building the full
        /// string first.
        /// </summary>
        public bool set_Flags(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Flags", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read under "PageFooterTemplate"; the header and page-number templates have their own
        /// keys.
        /// </summary>
        public string PageFooterTemplate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "PageFooterTemplate");
            }
            set {
                set_PageFooterTemplate(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the footer template string.
        /// </summary>
        public bool set_PageFooterTemplate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read under "PageHeaderTemplate".
        /// </summary>
        public string PageHeaderTemplate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "PageHeaderTemplate");
            }
            set {
                set_PageHeaderTemplate(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the header template string.
        /// </summary>
        public bool set_PageHeaderTemplate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read under "PageNumberTemplate".
        /// </summary>
        public string PageNumberTemplate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "PageNumberTemplate");
            }
            set {
                set_PageNumberTemplate(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the page-number template string.
        /// </summary>
        public bool set_PageNumberTemplate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Int read under "PageFormat", kept apart from PaperSize and PageOrientation.
        /// </summary>
        public int PageFormat {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "PageFormat");
            }
            set {
                set_PageFormat(value, false);
            }
        }
        
        /// <summary>
        /// Stores the int under "PageFormat"; other page settings are not adjusted.
        /// </summary>
        public bool set_PageFormat(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<int>(this, "PageFormat", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Text keyed "Description", separate from ShortDescription.
        /// </summary>
        public string Description {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Description");
            }
            set {
                set_Description(value, false);
            }
        }
        
        /// <summary>
        /// Writes "Description"; ShortDescription stays as it was.
        /// </summary>
        public bool set_Description(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Description", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Text keyed "Annotation".
        /// </summary>
        public string Annotation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                set_Annotation(value, false);
            }
        }
        
        /// <summary>
        /// Writes the annotation text only. Annotated, a separate bool below, is not set by this
        /// call.
        /// </summary>
        public bool set_Annotation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Stored bool read under "Annotated", not computed here from whether Annotation is empty.
        /// </summary>
        public bool Annotated {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                set_Annotated(value, false);
            }
        }
        
        /// <summary>
        /// Writes the flag under "Annotated" independently of the Annotation text.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Element-valued, read under "SourceReplication".
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        /// Writes the "SourceReplication" reference. Replica is a separate key and is not updated
        /// with it.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Stored bool under "Replica". It is read directly, not derived from SourceReplication
        /// being non-null.
        /// </summary>
        public bool Replica {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Writes the "Replica" flag alone; no related reference changes here.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// String keyed "ExtendedAttributesText", passed through as one block of text.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <summary>
        /// Replaces the whole "ExtendedAttributesText" value in one Writer call.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool returnValue = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if ((validate == false)) {
                return true;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Get-only: there is no set_RelatedDiagrams, so the collection is never replaced through
        /// this class. Changing its members has to go through the returned ICollection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty. Its result is returned
                // directly, and no copy is made in this class.
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Get-only collection read under "AttachedRequirements", with the same Reader-null guard.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "ExtendedInverseCollections".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "RelatedObjects".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedObjects {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedObjects");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "InputLinks". It is fetched separately from OutputLinks, so
        /// each property call is its own Reader request.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "OutputLinks".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "DisplayedObjects"; separate from DiagramSymbols below.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> DisplayedObjects {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "DisplayedObjects");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "ExtendedDependencies".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "ExtendedInfluences".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "DiagramSymbols".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> DiagramSymbols {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramSymbols");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "Shortcuts".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Get-only collection keyed "TargetReplications". It is not linked here to
        /// SourceReplication or Replica.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        #endregion
    }
}
