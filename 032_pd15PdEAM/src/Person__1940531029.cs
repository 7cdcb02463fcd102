namespace pd15.PdEAM
{
    /// <summary>
    /// Every member goes through the Reader and Writer inherited from AbstractModelElement. The
    /// class has no field of its own, so each get and each set is a fresh repository call and
    /// nothing is cached between calls. The reader and writer are checked separately. An element
    /// with a reader but no writer can be read, but every setter throws NotSupportedException. With
    /// no reader, every getter throws, collections included. Property types must stay exactly as
    /// IPerson declares them, since implicit interface implementation needs a matching signature.
    /// </summary>
    public class Person__1940531029: Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd15.PdEAM.IPerson
    {
        ///<summary>
        ///Gets or sets ObjectID
        ///</summary>
        public string ObjectID
        {
            get
            {
                // Getters test only Reader, never Writer, so reading does not need a writer to be
                // present.
                if (Reader == null) throw new System.NotSupportedException();
                // The string key is the repository attribute name and must be spelled exactly as
                // the repository names it. Renaming the C# property must leave this key alone, or
                // reads will target a different attribute.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The property setter always passes validate as false, so a plain assignment can
                // never tell the caller whether the repository took the value. Where that matters,
                // call set_ObjectID(value, true) and check its result.
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ObjectID"/> property;
        /// </summary>
        public bool set_ObjectID(string nValue, bool validate)
        {
            // The null check comes before any call. With no writer nothing is attempted, and the
            // caller gets NotSupportedException, not a false result.
            if (Writer == null) throw new System.NotSupportedException();
            // The validate flag is passed through unchanged. What a validated write checks is
            // decided by the writer, not by this class.
            bool ret = Writer.SetProperty<string>(this, "ObjectID", nValue, validate);
            // With validate false the writer's answer is dropped and true comes back, so a
            // rejected value shows up only on a validated call. If Writer.SetProperty returns
            // false, set_ObjectID(v, false) still returns true, while set_ObjectID(v, true)
            // returns false.
            if (!validate) return true;
            // Reached only when validate is true, and returns exactly what the writer reported.
            return ret;
        }

        ///<summary>
        ///Gets or sets Name
        ///</summary>
        public string Name
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Name is read under its own key. Nothing in this class derives it from
                // DisplayName or Code, or keeps it in step with them.
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // Passes validate as false, so the writer's result for Name is lost on assignment.
                set_Name(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Name"/> property;
        /// </summary>
        public bool set_Name(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Only the "Name" attribute is written. DisplayName and Code are not touched here, so
            // any link between them is up to the writer.
            bool ret = Writer.SetProperty<string>(this, "Name", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Code
        ///</summary>
        public string Code
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                // Passes validate as false, so the writer's result for Code is lost on assignment.
                set_Code(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Code"/> property;
        /// </summary>
        public bool set_Code(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Code", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///The  identity of an object,
        ///used to access type metadata
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // The value is typed only as IModelElement. The static type says nothing about
                // which kind of element comes back.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="MetaClass"/> property;
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Any IModelElement reaches the writer. This class does not check the kind of element
            // passed in.
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Parent in the model
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Parent, Folder, Package and Model are four separate keys. None is computed from
                // another in this class.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Parent"/> property;
        /// </summary>
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Only "Parent" is written here. Folder, Package and Model are left as they are by
            // this method.
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///The display name for this element (typically its name)
        ///</summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // DisplayName has a key separate from Name. Reading it does not consult Name in
                // this class.
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="DisplayName"/> property;
        /// </summary>
        public bool set_DisplayName(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only "DisplayName". Setting it does not change Name through this class.
            bool ret = Writer.SetProperty<string>(this, "DisplayName", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets ObjectType
        ///</summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ObjectType"/> property;
        /// </summary>
        public bool set_ObjectType(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "ObjectType", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets CreationDate
        ///</summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // The date comes back as a string. No parsing or format check happens here, so
                // callers must do any conversion themselves.
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="CreationDate"/> property;
        /// </summary>
        public bool set_CreationDate(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // The string is handed to the writer as given. This method checks no date format.
            bool ret = Writer.SetProperty<string>(this, "CreationDate", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Creator
        ///</summary>
        public string Creator
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Creator"/> property;
        /// </summary>
        public bool set_Creator(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Creator", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets ModificationDate
        ///</summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ModificationDate"/> property;
        /// </summary>
        public bool set_ModificationDate(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "ModificationDate", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Modifier
        ///</summary>
        public string Modifier
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Modifier"/> property;
        /// </summary>
        public bool set_Modifier(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Modifier", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets OverallModificationDate
        ///</summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // OverallModificationDate is read under its own key. It is not computed here from
                // ModificationDate or from any child element.
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="OverallModificationDate"/> property;
        /// </summary>
        public bool set_OverallModificationDate(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only "OverallModificationDate". ModificationDate is not updated alongside it.
            bool ret = Writer.SetProperty<string>(this, "OverallModificationDate", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets ClassName
        ///</summary>
        public string ClassName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ClassName"/> property;
        /// </summary>
        public bool set_ClassName(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "ClassName", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Folder
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Folder"/> property;
        /// </summary>
        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets ShortDescription
        ///</summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ShortDescription"/> property;
        /// </summary>
        public bool set_ShortDescription(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "ShortDescription", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets ClassKind
        ///</summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ClassKind"/> property;
        /// </summary>
        public bool set_ClassKind(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "ClassKind", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets ObjectLocation
        ///</summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ObjectLocation"/> property;
        /// </summary>
        public bool set_ObjectLocation(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "ObjectLocation", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets UOL
        ///</summary>
        public string UOL
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="UOL"/> property;
        /// </summary>
        public bool set_UOL(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "UOL", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets IconPicture
        ///</summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="IconPicture"/> property;
        /// </summary>
        public bool set_IconPicture(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "IconPicture", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Package
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Package"/> property;
        /// </summary>
        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Preview
        ///</summary>
        public string Preview
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                set_Preview(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Preview"/> property;
        /// </summary>
        public bool set_Preview(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Preview", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Comment
        ///</summary>
        public string Comment
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Comment"/> property;
        /// </summary>
        public bool set_Comment(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Comment", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets GenerationOrigin
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="GenerationOrigin"/> property;
        /// </summary>
        public bool set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets History
        ///</summary>
        public string History
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="History"/> property;
        /// </summary>
        public bool set_History(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "History", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Stereotype
        ///</summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Stereotype (a string) and StereotypeObject (an element) are separate keys.
                // Reading one never reads the other here.
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Stereotype"/> property;
        /// </summary>
        public bool set_Stereotype(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only the string form. StereotypeObject is not set by this method.
            bool ret = Writer.SetProperty<string>(this, "Stereotype", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets StereotypeObject
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="StereotypeObject"/> property;
        /// </summary>
        public bool set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only the element reference. The Stereotype string is not set by this method.
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Model
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Model"/> property;
        /// </summary>
        public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets MetaClassStereotype
        ///</summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // MetaClassStereotype and MetaClassStereotypeObject are separate keys, just like
                // Stereotype and StereotypeObject.
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="MetaClassStereotype"/> property;
        /// </summary>
        public bool set_MetaClassStereotype(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "MetaClassStereotype", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets MetaClassStereotypeObject
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="MetaClassStereotypeObject"/> property;
        /// </summary>
        public bool set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Transformation
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Transformation
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Transformation"/> property;
        /// </summary>
        public bool set_Transformation(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets JobTitle
        ///</summary>
        public string JobTitle
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "JobTitle");
            }
            set
            {
                set_JobTitle(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="JobTitle"/> property;
        /// </summary>
        public bool set_JobTitle(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "JobTitle", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Telephone
        ///</summary>
        public string Telephone
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Telephone");
            }
            set
            {
                set_Telephone(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Telephone"/> property;
        /// </summary>
        public bool set_Telephone(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Telephone", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Email
        ///</summary>
        public string Email
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Email");
            }
            set
            {
                set_Email(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Email"/> property;
        /// </summary>
        public bool set_Email(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Email", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Manager
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Manager
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Manager is a single element reference. It is stored apart from the PeopleManaged
                // collection and is not read from it here.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Manager");
            }
            set
            {
                // Passes validate as false. Use set_Manager(value, true) to find out whether the
                // reference was accepted.
                set_Manager(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Manager"/> property;
        /// </summary>
        public bool set_Manager(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only "Manager". Nothing in this class adds or removes entries in any
            // PeopleManaged collection.
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Manager", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Site
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Site
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Site is a single element reference under its own key.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Site");
            }
            set
            {
                set_Site(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Site"/> property;
        /// </summary>
        public bool set_Site(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Site", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Description
        ///</summary>
        public string Description
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                set_Description(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Description"/> property;
        /// </summary>
        public bool set_Description(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<string>(this, "Description", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Annotation
        ///</summary>
        public string Annotation
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Annotation text and the Annotated flag are separate keys. Setting the text here
                // does not set the flag.
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Annotation"/> property;
        /// </summary>
        public bool set_Annotation(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only "Annotation". Annotated is not changed by this method.
            bool ret = Writer.SetProperty<string>(this, "Annotation", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Annotated
        ///</summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Read as bool, which cannot be null, so this property offers no unset state.
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                // Passes validate as false, so a rejected flag value goes unnoticed on assignment.
                set_Annotated(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Annotated"/> property;
        /// </summary>
        public bool set_Annotated(bool nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only "Annotated". The Annotation text is not changed by this method.
            bool ret = Writer.SetProperty<bool>(this, "Annotated", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets SourceReplication
        ///</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // SourceReplication, the Replica flag and the TargetReplications collection are
                // three separate keys. None is derived from another here.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="SourceReplication"/> property;
        /// </summary>
        public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only the reference. The Replica flag is not set by this method.
            bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets Replica
        ///</summary>
        public bool Replica
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Read as bool, so no unset state is visible through this property.
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="Replica"/> property;
        /// </summary>
        public bool set_Replica(bool nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // Writes only "Replica". SourceReplication is not set by this method.
            bool ret = Writer.SetProperty<bool>(this, "Replica", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Gets or sets ExtendedAttributesText
        ///</summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // The text is read and written as one raw string. This class does not split it
                // into separate attributes.
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }

        /// <summary>
        /// Provides ability to set the <see cref="ExtendedAttributesText"/> property;
        /// </summary>
        public bool set_ExtendedAttributesText(string nValue, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            // The string goes to the writer as given. This class does not parse it.
            bool ret = Writer.SetProperty<string>(this, "ExtendedAttributesText", nValue, validate);
            if (!validate) return true;
            return ret;
        }

        ///<summary>
        ///Elements to which this rule applies
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
        {
            get
            {
                // Collection getters have only this reader check. There is no writer path at all
                // for collections in this class.
                if (this.Reader == null) throw new System.NotSupportedException();
                // Collection properties have no setter, so the collection as a whole can never be
                // replaced through this class. Each read calls Reader.GetCollection again, because
                // the class keeps no reference to an earlier result.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }

        ///<summary>
        ///Diagrams in which this element or symbol could be found
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                // Like every collection getter, this one has no setter. Each read goes to the
                // reader again.
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

        ///<summary>
        ///Associated requirements
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        ///<summary>
        ///Display inverse extended collections element anchored to KeyOrDefaultProperties folder
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        ///<summary>
        ///Display element anchored to the DefaultProperties folder
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }

        ///<summary>
        ///Roles associated with this logical element
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Roles
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Roles");
            }
        }

        ///<summary>
        ///List of input application links to this node
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputApplicationLinks
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputApplicationLinks");
            }
        }

        ///<summary>
        ///List of output application links from this node
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputApplicationLinks
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }

        ///<summary>
        ///Input flows to this business process
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputFlows
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputFlows");
            }
        }

        ///<summary>
        ///List of input infrastructure links to this node
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputInfrastructureLinks
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }

        ///<summary>
        ///Output flows from this business process
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputFlows
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputFlows");
            }
        }

        ///<summary>
        ///List of output infrastructure links from this node
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputInfrastructureLinks
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }

        ///<summary>
        ///Document links to this target model element
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }

        ///<summary>
        ///Document links from this source model element
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }

        ///<summary>
        ///Artifacts to which this element is related
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        ///<summary>
        ///Areas under responsibility of this person
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ArchitectureAreas
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ArchitectureAreas");
            }
        }

        ///<summary>
        ///Organization unit of this person
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OrganizationUnits
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                // Though it is described in the singular, this is a collection. Code reading it
                // must not assume a person has at most one organization unit.
                return Reader.GetCollection(this, "OrganizationUnits");
            }
        }

        ///<summary>
        ///Managed organizations of this person
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ManagedOrganizations
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ManagedOrganizations");
            }
        }

        ///<summary>
        ///Managed Persons by this person
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> PeopleManaged
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                // Stored under its own key. This class does not build it from other elements'
                // Manager values.
                return Reader.GetCollection(this, "PeopleManaged");
            }
        }

        ///<summary>
        ///Responsible for
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ResponsibleFor
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ResponsibleFor");
            }
        }

        ///<summary>
        ///Association between this person and an ERM role
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RoleAssociations
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RoleAssociations");
            }
        }

        ///<summary>
        ///Element using this technology
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> UsedByObjects
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "UsedByObjects");
            }
        }

        ///<summary>
        ///Technology used by this element
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> UseObjects
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "UseObjects");
            }
        }

        ///<summary>
        ///Component that implements the link
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedByObjects
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ImplementedByObjects");
            }
        }

        ///<summary>
        ///Objects implementing this link
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ImplementObjects
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ImplementObjects");
            }
        }

        ///<summary>
        ///Input data elements of this physical data
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ProducedByObjects
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ProducedByObjects");
            }
        }

        ///<summary>
        ///Output data elements of this physical data
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ProduceObjects
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ProduceObjects");
            }
        }

        ///<summary>
        ///Related Impact Analysis Objects for dependency
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        ///<summary>
        ///Related Impact Analysis Objects for influence
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        ///<summary>
        ///Collection of symbols associated with this element
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }

        ///<summary>
        ///Diagrams in which this link is shortcuted
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        ///<summary>
        ///Diagrams in which this object is shortcuted
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        ///<summary>
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                // Read-only here. There is no method in this class to add or remove replications.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        ///<summary>
        ///collection of objects of type Sybase.Modeling.NMap.Runtime.IModelElement.
        ///</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader == null) throw new System.NotSupportedException();
                // Read-only here, with the same reader check as the other collection getters.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
