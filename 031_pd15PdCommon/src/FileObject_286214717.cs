/*
 * Exposes a file object of a model as typed properties whose values are not stored in the class
 * but read and written by key through the Reader and Writer members it inherits from
 * AbstractModelElement. Each scalar property's getter asks Reader.GetProperty for the literal key
 * matching the property name. Its setter hands off to a matching set_ method, which calls
 * Writer.SetProperty with a validate flag and reinterprets the returned status. Collection
 * properties are get-only and come from Reader.GetCollection. Nothing is cached, so every access
 * needs Reader or Writer to be set at call time, and a null one raises NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
    /// <summary>
    /// The class declares no fields of its own. Every member passes this together with a literal
    /// key to Reader or Writer, so no value read here is remembered between calls and each get goes
    /// back to Reader.
    /// </summary>
    public class FileObject_286214717 : AbstractModelElement, IFileObject
    {
        #region IFileObject-ObjectID
        public string ObjectID
        {
            get
            {
                // Reader is tested on every call rather than once at construction. An element
                // whose Reader is assigned later starts working on its next read, and one whose
                // Reader is still null fails here with NotSupportedException instead of a
                // NullReferenceException deeper in the call.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The key is a string literal, independent of the C# property name, so renaming
                // ObjectID leaves the key unchanged. This getter and set_ObjectID must keep the
                // same literal, or reads and writes address different keys.
                return Reader.GetProperty<string>(this, "ObjectID");
            }

            set
            {
                // The property setter always passes validate as false and drops the bool that
                // set_ObjectID returns. A caller using plain assignment cannot learn whether the
                // write was accepted; calling set_ObjectID with validate true is the only way to
                // get Writer's answer.
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Writes ObjectID through Writer and returns a status. With validate false the status is
        /// forced to true, whatever SetProperty returned; with validate true the Writer result
        /// passes through. Example: if Writer returns false, set_ObjectID(v, false) yields true but
        /// set_ObjectID(v, true) yields false. A null Writer throws before any write is attempted.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Writer is checked separately from Reader, so an element can be readable but not
            // writable, or the reverse. Each side raises its own NotSupportedException only when
            // that side is actually used.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // validate is forwarded unchanged, so any checking is decided inside
            // Writer.SetProperty. This method only reinterprets the returned flag afterwards.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // The conditional makes the unvalidated path report true even when Writer returned
            // false. As a result, a false return from any set_ method in this class can only come
            // from a call made with validate true.
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Name
        public string Name
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Name uses the same read path as ObjectID: one null check of Reader, then a typed
                // lookup under the literal key. The generic argument string matches the declared
                // property type.
                return Reader.GetProperty<string>(this, "Name");
            }

            set
            {
                // Assigning Name routes to set_Name with validate false, so a value that Writer
                // refuses gives the assigning caller no signal and no exception from this class.
                set_Name(value, false);
            }
        }

        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            // set_Name returns true for every unvalidated call. It can return false only when
            // called as set_Name(value, true) and Writer.SetProperty reports false.
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Code
        public string Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The type argument given to GetProperty must stay in step with the property's
                // declared type. Changing Code to another type means changing the type argument
                // here and in set_Code together, or the two sides disagree on what is stored under
                // this key.
                return Reader.GetProperty<string>(this, "Code");
            }

            set
            {
                // As with the other scalar setters, the bool from set_Code is discarded because a
                // C# property setter cannot return a value.
                set_Code(value, false);
            }
        }

        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-MetaClass
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Reference-valued properties such as MetaClass use IModelElement as both the
                // declared type and the type argument. Reads and writes of this key therefore
                // agree on the element interface rather than on a concrete class.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }

            set
            {
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// A null value is forwarded to Writer as it is. This method checks only that Writer
        /// exists, not the element being assigned, so any handling of null references happens in
        /// Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Parent
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Parent is returned straight from Reader. This class does not check that the
                // result is non-null, or that it names this element among its children, so callers
                // navigating upward should handle a null result themselves.
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }

            set
            {
                set_Parent(value, false);
            }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Setting Parent only stores a reference under the key Parent. Nothing here updates
            // any collection on the new or old parent element, so any such bookkeeping is up to
            // Writer.
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-DisplayName
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // DisplayName is read exactly like the stored string properties. This class
                // applies no transformation in either direction, so the text returned is whatever
                // Reader yields for the key.
                return Reader.GetProperty<string>(this, "DisplayName");
            }

            set
            {
                set_DisplayName(value, false);
            }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // set_DisplayName follows the shared validate rule: with validate false it returns
            // true regardless of what Writer reports.
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ObjectType
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // ObjectType is exposed with both a getter and a setter. Any restriction on
                // writing it would have to come from Writer, since set_ObjectType adds none beyond
                // the null check.
                return Reader.GetProperty<string>(this, "ObjectType");
            }

            set
            {
                set_ObjectType(value, false);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-CreationDate
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Date values such as CreationDate are typed as string, not DateTime. Any
                // formatting or parsing is outside this class, and callers must pass the text form
                // to set_CreationDate.
                return Reader.GetProperty<string>(this, "CreationDate");
            }

            set
            {
                set_CreationDate(value, false);
            }
        }

        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Because the value is a plain string, an empty or malformed date reaches Writer
            // unchanged. The only failure raised here is the NotSupportedException for a missing
            // Writer.
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Creator
        public string Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Creator reads a string under its own key, using the same Reader null check as
                // every other member.
                return Reader.GetProperty<string>(this, "Creator");
            }

            set
            {
                set_Creator(value, false);
            }
        }

        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ModificationDate
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // ModificationDate is a string like CreationDate. Comparing two modification dates
                // as strings orders them by text, not by time, unless their format happens to sort
                // chronologically.
                return Reader.GetProperty<string>(this, "ModificationDate");
            }

            set
            {
                set_ModificationDate(value, false);
            }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Modifier
        public string Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Modifier is fetched by key on each access. Two reads in a row can differ if the
                // value behind Reader changes between them, since nothing is stored in this
                // object.
                return Reader.GetProperty<string>(this, "Modifier");
            }

            set
            {
                set_Modifier(value, false);
            }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-OverallModificationDate
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // OverallModificationDate is read and written under its own key, separate from
                // ModificationDate. Setting one does nothing to the other in this class.
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }

            set
            {
                set_OverallModificationDate(value, false);
            }
        }

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ClassName
        public string ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // ClassName is stored as a string key of its own. It is not derived here from
                // GetType or from MetaClass, so it can disagree with them if written
                // independently.
                return Reader.GetProperty<string>(this, "ClassName");
            }

            set
            {
                set_ClassName(value, false);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Folder
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Folder returns an IModelElement. Like Parent and Package, it is only a stored
                // reference under its key, and this class keeps no link between the three.
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }

            set
            {
                set_Folder(value, false);
            }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ShortDescription
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }

            set
            {
                // Assigning ShortDescription calls set_ShortDescription with validate false, so
                // the status is always true and is thrown away.
                set_ShortDescription(value, false);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ClassKind
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // ClassKind is a string read under the literal key ClassKind. A typo in this
                // literal would go undetected until run time, since the compiler cannot check
                // keys.
                return Reader.GetProperty<string>(this, "ClassKind");
            }

            set
            {
                set_ClassKind(value, false);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ObjectLocation
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // ObjectLocation, Location and LocationOrName each use a different key. This class
                // computes none of them from the others.
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }

            set
            {
                set_ObjectLocation(value, false);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-UOL
        public string UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // UOL is handled the same way as the other string properties: a Reader null check,
                // then GetProperty with the type argument string.
                return Reader.GetProperty<string>(this, "UOL");
            }

            set
            {
                set_UOL(value, false);
            }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-IconPicture
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // IconPicture is read as a string. Whatever encoding the text holds is not
                // interpreted here.
                return Reader.GetProperty<string>(this, "IconPicture");
            }

            set
            {
                set_IconPicture(value, false);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Package
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Package is another IModelElement reference read by key. Null checks on the
                // returned element are left to the caller.
                return Reader.GetProperty<IModelElement>(this, "Package");
            }

            set
            {
                set_Package(value, false);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The IModelElement type argument fixes the static type of what is handed to Writer.
            // Any element implementing the interface is accepted at compile time, whatever its
            // concrete class.
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Preview
        public string Preview
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Preview is a read-write string here, so a value written with set_Preview goes to
                // Writer under the same key this getter reads.
                return Reader.GetProperty<string>(this, "Preview");
            }

            set
            {
                set_Preview(value, false);
            }
        }

        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Comment
        public string Comment
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Comment and Description use separate keys, so writing one leaves the other as it
                // was.
                return Reader.GetProperty<string>(this, "Comment");
            }

            set
            {
                set_Comment(value, false);
            }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-GenerationOrigin
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // GenerationOrigin holds an element reference. Setting it to null is forwarded to
                // Writer like any other value.
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }

            set
            {
                set_GenerationOrigin(value, false);
            }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-History
        public string History
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // History is exposed as a single string rather than a collection. Any structure
                // inside it is not parsed by this class.
                return Reader.GetProperty<string>(this, "History");
            }

            set
            {
                set_History(value, false);
            }
        }

        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "History", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Stereotype
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Stereotype as a string and StereotypeObject as an IModelElement are read under
                // different keys. This class does not keep them consistent with each other.
                return Reader.GetProperty<string>(this, "Stereotype");
            }

            set
            {
                set_Stereotype(value, false);
            }
        }

        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Location
        public string Location
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Location");
            }

            set
            {
                set_Location(value, false);
            }
        }

        public bool set_Location(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // set_Location writes the Location key only. The related ObjectLocation and
            // LocationOrName keys are untouched by this call.
            bool result = Writer.SetProperty<string>(this, "Location", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-StereotypeObject
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }

            set
            {
                set_StereotypeObject(value, false);
            }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // set_StereotypeObject forwards the element unchanged. Its returned status follows the
            // same validate rule as the string setters.
            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Generated
        public bool Generated
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Generated is a bool, a value type, so this getter always yields true or false
                // and never null. The default it would produce when no value exists depends on
                // Reader.
                return Reader.GetProperty<bool>(this, "Generated");
            }

            set
            {
                set_Generated(value, false);
            }
        }

        public bool set_Generated(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // set_Generated takes a bool value and returns a separate bool status, and the two
            // must not be confused. Example: set_Generated(false, false) returns true, because the
            // status reflects the validate rule, not the value written.
            bool result = Writer.SetProperty<bool>(this, "Generated", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Model
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Model is an IModelElement read through the inherited Reader, like the other
                // element references in this class.
                return Reader.GetProperty<IModelElement>(this, "Model");
            }

            set
            {
                set_Model(value, false);
            }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Content
        public string Content
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Content and GeneratedContent are separate string keys. Reading one never falls
                // back to the other here.
                return Reader.GetProperty<string>(this, "Content");
            }

            set
            {
                set_Content(value, false);
            }
        }

        public bool set_Content(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Content", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-LocationType
        public int LocationType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // LocationType is an int read with GetProperty<int>. No range check or mapping to
                // named constants happens in this class, so any int written with set_LocationType
                // reaches Writer as given.
                return Reader.GetProperty<int>(this, "LocationType");
            }

            set
            {
                set_LocationType(value, false);
            }
        }

        public bool set_LocationType(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "LocationType", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ExtensionType
        public string ExtensionType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtensionType");
            }

            set
            {
                set_ExtensionType(value, false);
            }
        }

        public bool set_ExtensionType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // ExtensionType and Extension are independent string keys, and this class derives
            // neither from Location.
            bool result = Writer.SetProperty<string>(this, "ExtensionType", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Size
        public int Size
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Size is an int, so values above Int32.MaxValue cannot be represented through
                // this property.
                return Reader.GetProperty<int>(this, "Size");
            }

            set
            {
                set_Size(value, false);
            }
        }

        public bool set_Size(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Negative or zero sizes are forwarded unchanged, since set_Size checks only that
            // Writer exists and not the value.
            bool result = Writer.SetProperty<int>(this, "Size", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-FileCreationDate
        public string FileCreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // FileCreationDate is a string key separate from CreationDate. The two are not
                // synchronised by this class.
                return Reader.GetProperty<string>(this, "FileCreationDate");
            }

            set
            {
                set_FileCreationDate(value, false);
            }
        }

        public bool set_FileCreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "FileCreationDate", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-FileModificationDate
        public string FileModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "FileModificationDate");
            }

            set
            {
                set_FileModificationDate(value, false);
            }
        }

        public bool set_FileModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // set_FileModificationDate follows the common pattern: a Writer null check, a
            // SetProperty call with the literal key, then true unless validate was requested.
            bool result = Writer.SetProperty<string>(this, "FileModificationDate", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-LocationOrName
        public string LocationOrName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // LocationOrName is read directly by its own key. This class does not pick between
                // Location and Name itself.
                return Reader.GetProperty<string>(this, "LocationOrName");
            }

            set
            {
                set_LocationOrName(value, false);
            }
        }

        public bool set_LocationOrName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "LocationOrName", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-MetaClassStereotype
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // MetaClassStereotype is a string and MetaClassStereotypeObject an element
                // reference, read under two different keys.
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }

            set
            {
                set_MetaClassStereotype(value, false);
            }
        }

        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-MetaClassStereotypeObject
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }

            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }

        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Passing validate true here is the only way for a caller to see whether Writer
            // accepted the new reference.
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Extension
        public string Extension
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Extension");
            }

            set
            {
                set_Extension(value, false);
            }
        }

        public bool set_Extension(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Extension", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-GeneratedContent
        public string GeneratedContent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // GeneratedContent may be large, and each read goes back to Reader, because the
                // getter keeps no copy between calls.
                return Reader.GetProperty<string>(this, "GeneratedContent");
            }

            set
            {
                set_GeneratedContent(value, false);
            }
        }

        public bool set_GeneratedContent(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "GeneratedContent", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Artifact
        public bool Artifact
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Artifact is another bool property. Its getter cannot return null, and
                // set_Artifact's status is independent of the flag written.
                return Reader.GetProperty<bool>(this, "Artifact");
            }

            set
            {
                set_Artifact(value, false);
            }
        }

        public bool set_Artifact(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Artifact", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Transformation
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }

            set
            {
                set_Transformation(value, false);
            }
        }

        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Transformation is written as an IModelElement reference, with the same null-Writer
            // check and status rule as the other setters.
            bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Description
        public string Description
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Description");
            }

            set
            {
                set_Description(value, false);
            }
        }

        public bool set_Description(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Description", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Annotation
        public string Annotation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Annotation is a string and Annotated a bool under separate keys. Writing
                // Annotation does not change Annotated in this class.
                return Reader.GetProperty<string>(this, "Annotation");
            }

            set
            {
                set_Annotation(value, false);
            }
        }

        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Annotated
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Annotated");
            }

            set
            {
                set_Annotated(value, false);
            }
        }

        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // set_Annotated(true, true) returns exactly what Writer.SetProperty reports.
            // set_Annotated(true, false) returns true even if Writer reports false.
            bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-SourceReplication
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }

            set
            {
                set_SourceReplication(value, false);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // SourceReplication is a single element reference, while TargetReplications further
            // down is a get-only collection. This class keeps no link between the two.
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-Replica
        public bool Replica
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Replica");
            }

            set
            {
                set_Replica(value, false);
            }
        }

        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Replica is written as a bool, and set_Replica's return value says nothing about the
            // flag itself.
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-ExtendedAttributesText
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }

            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }

        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // ExtendedAttributesText is stored and returned as one string, with no parsing or
            // splitting done here.
            bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            return (validate == false) ? true : result;
        }
        #endregion
        #region IFileObject-AttachedRules
        /// <summary>
        /// Collection properties have only a getter and no set_ method, so the collection reference
        /// cannot be replaced through this class. Any change must go through the object that
        /// GetCollection returns.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                // As with the scalar getters, a null Reader throws here. Even an empty collection
                // cannot be obtained without a Reader.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // GetCollection is called without a type argument, unlike GetProperty, and its
                // result is returned directly as ICollection<IModelElement>. Each access makes a
                // fresh call rather than reusing a stored reference.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        #endregion
        #region IFileObject-AttachedRequirements
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        #endregion
        #region IFileObject-ExtendedInverseCollections
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        #endregion
        #region IFileObject-InputLinks
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // InputLinks and OutputLinks use different keys. This class does not relate the
                // two or filter either one.
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        #endregion
        #region IFileObject-OutputLinks
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        #endregion
        #region IFileObject-InfluentRequirementLinks
        public ICollection<IModelElement> InfluentRequirementLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InfluentRequirementLinks");
            }
        }
        #endregion
        #region IFileObject-ReferencingObjects
        public ICollection<IModelElement> ReferencingObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // ReferencingObjects is fetched like every collection here. Whether the returned
                // collection can be modified depends on the object Reader supplies, not on this
                // property.
                return Reader.GetCollection(this, "ReferencingObjects");
            }
        }
        #endregion
        #region IFileObject-RelatedArtifacts
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        #endregion
        #region IFileObject-ExtendedDependencies
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        #endregion
        #region IFileObject-ExtendedInfluences
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        #endregion
        #region IFileObject-Symbols
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Symbols is get-only like the other collections. Callers that iterate it several
                // times can keep the returned reference to avoid repeated calls to Reader.
                return Reader.GetCollection(this, "Symbols");
            }
        }
        #endregion
        #region IFileObject-LinkShortcuts
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        #endregion
        #region IFileObject-Shortcuts
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Shortcuts and LinkShortcuts are read under separate keys. Neither includes the
                // other through this class.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        #endregion
        #region IFileObject-TargetReplications
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        #endregion
        #region IFileObject-AnalysisObjects
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // AnalysisObjects ends the list of collection properties and follows the same
                // rule: throw NotSupportedException without a Reader, otherwise return
                // GetCollection's result for the literal key.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion
    }
}
