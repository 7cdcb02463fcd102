/*
 * Exposes a network model element's properties as typed C# members, sending every access through a
 * string key to the element's Reader or Writer, which the class inherits and does not declare.
 * Each scalar property pairs a getter that calls Reader.GetProperty<T> with a setter that forwards
 * to a matching set_ method. That method calls Writer.SetProperty<T> with an explicit validate
 * flag. Collection members have only getters and call Reader.GetCollection. The class holds no
 * fields, so every read and write reaches Reader or Writer at call time, and a missing one turns
 * the access into NotSupportedException.
 */
using pd15.PdEAM;

namespace pd15.PdEAM
{
    /// <summary>
    /// Declares no fields, so all state lives behind the inherited Reader and Writer. Each accessor
    /// checks only the one it uses. An instance with a null Reader but a set Writer can therefore
    /// still be written through set_ methods. An instance with a Writer missing can still be read.
    /// </summary>
    public class Network__815885670 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd15.PdEAM.INetwork
    {
        /// <summary>
        /// The getter and setter share the key "ObjectID". Because the key is a plain string
        /// literal, the compiler cannot catch a mismatch between it and the property name if either
        /// is edited.
        /// </summary>
        public System.String ObjectID
        {
            get
            {
                // The guard runs on every read rather than once, so the outcome depends on Reader
                // at the moment of the call. Without it, the next line would fail with a
                // NullReferenceException instead of the clearer NotSupportedException.
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                // The generic argument tells Reader which type to return. It has to agree with
                // what the model holds under this key, and nothing in this class checks that.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            set
            {
                // Assignment takes the non-validating path and drops the bool that set_ObjectID
                // returns. A plain assignment therefore gives no signal that the write was
                // rejected; call set_ObjectID(value, true) to get one.
                set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Returns true whenever validate is false, and otherwise returns what Writer.SetProperty
        /// reported. Exceptions thrown by the Writer are not caught and reach the caller.
        /// </summary>
        public System.Boolean set_ObjectID(System.String value, System.Boolean validate)
        {
            // Checked before anything is written, so with no Writer the method throws and no write
            // is requested. The ObjectID property setter gets this same behaviour because it calls
            // this method.
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            // The validate flag is passed through unchanged, so on the plain-assignment path the
            // Writer receives false and decides for itself what that means. The result is captured
            // before choosing what to return.
            System.Boolean result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
            // Example: the Writer returns false while validate is false. This branch still returns
            // true, so a refused write can only be seen when validate is true.
            if (!validate) 
            {
                return true;
            }
            // Reached only when validate is true. The method returns false when the Writer
            // returned false, and true when it returned true.
            return result;
        }
        /// <summary>
        /// Read and written under the key "Name". Whatever Reader returns, null included, is passed
        /// back as is, because no default is substituted here.
        /// </summary>
        public System.String Name
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Name");
            }
            set
            {
                // Name = "N1" makes the same call as set_Name("N1", false) and discards its
                // result.
                set_Name(value, false);
            }
        }
        /// <summary>
        /// Trace: set_Name("N1", true) with the Writer returning false yields false. set_Name("N1",
        /// false) makes the same Writer call and yields true. Both paths request the write; only
        /// the reported outcome differs.
        /// </summary>
        public System.Boolean set_Name(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            // A null or empty value is forwarded to the Writer unchanged, because this class
            // performs no argument checks.
            System.Boolean result = Writer.SetProperty<System.String>(this, "Name", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Same string pattern as Name but with its own key "Code", so Reader and Writer receive
        /// the two as separate properties.
        /// </summary>
        public System.String Code
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Code");
            }
            set
            {
                set_Code(value, false);
            }
        }
        /// <summary>
        /// A caller that ignores the return value gets exactly the effect of assigning Code
        /// directly.
        /// </summary>
        public System.Boolean set_Code(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Code", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Typed as IModelElement, so the getter asks Reader for an element reference rather than
        /// text. The object returned is whatever Reader hands back, since nothing here copies or
        /// wraps it.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                // The type argument here is IModelElement, not String; if it were changed, Reader
                // would be asked for a different type under the same key.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Accepts any IModelElement, null included, without checking. Whether the element suits
        /// this key is left to the Writer and is reported only when validate is true.
        /// </summary>
        public System.Boolean set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read from Reader on every access with nothing cached, so two successive reads can return
        /// different elements if the model changed in between.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }
        /// <summary>
        /// Writes Parent through the same keyed call as a text field. This method updates no
        /// reverse link or child list itself; anything beyond the keyed write is up to the Writer.
        /// </summary>
        public System.Boolean set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// DisplayName has its own key, separate from Name. This class derives neither from the
        /// other, so each is fetched from Reader independently.
        /// </summary>
        public System.String DisplayName
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// With validate false this returns true even if the Writer refuses. Code that needs
        /// feedback about the display name should pass true.
        /// </summary>
        public System.Boolean set_DisplayName(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Exposed as a string rather than a System.Type, so the getter performs no type lookup or
        /// conversion.
        /// </summary>
        public System.String ObjectType
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        /// <summary>
        /// Throws NotSupportedException when there is no Writer, returns true when validate is
        /// false, and otherwise returns the Writer's result.
        /// </summary>
        public System.Boolean set_ObjectType(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Typed as String, so no date parsing happens here. Callers needing a DateTime must parse
        /// the text themselves and cope with whatever format it has.
        /// </summary>
        public System.String CreationDate
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                // The getter does not check that the returned text is a date. An empty or
                // malformed string comes back unchanged.
                return Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// Any string is forwarded, including text that is not a date. Whether it is refused is up
        /// to the Writer and shows up only with validate true.
        /// </summary>
        public System.Boolean set_CreationDate(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Plain text under its own key. The getter does not resolve it to any other element.
        /// </summary>
        public System.String Creator
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }
        /// <summary>
        /// Creator's setter calls this with validate false, so a failed write through assignment
        /// looks the same to the caller as a successful one.
        /// </summary>
        public System.Boolean set_Creator(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Also a string. Comparing two such values by string ordering is meaningful only if the
        /// stored text sorts chronologically, which this class does not enforce.
        /// </summary>
        public System.String ModificationDate
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        /// <summary>
        /// Not coupled to CreationDate; writing one here leaves the other key untouched as far as
        /// this code goes.
        /// </summary>
        public System.Boolean set_ModificationDate(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Text read under "Modifier", separate from Creator; neither is filled in from the other
        /// here.
        /// </summary>
        public System.String Modifier
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }
        /// <summary>
        /// Passing validate true is the only way to learn whether the Writer accepted the value
        /// under this key.
        /// </summary>
        public System.Boolean set_Modifier(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Not computed from ModificationDate or any other date field. The getter asks Reader for
        /// its own key and returns that text.
        /// </summary>
        public System.String OverallModificationDate
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        /// <summary>
        /// Writes the overall date directly under its own key. The Writer decides whether this is
        /// allowed, and the answer is visible only with validate true.
        /// </summary>
        public System.Boolean set_OverallModificationDate(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Returned as a string under "ClassName". It is not derived from the runtime type of this
        /// object.
        /// </summary>
        public System.String ClassName
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        /// <summary>
        /// Setting ClassName here changes only the stored property. The C# class of the instance
        /// stays Network__815885670.
        /// </summary>
        public System.Boolean set_ClassName(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// An element reference read under "Folder". Null is returned as is if Reader yields it.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }
        /// <summary>
        /// Any IModelElement can be passed. No check here ensures it is actually a folder-like
        /// element; that check, if any, is the Writer's.
        /// </summary>
        public System.Boolean set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// ShortDescription and Description use different keys, so this getter returns only the
        /// short one.
        /// </summary>
        public System.String ShortDescription
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }
        /// <summary>
        /// Writing the short text does not alter Description through this class.
        /// </summary>
        public System.Boolean set_ShortDescription(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A string, not an enum, so any text the model stores comes back unchanged and nothing is
        /// range-checked here.
        /// </summary>
        public System.String ClassKind
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        /// <summary>
        /// Arbitrary text is accepted by this method; rejection can only come from the Writer with
        /// validate true.
        /// </summary>
        public System.Boolean set_ClassKind(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Text read under "ObjectLocation", with no parsing or splitting into parts.
        /// </summary>
        public System.String ObjectLocation
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        /// <summary>
        /// The location string is forwarded verbatim to the Writer.
        /// </summary>
        public System.Boolean set_ObjectLocation(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read as a string under the key "UOL", passed to Reader exactly as written.
        /// </summary>
        public System.String UOL
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }
        /// <summary>
        /// Same write contract as the other text properties, using the key "UOL".
        /// </summary>
        public System.Boolean set_UOL(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Typed as String, so no image data is loaded or decoded in this getter.
        /// </summary>
        public System.String IconPicture
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        /// <summary>
        /// The value goes to the Writer as text; this class attaches no meaning to its content.
        /// </summary>
        public System.Boolean set_IconPicture(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// An element reference under "Package", fetched fresh from Reader on every read.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }
        /// <summary>
        /// Changing Package here is a single keyed write. Any effect on Folder, Parent or Model
        /// depends entirely on the Writer.
        /// </summary>
        public System.Boolean set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Text under "Preview". The getter builds nothing itself; it returns what Reader gives
        /// back for the key.
        /// </summary>
        public System.String Preview
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Preview");
            }
            set
            {
                set_Preview(value, false);
            }
        }
        /// <summary>
        /// Whether this key accepts writes at all is the Writer's call. With validate false, a
        /// refusal is hidden and true is returned.
        /// </summary>
        public System.Boolean set_Preview(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Preview", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Comment has its own key, independent of Description and Annotation.
        /// </summary>
        public System.String Comment
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }
        /// <summary>
        /// Passes the comment text straight to the Writer under "Comment".
        /// </summary>
        public System.Boolean set_Comment(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A reference under "GenerationOrigin", returned as IModelElement without any cast to a
        /// more specific type.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }
        /// <summary>
        /// Null and non-null references are both forwarded; nothing here rejects either.
        /// </summary>
        public System.Boolean set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// History is returned as a single string. This class does not split it into entries.
        /// </summary>
        public System.String History
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }
        /// <summary>
        /// Writes replace whatever the Writer keeps under "History". This method does not append to
        /// the existing text itself.
        /// </summary>
        public System.Boolean set_History(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "History", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Text under "Stereotype". The related element is read separately through
        /// StereotypeObject.
        /// </summary>
        public System.String Stereotype
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }
        /// <summary>
        /// Setting the stereotype text does not also set StereotypeObject in this class; keeping
        /// the two in step is left to the Writer or the caller.
        /// </summary>
        public System.Boolean set_Stereotype(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// The element counterpart to the Stereotype text, with a different key and type, so each
        /// needs its own read.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }
        /// <summary>
        /// A stereotype element is written under its own key, and the Stereotype string is not
        /// touched here.
        /// </summary>
        public System.Boolean set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A reference under "Model", read on demand and never cached.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }
        /// <summary>
        /// Any IModelElement is forwarded. Whether moving an element to a different model is
        /// accepted depends on the Writer's answer.
        /// </summary>
        public System.Boolean set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Text under "MetaClassStereotype". It is distinct from both Stereotype and the MetaClass
        /// reference.
        /// </summary>
        public System.String MetaClassStereotype
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }
        /// <summary>
        /// The value is sent only under this key. Related stereotype or meta-class properties are
        /// not adjusted by this method.
        /// </summary>
        public System.Boolean set_MetaClassStereotype(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Element form of MetaClassStereotype, retrieved by its own key with IModelElement as the
        /// type argument.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        /// <summary>
        /// Keeping this reference and the MetaClassStereotype text consistent is not done here.
        /// </summary>
        public System.Boolean set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A reference under "Transformation", returned as given by Reader, null included.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Transformation
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }
        /// <summary>
        /// Writes the reference under "Transformation" and passes the validate flag straight
        /// through.
        /// </summary>
        public System.Boolean set_Transformation(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A reference under "Site". Reader resolves the key; this getter only names it.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Site
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Site");
            }
            set
            {
                set_Site(value, false);
            }
        }
        /// <summary>
        /// Assigning Site uses validate false, so the assignment syntax cannot tell the caller
        /// whether the new site was accepted.
        /// </summary>
        public System.Boolean set_Site(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Site", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Typed as String and unrelated to System.Type. It is also separate from ObjectType, since
        /// each has its own key.
        /// </summary>
        public System.String Type
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Type");
            }
            set
            {
                set_Type(value, false);
            }
        }
        /// <summary>
        /// The text is forwarded without any check against a list of allowed values.
        /// </summary>
        public System.Boolean set_Type(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Type", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// The full description under its own key, independent of ShortDescription.
        /// </summary>
        public System.String Description
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Description");
            }
            set
            {
                set_Description(value, false);
            }
        }
        /// <summary>
        /// Description text may be large. This class passes it as a single string with no length
        /// limit of its own.
        /// </summary>
        public System.Boolean set_Description(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Description", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Text under "Annotation". The Annotated flag is read separately and is not computed from
        /// this text.
        /// </summary>
        public System.String Annotation
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }
        /// <summary>
        /// Setting Annotation here does not update Annotated.
        /// </summary>
        public System.Boolean set_Annotation(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Uses GetProperty&lt;Boolean&gt;, whose result is a value type, so this getter cannot
        /// return null. It reads the flag from its own key rather than inspecting Annotation.
        /// </summary>
        public System.Boolean Annotated
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Annotated");
            }
            set
            {
                set_Annotated(value, false);
            }
        }
        /// <summary>
        /// The bool value and the bool result are separate. set_Annotated(false, false) requests a
        /// write of false and returns true; set_Annotated(true, true) returns whatever the Writer
        /// reports, which may be false.
        /// </summary>
        public System.Boolean set_Annotated(System.Boolean value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// A reference under "SourceReplication", separate from the Replica flag and from the
        /// TargetReplications collection.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }
        /// <summary>
        /// Writes the source reference without touching Replica or TargetReplications in this
        /// class.
        /// </summary>
        public System.Boolean set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Not derived from SourceReplication being non-null. The flag is read under its own key.
        /// </summary>
        public System.Boolean Replica
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }
        /// <summary>
        /// With validate true, a Writer refusal comes back as false even though the requested value
        /// was true, so compare against the return value rather than the argument.
        /// </summary>
        public System.Boolean set_Replica(System.Boolean value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Returns one string under "ExtendedAttributesText". This class does not parse it into
        /// separate attributes.
        /// </summary>
        public System.String ExtendedAttributesText
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }
        /// <summary>
        /// The whole text is forwarded at once. Partial updates would have to be built by the
        /// caller before calling this.
        /// </summary>
        public System.Boolean set_ExtendedAttributesText(System.String value, System.Boolean validate)
        {
            if (Writer == null) 
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
            if (!validate) 
            {
                return true;
            }
            return result;
        }
        /// <summary>
        /// Read-only: there is no setter, so the collection cannot be replaced through this class.
        /// Whether its contents can be changed depends on the ICollection that GetCollection
        /// returns.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
        {
            get
            {
                // Collections also need Reader. Without one the getter throws rather than
                // returning an empty collection, so callers cannot rely on an empty default.
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                // Unlike GetProperty, GetCollection takes no type argument here; every collection
                // in this class comes back as ICollection<IModelElement>.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// Fetched separately from AttachedRules, since each key gets its own GetCollection call.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        /// <summary>
        /// Returned through the same untyped element collection. Elements are not filtered or cast
        /// here.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// Input and output application links are fetched by separate calls, and this class does
        /// not merge or compare them.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputApplicationLinks
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "InputApplicationLinks");
            }
        }
        /// <summary>
        /// The output side of application links under its own key, fetched fresh on every access.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputApplicationLinks
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }
        /// <summary>
        /// Fetched under "InputFlows". The getter does not combine it with any other input
        /// collection.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputFlows
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "InputFlows");
            }
        }
        /// <summary>
        /// A separate key from InputFlows and InputApplicationLinks, each with its own
        /// GetCollection call.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputInfrastructureLinks
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }
        /// <summary>
        /// The output counterpart to InputFlows, read independently from Reader.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputFlows
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputFlows");
            }
        }
        /// <summary>
        /// Fetched separately from OutputFlows and OutputApplicationLinks; nothing here unions the
        /// output collections.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputInfrastructureLinks
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }
        /// <summary>
        /// A key of its own. The getter does not assemble it from InputFlows, InputApplicationLinks
        /// or InputInfrastructureLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        /// <summary>
        /// Likewise read directly under "OutputLinks" instead of being built from the other output
        /// collections.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// Elements returned as IModelElement; callers must cast if they need a more specific type.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        /// <summary>
        /// Retrieved by key with no ordering or deduplication applied in this class.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ArchitectureAreas
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ArchitectureAreas");
            }
        }
        /// <summary>
        /// Fetched under "ExtendedDependencies", separate from ExtendedInfluences.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        /// <summary>
        /// The collection in the other direction from ExtendedDependencies, obtained by its own
        /// call rather than derived from that collection.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        /// <summary>
        /// Read-only, like the other collections. With no Reader, asking for Symbols throws.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "Symbols");
            }
        }
        /// <summary>
        /// LinkShortcuts and Shortcuts use different keys, so this returns only the link variety.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        /// <summary>
        /// Independent of LinkShortcuts; each access asks Reader again.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// Read independently of SourceReplication and Replica; this class does not cross-check the
        /// three.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        /// <summary>
        /// The last collection, fetched like the others; the key literal has to stay in step with
        /// what Reader expects.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null) 
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
   }
}
