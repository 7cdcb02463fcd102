/*
 * Presents a custom dialog as a model element whose values are read and written by key through the
 * Reader and Writer reached through this. Getters call this.Reader.GetProperty<T> and setters go
 * through set_ methods to this.Writer.SetProperty<T>, with the key string equal to the property
 * name. Beside the general object properties, the dialog links to two other model elements,
 * DesignObject and FormDefinition, and holds a close button label and an EnforceCancelButton flag,
 * the only value read as a bool. Reads need a Reader and writes need a Writer, or
 * NotSupportedException is thrown. Property assignment passes validate as false, so its result is
 * never checked.
 */
namespace pd15.PdCommon
{
    using global::System;

    /// <summary>
    /// A Custom dialog (DIALOG_IMPL) is one of the most commonly used Dialog Implementations.  You create custom dialogs in PowerDesigner by clicking the Tools o Custom o Dialog option from the main menu.  A Custom Dialog allows you to place controls on a dialog in the Diagram Objects: Property Sheet window, add macros to those controls, and supply a macro to customize the dialog box so that it looks and behaves exactly the way you want it to.
    /// </summary>
    public class CustomDialog__1975663327 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement
        , pd15.PdCommon.ICustomDialog
    {
        /// <summary>
        /// The name lives under the key "Name" in the backing store; the property and the key must
        /// stay in step.
        /// </summary>
        public string Name
        {
            get
            {
                // Fails with NotSupportedException when no Reader is attached, before any lookup
                // is tried.
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // The Reader is asked for a string under "Name" for this element; the class holds
                // no copy of the value.
                return this.Reader.GetProperty<string>(this, "Name");
            }

            set
            {
                // Assignment through the property discards the success flag and asks for no
                // validation.
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// With validate false the result is true whatever the Writer did; with validate true the
        /// Writer's result is returned. Example: the Writer reports false, so validate false
        /// returns true and validate true returns false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // Writes are refused with NotSupportedException when no Writer is attached, so nothing
            // is stored.
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The Writer does any checking, and only when validate is true.
            bool retval = this.Writer.SetProperty<string>(this, "Name", value, validate);
            // This branch is why a property assignment can never reveal a refused write.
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
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Returns the metaclass as an element reference taken from the backing store.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }

            set
            {
                this.set_MetaClass(value, false);
            }
        }

        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The metaclass reference is handed to the Writer with the caller's validate flag.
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

                // Parent is read by key; no walk of the element tree takes place here.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }

            set
            {
                this.set_Parent(value, false);
            }
        }

        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // Stores the new parent reference; use validate true to learn whether it was accepted.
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

                // Object type comes back as raw text under "ObjectType".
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

                // The class name text is read by key, separate from the MetaClass reference.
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

            bool retval = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Folder is read as an element reference by key.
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

            // The folder reference is stored with the caller's validate flag.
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

                // Short description is read as stored, without defaults or trimming.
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

                // Returns the raw string; nothing here checks it against the listed ck_ values.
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

            // Passed to the Writer unchanged, so only validate true can report a value outside the
            // listed kinds being refused.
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

                // Object location text is read under "ObjectLocation".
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

                // UOL is read as a plain string under the key "UOL".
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

            // The UOL string is written as given.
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

                // The icon picture is read as text; its format is up to the backing store.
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

                // Package is read as an element reference by key.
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

            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }
        /// <summary>
        /// Links the dialog to another model element, read and written by reference under the key
        /// "DesignObject".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DesignObject
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // The Reader returns the linked design object as an IModelElement; nothing here
                // checks its type.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DesignObject");
            }

            set
            {
                this.set_DesignObject(value, false);
            }
        }

        /// <summary>
        /// Sets the design object link; with validate false it reports true even if the Writer
        /// refuses the reference.
        /// </summary>
        public bool set_DesignObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DesignObject", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }
        /// <summary>
        /// Links the dialog to a form definition element, kept by reference under the key
        /// "FormDefinition".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement FormDefinition
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // The form definition reference comes from the backing store, not from a field of
                // this class.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FormDefinition");
            }

            set
            {
                this.set_FormDefinition(value, false);
            }
        }

        /// <summary>
        /// Replaces the form definition link; validate true is the only way to learn the Writer's
        /// verdict.
        /// </summary>
        public bool set_FormDefinition(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FormDefinition", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }
        /// <summary>
        /// Close button label is plain text under the key "CloseButtonLabel".
        /// </summary>
        public string CloseButtonLabel
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "CloseButtonLabel");
            }

            set
            {
                this.set_CloseButtonLabel(value, false);
            }
        }

        /// <summary>
        /// Writes the label text as given, with the usual null-Writer guard.
        /// </summary>
        public bool set_CloseButtonLabel(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<string>(this, "CloseButtonLabel", value, validate);
            if (!validate)
            {
                return true;
            }

            return retval;
        }

        /// <summary>
        /// The only boolean value in this class; it is read with a bool type argument rather than
        /// string.
        /// </summary>
        public bool EnforceCancelButton
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }

                // Asks the Reader for a bool under "EnforceCancelButton", so the stored value is
                // returned as a bool.
                return this.Reader.GetProperty<bool>(this, "EnforceCancelButton");
            }

            set
            {
                // Assigning the flag through the property gives no result back, since validate is
                // fixed at false.
                this.set_EnforceCancelButton(value, false);
            }
        }

        /// <summary>
        /// The first parameter is the new flag value and the second asks for validation; mixing
        /// them up still compiles, because both are bool.
        /// </summary>
        public bool set_EnforceCancelButton(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }

            // The flag is stored as a bool with the caller's validate choice.
            bool retval = this.Writer.SetProperty<bool>(this, "EnforceCancelButton", value, validate);
            // Without validation true is returned even if the Writer did not store the flag.
            if (!validate)
            {
                return true;
            }

            return retval;
        }
    }
}
