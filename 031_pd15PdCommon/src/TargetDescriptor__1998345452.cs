namespace pd15.PdCommon {

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Sybase.Modeling.NMap.Runtime;


    /// <summary>
    /// (Generated from NMap.)
    /// |p| Target replication node describer
    /// </summary>
    /// <remarks>
    /// (Generated from NMap.)
    /// ID: NM_2017916a_1998345452
    /// </remarks>
    public class TargetDescriptor__1998345452 :
        AbstractModelElement,
        ITargetDescriptor {

        /// <summary>
        /// (Generated from NMap.)
        /// |p| ID of MetaClass
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.5
        /// </remarks>
        public string ObjectID {
            get {
                // Reads need a Reader from the base element. A descriptor built with the
                // parameterless constructor and never attached to one throws NotSupportedException
                // on every getter.
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The type argument string must match what the runtime stores under "ObjectID".
                // Asking for a different type here changes the getter's behaviour without any
                // compile-time check.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // This passes validate as false, so assigning the property cannot report a
                // rejected value. Call set_ObjectID with true to learn whether the Writer accepted
                // it.
                this.set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Writes go only through the Writer set on the base element. With no Writer, this throws
        /// NotSupportedException rather than failing silently. This shape is shared by every set_
        /// method in this class.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // The property is addressed by the literal name "ObjectID". Renaming the C# property
            // without this string leaves the runtime looking up the old name.
            bool rt = this.Writer.SetProperty(this, "ObjectID", value, validate);
            // When validate is false, the Writer's answer is discarded and true is returned. A
            // true result therefore means "validated and accepted" only when validate was true.
            // The plain property setters always pass false, so they never report a failed write.
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| name to be displayed in lists
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.9
        /// </remarks>
        public string Name {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Name is read as stored. A null or empty result is whatever the Reader returns.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                this.set_Name(value, false);
            }
        }
        public bool set_Name(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // This wrapper has no length or emptiness rule. Those depend on the Writer when
            // validate is true.
            bool rt = this.Writer.SetProperty(this, "Name", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| code to identify the element
        /// in addition to its name, the code can be used to identify
        /// uniquely various element. Dependant elements are
        /// often concatenation from one of their nearest parent code
        /// with their own code.
        /// For example, a Module identified at the second level of
        /// the hierarchy has a code A for its parent element ( package)
        /// and code B for its own code, its unique cocde is A_B
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.10
        /// </remarks>
        public string Code {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The code is read back exactly as stored. Any concatenation with a parent's code,
                // as in A_B, is not performed by this getter.
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }
        public bool set_Code(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // No uniqueness check is made here. Any rejection of a duplicate code is seen only
            // when validate is true.
            bool rt = this.Writer.SetProperty(this, "Code", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| type
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.17
        /// </remarks>
        public IModelElement MetaClass {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // MetaClass is typed as IModelElement rather than a concrete class. Any element
                // the runtime holds under this name is returned as is.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // As with every set_ method, validate decides whether the Writer's result reaches the
            // caller.
            bool rt = this.Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.26
        /// </summary>
        public IModelElement Parent {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Parent is read under the key "Parent". Any shape this hierarchy takes is up to
                // the runtime, because this wrapper does no checking of its own.
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }
        public bool set_Parent(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // When validate is false, true is returned even if the runtime rejects the new parent.
            bool rt = this.Writer.SetProperty(this, "Parent", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| Type of object
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1314
        /// </remarks>
        public string ObjectType {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ObjectType is writable through this wrapper like any other string. Whether the
                // runtime allows changing it shows only when validate is true.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        public bool set_ObjectType(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1318
        /// </summary>
        public string CreationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The date is exposed as a string, exactly as stored. No parsing or date type
                // conversion happens here.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        public bool set_CreationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // The value is handed to the Writer as a string with no date format check in this
            // class. Any checking happens only inside the Writer, and its result is seen only when
            // validate is true.
            bool rt = this.Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1319
        /// </summary>
        public string Creator {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Creator is a plain string. This wrapper fills in no user automatically.
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }
        public bool set_Creator(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "Creator", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1321
        /// </summary>
        public string ModificationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // This is also a string. Compare or sort values of this kind only after parsing
                // them yourself.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        public bool set_ModificationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1322
        /// </summary>
        public string Modifier {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Modifier is written only when a caller sets it. ModificationDate is not updated
                // here.
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }
        public bool set_Modifier(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "Modifier", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1323
        /// </summary>
        public string OverallModificationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // This is a string like the other dates. This wrapper does not relate it to
                // ModificationDate.
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| technical code faot a Class element
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1459
        /// </remarks>
        public string ClassName {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ClassName is read from its own key. It is independent of ObjectType and
                // ClassKind here.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        public bool set_ClassName(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| parent folder of this object
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1571
        /// </remarks>
        public IModelElement Folder {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Folder and Parent are read under separate keys. Setting one does not update the
                // other in this class.
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }
        public bool set_Folder(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "Folder", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| documentation
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2052
        /// </remarks>
        public string ShortDescription {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ShortDescription is the only documentation field exposed. It passes through
                // unchanged.
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| used to convert Object oriented-model into relational model
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2309
        /// </remarks>
        public string ClassKind {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ClassKind is stored as a plain string. No set of allowed values is enforced in
                // this class.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| internal URL to internal model
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2313
        /// </remarks>
        public string ObjectLocation {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // ObjectLocation is written as given. This wrapper does not check its URL form.
            bool rt = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| Unique Object Location
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2317
        /// </remarks>
        public string UOL {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // UOL is stored separately from ObjectLocation. Changing one does not change the
                // other in this wrapper.
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }
        public bool set_UOL(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "UOL", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| fixed value used for the UML representation of the
        /// class in the model
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2318
        /// </remarks>
        public string IconPicture {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // IconPicture is passed through as a string under its own key.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2320
        /// </summary>
        public IModelElement Package {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Package is a separate key from Folder and Parent. Each is set independently
                // through its own setter.
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }
        public bool set_Package(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "Package", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| model to which the object belongs
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2324
        /// </remarks>
        public IModelElement Model {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Model is read under "Model" and is separate from ModelID. The two are not kept
                // in step by this class.
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                this.set_Model(value, false);
            }
        }
        public bool set_Model(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "Model", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.3021
        /// </summary>
        public string Path {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Path is a separate key from Folder. Setting it does not move the element here.
                return this.Reader.GetProperty<string>(this, "Path");
            }
            set {
                this.set_Path(value, false);
            }
        }
        public bool set_Path(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "Path", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| seems not used in V15
        /// ShareDefinition : Field deprecated since PowerDesigner16
        /// Keeped to maintain compatibility with old encoded models
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.3022
        /// </remarks>
        public bool ShareDefinition {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The value is read as bool under "ShareDefinition". The getter still throws
                // without a Reader, even though the value is typed and not nullable.
                return this.Reader.GetProperty<bool>(this, "ShareDefinition");
            }
            set {
                this.set_ShareDefinition(value, false);
            }
        }
        public bool set_ShareDefinition(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // The bool is passed to the Writer under the same key the getter uses. Both keys must
            // change together.
            bool rt = this.Writer.SetProperty(this, "ShareDefinition", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.3028
        /// </summary>
        public string Family {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Family and SubFamily are separate keys. This class does not check that they
                // agree.
                return this.Reader.GetProperty<string>(this, "Family");
            }
            set {
                this.set_Family(value, false);
            }
        }
        public bool set_Family(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "Family", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.3029
        /// </summary>
        public string SubFamily {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // SubFamily is read independently of Family.
                return this.Reader.GetProperty<string>(this, "SubFamily");
            }
            set {
                this.set_SubFamily(value, false);
            }
        }
        public bool set_SubFamily(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "SubFamily", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.31
        /// </summary>
        public string FileURL {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "FileURL");
            }
            set {
                this.set_FileURL(value, false);
            }
        }
        public bool set_FileURL(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // FileURL is passed through as a string with no format check in this class.
            bool rt = this.Writer.SetProperty(this, "FileURL", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| ID of Model this object belongs to
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.1163
        /// </remarks>
        public string ModelID {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModelID");
            }
            set {
                this.set_ModelID(value, false);
            }
        }
        public bool set_ModelID(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // ModelID is written as plain text. It is not derived from Model here.
            bool rt = this.Writer.SetProperty(this, "ModelID", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| ID of type of ModelClass
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.9412
        /// </remarks>
        public string ModelClassID {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ModelClassID and ModelClassKind are stored under separate keys with no link kept
                // here.
                return this.Reader.GetProperty<string>(this, "ModelClassID");
            }
            set {
                this.set_ModelClassID(value, false);
            }
        }
        public bool set_ModelClassID(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "ModelClassID", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| ID of type of extended model
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.9413
        /// </remarks>
        public string ModelClassKind {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ModelClassKind is returned as stored. It is a string with no enumeration
                // applied.
                return this.Reader.GetProperty<string>(this, "ModelClassKind");
            }
            set {
                this.set_ModelClassKind(value, false);
            }
        }
        public bool set_ModelClassKind(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool rt = this.Writer.SetProperty(this, "ModelClassKind", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| source replication node
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2308
        /// </remarks>
        public IModelElement SourceReplication {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The source node is returned as IModelElement. Whether it is null when unset
                // depends on the Reader.
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // This wrapper does not check that the value is a replication source. When validate is
            // false, a rejected value still returns true.
            bool rt = this.Writer.SetProperty(this, "SourceReplication", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| tells if replication node is a Master or a Slave object
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.2314
        /// </remarks>
        public bool Replica {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // This is read as a bool, so there is no third state for "not set" at this layer.
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                this.set_Replica(value, false);
            }
        }
        public bool set_Replica(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // When validate is false, the result is always true, so callers toggling this flag
            // cannot tell from the result whether the write was accepted.
            bool rt = this.Writer.SetProperty(this, "Replica", value, validate);
            if (!validate) {
                return true;
            }
            return rt;
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| collection of shortcuts  associated with this object
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.18
        /// </remarks>
        public ICollection<IModelElement> Shortcuts {
            get {
                // This is the same Reader guard as the scalar getters. The collection cannot be
                // enumerated without a Reader either.
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // There is no setter for this collection. Membership is changed through the
                // returned ICollection, and that collection is still subject to the same Reader
                // check.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// (Generated from NMap.)
        /// |p| collection of replications nodes of the class
        /// </summary>
        /// <remarks>
        /// (Generated from NMap.)
        /// ID: NM_2017916a_1998345452.20
        /// </remarks>
        public ICollection<IModelElement> TargetReplications {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The key "TargetReplications" must match the runtime's name for this collection.
                // This property is read-only like Shortcuts, and the Writer is not consulted here.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// The constructor sets nothing. Reader and Writer come from AbstractModelElement, so every
        /// member throws until they are supplied.
        /// </summary>
        public TargetDescriptor__1998345452() {
        }
    }
}
