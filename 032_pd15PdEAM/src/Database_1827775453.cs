/*
 * Gives typed access to a database element of a model without holding any values itself: each
 * getter passes its property's key string to the inherited Reader and returns what comes back.
 * Each write goes through a set_ method that passes the key, the value and a validate flag to the
 * inherited Writer. Scalar and reference properties pair a get/set property with a set_ method,
 * while the collection properties can only be read. With no Reader every read throws
 * NotSupportedException, and with no Writer every write throws, so each must be in place before
 * the matching member is used.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    /// <summary>
    /// Declares no fields, so what any member returns depends only on the inherited Reader and
    /// Writer and the key string that member passes them.
    /// </summary>
    public class Database_1827775453 : AbstractModelElement, IDatabase
    {
        /// <summary>
        /// The key is the literal "ObjectID", not derived from the property name. Renaming the
        /// property leaves the stored value it reaches unchanged, but editing the string changes
        /// it, so the getter and set_ObjectID must keep the same text.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The null test comes first so a read with no Reader fails with
                // NotSupportedException rather than a NullReferenceException from calling through
                // a null reference.
                if (this.Reader == null)
                    throw new NotSupportedException();
                // The type argument of GetProperty decides the type the value is asked for and
                // returned as; here that is string.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Passes validate as false, so set_ObjectID returns true whatever the Writer
                // reports, and the property setter drops even that bool. Callers that need to know
                // whether a value was taken must call set_ObjectID with true instead.
                this.set_ObjectID((string)value, false);
            }
        }

        /// <summary>
        /// Reports the Writer's verdict only when asked to; with validate false the answer is fixed
        /// at true. It throws before anything is written if there is no Writer.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Throwing here, rather than returning false, keeps a missing Writer distinct from a
            // value the Writer refused.
            if (this.Writer == null)
                throw new NotSupportedException();
            // validate is forwarded unchanged, so whether the Writer checks the value is the
            // caller's choice; its bool is captured in isvalid either way.
            bool isvalid = this.Writer.SetProperty<string>(this, "ObjectID", (string)value, validate);
            // Trace: set_ObjectID(x, false) returns true even when the Writer yielded false, while
            // set_ObjectID(x, true) returns exactly the Writer's answer.
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Returns what the Reader yields for "Name" without defaulting or trimming, so a null or
        /// empty stored value reaches the caller unchanged.
        /// </summary>
        public string Name
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // Discards set_Name's result, so an assignment such as Name = "Orders" gives no
                // sign of what the Writer reported.
                this.set_Name((string)value, false);
            }
        }

        /// <summary>
        /// Makes no check of its own on the string: null or an empty string goes to the Writer as
        /// is, so any rule on names has to live in the Writer.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Name", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Code has its own key, separate from Name, and this class never writes "Code" when Name
        /// is set, or the reverse.
        /// </summary>
        public string Code
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                this.set_Code((string)value, false);
            }
        }

        /// <summary>
        /// Trace: set_Code("ORD", true) returns false exactly when the Writer's SetProperty returns
        /// false. set_Code("ORD", false) returns true in every case that does not throw.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Code", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Typed as IModelElement rather than a narrower interface, so callers must test or cast
        /// the returned element themselves.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                this.set_MetaClass((IModelElement)value, false);
            }
        }

        /// <summary>
        /// Accepts any IModelElement, null included; nothing in this method narrows what may be
        /// stored under "MetaClass".
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "MetaClass", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Reads through the Reader on each access and keeps no cached copy here, so two reads can
        /// differ if the stored value changes between them.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                this.set_Parent((IModelElement)value, false);
            }
        }

        /// <summary>
        /// With validate false this reports true regardless of the Writer's answer. Code that needs
        /// to know whether a new parent was taken should pass true and test the result.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "Parent", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Reads its own key and is not built from Name or Code in this class; any tie between them
        /// would have to come from the Reader, not from this getter.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                this.set_DisplayName((string)value, false);
            }
        }

        /// <summary>
        /// Lets a caller store a display text that differs from Name; this class does nothing to
        /// keep the two in step.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "DisplayName", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Comes back as a string, so checks against it are string comparisons; the getter maps it
        /// onto no enum.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                this.set_ObjectType((string)value, false);
            }
        }

        /// <summary>
        /// The string is stored under "ObjectType" as given; an empty string is passed on like any
        /// other value.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "ObjectType", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Exposed as a string, not a DateTime, so sorting or comparing dates means the caller must
        /// parse the text the Reader returns.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                this.set_CreationDate((string)value, false);
            }
        }

        /// <summary>
        /// Because the parameter is a string, no date format is enforced at compile time. A value
        /// such as "soon" reaches the Writer, and only a call with validate true reports whether it
        /// was accepted.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "CreationDate", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Creator and Modifier use separate keys; reading one never reads the other's stored
        /// value.
        /// </summary>
        public string Creator
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                this.set_Creator((string)value, false);
            }
        }

        /// <summary>
        /// Stores the string passed in; when given null, this method fills in no default of its
        /// own.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Creator", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Read under its own key and not computed here from CreationDate or
        /// OverallModificationDate.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                this.set_ModificationDate((string)value, false);
            }
        }

        /// <summary>
        /// Writing "ModificationDate" does not write "OverallModificationDate" in this class. Code
        /// that sets one and expects the other to follow depends on the Writer.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "ModificationDate", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public string Modifier
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                this.set_Modifier((string)value, false);
            }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Modifier", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Has a public setter like the other scalar properties, so nothing in this class stops
        /// assignment; only the Writer can refuse it.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                this.set_OverallModificationDate((string)value, false);
            }
        }

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "OverallModificationDate", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// ClassName and ClassKind are strings under distinct keys, and neither getter checks the
        /// text it returns.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                this.set_ClassName((string)value, false);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "ClassName", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Folder and Parent are separate keys returning IModelElement, and this class does not
        /// keep them equal.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                this.set_Folder((IModelElement)value, false);
            }
        }

        /// <summary>
        /// With validate true, returns the Writer's verdict on the element, so a caller placing the
        /// database in a folder can use that bool to report a refusal.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "Folder", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// ShortDescription, Description, Comment and Annotation use four separate string keys;
        /// writing one of them here leaves the other keys unwritten.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                this.set_ShortDescription((string)value, false);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "ShortDescription", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public string ClassKind
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                this.set_ClassKind((string)value, false);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "ClassKind", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Returned as text and not resolved to an element, unlike Folder and Package, which come
        /// back as IModelElement.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                this.set_ObjectLocation((string)value, false);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "ObjectLocation", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Read under the key "UOL" like the other string properties; the getter does not parse or
        /// check its format.
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                this.set_UOL((string)value, false);
            }
        }

        /// <summary>
        /// Accepts any string; with validate false, a well-formed or ill-formed value alike yields
        /// true.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "UOL", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Held as a string and passed through without decoding in either direction.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                this.set_IconPicture((string)value, false);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "IconPicture", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// A reference property: reading it returns the IModelElement the Reader gives for
        /// "Package", or whatever the Reader yields when nothing is set.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                this.set_Package((IModelElement)value, false);
            }
        }

        /// <summary>
        /// set_Package(null, true) is a legal call: the null goes to the Writer, and the Writer's
        /// answer is returned.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "Package", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Read like the other strings; no member of this class builds Preview from other
        /// properties.
        /// </summary>
        public string Preview
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                this.set_Preview((string)value, false);
            }
        }

        public bool set_Preview(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Preview", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public string Comment
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                this.set_Comment((string)value, false);
            }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Comment", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// References another model element and needs a Reader to read it and a Writer to write it,
        /// as the scalar properties do.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                this.set_GenerationOrigin((IModelElement)value, false);
            }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// A single string, not a collection. Adding to it means reading History, building the new
        /// text and writing it back through set_History or the setter.
        /// </summary>
        public string History
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "History");
            }
            set
            {
                this.set_History((string)value, false);
            }
        }

        public bool set_History(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "History", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Stereotype (a string) and StereotypeObject (an IModelElement) use separate keys. Setting
        /// one here does not set the other, so changing both takes two writes.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                this.set_Stereotype((string)value, false);
            }
        }

        public bool set_Stereotype(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Stereotype", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public IModelElement StereotypeObject
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                this.set_StereotypeObject((IModelElement)value, false);
            }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// May or may not return the same element as Parent; nothing in this class relates the two
        /// keys.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                this.set_Model((IModelElement)value, false);
            }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "Model", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Pairs with MetaClassStereotypeObject as Stereotype pairs with StereotypeObject: a string
        /// key and a reference key, written independently.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                this.set_MetaClassStereotype((string)value, false);
            }
        }

        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "MetaClassStereotype", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                this.set_MetaClassStereotypeObject((IModelElement)value, false);
            }
        }

        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// A reference read and written under "Transformation", with the same Reader and Writer
        /// preconditions as every other settable property.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                this.set_Transformation((IModelElement)value, false);
            }
        }

        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "Transformation", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// DBMS and DBMSVersion are separate string keys, so code that needs both must read both.
        /// </summary>
        public string DBMS
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DBMS");
            }
            set
            {
                this.set_DBMS((string)value, false);
            }
        }

        public bool set_DBMS(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "DBMS", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public string Type
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Type");
            }
            set
            {
                this.set_Type((string)value, false);
            }
        }

        /// <summary>
        /// Holds a string, not a System.Type, and the setter stores whatever text it is given under
        /// "Type".
        /// </summary>
        public bool set_Type(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Type", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public string DBMSVersion
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DBMSVersion");
            }
            set
            {
                this.set_DBMSVersion((string)value, false);
            }
        }

        /// <summary>
        /// Stores the version text as given; nothing here checks it against the value under "DBMS".
        /// </summary>
        public bool set_DBMSVersion(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "DBMSVersion", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public string Description
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                this.set_Description((string)value, false);
            }
        }

        public bool set_Description(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Description", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Annotation (a string) and Annotated (a bool) use separate keys, so setting Annotation
        /// here does not set Annotated.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                this.set_Annotation((string)value, false);
            }
        }

        public bool set_Annotation(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "Annotation", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Read through GetProperty&lt;bool&gt;, so the property cannot return null; what it gives
        /// when no value is stored is up to the Reader.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                this.set_Annotated((bool)value, false);
            }
        }

        /// <summary>
        /// Takes a bool rather than a string, but the validate flag still decides, as for the
        /// string setters, whether the Writer's answer is reported.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<bool>(this, "Annotated", (bool)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// SourceReplication (a reference) and Replica (a bool) use separate keys, so this class
        /// derives neither from the other.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                this.set_SourceReplication((IModelElement)value, false);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", (IModelElement)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        public bool Replica
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                this.set_Replica((bool)value, false);
            }
        }

        /// <summary>
        /// Trace: set_Replica(true, false) returns true whatever the Writer reports; pass validate
        /// true to learn whether the flag was accepted.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<bool>(this, "Replica", (bool)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// A single string rather than a parsed structure; any structure inside it is the caller's
        /// to interpret.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                this.set_ExtendedAttributesText((string)value, false);
            }
        }

        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            bool isvalid = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", (string)value, validate);
            if (!validate)
                return true;
            else
                return isvalid;
        }

        /// <summary>
        /// Collection getters need only a Reader and have no set_ counterpart, so the collection
        /// reference cannot be replaced through this class and no Writer is required to read it.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                // Unlike GetProperty, GetCollection takes no type argument, and the result is
                // typed ICollection<IModelElement> whatever the key holds. If the Reader returns
                // null, so does this getter, and callers that enumerate it directly would fail.
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// Read under its own key, separate from AttachedRules.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// Trace: with Reader null, reading Sites throws NotSupportedException before GetCollection
        /// is reached, even though nothing is written.
        /// </summary>
        public ICollection<IModelElement> Sites
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "Sites");
            }
        }

        public ICollection<IModelElement> SourceModels
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "SourceModels");
            }
        }

        /// <summary>
        /// Input and output link collections come in pairs under separate keys, and nothing here
        /// checks whether an element appears in both.
        /// </summary>
        public ICollection<IModelElement> InputApplicationLinks
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "InputApplicationLinks");
            }
        }

        public ICollection<IModelElement> OutputApplicationLinks
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }

        /// <summary>
        /// InputFlows and OutputFlows are distinct keys, each read on demand with no caching in
        /// this class.
        /// </summary>
        public ICollection<IModelElement> InputFlows
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "InputFlows");
            }
        }

        public ICollection<IModelElement> InputInfrastructureLinks
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }

        public ICollection<IModelElement> OutputFlows
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "OutputFlows");
            }
        }

        public ICollection<IModelElement> OutputInfrastructureLinks
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }

        /// <summary>
        /// InputLinks and OutputLinks use their own keys, apart from the application, flow and
        /// infrastructure link collections above.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        public ICollection<IModelElement> ArchitectureAreas
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ArchitectureAreas");
            }
        }

        public ICollection<IModelElement> DeploymentInstances
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "DeploymentInstances");
            }
        }

        /// <summary>
        /// UsedByObjects and UseObjects, ImplementedByObjects and ImplementObjects, and
        /// ProducedByObjects and ProduceObjects are read under six distinct keys, and this class
        /// does nothing to keep each pair consistent.
        /// </summary>
        public ICollection<IModelElement> UsedByObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "UsedByObjects");
            }
        }

        public ICollection<IModelElement> UseObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "UseObjects");
            }
        }

        public ICollection<IModelElement> ImplementedByObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ImplementedByObjects");
            }
        }

        public ICollection<IModelElement> ImplementObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ImplementObjects");
            }
        }

        public ICollection<IModelElement> ProducedByObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ProducedByObjects");
            }
        }

        public ICollection<IModelElement> ProduceObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ProduceObjects");
            }
        }

        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Symbols is returned as plain IModelElement items; callers must cast to reach anything
        /// beyond that interface.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "Symbols");
            }
        }

        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Shortcuts and LinkShortcuts use different keys, so an element can be listed in one
        /// without appearing in the other as far as this class is concerned.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// Read separately from the SourceReplication reference, and no link between the two is
        /// checked or kept up here.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                // As with the other collection getters, the string key must match what the Reader
                // expects. A misspelt key is not caught when compiling and would only show when
                // the getter runs.
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
