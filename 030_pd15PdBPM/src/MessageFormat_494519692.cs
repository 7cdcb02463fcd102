/*
 * Presents one model element, typed through IMessageFormat, as typed C# properties whose values
 * are not held in fields but fetched and stored through the Reader and Writer inherited from
 * AbstractModelElement. Each scalar property reads with Reader.GetProperty<T>(this, key). Its
 * setter goes through a matching set_ method that calls Writer.SetProperty<T>(this, key, value,
 * validate), where the key is a quoted string literal. Collection-valued properties have getters
 * only and fetch through Reader.GetCollection(this, key). Reading needs a non-null Reader and
 * writing a non-null Writer; when the one needed is missing, NotSupportedException is thrown
 * before any call is made.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdBPM
{
    /// <summary>
    /// Declares no fields of its own. Each member passes `this` and a string key to the inherited
    /// Reader or Writer, so the element object serves as the lookup handle, and the key literals
    /// below are the full set of names this class can reach.
    /// </summary>
    public class MessageFormat_494519692 : AbstractModelElement, IMessageFormat
    {
        /// <summary>
        /// Reading checks only Reader and writing checks only Writer, so the two are gated
        /// separately. An instance with a Reader but no Writer can read ObjectID yet throws on
        /// assignment, and the reverse also holds.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // Testing before the call turns a missing reader into NotSupportedException
                // instead of the NullReferenceException that the member access on the next line
                // would raise.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The key is the literal "ObjectID", not something derived from the property's
                // name. Renaming the C# property leaves the stored key unchanged, while editing
                // the literal changes which stored value is read.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Passes validate as false, so set_ObjectID returns true whatever the Writer
                // reports, and this setter drops even that. A caller that needs the Writer's
                // verdict has to call set_ObjectID(value, true) directly.
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Returns a status, not the stored value. With validate false the result is true
        /// unconditionally; with validate true it is exactly the bool from Writer.SetProperty.
        /// Example: if SetProperty returns false, set_ObjectID(x, false) yields true but
        /// set_ObjectID(x, true) yields false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			// The validate flag is forwarded unchanged, so the Writer decides what checking takes
			// place. The SetProperty call is made in both modes; only the reporting of its result
			// differs afterwards.
			bool returnValue = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// This early return discards returnValue, so to the caller a write the Writer rejected
			// without validation looks the same as one it accepted.
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Same read/write shape as ObjectID, under the key "Name". The string comes back as
        /// Reader.GetProperty&lt;string&gt; yields it, with no trimming, defaulting or null check
        /// in this class.
        /// </summary>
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
        /// Any string, null or empty included, is handed to the Writer as it is; whether it was
        /// accepted can only be seen when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Code has its own key, so in this class reading or writing Code never touches Name, and
        /// neither is computed from the other.
        /// </summary>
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

        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// The first element-typed property. GetProperty&lt;IModelElement&gt; returns a reference
        /// to another model element rather than text, and the setter accepts any IModelElement,
        /// null included, with no type check here.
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
        /// The IModelElement reference is passed to the Writer as given; nothing in this method
        /// confirms that the element belongs to the same model.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Parent is stored under its own key like every other property. This class does not update
        /// Folder, Package or Model when Parent is assigned, so any consistency among them rests
        /// with the Writer or the callers.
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

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// DisplayName has a separate key and setter, so it is not built from Name or Code in this
        /// class; a read returns whatever the Reader holds under "DisplayName".
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Typed as string, so the value passes through as plain text under "ObjectType" and is
        /// never compared against Type or ClassKind here.
        /// </summary>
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

        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Dates are typed as string, so no parsing, time-zone handling or formatting happens in
        /// this class; any text given is written through without conversion.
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
        /// Nothing here stamps CreationDate automatically on creation or on other writes; it
        /// changes only when this setter or set_CreationDate is called, or when the Writer does so
        /// itself.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate) return true;
			return returnValue;
			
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

        public bool set_Creator(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// ModificationDate, Modifier and OverallModificationDate each use independent keys, so
        /// assigning one here does not set the others.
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

        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate) return true;
			return returnValue;
			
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

        public bool set_Modifier(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A string under its own key; this class does not derive it from ModificationDate or from
        /// any child elements.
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

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// ClassName is stored text and is not taken from the runtime type of this C# class; the
        /// two can differ.
        /// </summary>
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

        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A single element reference under "Folder". Moving the element between folders through
        /// this setter involves no collection updates in this class.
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

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// ShortDescription and Description are distinct keys, so this class neither truncates one
        /// into the other nor keeps them in step.
        /// </summary>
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

        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A free string, with no enumeration or range check here; the Writer alone decides whether
        /// a value is acceptable, and only a validated set_ClassKind call reports that decision.
        /// </summary>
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

        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// ObjectLocation and Location are separate keys, and this class never reads one to produce
        /// the other.
        /// </summary>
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

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Key "UOL", passed exactly as spelled; the value is a string read and written through the
        /// same Reader/Writer gate as the other scalars.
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

        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Held as a string rather than an image type, so picture content arrives in whatever
        /// textual form the Reader supplies under "IconPicture".
        /// </summary>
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

        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Package is an element reference kept apart from Parent, Folder and Model; setting it
        /// here does not cascade to those keys.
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

        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A string property; whether Preview can be written at all depends only on the Writer
        /// being present and on what SetProperty accepts for "Preview".
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                set_Preview(value, false);
            }
        }

        public bool set_Preview(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Comment is a plain stored string, unrelated here to Annotation or Description.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// An element reference. Assigning null through this setter is forwarded to the Writer like
        /// any other value, with no special branch in this class.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// History is text under its own key; this class never appends to it when other properties
        /// change.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }

        public bool set_History(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Stereotype holds the name as a string, while StereotypeObject holds an element. They use
        /// separate keys, so this class keeps no link between them, and writing one leaves the
        /// other as the Writer leaves it.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }

        public bool set_Stereotype(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Location is read and written independently of ObjectLocation; callers needing both must
        /// access both keys.
        /// </summary>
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
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Location", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// The element counterpart of Stereotype, same gate and same return rules, stored under
        /// "StereotypeObject".
        /// </summary>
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
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Model is an element reference read on each access; this class does not cache it, so
        /// successive reads reflect whatever the Reader returns at that moment.
        /// </summary>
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

        public bool set_Model(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// The only int-valued property. GetProperty&lt;int&gt; asks the Reader for an int under
        /// this key, and set_DefinitionType forwards any int, negative, zero or large, with no
        /// range check in this class.
        /// </summary>
        public int DefinitionType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "DefinitionType");
            }
            set
            {
                set_DefinitionType(value, false);
            }
        }

        /// <summary>
        /// Example: set_DefinitionType(-1, false) returns true without inspecting -1; only with
        /// validate true can a Writer refusal surface as false.
        /// </summary>
        public bool set_DefinitionType(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<int>(this, "DefinitionType", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A string under "MetaClassStereotype", separate from both Stereotype and the
        /// element-typed MetaClassStereotypeObject.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }

        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Element counterpart of MetaClassStereotype. Keeping the two aligned is not done here;
        /// each setter writes only its own key.
        /// </summary>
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
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A single element under "Transformation", distinct from the DataTransformations
        /// collection further down, which is fetched through GetCollection instead.
        /// </summary>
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
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Type is a string under the key "Type", separate from ObjectType and ClassKind, and it is
        /// not validated against them here.
        /// </summary>
        public string Type
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Type");
            }
            set
            {
                set_Type(value, false);
            }
        }

        public bool set_Type(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Type", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Definition is stored as text; this class does not relate it to the int DefinitionType.
        /// </summary>
        public string Definition
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Definition");
            }
            set
            {
                set_Definition(value, false);
            }
        }

        public bool set_Definition(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Definition", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// An element reference. Like every element-typed setter here, set_ServiceProvider uses
        /// SetProperty&lt;IModelElement&gt;, so the generic argument fixes the declared type handed
        /// to the Writer.
        /// </summary>
        public IModelElement ServiceProvider
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "ServiceProvider");
            }
            set
            {
                set_ServiceProvider(value, false);
            }
        }

        public bool set_ServiceProvider(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "ServiceProvider", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Full description text under "Description"; no length limit is applied in this class.
        /// </summary>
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
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Annotation is text stored under its own key; setting it does not flip the Annotated flag
        /// in this class.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }

        public bool set_Annotation(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Annotated is a bool with its own key and is not derived from whether Annotation holds
        /// text, so the two can disagree unless the Writer keeps them aligned.
        /// </summary>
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

        /// <summary>
        /// Two bools meet here: value is the flag to store, and the return is the write status.
        /// Example: set_Annotated(false, false) still returns true.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A single element reference under "SourceReplication". Setting it here does not change
        /// Replica or TargetReplications.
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

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Replica is a stored bool, not computed from SourceReplication being non-null, so reading
        /// it reflects only what the Reader holds under "Replica".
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
        /// As with set_Annotated, the returned bool reports the write, not the new value of
        /// Replica.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// A single string under "ExtendedAttributesText"; any structure inside it is neither
        /// parsed nor checked in this class.
        /// </summary>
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
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
			bool returnValue = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate) return true;
			return returnValue;
			
        }

        /// <summary>
        /// Collection properties start here. They have getters only, so the property itself cannot
        /// be reassigned, and they never consult the Writer, so they remain readable on an instance
        /// that has only a Reader.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				// Unlike GetProperty<T>, GetCollection takes no type argument; its result is
				// returned directly as ICollection<IModelElement> with no wrapping or copying in
				// this class.
				return Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// RelatedDiagrams and ObjectsInRelatedDiagrams are fetched under separate keys, so this
        /// class does not compute one from the other.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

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

        /// <summary>
        /// Fetched fresh on each read. Whether two reads return the same collection object depends
        /// on the Reader, since nothing is cached here.
        /// </summary>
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

        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }

        /// <summary>
        /// The collection behind "Data"; any adding or removing goes through the returned
        /// ICollection, whose behaviour comes from the Reader's implementation.
        /// </summary>
        public ICollection<IModelElement> Data
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "Data");
            }
        }

        /// <summary>
        /// InputLinks and OutputLinks are two independent keys; this class does not enforce that an
        /// element appears in only one of them.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "InputLinks");
            }
        }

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

        public ICollection<IModelElement> TypedVariables
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "TypedVariables");
            }
        }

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

        /// <summary>
        /// UsedBy is read-only here like the other collections. Whatever it contains is reported by
        /// the Reader and not maintained by this class.
        /// </summary>
        public ICollection<IModelElement> UsedBy
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "UsedBy");
            }
        }

        /// <summary>
        /// OperationInputs and OperationOutputs are separate collections, each fetched by its own
        /// key on every access.
        /// </summary>
        public ICollection<IModelElement> OperationInputs
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "OperationInputs");
            }
        }

        public ICollection<IModelElement> OperationOutputs
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "OperationOutputs");
            }
        }

        /// <summary>
        /// FaultMessages and FaultSenders are unrelated keys in this class; reading one triggers no
        /// lookup of the other.
        /// </summary>
        public ICollection<IModelElement> FaultMessages
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "FaultMessages");
            }
        }

        /// <summary>
        /// DataMappings and DataTransformations are both collections, while Transformation above is
        /// a single element; the three use distinct keys.
        /// </summary>
        public ICollection<IModelElement> DataMappings
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "DataMappings");
            }
        }

        public ICollection<IModelElement> DataTransformations
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "DataTransformations");
            }
        }

        public ICollection<IModelElement> FaultSenders
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "FaultSenders");
            }
        }

        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are read independently; neither is derived
        /// from ExtendedInverseCollections here.
        /// </summary>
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

        /// <summary>
        /// Symbols is one more GetCollection lookup; an instance without a Reader throws
        /// NotSupportedException here just as the scalar getters do.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// LinkShortcuts and Shortcuts are different keys, so each must be read separately to see
        /// both sets.
        /// </summary>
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

        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications is a collection, while SourceReplication is a single element. This
        /// class does not cross-link them, and Replica remains a separate stored bool.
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

        /// <summary>
        /// The last collection follows the same rule as the rest: a Reader check, then a direct
        /// GetCollection call under the literal key "AnalysisObjects".
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
				
				return Reader.GetCollection(this, "AnalysisObjects");
            }
        }

    }
}
