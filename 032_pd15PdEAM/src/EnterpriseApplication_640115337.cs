namespace pd15.PdEAM {
    
    
    /// <summary>
    /// Class EnterpriseApplication_640115337.
    /// </summary>
    public class EnterpriseApplication_640115337 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.IEnterpriseApplication {
        
        #region Properties
        
        /// <summary>
        /// Gets or sets a string that specifies an identifier (ID) used to link the CWM and CDIF representations of a model together. 
        /// </summary>
        /// <value></value>
        public string ObjectID {
            // Every member of this class forwards to the Reader or Writer held by the base element
            // and keeps no state of its own. The string literal passed as the key is what the
            // model looks up. Renaming a C# member here leaves that key as it was, and the getter
            // and set_ method of each pair must keep the same literal.
            get {
                // The null check comes before the call so that an element without a reader fails
                // with NotSupportedException rather than a NullReferenceException from the line
                // below. Every getter and collection accessor in this class repeats this check.
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The reader is asked for the typed value directly. This getter applies no
                // trimming, defaulting or null check, so null or empty text reaches the caller as
                // the reader gives it.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
				// A plain assignment always passes validate as false, so a failure reported by the
				// writer is never seen by the caller and no audit entry is requested. To learn
				// whether the value was accepted, call set_ObjectID with validate set to true.
				this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a string that specifies an identifier (ID) used to link the CWM and CDIF representations of a model together. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ObjectID(string value, bool validate) {
            // Reader and Writer are checked independently. An element that has a reader but no
            // writer is therefore read-only: getters and collection accessors work, while every
            // property setter and set_ method throws NotSupportedException.
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// The writer is called whether or not validation is on. The flag only changes what is
			// passed along and how the result is reported, not whether the write is attempted.
			bool result = this.Writer.SetProperty(this, "ObjectID", value, validate);
			// With validation off, the writer's result is thrown away and true is returned even
			// when the writer returned false. In that mode a true result only means that no
			// exception was raised, not that the value was stored. Every set_ method in this class
			// follows this rule.
			if(!validate){
				return true;
			} else {
				// Only in validation mode does the return value reflect the writer's answer. Any
				// audit entry on failure is the writer's work, because this method adds nothing to
				// an audit result itself.
				return result;
			}
        }
                
        /// <summary>
        /// Gets or sets a string that defines a descriptive phrase by which a modeling element can be referred.  A name is not necessarily unique within a model. 
        /// </summary>
        /// <value></value>
        public string Name {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Name is read under its own key. Nothing in this class derives it from Code or
                // DisplayName, and an empty string is returned as is rather than replaced.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
				// A name the writer refuses is silently ignored here, because the validate flag is
				// false. Use set_Name(value, true) when the caller must know whether the rename
				// took effect.
				this.set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a string that defines a descriptive phrase by which a modeling element can be referred.  A name is not necessarily unique within a model. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Name(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// The value, including null or an empty string, is handed to the writer as given. Any
			// rule on what a name may contain is applied there or not at all.
			bool result = this.Writer.SetProperty(this, "Name", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a string that is used as a syntactic identifier (name) of the ModelElement within its Namespace. In the CDIF context this is the path name representation of the ModelElement.
        /// </summary>
        /// <value></value>
        public string Code {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Code and Name are separate keys. Nothing here keeps them in step, so setting one
                // leaves the other unchanged.
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
				this.set_Code(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a string that is used as a syntactic identifier (name) of the ModelElement within its Namespace. In the CDIF context this is the path name representation of the ModelElement.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Code(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// No code is generated from Name in this method. An empty or null code goes to the
			// writer exactly as passed.
			bool result = this.Writer.SetProperty(this, "Code", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the meta class for an instance.
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The reader is asked for an IModelElement directly. This getter does no casting
                // or conversion of its own, so a stored value of another type is the reader's
                // concern.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
				this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the meta class for an instance.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// The element reference is passed through as is. This method does not reject null or
			// check that the element belongs to the same model.
			bool result = this.Writer.SetProperty(this, "MetaClass", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a containing owner object. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Parent, Folder, Package and Model are read under four separate keys. This class
                // derives none of them from another, so each reflects only what the reader returns
                // for its own key.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
				this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a containing owner object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// Changing the owner goes through the same path as a text property. With validate
			// false, a move the writer refuses still returns true to the caller.
			bool result = this.Writer.SetProperty(this, "Parent", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the name of the object preceded by the code of the object's type.
        /// </summary>
        /// <value></value>
        public string DisplayName {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The value is read under its own key. No joining of type code and name takes
                // place in this class, so changing Name or ObjectType here does not change what
                // this getter returns.
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
				this.set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the object preceded by the code of the object's type.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_DisplayName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// A direct write of DisplayName is forwarded like any other key. Whether the model
			// accepts or overrides it is decided by the writer.
			bool result = this.Writer.SetProperty(this, "DisplayName", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the type of the current object as a string. 
        /// </summary>
        /// <value></value>
        public string ObjectType {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ObjectType, ClassName and ClassKind are three distinct keys, each returned as
                // plain text. No enum, lookup or mapping is applied here.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
				this.set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the type of the current object as a string. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ObjectType(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// Writing the type string does not change the C# type of this wrapper. Only the stored
			// text is affected.
			bool result = this.Writer.SetProperty(this, "ObjectType", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the creation date of the current object. 
        /// </summary>
        /// <value></value>
        public string CreationDate {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Dates are typed as string, so this wrapper does no parsing, time zone or format
                // handling. Callers that sort or compare dates must parse the text themselves.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
				this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the creation date of the current object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_CreationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// A date string is written as given, with no format check in this method. Any format
			// rule is left to the writer, and with validate false its verdict is not returned.
			bool result = this.Writer.SetProperty(this, "CreationDate", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the creator (user account name) of the current object. 
        /// </summary>
        /// <value></value>
        public string Creator {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Creator is read as plain text. Nothing in this class fills it in when the
                // element is created or changed.
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
				this.set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the creator (user account name) of the current object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Creator(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Creator", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the last modification date of the local object (object properties). 
        /// </summary>
        /// <value></value>
        public string ModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // No setter in this class updates ModificationDate or Modifier when another
                // property is written. Any such bookkeeping belongs to the writer.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
				this.set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the last modification date of the local object (object properties). 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ModificationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "ModificationDate", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the modifier (user account name) of the local object. 
        /// </summary>
        /// <value></value>
        public string Modifier {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
				this.set_Modifier(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the modifier (user account name) of the local object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Modifier(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Modifier", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the last modification date of the local object's properties or dependents. 
        /// </summary>
        /// <value></value>
        public string OverallModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // OverallModificationDate is a separate key from ModificationDate. This getter
                // does not compute a latest date over dependents, so the two may differ.
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
				this.set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the last modification date of the local object's properties or dependents. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the name of the PowerDesigner metamodel class of the local object. 
        /// </summary>
        /// <value></value>
        public string ClassName {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ClassName is returned as stored text. It is not taken from the .NET type of this
                // object.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
				this.set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the PowerDesigner metamodel class of the local object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ClassName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "ClassName", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the parent package or folder of the current object. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Folder is read under its own key, independently of Parent and Package.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
				this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the parent package or folder of the current object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Folder", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the short description of the current object. 
        /// </summary>
        /// <value></value>
        public string ShortDescription {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
				this.set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the short description of the current object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ShortDescription(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "ShortDescription", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the object type as the defining metamodel class. 
        /// </summary>
        /// <value></value>
        public string ClassKind {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ClassKind is plain text. No comparison against ObjectType or ClassName is made
                // here.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
				this.set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the object type as the defining metamodel class. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ClassKind(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "ClassKind", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the path where the library object is located in the corresponding model. 
        /// </summary>
        /// <value></value>
        public string ObjectLocation {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The location is an opaque string. This class neither splits the path nor
                // resolves it to an element.
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
				this.set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the path where the library object is located in the corresponding model. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ObjectLocation(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the PowerDesigner Universal Object Locator (UOL) for the local object in form of a URL or simple scope object description. 
        /// </summary>
        /// <value></value>
        public string UOL {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The UOL is returned as an opaque string. It is not parsed as a URL or resolved
                // to an element here.
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
				this.set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the PowerDesigner Universal Object Locator (UOL) for the local object in form of a URL or simple scope object description. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_UOL(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "UOL", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the index of the local object's graphical representation in the symbol graphic file. 
        /// </summary>
        /// <value></value>
        public string IconPicture {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Although it holds an index, the value is typed as string. Callers must convert
                // it to a number themselves, and a non-numeric text is not rejected by this class.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
				this.set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the index of the local object's graphical representation in the symbol graphic file. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_IconPicture(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "IconPicture", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets the parent package of the local object. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The setter below forwards to set_Package like every other property. The key can
                // therefore be written whenever a writer is present, and only the writer can
                // refuse it.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
				this.set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Gets the parent package of the local object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Package", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the binary representation of the preview image of the local object (hidden property). 
        /// </summary>
        /// <value></value>
        public string Preview {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Binary content arrives as a string with no decoding in this wrapper. Callers
                // must know the encoding the reader uses before turning it back into bytes.
                return this.Reader.GetProperty<string>(this, "Preview");
            }
            set {
				this.set_Preview(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the binary representation of the preview image of the local object (hidden property). 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Preview(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Preview", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the optional extended description of the current object, which should not be repeated in the annotation. 
        /// </summary>
        /// <value></value>
        public string Comment {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Comment and Description are separate keys. Setting one does not copy text into
                // the other.
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set {
				this.set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the optional extended description of the current object, which should not be repeated in the annotation. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Comment(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Comment", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the object from which the local object was generated. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // GenerationOrigin is a plain element reference. This class does not follow it or
                // check that the origin still exists.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set {
				this.set_GenerationOrigin(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the object from which the local object was generated. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "GenerationOrigin", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets some lines of text input, which will have to be read by a command in order to have effect. 
        /// </summary>
        /// <value></value>
        public string History {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Several lines come back as a single string. Splitting on line breaks is left to
                // the caller, and nothing here acts on the text.
                return this.Reader.GetProperty<string>(this, "History");
            }
            set {
				this.set_History(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets some lines of text input, which will have to be read by a command in order to have effect. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_History(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "History", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the stereotype of the local object. 
        /// </summary>
        /// <value></value>
        public string Stereotype {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Stereotype and StereotypeObject are separate keys. Writing one through this
                // class does not update the other.
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
				this.set_Stereotype(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the stereotype of the local object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Stereotype(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Stereotype", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the related Stereotype object. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The stereotype element is read independently of the Stereotype text above. The
                // two can disagree if only one is written.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set {
				this.set_StereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the related Stereotype object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "StereotypeObject", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets the default diagram associated with the local model object. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DefaultDiagram {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The setter below forwards to set_DefaultDiagram, so the key is writable whenever
                // a writer exists. This class does not check that the diagram belongs to the same
                // model.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultDiagram");
            }
            set {
				this.set_DefaultDiagram(value, false);
            }
        }
        
        /// <summary>
        /// Gets the default diagram associated with the local model object. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_DefaultDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "DefaultDiagram", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets the top level model the local object belongs to. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Model has a setter that forwards to set_Model. Whether reassigning the top-level
                // model is allowed is decided only by the writer.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
				this.set_Model(value, false);
            }
        }
        
        /// <summary>
        /// Gets the top level model the local object belongs to. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Model", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the list of property names (optionally followed by a ';' and a setting value) used to customize the package. Do not modify this property yourself. 
        /// </summary>
        /// <value></value>
        public string PackageOptionsText {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The option list comes back as one raw string. Name and value pairs separated by
                // ';' must be split by the caller, because no parsing happens here.
                return this.Reader.GetProperty<string>(this, "PackageOptionsText");
            }
            set {
				this.set_PackageOptionsText(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the list of property names (optionally followed by a ';' and a setting value) used to customize the package. Do not modify this property yourself. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_PackageOptionsText(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// The text is written verbatim. A malformed option list is not caught by this method.
			bool result = this.Writer.SetProperty(this, "PackageOptionsText", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a boolean indicating whether the symbol is a composite diagram. 
        /// </summary>
        /// <value></value>
        public bool Composite {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The value is requested as bool, so this getter cannot report a missing entry as
                // null. What the reader returns for an absent value is up to it.
                return this.Reader.GetProperty<bool>(this, "Composite");
            }
            set {
				this.set_Composite(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean indicating whether the symbol is a composite diagram. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Composite(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Composite", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <value></value>
        public string MetaClassStereotype {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The deprecation is stated only in the doc text. There is no Obsolete attribute,
                // so uses compile without a warning and still reach the reader.
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
				this.set_MetaClassStereotype(value, false);
            }
        }
        
        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Like MetaClassStereotype, this member is marked deprecated only in prose. Calls
                // still go through to the reader unchanged.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
				this.set_MetaClassStereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets the model transformation the local object belongs to, in order to compare two models. 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The setter below forwards to set_Transformation, so the key is writable whenever
                // a writer is present.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set {
				this.set_Transformation(value, false);
            }
        }
        
        /// <summary>
        /// Gets the model transformation the local object belongs to, in order to compare two models. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Transformation", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the level id of diagram elements with no layering restrictions (-1), or the level of a model element indicating the diagram levels in which it can be represented as a symbol.
        /// </summary>
        /// <value></value>
        public int Level {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The value is requested as int. -1 is passed back like any other number, and no
                // range check is applied here or in set_Level.
                return this.Reader.GetProperty<int>(this, "Level");
            }
            set {
				this.set_Level(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the level id of diagram elements with no layering restrictions (-1), or the level of a model element indicating the diagram levels in which it can be represented as a symbol.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Level(int value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// Any int, negative or large, is handed to the writer. This method does not limit the
			// level to existing diagram levels.
			bool result = this.Writer.SetProperty(this, "Level", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the diagram in which the preview image of the local object is displayed (hidden property). 
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement PreviewDiagram {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // PreviewDiagram and Preview are separate keys. Setting the diagram here does not
                // refresh the preview text.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PreviewDiagram");
            }
            set {
				this.set_PreviewDiagram(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the diagram in which the preview image of the local object is displayed (hidden property). 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_PreviewDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "PreviewDiagram", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the application type. 
        /// </summary>
        /// <value></value>
        public string Type {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Type is free text with no list of allowed values in this class.
                return this.Reader.GetProperty<string>(this, "Type");
            }
            set {
				this.set_Type(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the application type. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Type(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Type", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the version of the enterprise application.
        /// </summary>
        /// <value></value>
        public string Version {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The version is kept as text, so no numeric ordering applies here. Under ordinal
                // string comparison "10" sorts before "9", because '1' comes before '9'.
                return this.Reader.GetProperty<string>(this, "Version");
            }
            set {
				this.set_Version(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the version of the enterprise application.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Version(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Version", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the programming language.
        /// </summary>
        /// <value></value>
        public string ProgrammingLanguage {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The language name is free text. No validation against a list of languages is
                // done in this class.
                return this.Reader.GetProperty<string>(this, "ProgrammingLanguage");
            }
            set {
				this.set_ProgrammingLanguage(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the programming language.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ProgrammingLanguage(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "ProgrammingLanguage", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the manufacturer of the enterprise application.
        /// </summary>
        /// <value></value>
        public string Manufacturer {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The manufacturer is returned exactly as stored, with no normalisation of case or
                // spacing.
                return this.Reader.GetProperty<string>(this, "Manufacturer");
            }
            set {
				this.set_Manufacturer(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the manufacturer of the enterprise application.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Manufacturer(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Manufacturer", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the cost of the enterprise application.
        /// </summary>
        /// <value></value>
        public string Cost {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Cost is a string, not a number, and this class does no currency or numeric
                // parsing. Totals such as 120 plus 80 giving 200 can only be computed after the
                // caller converts each text to a number.
                return this.Reader.GetProperty<string>(this, "Cost");
            }
            set {
				this.set_Cost(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the cost of the enterprise application.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Cost(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// A non-numeric or negative cost text is not rejected here. With validate false, the
			// caller never learns whether the writer accepted it.
			bool result = this.Writer.SetProperty(this, "Cost", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the license number of the enterprise application.
        /// </summary>
        /// <value></value>
        public string LicenseNumber {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The licence number stays text in this class. A value such as "0042" is therefore
                // not reduced to 42 here.
                return this.Reader.GetProperty<string>(this, "LicenseNumber");
            }
            set {
				this.set_LicenseNumber(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the license number of the enterprise application.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_LicenseNumber(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "LicenseNumber", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the expiration date of the license of the enterprise application.
        /// </summary>
        /// <value></value>
        public string ExpirationDate {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The expiration date is a string. Nothing here compares it with the current date,
                // so expiry is never evaluated by this class.
                return this.Reader.GetProperty<string>(this, "ExpirationDate");
            }
            set {
				this.set_ExpirationDate(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the expiration date of the license of the enterprise application.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ExpirationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// The date is written without a format check. An empty string is forwarded like any
			// other value.
			bool result = this.Writer.SetProperty(this, "ExpirationDate", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets the operating system of the enterprise application.
        /// </summary>
        /// <value></value>
        public string OperatingSystem {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The operating system is free text with no list of allowed values here.
                return this.Reader.GetProperty<string>(this, "OperatingSystem");
            }
            set {
				this.set_OperatingSystem(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets the operating system of the enterprise application.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_OperatingSystem(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "OperatingSystem", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a memo description of the object with tool specific syntax support for cross-references. 
        /// </summary>
        /// <value></value>
        public string Description {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Cross-reference markup inside the description is returned raw. It is not
                // resolved or stripped by this getter.
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set {
				this.set_Description(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a memo description of the object with tool specific syntax support for cross-references. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Description(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Description", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a properly wrapped text giving additional information about the object. The annotation is also imported by PowerDesigner as comment in the selected target model.
        /// </summary>
        /// <value></value>
        public string Annotation {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Annotation and Annotated are separate keys. Writing text here does not set
                // Annotated to true.
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set {
				this.set_Annotation(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a properly wrapped text giving additional information about the object. The annotation is also imported by PowerDesigner as comment in the selected target model.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Annotation(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Annotation", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a boolean value indicating whether an annotation is associated with the local symbol. 
        /// </summary>
        /// <value></value>
        public bool Annotated {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Annotated is read as its own bool. It is not derived from whether Annotation is
                // empty.
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
				this.set_Annotated(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean value indicating whether an annotation is associated with the local symbol. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Annotated(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Annotated", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a boolean value indicating whether the symbol is or not vertical. 
        /// </summary>
        /// <value></value>
        public bool SymbolDisplayed {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The value is requested as bool and returned without any change by this class.
                return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
            }
            set {
				this.set_SymbolDisplayed(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean value indicating whether the symbol is or not vertical. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_SymbolDisplayed(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "SymbolDisplayed", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets the replication of the source model element used in a link with a replica.
        /// </summary>
        /// <value></value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The setter below forwards to set_SourceReplication, so the key is writable
                // whenever a writer is present.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
				this.set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        /// Gets the replication of the source model element used in a link with a replica.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "SourceReplication", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a boolean to know whether an object is a replica.
        /// </summary>
        /// <value></value>
        public bool Replica {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Replica is an independent flag. Setting it here does not create or clear
                // SourceReplication.
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
				this.set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean to know whether an object is a replica.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_Replica(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			bool result = this.Writer.SetProperty(this, "Replica", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets or sets a property consisting of a list of property definitions or attachments (defined in a profile) used to extend the metamodel. 
        /// </summary>
        /// <value></value>
        public string ExtendedAttributesText {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The extended attributes come back as one raw string. Splitting them into
                // individual definitions is left to the caller.
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
				this.set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <summary>
        /// Gets or sets a property consisting of a list of property definitions or attachments (defined in a profile) used to extend the metamodel. 
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="validate">Specify true to enable validation and false to disable it.</param>
        /// <returns>True on success. False otherwise and add Error to AuditResult if validate is true</returns>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
			// The text is written verbatim. A malformed list is not detected by this method.
			bool result = this.Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if(!validate){
				return true;
			} else {
				return result;
			}
        }
        
        /// <summary>
        /// Gets all rules attached to the local object. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Collection accessors have no setter and never touch Writer, so they still work
                // on an element without a writer. Whether the returned collection can be changed,
                // and whether changes reach the model, depends entirely on what the reader hands
                // back.
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// Gets all diagrams related to the local object. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Each access makes a fresh call to the reader, and this class caches nothing. Two
                // reads of the same property may therefore return different collection instances,
                // so hold the result in a local when iterating.
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Gets all the requirements attached to the local object.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// Gets all extended collections in which the local object participates. This is the inverse role of the local object ExtendedDependencies collection. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // This collection and ExtendedDependencies are read under separate keys. Keeping
                // them as inverses of each other is the model's job, not this class's.
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Gets the model objects shown in all related diagrams. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The contents are gathered by the reader. This class does not walk
                // RelatedDiagrams to build them.
                return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Gets the list of child objects.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Children {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Children is read under its own key. It is not filtered from Parent links on
                // other elements here.
                return this.Reader.GetCollection(this, "Children");
            }
        }
        
        /// <summary>
        /// Gets all diagrams (also those included by representation) related to the local object.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDiagrams {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // AllDiagrams and RelatedDiagrams are separate keys. This getter does not merge
                // the two collections.
                return this.Reader.GetCollection(this, "AllDiagrams");
            }
        }
        
        /// <summary>
        /// Gets all object shortcuts belonging to the local object. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildShortcuts {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ChildShortcuts, LinkShortcuts and Shortcuts are three distinct keys, each
                // returned on its own.
                return this.Reader.GetCollection(this, "ChildShortcuts");
            }
        }
        
        /// <summary>
        /// Gets all composite symbols within the local composite symbol. This includes only diagram elements included in the local diagram within a UOL expression. For a diagram, the ContentDiagram property provides diagram objects directly included in the diagram. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CompositeObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "CompositeObjects");
            }
        }
        
        /// <summary>
        /// Gets all classifier sources of the local object.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClassifierSources {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ClassifierSources");
            }
        }
        
        /// <summary>
        /// Gets all external objects used or implemented by a symbol, including UMLs packaged with the library used to create the symbol.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllExternalObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AllExternalObjects");
            }
        }
        
        /// <summary>
        /// Gets all sites mapped into the local object. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Sites {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Sites");
            }
        }
        
        /// <summary>
        /// Gets the application flows targeting the local application.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputApplicationLinks {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Input and output application links are separate keys. Neither collection is
                // derived from the other in this class.
                return this.Reader.GetCollection(this, "InputApplicationLinks");
            }
        }
        
        /// <summary>
        /// Gets the application links targeting the source application.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputApplicationLinks {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }
        
        /// <summary>
        /// Gets all systems or applications targeted by local sources.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> SystemsOrApplications {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "SystemsOrApplications");
            }
        }
        
        /// <summary>
        /// Gets the input links.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputFlows {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // InputFlows, InputLinks and InputInfrastructureLinks are read under three
                // different keys. An element in one is not added to the others here.
                return this.Reader.GetCollection(this, "InputFlows");
            }
        }
        
        /// <summary>
        /// Gets all links ending a processing.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputInfrastructureLinks {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }
        
        /// <summary>
        /// Gets the output links.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputFlows {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // OutputFlows is read independently of OutputLinks and OutputInfrastructureLinks.
                return this.Reader.GetCollection(this, "OutputFlows");
            }
        }
        
        /// <summary>
        /// Gets all links starting a processing.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputInfrastructureLinks {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }
        
        /// <summary>
        /// Gets the input links.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// Gets the output links.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// Gets all artifacts related to the local artifact. All links connected to the symbol are included.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// Gets all all node symbols mapped into the local application symbol.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ArchitectureAreas {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ArchitectureAreas");
            }
        }
        
        /// <summary>
        /// Gets the deployment instances of the local component.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DeploymentInstances {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "DeploymentInstances");
            }
        }
        
        /// <summary>
        /// Gets all objects attached to the local object. This collection provides the inverse roles of the UseObjects dependency collection and the ImplementObjects influence collection.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UsedByObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // UsedByObjects and UseObjects are separate keys. Any inverse relationship between
                // them is kept by the model, not by this wrapper.
                return this.Reader.GetCollection(this, "UsedByObjects");
            }
        }
        
        /// <summary>
        /// Gets all objects used by the local object.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UseObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "UseObjects");
            }
        }
        
        /// <summary>
        /// Gets all elements implemented by the local object.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedByObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ImplementedByObjects and ImplementObjects are read under separate keys. This
                // class does no pairing between them.
                return this.Reader.GetCollection(this, "ImplementedByObjects");
            }
        }
        
        /// <summary>
        /// Gets all influence including the local object as implementation target. This collection provides the inverse roles of the ImplementedByObjects collection. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ImplementObjects");
            }
        }
        
        /// <summary>
        /// Gets all objects accessed by the local object.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ProducedByObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ProducedByObjects and ProduceObjects are separate keys. Neither is computed from
                // the other here.
                return this.Reader.GetCollection(this, "ProducedByObjects");
            }
        }
        
        /// <summary>
        /// Gets all objects accessing the local object. This collection provides the inverse role of the ProducedByObjects collection.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ProduceObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ProduceObjects");
            }
        }
        
        /// <summary>
        /// Gets all dependencies in which the local object participates. This collection also provides references through inverse source and target roles.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // ExtendedDependencies and ExtendedInfluences are distinct collections. This class
                // does not combine them.
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// Gets all influences in which the local object participates. This collection also provides references through inverse source and target roles.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// Gets all symbols attached to the local object. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Symbols");
            }
        }
        
        /// <summary>
        /// Gets all link shortcuts whose real object is the local object. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        /// <summary>
        /// Gets all shortcuts whose real object is the local object. 
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Gets all replications used in a link with a replica.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // TargetReplications is read independently of SourceReplication and Replica.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// Gets all analysis objects attached to symbol.
        /// </summary>
        /// <value></value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Like every collection accessor here, this one needs a reader but not a writer.
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion
    }
}
