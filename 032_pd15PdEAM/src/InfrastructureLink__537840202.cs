/*
 * Exposes a model element's attributes as typed C# properties whose values are not kept in this
 * class but in a store reached through the inherited Reader and Writer. Every getter first checks
 * that Reader is present, throwing NotSupportedException otherwise, then asks Reader for the value
 * under a string key equal to the property name. Every scalar setter goes through a matching set_
 * method that does the same with Writer and forwards a validate flag. The store's answer reaches
 * the caller only when validate is true, and the plain property setters always pass false.
 * Collection-valued properties have no setter and are fetched from Reader.GetCollection on each
 * access.
 */
namespace pd15.PdEAM {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Declares no fields, so nothing is cached in this class: each get or set calls into Reader or
    /// Writer with this as the owner. A getter called right after a setter therefore returns
    /// whatever the store now holds, which need not be the value just assigned if the store
    /// rejected or altered it.
    /// </summary>
    public class InfrastructureLink__537840202 : AbstractModelElement, IInfrastructureLink {
        public string ObjectID {
            get {
                // Reader is tested before use, so an element without a reader fails with
                // NotSupportedException rather than NullReferenceException. The same test opens
                // every getter in the class, including the collection getters, so reading is
                // unavailable as a whole when Reader is null.
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                // The key string is passed to the store unchanged and nothing here checks it, so a
                // misspelt key would ask for a different property rather than fail at compile
                // time. The type argument fixes the type GetProperty is asked to return, here
                // string.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            // The assignment form calls set_ObjectID with validate false and discards the bool it
            // returns. Callers using property syntax therefore get no signal that a write was
            // rejected, and exceptions thrown by Writer still propagate. Call set_ObjectID(value,
            // true) directly to see the store's answer.
            set { this.set_ObjectID(value, false); }
        }

        /// <summary>
        /// Returns a success flag whose meaning depends on validate. Trace: if Writer.SetProperty
        /// returns false, set_ObjectID(v, false) still returns true, while set_ObjectID(v, true)
        /// returns false. If SetProperty returns true, both calls return true. Every other set_
        /// method in the class follows the same rule.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Writer is checked separately from Reader, so an element can be readable but not
            // writable, or the reverse. When Writer is null, NotSupportedException is thrown
            // before any value is sent, so nothing is written.
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            // validate is passed to the store as well as used below. It therefore changes what
            // SetProperty is asked to do, and it also decides whether SetProperty's answer reaches
            // the caller.
            bool retval = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validate false the store's result is dropped and true is returned. The write
            // has still been attempted on the line above, so true here means only that no
            // exception occurred.
            if (!validate) { return true; }
            return retval;
        }

        public string Name {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Name");
            }
            set { this.set_Name(value, false); }
        }

        public bool set_Name(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Name", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Code, like Name, is a string property with its own key. Setting one does not update the
        /// other in this class, so any rule linking them would have to come from the store.
        /// </summary>
        public string Code {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Code");
            }
            set { this.set_Code(value, false); }
        }

        public bool set_Code(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Reference-valued properties such as MetaClass use GetProperty&lt;IModelElement&gt;, so
        /// they return only the interface type. Callers that need a concrete element type must
        /// cast, and a null from the store is returned as is.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set { this.set_MetaClass(value, false); }
        }

        /// <summary>
        /// set_MetaClass does not check value for null here. Whether clearing a reference is
        /// allowed is left to Writer.SetProperty, and the outcome is reported back only when
        /// validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Parent, Folder, Package and Model are four separate keys, each read and written on its
        /// own path. Assigning Parent does not change Folder, Package or Model in this class.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set { this.set_Parent(value, false); }
        }

        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// DisplayName is read from the store like any other string. It is not built here from Name
        /// or Code, and it can be written directly through set_DisplayName.
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set { this.set_DisplayName(value, false); }
        }

        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// ObjectType, ClassName and ClassKind are each stored under their own key and are settable
        /// here. This class does not derive them from the runtime type of the instance.
        /// </summary>
        public string ObjectType {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set { this.set_ObjectType(value, false); }
        }

        public bool set_ObjectType(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Dates are typed as string, so no parsing or format check happens here. The getter
        /// returns exactly the text Reader yields, and set_CreationDate forwards any string,
        /// including null, to the store.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set { this.set_CreationDate(value, false); }
        }

        /// <summary>
        /// When validate is true, a date string the store refuses comes back as false. When
        /// validate is false, the same refusal is hidden and true is returned.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string Creator {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set { this.set_Creator(value, false); }
        }

        public bool set_Creator(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string ModificationDate {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set { this.set_ModificationDate(value, false); }
        }

        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string Modifier {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set { this.set_Modifier(value, false); }
        }

        public bool set_Modifier(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// OverallModificationDate is read and written under its own key, separate from
        /// ModificationDate. Writing either one through this class leaves the other as it was.
        /// </summary>
        public string OverallModificationDate {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set { this.set_OverallModificationDate(value, false); }
        }

        public bool set_OverallModificationDate(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string ClassName {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set { this.set_ClassName(value, false); }
        }

        public bool set_ClassName(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement Folder {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set { this.set_Folder(value, false); }
        }

        /// <summary>
        /// set_Folder forwards the IModelElement reference itself. Whether the store copies it,
        /// links it or checks what kind of element it is cannot be seen from this method.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string ShortDescription {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set { this.set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string ClassKind {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set { this.set_ClassKind(value, false); }
        }

        public bool set_ClassKind(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string ObjectLocation {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set { this.set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// UOL is an ordinary string property on the same read and write path as the others.
        /// Nothing in this class builds its content from other properties or checks it.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set { this.set_UOL(value, false); }
        }

        public bool set_UOL(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string IconPicture {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set { this.set_IconPicture(value, false); }
        }

        public bool set_IconPicture(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement Package {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set { this.set_Package(value, false); }
        }

        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Preview has a setter like the other strings. A caller learns whether the store accepts a
        /// write to it only by calling set_Preview with validate true.
        /// </summary>
        public string Preview {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Preview");
            }
            set { this.set_Preview(value, false); }
        }

        public bool set_Preview(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Preview", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string Comment {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set { this.set_Comment(value, false); }
        }

        public bool set_Comment(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement GenerationOrigin {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set { this.set_GenerationOrigin(value, false); }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string History {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "History");
            }
            set { this.set_History(value, false); }
        }

        public bool set_History(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "History", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Stereotype, a string, and StereotypeObject, an element reference, use different keys and
        /// are not kept in step by this class. The same holds for MetaClassStereotype and
        /// MetaClassStereotypeObject further down.
        /// </summary>
        public string Stereotype {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set { this.set_Stereotype(value, false); }
        }

        public bool set_Stereotype(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement StereotypeObject {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set { this.set_StereotypeObject(value, false); }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Object2 is declared before Object1, but declaration order has no effect here. Each
        /// property reads and writes only its own key, so the two can be assigned in either order
        /// as far as this class is concerned.
        /// </summary>
        public IModelElement Object2 {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Object2");
            }
            set { this.set_Object2(value, false); }
        }

        public bool set_Object2(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "Object2", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement Object1 {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Object1");
            }
            set { this.set_Object1(value, false); }
        }

        /// <summary>
        /// Setting Object1 with validate true returns the store's verdict for this key only. A
        /// success says nothing about whether Object2 has been set.
        /// </summary>
        public bool set_Object1(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "Object1", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement Model {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set { this.set_Model(value, false); }
        }

        public bool set_Model(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string MetaClassStereotype {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set { this.set_MetaClassStereotype(value, false); }
        }

        public bool set_MetaClassStereotype(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement MetaClassStereotypeObject {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set { this.set_MetaClassStereotypeObject(value, false); }
        }

        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Transformation is an element reference with a setter, like GenerationOrigin above. Both
        /// pass through set_ methods that treat null and non-null values alike.
        /// </summary>
        public IModelElement Transformation {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set { this.set_Transformation(value, false); }
        }

        public bool set_Transformation(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string Type {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Type");
            }
            set { this.set_Type(value, false); }
        }

        public bool set_Type(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Type", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Protocol and PhysicalType are free strings here. No list of allowed values is enforced
        /// in this class, so any such check would be up to Writer.SetProperty.
        /// </summary>
        public string Protocol {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Protocol");
            }
            set { this.set_Protocol(value, false); }
        }

        public bool set_Protocol(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Protocol", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string PhysicalType {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "PhysicalType");
            }
            set { this.set_PhysicalType(value, false); }
        }

        public bool set_PhysicalType(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "PhysicalType", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Description and Annotation are stored under separate keys. Writing Annotation does not
        /// set the Annotated flag below; that flag has its own key and its own setter.
        /// </summary>
        public string Description {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Description");
            }
            set { this.set_Description(value, false); }
        }

        public bool set_Description(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Description", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public string Annotation {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set { this.set_Annotation(value, false); }
        }

        public bool set_Annotation(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Boolean properties use GetProperty&lt;bool&gt;, so the getter returns true or false.
        /// What the store returns for a value never written is not decided in this class.
        /// </summary>
        public bool Annotated {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set { this.set_Annotated(value, false); }
        }

        /// <summary>
        /// The bool argument value and the bool result are unrelated. set_Annotated(false, false)
        /// returns true, because the result only tells whether a requested validation passed, not
        /// what was stored.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        public IModelElement SourceReplication {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set { this.set_SourceReplication(value, false); }
        }

        public bool set_SourceReplication(IModelElement value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Replica is a flag under its own key. This class does not derive it from
        /// SourceReplication or TargetReplications, and does not update them when Replica is set.
        /// </summary>
        public bool Replica {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set { this.set_Replica(value, false); }
        }

        public bool set_Replica(bool value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Returned and stored as a single string. This class does not split it into separate
        /// attributes or join attributes into it.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set { this.set_ExtendedAttributesText(value, false); }
        }

        public bool set_ExtendedAttributesText(string value, bool validate) {
            if (Writer == null) { throw new global::System.NotSupportedException(); }
            bool retval = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (!validate) { return true; }
            return retval;
        }

        /// <summary>
        /// Collection properties have only a getter, so the collection reference itself cannot be
        /// replaced through this class. The call passes no type argument, and its result is
        /// returned as ICollection&lt;IModelElement&gt;.
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                // Whether adding to or removing from the returned collection changes the model
                // depends on what Reader hands back. This getter only forwards it and calls
                // GetCollection again on every access instead of keeping a reference.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }

        public ICollection<IModelElement> AttachedRequirements {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// InputLinks and OutputLinks are read under separate keys. Nothing in this class keeps
        /// them consistent with each other or with Object1 and Object2.
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "InputLinks");
            }
        }

        public ICollection<IModelElement> OutputLinks {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }

        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        public ICollection<IModelElement> ArchitectureAreas {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "ArchitectureAreas");
            }
        }

        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        public ICollection<IModelElement> Symbols {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// LinkShortcuts and Shortcuts are distinct keys served independently. A caller wanting
        /// both must read both properties.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        public ICollection<IModelElement> Shortcuts {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications has no setter, although SourceReplication does. Replication targets
        /// therefore cannot be assigned through any property of this class.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// A new property follows the same shape: a getter that checks Reader and passes its own
        /// key, and for a scalar value a set_ method that checks Writer, forwards validate, and
        /// returns true when validate is false.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if (Reader == null) { throw new global::System.NotSupportedException(); }
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
