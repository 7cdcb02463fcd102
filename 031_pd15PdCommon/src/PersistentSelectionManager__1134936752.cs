/*
 * Exposes a fixed set of named, typed properties for a persistent selection manager model element,
 * where no property keeps its own field. Each getter reads a value through the inherited Reader by
 * passing this element and a string key. Each scalar or reference property has a matching set_
 * method that writes through the inherited Writer with the same key. The property setters call
 * those methods with validation turned off. The two collection properties are read-only and come
 * from the reader's collection lookup. Reader must be present before any getter runs, and Writer
 * before any write, or the call throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
    /// <summary>
    /// Holds no state of its own: Reader and Writer are not declared here, so they come from
    /// AbstractModelElement, and every member below forwards to one of them. The string keys passed
    /// to them are the only link between a C# member and the stored value. Renaming a key without
    /// the same change on the reader and writer side would break that link, even though the code
    /// would still compile.
    /// </summary>
    public class PersistentSelectionManager__1134936752 : AbstractModelElement, IPersistentSelectionManager
    {
        /// <summary>
        /// The getter and setter below set the pattern that every scalar and reference property in
        /// this class repeats, changing only the key and the type argument.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // Reader is checked on every access rather than once at construction, so an
                // element with no reader attached can still be created and given a Writer. A read
                // in that state fails with NotSupportedException instead of a
                // NullReferenceException from inside the call.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The key "ObjectID" is spelled exactly as the property name. Whatever GetProperty
                // returns for it, including null, is passed straight to the caller without any
                // check or conversion here.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The property setter always passes validate as false and discards the bool from
                // set_ObjectID. A plain assignment therefore can never report that the write was
                // rejected. Callers who need that answer must call set_ObjectID with validate set
                // to true.
                set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Returns the result of Writer.SetProperty when validate is true, and true whenever
        /// validate is false. For example, with validate false and SetProperty returning false, the
        /// result is false || true, which is true. With validate true and SetProperty returning
        /// false, the result is false || false, which is false.
        /// </summary>
        public bool set_ObjectID(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The left side of || is evaluated first, so SetProperty runs on every call, whatever
            // the value of validate. The !validate part only changes what is reported back to the
            // caller, not whether the write is attempted.
            return Writer.SetProperty<string>(this, "ObjectID", @value, validate) || !validate;
        }
        public string Name
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                set_Name(value, false);
            }
        }
        /// <summary>
        /// This follows the same rule as set_ObjectID: the result is true unless validate is true
        /// and the writer returns false.
        /// </summary>
        public bool set_Name(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "Name", @value, validate) || !validate;
        }
        public string Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                set_Code(value, false);
            }
        }
        public bool set_Code(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "Code", @value, validate) || !validate;
        }
        /// <summary>
        /// Unlike the string properties above it, this one is typed as IModelElement. The reader is
        /// asked for a GetProperty&lt;IModelElement&gt; value under "MetaClass", so the key must
        /// hold an element reference rather than text.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Passes IModelElement as the type argument, so the writer receives a reference to another
        /// model element under this key. Null is passed through without any check in this method.
        /// </summary>
        public bool set_MetaClass(IModelElement @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<IModelElement>(this, "MetaClass", @value, validate) || !validate;
        }
        /// <summary>
        /// Parent is another element reference read by key. Nothing here checks that it differs
        /// from this element or from Folder, Package or Model.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }
        public bool set_Parent(IModelElement @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<IModelElement>(this, "Parent", @value, validate) || !validate;
        }
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        public bool set_ObjectType(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "ObjectType", @value, validate) || !validate;
        }
        /// <summary>
        /// The date is exposed as a string, and no parsing or formatting happens in this class. Any
        /// date format rules belong to whatever the reader and writer store under "CreationDate".
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// Writes the string as given. An empty or badly formatted date is only rejected if the
        /// writer rejects it and validate is true.
        /// </summary>
        public bool set_CreationDate(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "CreationDate", @value, validate) || !validate;
        }
        public string Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }
        public bool set_Creator(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "Creator", @value, validate) || !validate;
        }
        /// <summary>
        /// Read the same way as CreationDate. This class does not keep ModificationDate, Modifier
        /// or OverallModificationDate in step with one another or with any write made through it.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        public bool set_ModificationDate(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "ModificationDate", @value, validate) || !validate;
        }
        public string Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }
        public bool set_Modifier(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "Modifier", @value, validate) || !validate;
        }
        /// <summary>
        /// Kept as a key separate from ModificationDate. Writing one of the two through this class
        /// has no effect on the other.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        public bool set_OverallModificationDate(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "OverallModificationDate", @value, validate) || !validate;
        }
        public string ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        public bool set_ClassName(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "ClassName", @value, validate) || !validate;
        }
        /// <summary>
        /// Folder and SelectionFolder below are read under different keys. A value set on one is
        /// not visible through the other.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }
        public bool set_Folder(IModelElement @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<IModelElement>(this, "Folder", @value, validate) || !validate;
        }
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
                set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "ShortDescription", @value, validate) || !validate;
        }
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "ClassKind", @value, validate) || !validate;
        }
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "ObjectLocation", @value, validate) || !validate;
        }
        /// <summary>
        /// The UOL value is read as a plain string under the key "UOL", with no parsing or checking
        /// here.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }
        public bool set_UOL(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "UOL", @value, validate) || !validate;
        }
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "IconPicture", @value, validate) || !validate;
        }
        /// <summary>
        /// Package and Model are both element references, and each is read under its own key.
        /// Nothing here derives one from the other.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }
        public bool set_Package(IModelElement @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<IModelElement>(this, "Package", @value, validate) || !validate;
        }
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }
        public bool set_Model(IModelElement @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<IModelElement>(this, "Model", @value, validate) || !validate;
        }
        /// <summary>
        /// Read with GetProperty&lt;string&gt;, like the other text properties in this class.
        /// </summary>
        public string Function
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Function");
            }
            set
            {
                set_Function(value, false);
            }
        }
        public bool set_Function(string @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<string>(this, "Function", @value, validate) || !validate;
        }
        /// <summary>
        /// Read with the bool type argument. What GetProperty returns when nothing is stored under
        /// this key is decided by the reader, not by this getter.
        /// </summary>
        public bool IncludeSubPackages
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "IncludeSubPackages");
            }
            set
            {
                set_IncludeSubPackages(value, false);
            }
        }
        /// <summary>
        /// set_IncludeSubPackages returns a bool success flag, which is separate from the bool
        /// value being written. Passing false as the value with validate false still returns true.
        /// </summary>
        public bool set_IncludeSubPackages(bool @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<bool>(this, "IncludeSubPackages", @value, validate) || !validate;
        }
        /// <summary>
        /// Unlike IncludeSubPackages, this property is an int, not a bool. Any integer reaches the
        /// writer unchanged, and this class enforces no range on it.
        /// </summary>
        public int IncludeShortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "IncludeShortcuts");
            }
            set
            {
                set_IncludeShortcuts(value, false);
            }
        }
        /// <summary>
        /// No bounds check is made on the int here. Negative and large values reach the writer
        /// unchanged, and they are only refused if the writer rejects them while validate is true.
        /// </summary>
        public bool set_IncludeShortcuts(int @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<int>(this, "IncludeShortcuts", @value, validate) || !validate;
        }
        /// <summary>
        /// SelectionFolder is an element reference, stored under its own key apart from Folder.
        /// </summary>
        public IModelElement SelectionFolder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SelectionFolder");
            }
            set
            {
                set_SelectionFolder(value, false);
            }
        }
        public bool set_SelectionFolder(IModelElement @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<IModelElement>(this, "SelectionFolder", @value, validate) || !validate;
        }
        /// <summary>
        /// SourceReplication is an element reference written through set_SourceReplication. It is
        /// not linked in this class to the Replica flag or to the TargetReplications collection.
        /// </summary>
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
        public bool set_SourceReplication(IModelElement @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<IModelElement>(this, "SourceReplication", @value, validate) || !validate;
        }
        /// <summary>
        /// Replica is a bool flag with its own key. Setting it does not change SourceReplication or
        /// TargetReplications through this class.
        /// </summary>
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
        /// <summary>
        /// This method uses the same return rule as every other set_ method, so with validate false
        /// it reports true even if the writer refused the value.
        /// </summary>
        public bool set_Replica(bool @value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            return Writer.SetProperty<bool>(this, "Replica", @value, validate) || !validate;
        }
        /// <summary>
        /// Shortcuts has a getter only and no set_ method. Callers receive whatever ICollection the
        /// reader returns for "Shortcuts", and any change goes through that collection object, not
        /// through this class.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // This call uses GetCollection rather than GetProperty, so no type argument is
                // passed. The element type is fixed as IModelElement by the return type.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// TargetReplications is a read-only collection like Shortcuts. It needs a Reader to be
        /// present even when the caller only means to add or remove items.
        /// </summary>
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
    }
}
