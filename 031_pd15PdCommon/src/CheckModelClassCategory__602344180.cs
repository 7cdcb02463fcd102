/*
 * Presents a check-model class category as a model element whose values are held outside the
 * object. Each property getter forwards to this.Reader.GetProperty<T> and each property setter
 * forwards through its matching set_ method to this.Writer.SetProperty<T>, keyed by a string equal
 * to the property's name. The class declares no fields, so the Reader and Writer reached through
 * this carry all state and must be attached before any access. A null Reader makes every read
 * throw NotSupportedException, and a null Writer does the same for every write. Plain property
 * assignment never asks for validation; only a direct set_ call with validate set to true returns
 * the Writer's verdict.
 */
namespace pd15.PdCommon
{
    using global::System;

    /// <summary>
    /// A Check Model Class Category (standard) cannot be used in a model check.
    /// </summary>
    public class CheckModelClassCategory__602344180 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement
        , pd15.PdCommon.ICheckModelClassCategory
    {
        /// <summary>
        /// Read and written under the key "Name"; if the property is renamed, the literal key in
        /// both accessors must stay as the Reader and Writer expect, or the value is lost to this
        /// property.
        /// </summary>
        public string Name
        {
            get
            {
                // A null Reader means the element has no backing store to read from, so the getter
                // throws NotSupportedException up front rather than letting the call fail with a
                // NullReferenceException.
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // The type argument fixes the returned type as string; the Reader is given this
                // element and the key, so the value comes from the backing store and not from any
                // field here.
                return this.Reader.GetProperty<string>(this, "Name");
            }

            set
            {
                // Assignment through the property passes validate as false, so no check is
                // requested and the boolean result of set_Name is discarded.
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// Returns true whenever validate is false, whatever the Writer reports; only with validate
        /// true does the Writer's result reach the caller. Example: the Writer returns false,
        /// validate false gives true, validate true gives false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // A null Writer means the element cannot be changed, so writes fail with
            // NotSupportedException before anything is stored.
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The validate flag is passed to the Writer unchanged, so any checking of the new
            // value happens inside the Writer.
            bool retval = this.Writer.SetProperty<string>(this, "Name", value, validate);
            // Without validation the Writer's return value is dropped and success is reported
            // regardless.
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// Metaclass of an abstract model element.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            // Same guarded read as Name, but the value is a model element reference rather than
            // text.
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Typed as IModelElement, so the Reader hands back another element of the model
                // rather than a copy of its data.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }

            set
            {
                // Property assignment skips validation, like every other setter in this class.
                this.set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Writes the metaclass reference; a caller needing to know whether the Writer accepted it
        /// must pass validate as true.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The element reference is stored under "MetaClass" with the caller's validate flag.
            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// Parent of an abstract model element.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Parent is looked up by key like any other property; nothing here walks or checks
                // the element tree.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }

            set
            {
                // Reparenting through the property gives no feedback, since validate is fixed at
                // false.
                this.set_Parent(value, false);
            }
        }

        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The Writer receives the new parent reference and the validate flag; the result only
            // matters when validate is true.
            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// Type of an object.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // The object type is read as a plain string, so any meaning of its values is left
                // to the Reader's data.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }

            set
            {
                this.set_ObjectType(value, false);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Stored as text under "ObjectType"; the same null-Writer rule applies.
            bool retval = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// Class Name of the object.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // The class name is kept as a string value, distinct from the element reference
                // held in MetaClass.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }

            set
            {
                this.set_ClassName(value, false);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Writes the class name text with the caller's validate flag.
            bool retval = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// Folder is an element reference with the same guarded read and write pattern as Parent
        /// and Package.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }

            set
            {
                this.set_Folder(value, false);
            }
        }

        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The folder reference goes to the Writer under "Folder"; with validate false the call
            // returns true even if the Writer refuses it.
            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        public string ShortDescription
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Short description text is read by key; no trimming or default is applied here.
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }

            set
            {
                this.set_ShortDescription(value, false);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Stored as given; any length or content rule can only come from the Writer when
            // validate is true.
            bool retval = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// Kind of a class (abstract, concrete...) see: ClassKinds
        /// VALUES:
        ///  ck_Abstract
        ///  ck_Concrete
        ///  ck_DMOnly
        ///  ck_Generalization
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Returned as the raw string held by the Reader; nothing here maps it to or checks
                // it against the listed ck_ values.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }

            set
            {
                this.set_ClassKind(value, false);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The string is handed over unchecked, so only a call with validate true can learn
            // whether a value outside the listed kinds was refused.
            bool retval = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Object location is read as text under the key "ObjectLocation".
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }

            set
            {
                this.set_ObjectLocation(value, false);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Written like the other string properties, with success forced to true when
            // validation is off.
            bool retval = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// object reference
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // UOL is held as a string under the key "UOL"; the value is passed through
                // untouched.
                return this.Reader.GetProperty<string>(this, "UOL");
            }

            set
            {
                this.set_UOL(value, false);
            }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The new UOL string is given to the Writer together with the validate flag.
            bool retval = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// object picture
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Icon picture is read as a string, so any encoding of the picture is decided by
                // the backing store.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }

            set
            {
                this.set_IconPicture(value, false);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Stored under "IconPicture" as text; the Writer's result surfaces only when validate
            // is true.
            bool retval = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Package is another element reference read through the Reader by key.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }

            set
            {
                this.set_Package(value, false);
            }
        }

        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The package reference is written with the caller's validate flag; with validate
            // false the outcome is always reported as true.
            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }
        public string Comment
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Comment text is read by key with the same null-Reader guard.
                return this.Reader.GetProperty<string>(this, "Comment");
            }

            set
            {
                this.set_Comment(value, false);
            }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Stored as given under "Comment".
            bool retval = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        public string Header
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Header is read as a string from the backing store.
                return this.Reader.GetProperty<string>(this, "Header");
            }

            set
            {
                this.set_Header(value, false);
            }
        }

        public bool set_Header(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The header text goes to the Writer with the caller's validate flag.
            bool retval = this.Writer.SetProperty<string>(this, "Header", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        public string Path
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Path is kept as a string value and is not derived from Parent, Folder or Package
                // here.
                return this.Reader.GetProperty<string>(this, "Path");
            }

            set
            {
                this.set_Path(value, false);
            }
        }

        public bool set_Path(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The path string is written under "Path" as given.
            bool retval = this.Writer.SetProperty<string>(this, "Path", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }
        /// <summary>
        /// Controler is an element reference read and written under that exact spelling as its key,
        /// so the spelling must be kept in both accessors.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Controler
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Controler");
            }

            set
            {
                this.set_Controler(value, false);
            }
        }

        public bool set_Controler(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The Controler reference is stored with the caller's validate flag.
            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Controler", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }
        public string ClassID
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // ClassID is read as a string under the key "ClassID".
                return this.Reader.GetProperty<string>(this, "ClassID");
            }

            set
            {
                this.set_ClassID(value, false);
            }
        }

        public bool set_ClassID(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Written like the other string values; with validate false the method reports true
            // without looking at the Writer's result.
            bool retval = this.Writer.SetProperty<string>(this, "ClassID", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }
    }
}
