namespace pd15.PdEAM {
    /// <summary>
    /// Every member is a thin pass-through to base.Reader or base.Writer keyed by a property name
    /// string; this class keeps no state of its own, so each read goes back to the runtime.
    /// </summary>
    public class Document__279014024 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.IDocument {
        /// <summary>
        /// Unique identifier of an object<para>Required: False</para>
        /// </summary>
        public string ObjectID {
            get {
                // A missing reader is reported as NotSupportedException rather than a null
                // reference, so callers can tell a write-only or detached wrapper apart from a
                // missing value.
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The string key must match the runtime's property name exactly; renaming the C#
                // property while leaving this literal alone keeps the old binding.
                return base.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The property setter always passes validate as false, so its caller never sees
                // whether the write took effect; call set_ObjectID with true to get the writer's
                // verdict.
                this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ObjectID property<para>Unique identifier of an object</para><para>Required: False</para>
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // The writer is checked separately from the reader, so an instance can be readable
            // while every setter on it throws.
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The same key string is used in the getter and in this setter; if they drift apart, a
            // value written here would not be the one read back.
            bool result = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // When validate is false, the writer's result is ignored and this method always
            // reports true, so a false return can only come from a validating call.
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Name of an element as used in UI<para>Required: False</para>
        /// </summary>
        public string Name {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Name");
            }
            set {
                // Writes through set_Name with validate false, so any rejection by the writer is
                // hidden from property-syntax callers.
                this.set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Name property<para>Name of an element as used in UI</para><para>Required: False</para>
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // A validating call returns the writer's result; a non-validating one always returns
            // true.
            bool result = base.Writer.SetProperty<string>(this, "Name", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Name of an element as used in script and code generation<para>Required: False</para>
        /// </summary>
        public string Code {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Code");
            }
            set {
                // Code is written without validation by this setter; use set_Code with true to see
                // the result.
                this.set_Code(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Code property<para>Name of an element as used in script and code generation</para><para>Required: False</para>
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // Same contract as set_Name: the writer's result counts only when validate is true.
            bool result = base.Writer.SetProperty<string>(this, "Code", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Meta-model class of an element<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Reference properties are read as IModelElement, so the result is not narrowed to
                // a specific element interface.
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                // Assigning MetaClass through the property never validates.
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for MetaClass property<para>Meta-model class of an element</para><para>Required: False</para>
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The generic argument decides how the writer sees the value; keep it in step with the
            // getter's type.
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Model containing an element<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Parent is read through the same generic call as the other element references, so
                // a null here is whatever the reader returns for this key.
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                // Assigning Parent through the property never validates, so no error comes back
                // from it.
                this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Parent property<para>Model containing an element</para><para>Required: False</para>
        /// </summary>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // As with the other setters, a non-validating call returns true even when the writer's
            // result was false.
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Display name of a modeling element<para>Required: False</para>
        /// </summary>
        public string DisplayName {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // String properties are returned as the reader gives them; no trimming or
                // defaulting happens here.
                return base.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                this.set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for DisplayName property<para>Display name of a modeling element</para><para>Required: False</para>
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The value is forwarded as it is, including null, with no check made in this method.
            bool result = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Type of the MOOL element<para>Required: False</para>
        /// </summary>
        public string ObjectType {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ObjectType property<para>Type of the MOOL element</para><para>Required: False</para>
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Date of creation of the modeling element<para>Required: False</para>
        /// </summary>
        public string CreationDate {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // CreationDate is typed as string here, so any date parsing is left to the caller.
                return base.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for CreationDate property<para>Date of creation of the modeling element</para><para>Required: False</para>
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The date is written as a string; this method does not check its format.
            bool result = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// User having created an element<para>Required: False</para>
        /// </summary>
        public string Creator {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Creator property<para>User having created an element</para><para>Required: False</para>
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Creator", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Date of modification of the modeling element<para>Required: False</para>
        /// </summary>
        public string ModificationDate {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Typed as string like CreationDate; no conversion happens in this wrapper.
                return base.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ModificationDate property<para>Date of modification of the modeling element</para><para>Required: False</para>
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // Same write path as the other string properties; only the key differs.
            bool result = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// User having last modified an element<para>Required: False</para>
        /// </summary>
        public string Modifier {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Modifier property<para>User having last modified an element</para><para>Required: False</para>
        /// </summary>
        public bool set_Modifier(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Overall date of last modification of the modeling element, taking into account the element and its subobjects.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The value comes straight from the reader; this class does not combine dates from
                // subobjects itself.
                return base.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for OverallModificationDate property<para>Overall date of last modification of the modeling element, taking into account the element and its subobjects.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // This setter writes to the same key the getter reads, so anything written here is
            // what the next read returns.
            bool result = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The name of the physical class that encapsulates the element. It can be used programmatically to identify what class library should be used to create an instance of the element or by UI to obtain the icon and the edit dialog of the element.<para>Required: False</para>
        /// </summary>
        public string ClassName {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ClassName property<para>The name of the physical class that encapsulates the element. It can be used programmatically to identify what class library should be used to create an instance of the element or by UI to obtain the icon and the edit dialog of the element.</para><para>Required: False</para>
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Specifies the model in which the element should be stored<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                // Folder is set without validation through the property; call set_Folder with true
                // for a checked write.
                this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Folder property<para>Specifies the model in which the element should be stored</para><para>Required: False</para>
        /// </summary>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The writer is called even when validate is false; only the returned value is
            // overridden afterwards.
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Brief description of an element<para>Required: False</para>
        /// </summary>
        public string ShortDescription {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ShortDescription property<para>Brief description of an element</para><para>Required: False</para>
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Kind of a meta class.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string ClassKind {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Read through the reader under the key ClassKind, like every other string
                // property.
                return base.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ClassKind property<para>Kind of a meta class.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Location of the object in the storage.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string ObjectLocation {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ObjectLocation is read under its own key; no path handling happens here.
                return base.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ObjectLocation property<para>Location of the object in the storage.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Unique object locator string.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string UOL {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The UOL string is returned unparsed.
                return base.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for UOL property<para>Unique object locator string.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "UOL", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Image object shown in visual representations of an element.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string IconPicture {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // IconPicture is typed as string here, so the image comes back as the reader's
                // string form.
                return base.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for IconPicture property<para>Image object shown in visual representations of an element.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Package, containing an element<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                // Package is set through the same non-validating path as the other references.
                this.set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Package property<para>Package, containing an element</para><para>Required: False</para>
        /// </summary>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Image object showing approximate visual representation of a diagram object.<para>Required: False</para>
        /// </summary>
        public string Preview {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Preview is also typed as string, in the same way as IconPicture.
                return base.Reader.GetProperty<string>(this, "Preview");
            }
            set {
                this.set_Preview(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Preview property<para>Image object showing approximate visual representation of a diagram object.</para><para>Required: False</para>
        /// </summary>
        public bool set_Preview(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Preview", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Correspoding to the comment string for object comparison.<para>Required: False</para>
        /// </summary>
        public string Comment {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                this.set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Comment property<para>Correspoding to the comment string for object comparison.</para><para>Required: False</para>
        /// </summary>
        public bool set_Comment(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Comment", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Reference of origin for generated elements.<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set {
                // GenerationOrigin is written without validation when assigned as a property.
                this.set_GenerationOrigin(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for GenerationOrigin property<para>Reference of origin for generated elements.</para><para>Required: False</para>
        /// </summary>
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Element history.<para>Required: False</para>
        /// </summary>
        public string History {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "History");
            }
            set {
                this.set_History(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for History property<para>Element history.</para><para>Required: False</para>
        /// </summary>
        public bool set_History(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "History", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// sterotype of element stored as text.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string Stereotype {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The text Stereotype and the element StereotypeObject use separate keys and are
                // read independently here.
                return base.Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                this.set_Stereotype(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Stereotype property<para>sterotype of element stored as text.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_Stereotype(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Sterotype of element.<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The element form of the stereotype, read as IModelElement under its own key.
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set {
                this.set_StereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for StereotypeObject property<para>Sterotype of element.</para><para>Required: False</para>
        /// </summary>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Editable Copy of CwmpackageStore.Uol.DependiteENH.PhysicalData.<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
                // Model is written without validation when assigned as a property.
                this.set_Model(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Model property<para>Editable Copy of CwmpackageStore.Uol.DependiteENH.PhysicalData.</para><para>Required: False</para>
        /// </summary>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Sterotype of a meta class stored as text.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string MetaClassStereotype {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Text form of the meta-class stereotype; MetaClassStereotypeObject holds the
                // element form.
                return base.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                this.set_MetaClassStereotype(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for MetaClassStereotype property<para>Sterotype of a meta class stored as text.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Sterotype of a meta class.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Element form of the meta-class stereotype, read under a separate key from the
                // text form.
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                this.set_MetaClassStereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for MetaClassStereotypeObject property<para>Sterotype of a meta class.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Editable Copy of Uol.DpCwmTransformation.PdmtTransformation.<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set {
                // Transformation is written without validation when assigned as a property.
                this.set_Transformation(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Transformation property<para>Editable Copy of Uol.DpCwmTransformation.PdmtTransformation.</para><para>Required: False</para>
        /// </summary>
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Version of element stored as text.<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public string Version {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Version is read as text; no numeric comparison is possible without parsing.
                return base.Reader.GetProperty<string>(this, "Version");
            }
            set {
                this.set_Version(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Version property<para>Version of element stored as text.</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_Version(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Version", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Type of document.<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DocumentFormat {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // DocumentFormat is an element reference, whereas Type is a plain string; the two
                // are read under different keys.
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DocumentFormat");
            }
            set {
                // DocumentFormat is written without validation when assigned as a property.
                this.set_DocumentFormat(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for DocumentFormat property<para>Type of document.</para><para>Required: False</para>
        /// </summary>
        public bool set_DocumentFormat(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DocumentFormat", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Document type.<para>Required: False</para>
        /// </summary>
        public string Type {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Type is a string property, distinct from the DocumentFormat element reference.
                return base.Reader.GetProperty<string>(this, "Type");
            }
            set {
                this.set_Type(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Type property<para>Document type.</para><para>Required: False</para>
        /// </summary>
        public bool set_Type(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Type", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Complete description of an element<para>Required: False</para>
        /// </summary>
        public string Description {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Description");
            }
            set {
                this.set_Description(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Description property<para>Complete description of an element</para><para>Required: False</para>
        /// </summary>
        public bool set_Description(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Description", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Rich text comment associated with an element<para>Required: False</para>
        /// </summary>
        public string Annotation {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Annotation and the bool Annotated are separate keys; setting one here does not
                // change the other.
                return base.Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                this.set_Annotation(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Annotation property<para>Rich text comment associated with an element</para><para>Required: False</para>
        /// </summary>
        public bool set_Annotation(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// True if element contains annotation<para>Required: False</para>
        /// </summary>
        public bool Annotated {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The bool type argument must match the stored property type; only Annotated,
                // Replica and their setters use bool in this class.
                return base.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                // Property assignment of Annotated skips validation like every other setter here.
                this.set_Annotated(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Annotated property<para>True if element contains annotation</para><para>Required: False</para>
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The value is passed as bool, so false is an ordinary value here and not a sign of
            // "unset".
            bool result = base.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Source of the replication<para>Required: False</para>
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // SourceReplication is a single element; TargetReplications is a collection read
                // under a different key.
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for SourceReplication property<para>Source of the replication</para><para>Required: False</para>
        /// </summary>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// True if element is a replica<para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool Replica {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Replica is read as bool under its own key, independent of SourceReplication in
                // this class.
                return base.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                // Property assignment of Replica skips validation like every other setter here.
                this.set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for Replica property<para>True if element is a replica</para><para>/ This property is derived.</para><para>Required: False</para>
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Extended attributes of an object encoded as one string. Note that it cannot be used to set extended attribute values and can be read only. To set values of extended attributes that exist in an object you can use the DeclaredExtValues collection, which is editable.<para>Required: False</para>
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Read as one string; any splitting into single attributes is up to the caller.
                return base.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                // Property assignment here goes through set_ExtendedAttributesText with validate
                // false.
                this.set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <summary>
        /// Set'er method for ExtendedAttributesText property<para>Extended attributes of an object encoded as one string. Note that it cannot be used to set extended attribute values and can be read only. To set values of extended attributes that exist in an object you can use the DeclaredExtValues collection, which is editable.</para><para>Required: False</para>
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // This write goes through the same SetProperty call as every other string setter; the
            // writer's result decides what a validating call returns.
            bool result = base.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if ((!validate)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// This linked-element list has a getter only, and like every collection property in this
        /// class it defines no setter, so membership can only change through the collection the
        /// reader returns.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The getter returns whatever collection object the reader hands back; this
                // wrapper neither copies it nor checks it for null.
                return base.Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// Same pattern as AttachedRules: the Reader check runs on every access, and the key string
        /// selects which link list comes back.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// A missing reader throws before any collection is requested, so an empty result here
        /// always comes from the runtime itself.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// The collection is typed only as IModelElement; callers must cast to a concrete interface
        /// themselves.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Data {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Data");
            }
        }
        
        /// <summary>
        /// Input and Output link lists use separate keys; each getter returns only the list named
        /// by its key.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputApplicationLinks {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputApplicationLinks");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputApplicationLinks {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }
        
        /// <summary>
        /// InputFlows and OutputFlows are distinct keys, as are the application and infrastructure
        /// link lists.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputFlows {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputFlows");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputInfrastructureLinks {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputFlows {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputFlows");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputInfrastructureLinks {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputLinks");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ArchitectureAreas {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ArchitectureAreas");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OwnerFlows {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OwnerFlows");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Contracts {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Contracts");
            }
        }
        
        /// <summary>
        /// The input and output usage lists by operation are fetched under separate keys.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UsedByOperationAsInput {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "UsedByOperationAsInput");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UsedByOperationAsOutput {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "UsedByOperationAsOutput");
            }
        }
        
        /// <summary>
        /// UsedByObjects and UseObjects are the two directions of one kind of link, each under its
        /// own key.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UsedByObjects {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "UsedByObjects");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UseObjects {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "UseObjects");
            }
        }
        
        /// <summary>
        /// ImplementedByObjects and ImplementObjects are opposite directions, each fetched
        /// separately.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedByObjects {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ImplementedByObjects");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementObjects {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ImplementObjects");
            }
        }
        
        /// <summary>
        /// ProducedByObjects and ProduceObjects are opposite directions, each fetched separately.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ProducedByObjects {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ProducedByObjects");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ProduceObjects {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ProduceObjects");
            }
        }
        
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are separate keys, both read-only through
        /// this wrapper.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Symbols");
            }
        }
        
        /// <summary>
        /// LinkShortcuts and Shortcuts are distinct keys, fetched independently.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// The replicas made from this element, as opposed to the single SourceReplication.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// Like every collection getter here, it throws NotSupportedException when no reader is
        /// attached.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects {
            get {
                if ((base.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
