/*
 * Exposes a port element of an object model as typed .NET properties whose values live behind the
 * Reader and Writer members inherited from the runtime base class, not in fields of this class.
 * Each scalar getter checks Reader and then calls GetProperty<T> with a fixed string key. Each
 * scalar setter forwards to a matching set_ method with validate set to false, and that method
 * checks Writer and calls SetProperty<T> with the same key. The collection properties are
 * read-only and return Reader.GetCollection for their own keys. Every access goes through the
 * reader or writer at call time and throws NotSupportedException when the one it needs is null.
 */
#pragma warning disable
namespace pd15.PdOOM
{
    /// <summary>
    /// Holds no fields of its own; Reader and Writer come from AbstractModelElement, so an instance
    /// is only usable once the base class has them set. Reading and writing are checked separately,
    /// so an instance with a reader but no writer serves every getter and collection while every
    /// setter throws. The class also declares that it implements IPort.
    /// </summary>
    public class Port_1212291584 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdOOM.IPort
    {        
        #region Properties
        
        /// <summary>
        /// Getter pattern used by every scalar property below: fail fast when there is no reader,
        /// otherwise ask the reader for the value stored under the literal key, typed as the
        /// property's own type.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The check runs on each call, not once at construction, so a Reader that becomes
                // null later makes the next read throw NotSupportedException instead of a
                // NullReferenceException from the call below.
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                // The string literal is the only link between this member and the stored value.
                // The getter and set_ObjectID use the same literal, so changing one without the
                // other makes reads and writes address different stored properties.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The property setter always passes validate as false, and a setter cannot return
                // a value. A caller that needs to know whether the write was accepted must call
                // set_ObjectID(value, true) directly.
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Writes ObjectID through the Writer and reports the outcome. The validate flag is handed
        /// to SetProperty unchanged and also decides what is returned. For example, if SetProperty
        /// returns false, set_ObjectID(x, true) returns false, while set_ObjectID(x, false) returns
        /// true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // This null check comes before any write, so with no Writer nothing is written and
            // NotSupportedException is raised. A null value, by contrast, is passed on to
            // SetProperty as is, because this class adds no check on the value.
            if (Writer == null)
                throw new global::System.NotSupportedException();
            // Despite its name, retString holds the bool returned by SetProperty, not a string.
            // The same name is used in every set_ method of the class.
            bool retString = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // When validate is false, the writer's answer is discarded and true is returned, as
            // long as SetProperty returned normally. Any exception it throws still propagates.
            if (!validate)
            {
                    return true;
            }
            // Only reached with validate true, so the caller sees exactly what SetProperty
            // reported for this key.
            return retString;
        }
        
        /// <summary>
        /// Reads and writes the value stored under "Name" by the same pattern as ObjectID. It is
        /// kept separately from "DisplayName" and "QualifiedName"; writing Name here does not touch
        /// either of those keys.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                set_Name(value, false);
            }
        }

        /// <summary>
        /// Same contract as set_ObjectID, under the "Name" key. Tracing set_Name("p1", true) when
        /// SetProperty returns true gives true; with validate false the result is true whatever
        /// SetProperty returned.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Name", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String value stored under "Code". Getter and setter share the literal, and the setter
        /// discards the write result.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                set_Code(value, false);
            }
        }

        /// <summary>
        /// Writes "Code". Callers that must detect a rejected value should pass validate as true
        /// and check the returned bool.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Unlike the string properties, this one is typed as IModelElement, so the reader is asked
        /// for an element reference under "MetaClass" rather than text.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                // GetProperty is called with IModelElement as its type argument. What comes back
                // for a missing reference is decided by the reader, not by this getter.
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// SetProperty is given the IModelElement type argument, so any IModelElement compiles
        /// here. No narrower type is enforced by this class before the value reaches the writer.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "Parent". It is independent of the "ParentObject" key further
        /// down; setting one here does not update the other.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }

        /// <summary>
        /// Writes the "Parent" reference. With validate false it returns true even if the writer
        /// refused the value.
        /// </summary>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "DisplayName", read and written separately from "Name".
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Writes "DisplayName". The return value follows the validate rule of set_ObjectID.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String stored under "ObjectType". It is settable through this class like every other
        /// scalar; nothing here makes it read-only.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }

        /// <summary>
        /// Writes "ObjectType"; whether the writer accepts a change is only visible when validate
        /// is true.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Typed as string, not DateTime, so any parsing or formatting of the "CreationDate" value
        /// is left to callers.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Writes "CreationDate" as a string. No format check happens in this class before
        /// SetProperty is called.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "Creator", with the same getter guard as the other scalars.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }

        /// <summary>
        /// Writes "Creator"; a null value is forwarded unchanged.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "ModificationDate"; like CreationDate, it is not parsed here.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Writes "ModificationDate". This class does not update it automatically when other
        /// properties are set; each key is written only by its own set_ method.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "Modifier".
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }

        /// <summary>
        /// Writes "Modifier"; true is returned whenever validate is false.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "OverallModificationDate", a key separate from "ModificationDate".
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }

        /// <summary>
        /// Writes "OverallModificationDate" through the shared setter pattern.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "ClassName". It is stored independently of "ClassKind" and "MetaClass".
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }

        /// <summary>
        /// Writes "ClassName"; the Writer null check comes first.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "Folder".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }

        /// <summary>
        /// Writes the "Folder" reference with the IModelElement type argument.
        /// </summary>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "ShortDescription". It is kept apart from "Description"; neither is derived
        /// from the other in this class.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }

        /// <summary>
        /// Writes "ShortDescription"; with validate true, the writer's verdict is returned
        /// unchanged.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "ClassKind".
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }

        /// <summary>
        /// Writes "ClassKind"; there is no local list of allowed values, so any string reaches the
        /// writer.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "ObjectLocation".
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }

        /// <summary>
        /// Writes "ObjectLocation" following the common contract.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String stored under the key "UOL".
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }

        /// <summary>
        /// Writes the "UOL" key, returning true when validate is false.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "IconPicture"; no conversion to an image happens here.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }

        /// <summary>
        /// Writes "IconPicture" as plain text.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "Package".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }

        /// <summary>
        /// Writes the "Package" reference. The value's actual element kind is not checked here.
        /// </summary>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "Preview".
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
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
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Preview", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "Comment", a key distinct from "Description" and "Annotation".
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }

        /// <summary>
        /// Writes "Comment"; an empty string and null are both forwarded without change.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "GenerationOrigin".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }

        /// <summary>
        /// Writes "GenerationOrigin" using the IModelElement type argument.
        /// </summary>
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "History".
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }

        /// <summary>
        /// Writes "History"; the result depends on validate as in set_ObjectID.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "History", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Text form kept under "Stereotype". The element form lives under "StereotypeObject", and
        /// this class writes each key only through its own setter.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }

        /// <summary>
        /// Writes only "Stereotype". Setting it does not change StereotypeObject here; any linkage
        /// between the two is up to the writer.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "StereotypeObject", the counterpart of the string Stereotype
        /// key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Writes only "StereotypeObject"; the Stereotype string is not touched by this method.
        /// </summary>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "Model".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }

        /// <summary>
        /// Writes the "Model" reference; the guard and return rule match every other set_ method.
        /// </summary>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "DataType"; the element form is the separate "DataTypeObject" key.
        /// </summary>
        public string DataType
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DataType");
            }
            set
            {
                set_DataType(value, false);
            }
        }

        /// <summary>
        /// Writes only "DataType". To change both forms, the caller has to call set_DataType and
        /// set_DataTypeObject.
        /// </summary>
        public bool set_DataType(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "DataType", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "Visibility"; it is not an enum here, so any text passes to the writer.
        /// </summary>
        public string Visibility
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Visibility");
            }
            set
            {
                set_Visibility(value, false);
            }
        }

        /// <summary>
        /// Writes "Visibility" with no local check on the value.
        /// </summary>
        public bool set_Visibility(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Visibility", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "MetaClassStereotype", paired with the element key
        /// "MetaClassStereotypeObject".
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }

        /// <summary>
        /// Writes only "MetaClassStereotype".
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "MetaClassStereotypeObject".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Writes only "MetaClassStereotypeObject"; the string counterpart is left as it was.
        /// </summary>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "Transformation".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }

        /// <summary>
        /// Writes "Transformation" with the IModelElement type argument.
        /// </summary>
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "DataTypeObject", separate from the string "DataType".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DataTypeObject
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject");
            }
            set
            {
                set_DataTypeObject(value, false);
            }
        }

        /// <summary>
        /// Writes only "DataTypeObject".
        /// </summary>
        public bool set_DataTypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference stored under the key "InfluentObject".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement InfluentObject
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "InfluentObject");
            }
            set
            {
                set_InfluentObject(value, false);
            }
        }

        /// <summary>
        /// Writes "InfluentObject" following the common contract.
        /// </summary>
        public bool set_InfluentObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "InfluentObject", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "QualifiedName". It is settable here and is not computed from Name and
        /// Package by this class.
        /// </summary>
        public string QualifiedName
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "QualifiedName");
            }
            set
            {
                set_QualifiedName(value, false);
            }
        }

        /// <summary>
        /// Writes "QualifiedName". Whether the writer allows it shows only in the result when
        /// validate is true.
        /// </summary>
        public bool set_QualifiedName(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "QualifiedName", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Typed as string, so a value under "Multiplicity" is not parsed into numeric bounds here.
        /// </summary>
        public string Multiplicity
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Multiplicity");
            }
            set
            {
                set_Multiplicity(value, false);
            }
        }

        /// <summary>
        /// Writes "Multiplicity" as text; no range check is made in this class.
        /// </summary>
        public bool set_Multiplicity(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Multiplicity", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "ParentObject", a key separate from "Parent".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ParentObject
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject");
            }
            set
            {
                set_ParentObject(value, false);
            }
        }

        /// <summary>
        /// Writes only "ParentObject"; the Parent key is not changed by this method.
        /// </summary>
        public bool set_ParentObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// First bool property: the getter asks for GetProperty&lt;bool&gt;, so callers get a plain
        /// true or false and cannot tell an unset value apart through this member.
        /// </summary>
        public bool Service
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                // The type argument is bool, a value type, so this getter has no null result. Any
                // missing-value handling happens inside the reader.
                return Reader.GetProperty<bool>(this, "Service");
            }
            set
            {
                set_Service(value, false);
            }
        }

        /// <summary>
        /// Writes "Service" through SetProperty&lt;bool&gt;. Here both the value and validate are
        /// bools, so the argument order matters; the value comes first.
        /// </summary>
        public bool set_Service(bool value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<bool>(this, "Service", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Bool stored under "Behaviour", read with GetProperty&lt;bool&gt;.
        /// </summary>
        public bool Behaviour
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Behaviour");
            }
            set
            {
                set_Behaviour(value, false);
            }
        }

        /// <summary>
        /// Writes "Behaviour"; the validate rule is the same as for the string setters.
        /// </summary>
        public bool set_Behaviour(bool value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<bool>(this, "Behaviour", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "Description", independent of "ShortDescription".
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                set_Description(value, false);
            }
        }

        /// <summary>
        /// Writes "Description"; with validate false, true is returned even if the write was
        /// refused.
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Description", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "Annotation"; the bool "Annotated" is a separate key.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }

        /// <summary>
        /// Writes only "Annotation". This method does not set Annotated to match.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Bool under "Annotated". It is read from its own key, not computed from whether
        /// Annotation is empty.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                set_Annotated(value, false);
            }
        }

        /// <summary>
        /// Writes only "Annotated"; Annotation text is untouched.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Element reference under "SourceReplication"; the bool "Replica" is stored under its own
        /// key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }

        /// <summary>
        /// Writes only "SourceReplication".
        /// </summary>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// Bool under "Replica", read independently of SourceReplication.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }

        /// <summary>
        /// Writes only "Replica"; the method does not set or clear SourceReplication.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        
        /// <summary>
        /// String under "ExtendedAttributesText".
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }

        /// <summary>
        /// Last scalar setter; it follows the same Writer guard and validate rule as set_ObjectID.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool retString = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (!validate)
            {
                    return true;
            }
            return retString;
        }
        #endregion

        #region Collections
        
        /// <summary>
        /// Collection pattern used for every member in this region: only a getter, guarded by the
        /// same Reader null check, returning Reader.GetCollection for a fixed key. There is no
        /// setter, so the collection object cannot be replaced through this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                // GetCollection is not given a type argument, so the result is typed as
                // ICollection of IModelElement for every key. No filtering by element kind happens
                // here.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// Collection under "AttachedRequirements"; it is fetched from the reader on each access
        /// rather than cached in this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// Collection under "ExtendedInverseCollections".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Collection under "Realizations".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Realizations
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "Realizations");
            }
        }
        
        /// <summary>
        /// Collection under "ParentDependencies"; the "ChildDependencies" key is read separately.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDependencies
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ParentDependencies");
            }
        }
        
        /// <summary>
        /// Collection under "ChildDependencies".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDependencies
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ChildDependencies");
            }
        }
        
        /// <summary>
        /// Collection under "RequireLinks".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RequireLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "RequireLinks");
            }
        }
        
        /// <summary>
        /// Collection under "ParentAssemblyConnectors", distinct from the child-side key below.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentAssemblyConnectors
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ParentAssemblyConnectors");
            }
        }
        
        /// <summary>
        /// Collection under "ChildAssemblyConnectors".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildAssemblyConnectors
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ChildAssemblyConnectors");
            }
        }
        
        /// <summary>
        /// Collection under "ParentDelegationConnectors".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDelegationConnectors
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ParentDelegationConnectors");
            }
        }
        
        /// <summary>
        /// Collection under "ChildDelegationConnectors".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDelegationConnectors
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ChildDelegationConnectors");
            }
        }
        
        /// <summary>
        /// Collection under "InputLinks"; OutputLinks is a separate key and a separate reader call.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// Collection under "OutputLinks".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// Collection under "DependentObjects".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DependentObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "DependentObjects");
            }
        }
        
        /// <summary>
        /// Collection under "RelatedArtifacts".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// Collection under "ExtendedDependencies".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// Collection under "ExtendedInfluences". It is read-only here, unlike the scalar
        /// InfluentObject reference, which has a setter.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// Collection under "Symbols".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }
        
        /// <summary>
        /// Collection under "LinkShortcuts", read separately from "Shortcuts".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Collection under "Shortcuts".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Collection under "TargetReplications". This class does not relate it to the scalar
        /// SourceReplication or Replica keys.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// Last collection, under "AnalysisObjects". Like the others, it throws
        /// NotSupportedException when Reader is null.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion
    }
}
#pragma warning restore
