/*
 * Exposes a transformation target item as typed properties that hold no data of their own: each
 * getter forwards to the inherited Reader, and each write goes through the inherited Writer, keyed
 * by a property name string. A scalar property's setter calls its matching set_ method with
 * validation turned off. That method calls Writer.SetProperty and then uses the validate flag to
 * decide what to return. The collection properties are read only and come from
 * Reader.GetCollection. Reader or Writer must be set before use, because every accessor throws
 * NotSupportedException when the one it needs is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
    /// <summary>
    /// The class keeps no fields. Its values live wherever the inherited Reader and Writer keep
    /// them, and this object is passed as the first argument of each call so they can tell which
    /// element is meant. Each writable member is a plain property plus a set_ method that also
    /// takes a validate flag.
    /// </summary>
    public class TransformationTargetItemProfile_1522731070 : AbstractModelElement, ITransformationTargetItemProfile
    {
        /// <summary>
        /// The string "ObjectID" passed to the reader and writer is the only link between this C#
        /// property and the stored value. Renaming the property leaves the key unchanged, while
        /// editing the string changes which value is read and written.
        /// </summary>
        public System.String ObjectID 
        {
            get
            {
                // Reader is checked on every read rather than cached. The same object can be
                // readable at one moment and throw the next if Reader is set to null in between.
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ObjectID");
                }
                else
                {
                    // A null Reader ends in NotSupportedException, not a null or default value, so
                    // a caller holding an element without a reader must check first or catch this.
                    throw new NotSupportedException();
                }
            }
            // The setter drops the bool that set_ObjectID returns, and since it passes validate
            // false that bool is always true anyway. Call set_ObjectID directly when the outcome
            // of validation matters.
            set 
            {
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Returns true when validate is false, whatever the writer reports, and returns the
        /// writer's own result when validate is true. For example, set_ObjectID(id, false) gives
        /// true even if SetProperty returned false, while set_ObjectID(id, true) gives back exactly
        /// what SetProperty returned. Throws NotSupportedException when Writer is null, before the
        /// value is passed on.
        /// </summary>
        public bool set_ObjectID(System.String value, bool validate)
        {
            if (Writer != null)
            {
                // The write is sent to the writer in both modes. Validate is only handed through,
                // so whether a value is checked or rejected is decided inside SetProperty, not
                // here.
                bool result =  Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
                // This early return is why an unvalidated write always reports success: the
                // writer's result is computed but never looked at.
                if (!validate) return true;
                return result;
            }
            else
            {
                // Like the getter's guard, this is checked per call. On an element that has a
                // Reader but no Writer, reads work while writes throw NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Name follows the same read and write path as ObjectID, using the key "Name". The getter
        /// returns what Reader.GetProperty gives for that key, with no trimming or fallback here.
        /// </summary>
        public System.String Name 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Name");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Name(value, false);
            }
        }

        /// <summary>
        /// As with the other set_ methods, calling this with validate true is the only way to see
        /// the writer's verdict on a new name; the Name setter reports nothing.
        /// </summary>
        public bool set_Name(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "Name", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Code is stored under its own key "Code", separate from Name, so setting one never
        /// changes the other through this class.
        /// </summary>
        public System.String Code 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Code");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Code(value, false);
            }
        }

        public bool set_Code(System.String value, bool validate)
        {
            if (Writer != null)
            {
                // The type argument System.String matches the one the Code getter uses for the
                // same key.
                bool result =  Writer.SetProperty<System.String>(this, "Code", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// MetaClass is typed as IModelElement rather than string. The reader is asked for
        /// GetProperty&lt;IModelElement&gt;, so the result is a model element object, not an
        /// identifier.
        /// </summary>
        public IModelElement MetaClass 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<IModelElement>(this, "MetaClass");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// The given element is forwarded to SetProperty without checks here, null included, so how
        /// a null is handled is decided by the writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Parent is a reference to another IModelElement, like MetaClass, Folder, Package, Model,
        /// Target and SourceReplication. It is read with GetProperty&lt;IModelElement&gt; and
        /// written with SetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement Parent 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<IModelElement>(this, "Parent");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Parent(value, false);
            }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// This class does not compute DisplayName from Name or Code; it returns whatever the
        /// reader holds under "DisplayName".
        /// </summary>
        public System.String DisplayName 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "DisplayName");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_DisplayName(value, false);
            }
        }

        public bool set_DisplayName(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ObjectType is a plain string key read like the others, and nothing here ties it to
        /// ClassName or ClassKind.
        /// </summary>
        public System.String ObjectType 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ObjectType");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ObjectType(value, false);
            }
        }

        public bool set_ObjectType(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// CreationDate is typed as string, not DateTime, so the reader is asked for
        /// GetProperty&lt;System.String&gt; and any parsing into a date is left to the caller. The
        /// same holds for ModificationDate and OverallModificationDate.
        /// </summary>
        public System.String CreationDate 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "CreationDate");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_CreationDate(value, false);
            }
        }

        public bool set_CreationDate(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Creator and Modifier are separate string keys, and writing one through its setter does
        /// not touch the other or any date property.
        /// </summary>
        public System.String Creator 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Creator");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Creator(value, false);
            }
        }

        public bool set_Creator(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "Creator", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ModificationDate has its own key, separate from OverallModificationDate. This class does
        /// not keep the two in step, so setting one leaves the other as it was.
        /// </summary>
        public System.String ModificationDate 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ModificationDate");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ModificationDate(value, false);
            }
        }

        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        public System.String Modifier 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Modifier");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Modifier(value, false);
            }
        }

        public bool set_Modifier(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "Modifier", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        public System.String OverallModificationDate 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "OverallModificationDate");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_OverallModificationDate(value, false);
            }
        }

        /// <summary>
        /// The string is passed through unchanged. With validate false the call reports true even
        /// if the writer rejects the text.
        /// </summary>
        public bool set_OverallModificationDate(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ClassName is read under the key "ClassName" as a string, while MetaClass gives an
        /// element. The two are separate entries, and neither is derived from the other here.
        /// </summary>
        public System.String ClassName 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ClassName");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ClassName(value, false);
            }
        }

        public bool set_ClassName(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ClassName", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Folder holds an IModelElement. Assigning through the setter sends the element to the
        /// writer under "Folder" and drops the result, so an assignment the writer refuses goes
        /// unreported unless set_Folder is called with validate true.
        /// </summary>
        public IModelElement Folder 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<IModelElement>(this, "Folder");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Folder(value, false);
            }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ShortDescription and Comment are stored under different keys, and this class keeps no
        /// relation between them.
        /// </summary>
        public System.String ShortDescription 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ShortDescription");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ShortDescription(value, false);
            }
        }

        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ClassKind is a plain string here, and this class enforces no fixed set of allowed
        /// values. Any such check can only come from SetProperty when validate is true.
        /// </summary>
        public System.String ClassKind 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ClassKind");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ClassKind(value, false);
            }
        }

        public bool set_ClassKind(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ObjectLocation calls the reader on each access, so repeated reads mean repeated
        /// GetProperty calls, with no value kept in this object.
        /// </summary>
        public System.String ObjectLocation 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ObjectLocation");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ObjectLocation(value, false);
            }
        }

        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// UOL is read and written like the other string properties, under a key spelled exactly as
        /// the property name, as for every member here.
        /// </summary>
        public System.String UOL 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "UOL");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_UOL(value, false);
            }
        }

        public bool set_UOL(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "UOL", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// IconPicture is a string value here, and nothing in this class loads or checks it as an
        /// image.
        /// </summary>
        public System.String IconPicture 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "IconPicture");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_IconPicture(value, false);
            }
        }

        public bool set_IconPicture(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Package references another element. Like the other element-typed setters, this setter
        /// passes validate false and so always ignores whether the writer accepted the element.
        /// </summary>
        public IModelElement Package 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<IModelElement>(this, "Package");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Package(value, false);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<IModelElement>(this, "Package", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Comment is forwarded as given, including null or an empty string, since the set_ method
        /// makes no checks of its own.
        /// </summary>
        public System.String Comment 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Comment");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Comment(value, false);
            }
        }

        public bool set_Comment(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "Comment", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Model returns an IModelElement read from the reader each time, and this object does not
        /// hold on to it.
        /// </summary>
        public IModelElement Model 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<IModelElement>(this, "Model");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Model(value, false);
            }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<IModelElement>(this, "Model", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Type is the only Int32 property, so GetProperty&lt;System.Int32&gt; is used and the
        /// result is a value type. A null reader still throws rather than giving 0.
        /// </summary>
        public System.Int32 Type 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "Type");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Type(value, false);
            }
        }

        /// <summary>
        /// The integer is passed to SetProperty&lt;System.Int32&gt; as is, and this method sets no
        /// range on it. Any limit comes from the writer when validate is true.
        /// </summary>
        public bool set_Type(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.Int32>(this, "Type", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Family and SubFamily are two independent string keys, and setting Family neither clears
        /// nor checks SubFamily here.
        /// </summary>
        public System.String Family 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Family");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Family(value, false);
            }
        }

        public bool set_Family(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "Family", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        public System.String SubFamily 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "SubFamily");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_SubFamily(value, false);
            }
        }

        public bool set_SubFamily(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "SubFamily", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ItemPath is kept as a plain string under "ItemPath", and this class does not build it
        /// from Parent, Folder or Package.
        /// </summary>
        public System.String ItemPath 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ItemPath");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ItemPath(value, false);
            }
        }

        public bool set_ItemPath(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ItemPath", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Target is an IModelElement read and written under the key "Target". Like the other
        /// element-typed properties, it carries the other element itself, not its ObjectID.
        /// </summary>
        public IModelElement Target 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<IModelElement>(this, "Target");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Target(value, false);
            }
        }

        /// <summary>
        /// For example, set_Target(element, true) returns false if SetProperty returns false. The
        /// Target setter, given the same element, passes validate false, so the writer's answer is
        /// never looked at.
        /// </summary>
        public bool set_Target(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<IModelElement>(this, "Target", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// This class does not choose between a label and Name; it returns whatever the reader has
        /// under "LabelOrName".
        /// </summary>
        public System.String LabelOrName 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "LabelOrName");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_LabelOrName(value, false);
            }
        }

        public bool set_LabelOrName(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "LabelOrName", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// ModelType is a string kept apart from the Model element reference, and reading one does
        /// not read the other.
        /// </summary>
        public System.String ModelType 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ModelType");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_ModelType(value, false);
            }
        }

        public bool set_ModelType(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.String>(this, "ModelType", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// SourceReplication holds a single element, while TargetReplications is a collection, so
        /// the two are exposed in different shapes.
        /// </summary>
        public IModelElement SourceReplication 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<IModelElement>(this, "SourceReplication");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_SourceReplication(value, false);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Replica is the only Boolean property, read with GetProperty&lt;System.Boolean&gt;. As
        /// with Type, a null reader throws instead of yielding false.
        /// </summary>
        public System.Boolean Replica 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Boolean>(this, "Replica");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            set 
            {
                set_Replica(value, false);
            }
        }

        /// <summary>
        /// With validate false this returns true whether Replica is being set to true or false.
        /// Only with validate true does the result come from SetProperty.
        /// </summary>
        public bool set_Replica(System.Boolean value, bool validate)
        {
            if (Writer != null)
            {
                bool result =  Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
                if (!validate) return true;
                return result;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The collection properties have no setter and no set_ method, so this class gives no way
        /// to replace the list. The only handle it offers is the ICollection the reader returns.
        /// </summary>
        public ICollection<IModelElement> TransformationListFromModel 
        {
            get
            {
                if (Reader != null)
                {
                    // GetCollection takes no type argument, unlike GetProperty. Its result is
                    // returned as ICollection<IModelElement>, and this class does not copy or wrap
                    // it.
                    return Reader.GetCollection(this, "TransformationListFromModel");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }

        /// <summary>
        /// TransformationListToModel is read under its own key, separate from
        /// TransformationListFromModel, so each is fetched with its own GetCollection call.
        /// </summary>
        public ICollection<IModelElement> TransformationListToModel 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetCollection(this, "TransformationListToModel");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Shortcuts follows the same read-only path, and a null Reader throws here too, so even
        /// listing shortcuts needs a reader.
        /// </summary>
        public ICollection<IModelElement> Shortcuts 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetCollection(this, "Shortcuts");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }

        /// <summary>
        /// TargetReplications is fetched from the reader on each access. This class keeps no
        /// reference to the returned collection between reads.
        /// </summary>
        public ICollection<IModelElement> TargetReplications 
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetCollection(this, "TargetReplications");
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }
    }
}
