/*
 * Presents a variable model element as typed properties whose values are kept outside the object.
 * Every getter asks the inherited Reader for a value under a string key, and every setter hands
 * the value to the inherited Writer under the same key. Scalar properties come in pairs: a C#
 * property and a set_ method that takes a validate flag. The property setter always calls set_
 * with validate false, so plain assignment never reports whether the write was accepted.
 * Collection properties have only getters and return what Reader.GetCollection yields. No field is
 * declared here, so all state sits behind Reader and Writer, and each access throws
 * NotSupportedException while the one it needs is null.
 */
namespace pd15.PdBPM
{
    #region

    using System;
    using System.Collections;
    using Sybase.Modeling.NMap.Runtime;

    #endregion

    /// <summary>
    /// Fulfils IVariable purely by delegation. The class declares no fields or constructors, so
    /// each value comes from the Reader and Writer it inherits from AbstractModelElement. Reads and
    /// writes are checked separately: a null Writer does not block reads, and a null Reader does
    /// not block writes.
    /// </summary>
    public class Variable_271021097 : AbstractModelElement, IVariable
    {
        #region Fields and Properties





        /// <summary>
        /// Identifier text for the element, read under the key "ObjectID". Nothing here caches it,
        /// so two reads in a row each call Reader again and can differ if something writes in
        /// between.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // Throwing here stops a null Reader from being dereferenced and turns it into
                // NotSupportedException. Callers that can meet an element without a Reader must
                // catch that exception or check first.
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The key string must match the property name exactly. A typo would silently read
                // a different or unknown key, because nothing here validates keys.
                return Reader.GetProperty<string> (this, "ObjectID");
            }
            set
            {
                // `value` is the implicit setter argument. Passing false skips validation, and the
                // bool that set_ObjectID returns is dropped, so assignment gives no feedback on
                // success.
                set_ObjectID (value, false);
            }
        }

        
        /// <summary>
        /// Writes ObjectID and reports the outcome according to the validate flag. For example, if
        /// Writer.SetProperty returns false, set_ObjectID("A1", false) still returns true, while
        /// set_ObjectID("A1", true) returns false.
        /// </summary>
        public bool set_ObjectID (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // Writer is called in both modes. The flag only changes what Writer is asked to do and
            // which result this method passes back, not whether the write is attempted.
            bool result = Writer.SetProperty<string> (this, "ObjectID", value, validate);
            // With validation off, the caller asked for no check, so the method reports success
            // whatever Writer returned. The result is meaningful only when validate is true.
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Name of the element, stored under the key "Name". This class keeps no link between it
        /// and Code or DisplayName; each uses its own key.
        /// </summary>
        public string Name
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Name");
            }
            set
            {
                // Routes through set_Name with validate false. A caller that needs to know whether
                // the name was rejected must call set_Name(x, true) directly.
                set_Name (value, false);
            }
        }

        
        /// <summary>
        /// Returns Writer's verdict only when validate is true; otherwise it returns true. A null
        /// Writer throws before any write is attempted, so nothing is half-written on that path.
        /// </summary>
        public bool set_Name (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Name", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Code text of the element, read under the key "Code". The getter returns whatever Reader
        /// produces; any rule on its format is not enforced here.
        /// </summary>
        public string Code
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Code");
            }
            set
            {
                set_Code (value, false);
            }
        }

        
        /// <summary>
        /// Writes "Code" with the same contract as the other set_ methods: it throws on a null
        /// Writer, returns true when validate is false, and returns Writer's result when validate
        /// is true.
        /// </summary>
        public bool set_Code (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Code", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// A reference typed as IModelElement rather than string, read with
        /// GetProperty&lt;IModelElement&gt; under the key "MetaClass".
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "MetaClass");
            }
            set
            {
                set_MetaClass (value, false);
            }
        }

        
        /// <summary>
        /// Passes the element reference itself to Writer under "MetaClass". A null value is handed
        /// on unchanged; what Writer does with it is decided there.
        /// </summary>
        public bool set_MetaClass (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "MetaClass", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Containing element, read under the key "Parent". Each read goes to Reader, so a change
        /// made through set_Parent shows up only as Reader reports it.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "Parent");
            }
            set
            {
                set_Parent (value, false);
            }
        }

        
        /// <summary>
        /// Stores the reference under "Parent". With validate true, the returned bool is Writer's
        /// answer and lets a caller detect a rejected parent.
        /// </summary>
        public bool set_Parent (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "Parent", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Display text read under the key "DisplayName". It is a separate key from "Name", so this
        /// class does not derive one from the other.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "DisplayName");
            }
            set
            {
                set_DisplayName (value, false);
            }
        }

        
        /// <summary>
        /// Writes "DisplayName"; the return follows the validate flag and does not echo the stored
        /// text.
        /// </summary>
        public bool set_DisplayName (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "DisplayName", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Type label read as a string under the key "ObjectType", distinct from ClassName and
        /// ClassKind, which have keys of their own.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "ObjectType");
            }
            set
            {
                set_ObjectType (value, false);
            }
        }

        
        /// <summary>
        /// Writes "ObjectType" with the same validate rule: true without validation, Writer's
        /// result with it.
        /// </summary>
        public bool set_ObjectType (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "ObjectType", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Typed as string, so callers get text rather than a DateTime, and no parsing or format
        /// check happens in this class.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "CreationDate");
            }
            set
            {
                set_CreationDate (value, false);
            }
        }

        
        /// <summary>
        /// Accepts any string for "CreationDate". Any format rule is applied only by Writer, and
        /// its outcome is visible only when validate is true.
        /// </summary>
        public bool set_CreationDate (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "CreationDate", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Text read under the key "Creator", with no transformation applied to what Reader
        /// returns.
        /// </summary>
        public string Creator
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Creator");
            }
            set
            {
                set_Creator (value, false);
            }
        }

        
        /// <summary>
        /// Writes "Creator". Calling it with validate false always returns true once Writer exists,
        /// so it cannot signal a rejection in that mode.
        /// </summary>
        public bool set_Creator (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Creator", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Another date kept as a string, under the key "ModificationDate". Comparing or sorting
        /// these values means parsing them outside this class.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "ModificationDate");
            }
            set
            {
                set_ModificationDate (value, false);
            }
        }

        
        /// <summary>
        /// Writes "ModificationDate". Nothing here updates it on other writes; it changes only when
        /// this method or the property setter is called.
        /// </summary>
        public bool set_ModificationDate (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "ModificationDate", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Text read under the key "Modifier", returned as Reader supplies it.
        /// </summary>
        public string Modifier
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Modifier");
            }
            set
            {
                set_Modifier (value, false);
            }
        }

        
        public bool set_Modifier (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Modifier", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Separate string key from "ModificationDate". Reading one never consults the other in
        /// this class.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate (value, false);
            }
        }

        
        /// <summary>
        /// Writes "OverallModificationDate"; the return follows the validate flag like every other
        /// set_ method here.
        /// </summary>
        public bool set_OverallModificationDate (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "OverallModificationDate", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "ClassName". It is held as data behind Reader, not taken from
        /// the C# type of this object.
        /// </summary>
        public string ClassName
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "ClassName");
            }
            set
            {
                set_ClassName (value, false);
            }
        }

        
        /// <summary>
        /// Writes "ClassName" through Writer. It has no effect on this object's actual .NET type,
        /// which stays fixed.
        /// </summary>
        public bool set_ClassName (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "ClassName", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element reference read under the key "Folder", typed IModelElement.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "Folder");
            }
            set
            {
                set_Folder (value, false);
            }
        }

        
        /// <summary>
        /// Stores the folder reference under "Folder". No check here ties it to Package, Parent or
        /// Model; each is written on its own.
        /// </summary>
        public bool set_Folder (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "Folder", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "ShortDescription", kept apart from "Description", which is
        /// read under its own key further down.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "ShortDescription");
            }
            set
            {
                set_ShortDescription (value, false);
            }
        }

        
        /// <summary>
        /// Writes "ShortDescription"; use validate true to learn whether Writer accepted it.
        /// </summary>
        public bool set_ShortDescription (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "ShortDescription", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "ClassKind". It is not an enum, so callers compare raw text.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "ClassKind");
            }
            set
            {
                set_ClassKind (value, false);
            }
        }

        
        /// <summary>
        /// Writes "ClassKind" as free text; no allowed-value list is checked in this method.
        /// </summary>
        public bool set_ClassKind (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "ClassKind", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "ObjectLocation".
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation (value, false);
            }
        }

        
        /// <summary>
        /// Writes "ObjectLocation". A null Writer throws NotSupportedException before the call, as
        /// in every set_ method here.
        /// </summary>
        public bool set_ObjectLocation (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "ObjectLocation", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "UOL", returned unchanged from Reader.
        /// </summary>
        public string UOL
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "UOL");
            }
            set
            {
                set_UOL (value, false);
            }
        }

        
        /// <summary>
        /// Writes "UOL"; the result is forced to true when validate is false.
        /// </summary>
        public bool set_UOL (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "UOL", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Typed as string under the key "IconPicture", so any image data reaches callers only in
        /// that text form.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "IconPicture");
            }
            set
            {
                set_IconPicture (value, false);
            }
        }

        
        /// <summary>
        /// Writes "IconPicture"; the string is passed to Writer without conversion.
        /// </summary>
        public bool set_IconPicture (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "IconPicture", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element reference read under the key "Package".
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "Package");
            }
            set
            {
                set_Package (value, false);
            }
        }

        
        /// <summary>
        /// Stores the reference under "Package". Separate setters for Folder and Model mean a
        /// caller moving an element may need to write several keys.
        /// </summary>
        public bool set_Package (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "Package", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "Preview"; each read calls Reader anew rather than building
        /// text in this class.
        /// </summary>
        public string Preview
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Preview");
            }
            set
            {
                set_Preview (value, false);
            }
        }

        
        /// <summary>
        /// Writes "Preview" like any other string key. Whether Writer accepts a write to it is
        /// reported only with validate true.
        /// </summary>
        public bool set_Preview (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Preview", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "Comment".
        /// </summary>
        public string Comment
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Comment");
            }
            set
            {
                set_Comment (value, false);
            }
        }

        
        /// <summary>
        /// Writes "Comment"; it returns true with validate false even if Writer declined the value.
        /// </summary>
        public bool set_Comment (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Comment", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element reference read under the key "GenerationOrigin".
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin (value, false);
            }
        }

        
        /// <summary>
        /// Stores the reference under "GenerationOrigin" and follows the shared null-Writer and
        /// validate rules.
        /// </summary>
        public bool set_GenerationOrigin (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "GenerationOrigin", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Text read under the key "History", returned as a single string.
        /// </summary>
        public string History
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "History");
            }
            set
            {
                set_History (value, false);
            }
        }

        
        /// <summary>
        /// Replaces the whole "History" value with the given string; nothing here appends to the
        /// earlier text.
        /// </summary>
        public bool set_History (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "History", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String form read under the key "Stereotype"; the element form is read separately through
        /// StereotypeObject.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Stereotype");
            }
            set
            {
                set_Stereotype (value, false);
            }
        }

        
        /// <summary>
        /// Passes only the "Stereotype" key, so nothing in this class keeps it and StereotypeObject
        /// in step.
        /// </summary>
        public bool set_Stereotype (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Stereotype", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element form read under the key "StereotypeObject", independent of the string read by
        /// Stereotype.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject (value, false);
            }
        }

        
        /// <summary>
        /// Writes only "StereotypeObject". Callers that change one stereotype form must decide
        /// whether to write the other as well.
        /// </summary>
        public bool set_StereotypeObject (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "StereotypeObject", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element reference read under the key "Model".
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "Model");
            }
            set
            {
                set_Model (value, false);
            }
        }

        
        /// <summary>
        /// Stores the reference under "Model" with the same throw-on-null-Writer and validate
        /// rules.
        /// </summary>
        public bool set_Model (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "Model", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Data type as text, read under the key "DataType"; DataTypeObject holds the element form
        /// under its own key.
        /// </summary>
        public string DataType
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "DataType");
            }
            set
            {
                set_DataType (value, false);
            }
        }

        
        /// <summary>
        /// Writes the "DataType" text only; DataTypeObject is not touched by this method.
        /// </summary>
        public bool set_DataType (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "DataType", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "MetaClassStereotype", paired in the same way with an element
        /// form under MetaClassStereotypeObject.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype (value, false);
            }
        }

        
        public bool set_MetaClassStereotype (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "MetaClassStereotype", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element form read under the key "MetaClassStereotypeObject", separate from the string
        /// key above.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject (value, false);
            }
        }

        
        public bool set_MetaClassStereotypeObject (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "MetaClassStereotypeObject", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element reference read under the key "Transformation". It is a single reference, unlike
        /// the SimpleTransformations collection further down.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "Transformation");
            }
            set
            {
                set_Transformation (value, false);
            }
        }

        
        /// <summary>
        /// Stores one reference under "Transformation". It has no effect on SimpleTransformations,
        /// which this class exposes read-only.
        /// </summary>
        public bool set_Transformation (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "Transformation", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element form of the data type, read under the key "DataTypeObject".
        /// </summary>
        public IModelElement DataTypeObject
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "DataTypeObject");
            }
            set
            {
                set_DataTypeObject (value, false);
            }
        }

        
        /// <summary>
        /// Writes only "DataTypeObject"; the DataType string stays as it was unless it is written
        /// separately.
        /// </summary>
        public bool set_DataTypeObject (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "DataTypeObject", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// A flag read with GetProperty&lt;bool&gt;, so callers get true or false rather than text.
        /// </summary>
        public bool Constant
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The type argument here must agree with the type used by set_Constant; a mismatch
                // would surface only at run time, inside Reader.
                return Reader.GetProperty<bool> (this, "Constant");
            }
            set
            {
                set_Constant (value, false);
            }
        }

        
        /// <summary>
        /// The returned bool is the outcome of the write, not the stored flag. For example,
        /// set_Constant(false, false) returns true although the stored value is false.
        /// </summary>
        public bool set_Constant (bool value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<bool> (this, "Constant", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "Value"; the member name matches the key, not the setter
        /// keyword.
        /// </summary>
        public string Value
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Value");
            }
            set
            {
                // Here `value` is the implicit setter argument, not a recursive read of the Value
                // property, so the assigned string is what gets written.
                set_Value (value, false);
            }
        }

        
        /// <summary>
        /// In this method the parameter named value shadows nothing; it is the text written under
        /// the "Value" key.
        /// </summary>
        public bool set_Value (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Value", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Flag read under the key "InputParameter". This class does not stop it and
        /// OutputParameter from being true at the same time.
        /// </summary>
        public bool InputParameter
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool> (this, "InputParameter");
            }
            set
            {
                set_InputParameter (value, false);
            }
        }

        
        /// <summary>
        /// Writes the "InputParameter" flag. Any rule linking it to OutputParameter would show only
        /// through Writer's result with validate true.
        /// </summary>
        public bool set_InputParameter (bool value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<bool> (this, "InputParameter", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Flag read under the key "OutputParameter", independent of InputParameter in this class.
        /// </summary>
        public bool OutputParameter
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool> (this, "OutputParameter");
            }
            set
            {
                set_OutputParameter (value, false);
            }
        }

        
        /// <summary>
        /// Writes "OutputParameter"; the return reports the write, not the flag.
        /// </summary>
        public bool set_OutputParameter (bool value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<bool> (this, "OutputParameter", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Despite the name, this is a bool read with GetProperty&lt;bool&gt; under the key
        /// "ElementType", not a type reference.
        /// </summary>
        public bool ElementType
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool> (this, "ElementType");
            }
            set
            {
                set_ElementType (value, false);
            }
        }

        
        /// <summary>
        /// Writes the "ElementType" flag as a bool through SetProperty&lt;bool&gt;.
        /// </summary>
        public bool set_ElementType (bool value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<bool> (this, "ElementType", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Longer text read under the key "Description", separate from ShortDescription and
        /// Annotation.
        /// </summary>
        public string Description
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Description");
            }
            set
            {
                set_Description (value, false);
            }
        }

        
        /// <summary>
        /// Writes "Description" only; ShortDescription is left as it was.
        /// </summary>
        public bool set_Description (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Description", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// String read under the key "Annotation". Its relation to the Annotated flag is not
        /// enforced here.
        /// </summary>
        public string Annotation
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "Annotation");
            }
            set
            {
                set_Annotation (value, false);
            }
        }

        
        /// <summary>
        /// Writes the "Annotation" text and leaves Annotated unchanged; callers keep the two
        /// consistent themselves.
        /// </summary>
        public bool set_Annotation (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "Annotation", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Flag read under the key "Annotated", fetched independently of the Annotation text.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool> (this, "Annotated");
            }
            set
            {
                set_Annotated (value, false);
            }
        }

        
        /// <summary>
        /// Writes the "Annotated" flag; the return follows the validate flag, not the flag value.
        /// </summary>
        public bool set_Annotated (bool value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<bool> (this, "Annotated", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Element reference read under the key "SourceReplication".
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement> (this, "SourceReplication");
            }
            set
            {
                set_SourceReplication (value, false);
            }
        }

        
        /// <summary>
        /// Stores the reference under "SourceReplication". The Replica flag is written on its own,
        /// through set_Replica.
        /// </summary>
        public bool set_SourceReplication (IModelElement value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement> (this, "SourceReplication", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Flag read under the key "Replica", not computed from SourceReplication in this class.
        /// </summary>
        public bool Replica
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool> (this, "Replica");
            }
            set
            {
                set_Replica (value, false);
            }
        }

        
        /// <summary>
        /// Writes the "Replica" flag; nothing here clears or sets SourceReplication to match.
        /// </summary>
        public bool set_Replica (bool value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<bool> (this, "Replica", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Text read under the key "ExtendedAttributesText", returned unparsed.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string> (this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText (value, false);
            }
        }

        
        /// <summary>
        /// Writes "ExtendedAttributesText" as one string; any parsing or splitting is left to
        /// Writer or its callers.
        /// </summary>
        public bool set_ExtendedAttributesText (string value, bool validate)
        {
            if(Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string> (this, "ExtendedAttributesText", value, validate);
            if(validate == false)
            {
                return true;
            }
            return result;
        }
        



        /// <summary>
        /// Collection properties have no setter, so the reference cannot be replaced through this
        /// class. Each read calls Reader.GetCollection again, since nothing is cached.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRules
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty; its result is returned
                // directly as the declared collection type.
                return Reader.GetCollection (this, "AttachedRules");
            }
        }
        



        /// <summary>
        /// Read-only collection fetched under the key "AttachedRequirements", with the same
        /// null-Reader exception as every other getter.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "AttachedRequirements");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "ExtendedInverseCollections".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "ExtendedInverseCollections");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "InputLinks"; OutputLinks is read under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "InputLinks");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "OutputLinks", independent of InputLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputLinks
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "OutputLinks");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "RelatedArtifacts".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "RelatedArtifacts");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "Correlations".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Correlations
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "Correlations");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "VariableMappings"; ParameterMappings is read
        /// separately.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> VariableMappings
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "VariableMappings");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "ParameterMappings".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ParameterMappings
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "ParameterMappings");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "Assignments".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Assignments
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "Assignments");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "SimpleTransformations", separate from the single
        /// Transformation reference.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> SimpleTransformations
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "SimpleTransformations");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "ExtendedDependencies"; ExtendedInfluences has its own
        /// key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "ExtendedDependencies");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "ExtendedInfluences".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "ExtendedInfluences");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "LinkShortcuts", distinct from Shortcuts.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "LinkShortcuts");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "Shortcuts".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "Shortcuts");
            }
        }
        



        /// <summary>
        /// Collection fetched under the key "TargetReplications". It is read separately from the
        /// single SourceReplication reference.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "TargetReplications");
            }
        }
        



        /// <summary>
        /// Last collection, fetched under the key "AnalysisObjects". Like every getter above, it
        /// throws NotSupportedException while Reader is null.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if(Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection (this, "AnalysisObjects");
            }
        }
        #endregion

    }





}
