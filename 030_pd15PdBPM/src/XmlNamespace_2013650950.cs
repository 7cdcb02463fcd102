namespace pd15.PdBPM
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>
    /// The implementation class of XmlNamespace.
    /// </summary>
    public class XmlNamespace_2013650950 : AbstractModelElement, IXmlNamespace
    {
        // Attributes
        /// <summary>
        /// The value of ObjectID property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string ObjectID
        {
            get
            {
                // Every getter checks for a reader before use, and a missing one raises
                // NotSupportedException instead of returning a default, so reading an element with
                // no reader attached fails rather than reporting null or empty values.
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The property name string is the key the reader resolves against the model, so it
                // must match the metamodel spelling exactly; a renamed C# property keeps working
                // only if this literal stays unchanged.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The property setter always writes without validation and drops the returned
                // flag, so assignment through the property gives no signal of success or failure;
                // use set_ObjectID with validate set to true for a checked write.
                this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of ObjectID property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_ObjectID(string value, bool validate)
        {
            // A missing writer raises NotSupportedException before any write is attempted, so an
            // element that can be read but not written fails on assignment and not earlier when it
            // is read.
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // The validate flag is passed on to the writer unchanged; whatever checks it enables
            // are applied by the writer, not by this class.
            bool result = this.Writer.SetProperty(this, "ObjectID", value, validate);
            // When validate is false, the writer's result is discarded and true is returned, so a
            // false return can only come from a validated write. Callers that need to know whether
            // the value was accepted must pass true.
            if ((validate == false))
            {
                return true;
            }
            // Only reached when validate is true, so the writer's own verdict becomes the result.
            return result;
        }
        
        /// <summary>
        /// The value of MetaClass property.
        /// </summary>
        /// <value>A language primitive whose type is Class.</value>
        public IModelElement MetaClass
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // Reference-valued properties are read as IModelElement, so any element the reader
                // returns is passed through without a type check here.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                // Assignment skips validation, as in every other property setter of this class.
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of MetaClass property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // The same SetProperty call serves reference and string values; only the key and the
            // value's static type differ between properties.
            bool result = this.Writer.SetProperty(this, "MetaClass", value, validate);
            // Unvalidated writes report success unconditionally, matching the rule used by every
            // setter in this class.
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Parent property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        public IModelElement Parent
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // Parent and XmlParent are read under separate keys, so setting one does not set
                // the other through this class.
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Parent property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // The key passed here decides which stored attribute changes; a mistyped key would
            // address a different or unknown attribute rather than fail at compile time.
            bool result = this.Writer.SetProperty(this, "Parent", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of DisplayName property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string DisplayName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                this.set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of DisplayName property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_DisplayName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "DisplayName", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of ObjectType property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string ObjectType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                this.set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of ObjectType property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_ObjectType(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "ObjectType", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of CreationDate property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string CreationDate
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // Dates are read as strings, not as DateTime, so any parsing or formatting is left
                // to the caller.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of CreationDate property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_CreationDate(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // A date is written as the string given, with no format check in this method; only a
            // validated write reports whether the writer accepted it.
            bool result = this.Writer.SetProperty(this, "CreationDate", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Creator property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string Creator
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                this.set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Creator property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Creator(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "Creator", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of ModificationDate property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string ModificationDate
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                this.set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of ModificationDate property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_ModificationDate(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "ModificationDate", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Modifier property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string Modifier
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                this.set_Modifier(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Modifier property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Modifier(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "Modifier", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of OverallModificationDate property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string OverallModificationDate
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // OverallModificationDate is kept under its own key, separate from
                // ModificationDate, so writing one here leaves the other untouched.
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of OverallModificationDate property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of ClassName property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string ClassName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                this.set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of ClassName property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_ClassName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "ClassName", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Folder property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        public IModelElement Folder
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Folder property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "Folder", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of ShortDescription property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string ShortDescription
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                this.set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of ShortDescription property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_ShortDescription(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "ShortDescription", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of ClassKind property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string ClassKind
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                this.set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of ClassKind property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_ClassKind(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "ClassKind", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of ObjectLocation property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string ObjectLocation
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                this.set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of ObjectLocation property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of UOL property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string UOL
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                this.set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of UOL property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_UOL(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "UOL", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of IconPicture property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string IconPicture
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                this.set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of IconPicture property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_IconPicture(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "IconPicture", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Package property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        public IModelElement Package
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                this.set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Package property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Package(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "Package", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Prefix property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string Prefix
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The prefix is returned as stored; no normalisation or trimming happens in this
                // getter.
                return this.Reader.GetProperty<string>(this, "Prefix");
            }
            set
            {
                this.set_Prefix(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Prefix property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Prefix(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // A prefix is written without any syntax check in this class; pass validate as true to
            // learn whether the writer accepted it.
            bool result = this.Writer.SetProperty(this, "Prefix", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Uri property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string Uri
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The namespace URI is kept as a plain string, not a System.Uri, so no parsing
                // occurs and malformed text is not rejected here.
                return this.Reader.GetProperty<string>(this, "Uri");
            }
            set
            {
                this.set_Uri(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Uri property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Uri(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // Written verbatim under the key "Uri"; this class performs no URI validation of its
            // own.
            bool result = this.Writer.SetProperty(this, "Uri", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of XmlParent property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        public IModelElement XmlParent
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // XmlParent is a reference to another model element, read under its own key
                // independently of Parent.
                return this.Reader.GetProperty<IModelElement>(this, "XmlParent");
            }
            set
            {
                this.set_XmlParent(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of XmlParent property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_XmlParent(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // Assigning XmlParent through the property passes validate as false, so a rejected
            // value is not reported to the caller.
            bool result = this.Writer.SetProperty(this, "XmlParent", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Comment property.
        /// </summary>
        /// <value>A language primitive whose type is String.</value>
        public string Comment
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                this.set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Comment property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Comment(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "Comment", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Model property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        public IModelElement Model
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // Model is read on each access, so the value reflects the reader's current state
                // rather than a cached copy held by this object.
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                this.set_Model(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Model property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Model(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = this.Writer.SetProperty(this, "Model", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of SourceReplication property.
        /// </summary>
        /// <value>A language primitive whose type is Object.</value>
        public IModelElement SourceReplication
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // SourceReplication is a single reference; the opposite side is exposed as the
                // TargetReplications collection below.
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                this.set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of SourceReplication property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // Setting SourceReplication writes only this key; this class does not touch
            // TargetReplications on any element.
            bool result = this.Writer.SetProperty(this, "SourceReplication", value, validate);
            if ((validate == false))
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The value of Replica property.
        /// </summary>
        /// <value>A language primitive whose type is Boolean.</value>
        public bool Replica
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The bool type argument asks the reader for a Boolean value; the key must refer
                // to a Boolean attribute for this to work.
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                this.set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Sets the value of Replica property.
        /// </summary>
        /// <param name="value">A value to be set.</param>
        /// <param name="validate">true if validation will perform.</param>
        /// <returns>true if value has been set successfully, otherwise false.</returns>
        public bool set_Replica(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new NotSupportedException();
            }
            // The bool value is passed straight to the writer, with the same success rule as the
            // string and reference setters.
            bool result = this.Writer.SetProperty(this, "Replica", value, validate);
            if ((validate == false))
            {
                // As in every setter, an unvalidated write counts as success whatever the writer
                // returned.
                return true;
            }
            return result;
        }
        
        // Associations
        /// <summary>
        /// The value of Shortcuts association.
        /// </summary>
        /// <value>A language primitive whose type is Class.</value>
        public ICollection<IModelElement> Shortcuts
        {
            // Association getters have no matching setter, so the collection reference cannot be
            // replaced through this class.
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The collection comes from the reader on every access; whether changes to it
                // reach the model depends on the reader's collection, not on this class.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// The value of TargetReplications association.
        /// </summary>
        /// <value>A language primitive whose type is Class.</value>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new NotSupportedException();
                }
                // TargetReplications is the many side opposite SourceReplication and, like
                // Shortcuts, is read-only as a property.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
