#pragma warning disable 1591

namespace pd15.PdCommon {
    
    
    /// <summary>
    /// Proxy class for Settings Class.
    /// </summary>
    public class Settings__706011959 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd15.PdCommon.ISettings {
        /// <summary>
        /// There are no comments for ObjectID in the schema.
        /// </summary>
        public string ObjectID {
            get {
                // Each getter checks the reader on its own. A null reader fails with
                // NotSupportedException at the moment of access, not when the wrapper is created.
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // The attribute is looked up by the string key "ObjectID". The key must match
                    // the schema's attribute name exactly, because a misspelt key is not caught at
                    // compile time.
                    return base.Reader.GetProperty<System.String>(this, "ObjectID");
                }
            }
            set {
                // The property setter always passes validate as false, so assignment through the
                // property never reports a rejected value. Call set_ObjectID with true when the
                // caller needs the outcome.
                set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_ObjectID in the schema.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // The writer is checked on every call rather than once at construction. An element
            // whose writer is null can still be read through its getters, and only its setters
            // throw.
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // The validate flag is passed through to the writer unchanged. Its result is kept
                // only so it can be returned when validation was asked for.
                bool result = base.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
                // With validate false the writer's result is ignored and true is always returned.
                // True therefore means the value was validated and accepted only when validate was
                // true.
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        public string Name {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // The generic argument must agree with the attribute's type in the schema.
                    // Name is read as a string, and changing the type here alone would
                    // desynchronise it from the writer call below.
                    return base.Reader.GetProperty<System.String>(this, "Name");
                }
            }
            set {
                set_Name(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Name in the schema.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // The key and the type argument must stay identical to those used by the Name
                // getter, or a written value would not be the one read back.
                bool result = base.Writer.SetProperty<System.String>(this, "Name", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for MetaClass in the schema.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // MetaClass is returned as a general model element and not as a typed wrapper.
                    // Callers must cast or wrap it themselves.
                    return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
                }
            }
            set {
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_MetaClass in the schema.
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // Any IModelElement is accepted at compile time. Whether a given element is
                // acceptable here is left to the writer, and is reported only when validate is
                // true.
                bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Parent is typed only as IModelElement, so this wrapper places no restriction
                    // on what kind of element the parent may be.
                    return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
                }
            }
            set {
                // The result of set_Parent is discarded here, as in every property setter in this
                // class.
                set_Parent(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Parent in the schema.
        /// </summary>
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for ObjectType in the schema.
        /// </summary>
        public string ObjectType {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "ObjectType");
                }
            }
            set {
                set_ObjectType(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_ObjectType in the schema.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for CreationDate in the schema.
        /// </summary>
        public string CreationDate {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Dates are carried as plain strings and are not parsed here. Any format check
                    // is left to the writer, and only a validated call reports a failure.
                    return base.Reader.GetProperty<System.String>(this, "CreationDate");
                }
            }
            set {
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_CreationDate in the schema.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // CreationDate is written like any other string attribute. Nothing here stops a
                // caller from overwriting it.
                bool result = base.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Creator in the schema.
        /// </summary>
        public string Creator {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "Creator");
                }
            }
            set {
                set_Creator(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Creator in the schema.
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "Creator", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for ModificationDate in the schema.
        /// </summary>
        public string ModificationDate {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "ModificationDate");
                }
            }
            set {
                set_ModificationDate(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_ModificationDate in the schema.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // ModificationDate is written verbatim. Whether it also changes when other
                // attributes are set depends on the runtime, not on this wrapper.
                bool result = base.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Modifier in the schema.
        /// </summary>
        public string Modifier {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "Modifier");
                }
            }
            set {
                set_Modifier(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Modifier in the schema.
        /// </summary>
        public bool set_Modifier(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for OverallModificationDate in the schema.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // OverallModificationDate is a separate attribute from ModificationDate. The
                    // two are read and written independently, and this class never keeps them in
                    // step.
                    return base.Reader.GetProperty<System.String>(this, "OverallModificationDate");
                }
            }
            set {
                set_OverallModificationDate(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_OverallModificationDate in the schema.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for ClassName in the schema.
        /// </summary>
        public string ClassName {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "ClassName");
                }
            }
            set {
                set_ClassName(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_ClassName in the schema.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Folder in the schema.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Folder, Package, Model, Parent and SourceReplication are element references
                    // rather than strings. A null returned from the reader is passed on to the
                    // caller unchanged.
                    return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
                }
            }
            set {
                set_Folder(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Folder in the schema.
        /// </summary>
        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // Clearing a reference means passing null here. What the writer does with null is
                // its own concern, and this method adds no check of its own.
                bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for ShortDescription in the schema.
        /// </summary>
        public string ShortDescription {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "ShortDescription");
                }
            }
            set {
                set_ShortDescription(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_ShortDescription in the schema.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for ClassKind in the schema.
        /// </summary>
        public string ClassKind {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "ClassKind");
                }
            }
            set {
                set_ClassKind(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_ClassKind in the schema.
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for ObjectLocation in the schema.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "ObjectLocation");
                }
            }
            set {
                set_ObjectLocation(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_ObjectLocation in the schema.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for UOL in the schema.
        /// </summary>
        public string UOL {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // UOL is read under that exact key, and the name is kept as the schema spells
                    // it.
                    return base.Reader.GetProperty<System.String>(this, "UOL");
                }
            }
            set {
                set_UOL(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_UOL in the schema.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "UOL", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for IconPicture in the schema.
        /// </summary>
        public string IconPicture {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "IconPicture");
                }
            }
            set {
                set_IconPicture(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_IconPicture in the schema.
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Package in the schema.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
                }
            }
            set {
                set_Package(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Package in the schema.
        /// </summary>
        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Model in the schema.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
                }
            }
            set {
                set_Model(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Model in the schema.
        /// </summary>
        public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Settings in the schema.
        /// </summary>
        public string Settings {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // This attribute shares the word Settings with the element type but is a
                    // separate string attribute, read under the key "Settings".
                    return base.Reader.GetProperty<System.String>(this, "Settings");
                }
            }
            set {
                set_Settings(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Settings in the schema.
        /// </summary>
        public bool set_Settings(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "Settings", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Function in the schema.
        /// </summary>
        public string Function {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<System.String>(this, "Function");
                }
            }
            set {
                set_Function(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Function in the schema.
        /// </summary>
        public bool set_Function(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.String>(this, "Function", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for External in the schema.
        /// </summary>
        public bool External {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // External is read as a Boolean value type, so the getter cannot return null.
                    // Whatever the reader yields for an unset attribute is returned as is.
                    return base.Reader.GetProperty<System.Boolean>(this, "External");
                }
            }
            set {
                set_External(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_External in the schema.
        /// </summary>
        public bool set_External(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                // The Boolean setter follows the same rule as the others. With validate false it
                // returns true even if the writer rejected the value.
                bool result = base.Writer.SetProperty<System.Boolean>(this, "External", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for SourceReplication in the schema.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // SourceReplication is a single reference, while TargetReplications below is a
                    // collection. The two are read under different keys, and this class does not
                    // link them.
                    return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
                }
            }
            set {
                set_SourceReplication(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_SourceReplication in the schema.
        /// </summary>
        public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Replica in the schema.
        /// </summary>
        public bool Replica {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Replica is read independently of SourceReplication. This class does not
                    // derive one from the other or check that they agree.
                    return base.Reader.GetProperty<System.Boolean>(this, "Replica");
                }
            }
            set {
                set_Replica(value, false);
            }
        }
        /// <summary>
        /// There are no comments for set_Replica in the schema.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            else {
                bool result = base.Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
                if ((validate == false)) {
                    return true;
                }
                else {
                    return result;
                }
            }
        }
        /// <summary>
        /// There are no comments for Shortcuts in the schema.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Shortcuts has a getter only and no set_ method. Any change to its members
                    // can only go through the collection the reader returns, and the writer plays
                    // no part in it.
                    return base.Reader.GetCollection(this, "Shortcuts");
                }
            }
        }
        /// <summary>
        /// There are no comments for TargetReplications in the schema.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // TargetReplications, like Shortcuts, is read with GetCollection rather than
                    // GetProperty, so it takes no type argument. Its element type comes from the
                    // reader's return type.
                    return base.Reader.GetCollection(this, "TargetReplications");
                }
            }
        }
    }
}
#pragma warning restore 1591
