namespace pd15.PdEAM
{
    /// <summary>
    /// Each member maps to one named runtime property: the getters go through Reader, the setters
    /// through Writer, and a null Reader or Writer makes the matching access throw
    /// NotSupportedException. Scalar and reference properties can be read and written, but the
    /// collections can only be read.
    /// </summary>
    public class Data_2037252898:Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd15.PdEAM.IData
    {
        /// <summary>
        /// This represents the ObjectID of element.
        /// </summary>
        public System.String ObjectID
        {
            get
            {
                // Reading needs an attached reader; without one this throws NotSupportedException
                // rather than returning null. A null result therefore comes from the reader
                // itself, not from a missing reader.
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // The generic argument decides the type the reader is asked to return, and it must
                // agree with the type the setter writes under the same key.
                return this.Reader.GetProperty<System.String>(this, "ObjectID");
            }
            // The property setter always passes validate as false and discards the boolean result,
            // so assigning through the property can neither report nor stop a rejected value. Call
            // set_ObjectID with validate true when the outcome matters.
            set { this.set_ObjectID(value, false); }
        }
        /// <summary>
        /// Writes the value of the ObjectID of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ObjectID(System.String value, System.Boolean validate)
        {
            // The writer is checked before anything else, so an element without a writer throws
            // NotSupportedException whatever the value or the validate flag. Nothing is written in
            // that case.
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The string "ObjectID" is the key the runtime uses to find the property. It must
            // match the runtime's own property name exactly, because a renamed C# member does not
            // rename the key.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
            // When validate is false the writer's result is ignored and true is always returned,
            // so a true result here does not prove the value was accepted. Only with validate set
            // to true does the return value reflect the writer's answer.
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// Name of the element.
        /// </summary>
        public System.String Name
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // Name is read under its own key, independent of Code and DisplayName; this class
                // does not derive one from another.
                return this.Reader.GetProperty<System.String>(this, "Name");
            }
            set { this.set_Name(value, false); }
        }
        /// <summary>
        /// Writes the value of the Name of the element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Name(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // With validate false, even a rejected name is reported as true.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Name", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// Short name of the element.
        /// </summary>
        public System.String Code
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Code");
            }
            set { this.set_Code(value, false); }
        }
        /// <summary>
        /// Writes the value of the Short name of the element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Code(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Code is written independently of Name; nothing here keeps the two in step.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Code", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// Class of the element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // The reader returns a model element reference here, not a name. This property and
                // ClassName are read under separate keys, and the shown code does nothing to keep
                // them in step.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set { this.set_MetaClass(value, false); }
        }
        /// <summary>
        /// Writes the value of the Class of the element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The value may be any IModelElement; the shown code checks neither its kind nor null,
            // and any check left is the writer's to make when validate is true.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Parent of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set { this.set_Parent(value, false); }
        }
        /// <summary>
        /// Writes the value of the Parent of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Parent is written like any other reference. The shown code does nothing to update
            // the old or new parent, and any such effect is up to the runtime.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the DisplayName of element.
        /// </summary>
        public System.String DisplayName
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set { this.set_DisplayName(value, false); }
        }
        /// <summary>
        /// Writes the value of the DisplayName of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_DisplayName(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // DisplayName can be written directly here. The shown code does not derive it from
            // Name.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the ObjectType of element.
        /// </summary>
        public System.String ObjectType
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set { this.set_ObjectType(value, false); }
        }
        /// <summary>
        /// Writes the value of the ObjectType of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ObjectType(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The string is stored as given; this class does not compare it with the element's
            // actual class.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the CreationDate of element.
        /// </summary>
        public System.String CreationDate
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // The date is read and written as a plain string; the shown code neither parses
                // nor formats it, so its format is whatever the runtime uses.
                return this.Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set { this.set_CreationDate(value, false); }
        }
        /// <summary>
        /// Writes the value of the CreationDate of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_CreationDate(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The string is passed to the writer unchanged, with no parsing, so a badly formatted
            // date is only caught if the writer validates and validate is true.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Creator of element.
        /// </summary>
        public System.String Creator
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Creator");
            }
            set { this.set_Creator(value, false); }
        }
        /// <summary>
        /// Writes the value of the Creator of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Creator(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Creator can be overwritten through this call. Whether it is accepted depends on the
            // writer, and that is only reported when validate is true.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Creator", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the ModificationDate of element.
        /// </summary>
        public System.String ModificationDate
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set { this.set_ModificationDate(value, false); }
        }
        /// <summary>
        /// Writes the value of the ModificationDate of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ModificationDate(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The value goes to the writer as given. Nothing in this class updates it on other
            // writes.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Modifier of element.
        /// </summary>
        public System.String Modifier
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Modifier");
            }
            set { this.set_Modifier(value, false); }
        }
        /// <summary>
        /// Writes the value of the Modifier of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Modifier(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Modifier is written like any other string; this class does not fill it in
            // automatically.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the OverallModificationDate of element.
        /// </summary>
        public System.String OverallModificationDate
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
            }
            set { this.set_OverallModificationDate(value, false); }
        }
        /// <summary>
        /// Writes the value of the OverallModificationDate of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_OverallModificationDate(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Like the other dates this is stored as text under its own key, separate from
            // ModificationDate.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the ClassName of element.
        /// </summary>
        public System.String ClassName
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "ClassName");
            }
            set { this.set_ClassName(value, false); }
        }
        /// <summary>
        /// Writes the value of the ClassName of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ClassName(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Writing ClassName here does not change MetaClass; the two use separate keys.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Folder of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // This is a reference property. Setting it through the property skips validation,
                // so an unsuitable folder is only reported through set_Folder with validate true.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set { this.set_Folder(value, false); }
        }
        /// <summary>
        /// Writes the value of the Folder of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Folder is written under its own key, and this class does not touch Parent when it
            // changes.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the ShortDescription of element.
        /// </summary>
        public System.String ShortDescription
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set { this.set_ShortDescription(value, false); }
        }
        /// <summary>
        /// Writes the value of the ShortDescription of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ShortDescription(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the ClassKind of element.
        /// </summary>
        public System.String ClassKind
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set { this.set_ClassKind(value, false); }
        }
        /// <summary>
        /// Writes the value of the ClassKind of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ClassKind(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The value is passed through unchecked unless validate is true.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the ObjectLocation of element.
        /// </summary>
        public System.String ObjectLocation
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set { this.set_ObjectLocation(value, false); }
        }
        /// <summary>
        /// Writes the value of the ObjectLocation of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ObjectLocation(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The location text goes to the writer unchanged; nothing here checks it against
            // Folder or Package.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the UOL of element.
        /// </summary>
        public System.String UOL
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "UOL");
            }
            set { this.set_UOL(value, false); }
        }
        /// <summary>
        /// Writes the value of the UOL of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_UOL(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The text is handed to the writer unchanged; this class does not interpret its
            // content.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the IconPicture of element.
        /// </summary>
        public System.String IconPicture
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set { this.set_IconPicture(value, false); }
        }
        /// <summary>
        /// Writes the value of the IconPicture of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_IconPicture(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The value is stored as a string; this class does not load or check any image.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Package of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set { this.set_Package(value, false); }
        }
        /// <summary>
        /// Writes the value of the Package of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Package is read and written under its own key, independent of Parent and Folder in
            // this class.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Preview of element.
        /// </summary>
        public System.String Preview
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Preview");
            }
            set { this.set_Preview(value, false); }
        }
        /// <summary>
        /// Writes the value of the Preview of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Preview(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Whether the writer accepts this value is only known when validate is true.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Preview", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Comment of element.
        /// </summary>
        public System.String Comment
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Comment");
            }
            set { this.set_Comment(value, false); }
        }
        /// <summary>
        /// Writes the value of the Comment of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Comment(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Comment, Description and Annotation use separate keys and are never combined here.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Comment", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the GenerationOrigin of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set { this.set_GenerationOrigin(value, false); }
        }
        /// <summary>
        /// Writes the value of the GenerationOrigin of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // This reference is written without checks in this class; consistency with related
            // elements depends on the writer.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the History of element.
        /// </summary>
        public System.String History
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "History");
            }
            set { this.set_History(value, false); }
        }
        /// <summary>
        /// Writes the value of the History of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_History(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // History is written as one whole string, replacing the previous value rather than
            // appending to it.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "History", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Stereotype of element.
        /// </summary>
        public System.String Stereotype
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Stereotype");
            }
            set { this.set_Stereotype(value, false); }
        }
        /// <summary>
        /// Writes the value of the Stereotype of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Stereotype(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Stereotype (a string) and StereotypeObject (a reference) use separate keys. Writing
            // one here does not write the other.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the StereotypeObject of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set { this.set_StereotypeObject(value, false); }
        }
        /// <summary>
        /// Writes the value of the StereotypeObject of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The reference is written under "StereotypeObject" only. Any link to the Stereotype
            // string is up to the runtime.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Model of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set { this.set_Model(value, false); }
        }
        /// <summary>
        /// Writes the value of the Model of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Model is written like any reference. The shown code does not prevent a value that
            // disagrees with Parent or Package.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the MetaClassStereotype of element.
        /// </summary>
        public System.String MetaClassStereotype
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
            }
            set { this.set_MetaClassStereotype(value, false); }
        }
        /// <summary>
        /// Writes the value of the MetaClassStereotype of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_MetaClassStereotype(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The string and the reference form of the metaclass stereotype are separate keys
            // here, as they are for Stereotype.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the MetaClassStereotypeObject of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set { this.set_MetaClassStereotypeObject(value, false); }
        }
        /// <summary>
        /// Writes the value of the MetaClassStereotypeObject of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Transformation of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Transformation
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set { this.set_Transformation(value, false); }
        }
        /// <summary>
        /// Writes the value of the Transformation of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Transformation(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The reference is written without checks in this class.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Type of element.
        /// </summary>
        public System.String Type
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Type");
            }
            set { this.set_Type(value, false); }
        }
        /// <summary>
        /// Writes the value of the Type of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Type(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Type is a string key separate from ObjectType and ClassKind.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Type", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Description of element.
        /// </summary>
        public System.String Description
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Description");
            }
            set { this.set_Description(value, false); }
        }
        /// <summary>
        /// Writes the value of the Description of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Description(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The description is passed through unchanged.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Description", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Annotation of element.
        /// </summary>
        public System.String Annotation
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "Annotation");
            }
            set { this.set_Annotation(value, false); }
        }
        /// <summary>
        /// Writes the value of the Annotation of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Annotation(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // Annotated is a separate boolean key; writing this text does not set that flag in the
            // shown code.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "Annotation", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Annotated of element.
        /// </summary>
        public System.Boolean Annotated
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // This is a value type, so the property never yields null. What the reader gives
                // back when the element holds no stored value is decided by the runtime.
                return this.Reader.GetProperty<System.Boolean>(this, "Annotated");
            }
            // The property setter passes validate as false, so a write through the property is
            // never checked or reported.
            set { this.set_Annotated(value, false); }
        }
        /// <summary>
        /// Writes the value of the Annotated of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Annotated(System.Boolean value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The boolean is written under the key "Annotated". With validate false the method
            // still returns true even if the writer refuses the change.
            System.Boolean rtn = this.Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the SourceReplication of element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set { this.set_SourceReplication(value, false); }
        }
        /// <summary>
        /// Writes the value of the SourceReplication of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The key is "SourceReplication". Its link to Replica or TargetReplications is not
            // enforced by this class.
            System.Boolean rtn = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the Replica of element.
        /// </summary>
        public System.Boolean Replica
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // As a System.Boolean this property cannot carry a "not set" state through this
                // wrapper.
                return this.Reader.GetProperty<System.Boolean>(this, "Replica");
            }
            set { this.set_Replica(value, false); }
        }
        /// <summary>
        /// Writes the value of the Replica of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_Replica(System.Boolean value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // This follows the same rule as the other setters: only when validate is true does the
            // return value carry the writer's answer.
            System.Boolean rtn = this.Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the ExtendedAttributesText of element.
        /// </summary>
        public System.String ExtendedAttributesText
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
            }
            set { this.set_ExtendedAttributesText(value, false); }
        }
        /// <summary>
        /// Writes the value of the ExtendedAttributesText of element.
        /// </summary>
        /// <param name="value">The value to set</param>
        /// <param name="validate">Validate change</param>
        /// <return>Returns true when successfully validated, otherwise returns false</return>
        public System.Boolean set_ExtendedAttributesText(System.String value, System.Boolean validate)
        {
            if (this.Writer == null) { throw new System.NotSupportedException(); }
            // The text is passed as one string. This class neither splits nor checks it.
            System.Boolean rtn = this.Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
            if (!validate) { return true; }
            else { return rtn; }
        }

        /// <summary>
        /// This represents the AttachedRules of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
        {
            get
            {
                // Collections also need a reader. Without one this throws instead of returning an
                // empty collection, so callers cannot treat "no reader" as "no items".
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // This collection has no setter. Changes are made on the returned collection
                // itself, and the shown code never copies it or caches it between calls.
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// This represents the AttachedRequirements of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// This represents the ExtendedInverseCollections of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// The InputApplicationLinks is a reference to the ApplicationLinks that represents a ApplicationLink, in which the target port is derived from the target application.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputApplicationLinks
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // This relies only on the reader to supply the set; this class neither filters nor
                // orders the items.
                return this.Reader.GetCollection(this, "InputApplicationLinks");
            }
        }

        /// <summary>
        /// The OutputApplicationLinks is a reference to the ApplicationLinks that represents a ApplicationLink, in which the source port is derived from the source application.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputApplicationLinks
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }

        /// <summary>
        /// This represents the InputFlows of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputFlows
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // Input and output collections are fetched under separate keys, so this class
                // never merges or cross-checks them.
                return this.Reader.GetCollection(this, "InputFlows");
            }
        }

        /// <summary>
        /// This represents the InputInfrastructureLinks of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputInfrastructureLinks
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }

        /// <summary>
        /// This represents the OutputFlows of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputFlows
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OutputFlows");
            }
        }

        /// <summary>
        /// This represents the OutputInfrastructureLinks of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputInfrastructureLinks
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }

        /// <summary>
        /// This represents the InputLinks of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// This represents the OutputLinks of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// This represents the RelatedArtifacts of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// This represents the Form of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Form
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // The name is singular, but this is a collection like the others and may hold any
                // number of elements, including none.
                return this.Reader.GetCollection(this, "Form");
            }
        }

        /// <summary>
        /// This represents the ArchitectureAreas of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ArchitectureAreas
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ArchitectureAreas");
            }
        }

        /// <summary>
        /// This represents the OwnerFlows of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OwnerFlows
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OwnerFlows");
            }
        }

        /// <summary>
        /// This represents the OwnerDocuments of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OwnerDocuments
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OwnerDocuments");
            }
        }

        /// <summary>
        /// This represents the OwnerReportDocuments of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OwnerReportDocuments
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OwnerReportDocuments");
            }
        }

        /// <summary>
        /// This represents the UsedByOperationAsInput of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> UsedByOperationAsInput
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "UsedByOperationAsInput");
            }
        }

        /// <summary>
        /// This represents the UsedByOperationAsOutput of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> UsedByOperationAsOutput
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "UsedByOperationAsOutput");
            }
        }

        /// <summary>
        /// This represents the UsedByObjects of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> UsedByObjects
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "UsedByObjects");
            }
        }

        /// <summary>
        /// This represents the UseObjects of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> UseObjects
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "UseObjects");
            }
        }

        /// <summary>
        /// This represents the ImplementedByObjects of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedByObjects
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ImplementedByObjects");
            }
        }

        /// <summary>
        /// This represents the ImplementObjects of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ImplementObjects
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ImplementObjects");
            }
        }

        /// <summary>
        /// This represents the ProducedByObjects of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ProducedByObjects
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ProducedByObjects");
            }
        }

        /// <summary>
        /// This represents the ProduceObjects of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ProduceObjects
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ProduceObjects");
            }
        }

        /// <summary>
        /// This represents the ExtendedDependencies of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        /// <summary>
        /// This represents the ExtendedInfluences of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// This represents the Symbols of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // Fetched afresh through the reader on each access. Whether repeated calls return
                // the same instance is up to the runtime.
                return this.Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// This represents the LinkShortcuts of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// This represents the Shortcuts of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// This represents the TargetReplications of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// This represents the AnalysisObjects of element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader == null) { throw new System.NotSupportedException(); }
                // Like every collection here, this is read-only at the property level and throws
                // without a reader.
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }

    }
}
