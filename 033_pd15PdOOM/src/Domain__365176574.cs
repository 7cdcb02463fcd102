/*
 * Presents one model element's attributes as typed properties that hold no data of their own.
 * Every getter passes a fixed string key to the inherited Reader, through GetProperty for scalars
 * and GetCollection for lists. Every write goes through a set_ method that passes the key, the
 * value and a validate flag to the inherited Writer's SetProperty. The plain property setters all
 * call their set_ method with validate false, so the outcome of those writes is dropped. Reading
 * and writing are gated separately: a null Reader makes every getter throw NotSupportedException,
 * and a null Writer makes every set_ method throw, so an element with only a Reader is read-only.
 */
namespace pd15.PdOOM
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Declares no fields, so an instance's state is whatever the inherited Reader returns for it.
    /// The string literal inside each accessor is the only link between a member and its stored
    /// entry. Renaming a property without changing its literal keeps the old key, and changing only
    /// one of the two literals in a pair splits reads from writes.
    /// </summary>
    public class Domain__365176574 : AbstractModelElement, IDomain
    {
        #region property ObjectID
        
        /// <summary>
        /// Reads the entry stored under "ObjectID". The getter and set_ObjectID each repeat this
        /// literal, and they must stay identical or reads and writes would address different
        /// entries.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The null test runs on every access rather than once. Whether a read works
                // therefore depends on the Reader at the moment of each call, not on the Reader at
                // construction.
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ObjectID");
            }

            set
            {
                // Passes validate false, so a rejection reported by the Writer is lost here. A
                // caller that needs to know the outcome must call set_ObjectID with validate true
                // instead of assigning the property.
                set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Returns true whenever validate is false, and returns the Writer's own result only when
        /// validate is true. Example: if SetProperty returns false, set_ObjectID(x, false) yields
        /// true while set_ObjectID(x, true) yields false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            // The write is issued before the flag is tested, so it is attempted in both modes. The
            // validate flag changes only what the Writer is told and what this method returns.
            bool result = this.Writer.SetProperty(this, "ObjectID", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Name
        
        /// <summary>
        /// Like every string getter here, the value is requested as GetProperty&lt;string&gt;.
        /// Whatever the Reader does for a missing or differently typed entry is exactly what the
        /// caller gets, because this getter adds no fallback.
        /// </summary>
        public string Name
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Name");
            }

            set
            {
                set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Throws before the Writer is touched when none is attached, so this method has no partial
        /// effect when it fails.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Name", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Code
        
        /// <summary>
        /// Stored under its own key, independent of Name. Writing either one through this class
        /// never changes the other.
        /// </summary>
        public string Code
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Code");
            }

            set
            {
                set_Code(value, false);
            }
        }
        
        /// <summary>
        /// With validate true, the return value is the only signal from this method that a write
        /// was rejected. The method does not throw on rejection; it throws only when no Writer
        /// exists.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Code", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property MetaClass
        
        /// <summary>
        /// Returns a model element reference rather than text. A null or absent entry reaches the
        /// caller in whatever form the Reader gives it, so callers should check before
        /// dereferencing.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }

            set
            {
                set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Hands the element reference to the Writer exactly as given, including null. Nothing here
        /// checks that the reference belongs to the same model.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Parent
        
        /// <summary>
        /// Parent, Folder, Package and Model are four separate keys. This class derives none of
        /// them from another, so changing Parent leaves the other three as the Reader stores them.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }

            set
            {
                set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the Parent key. Any further effect of moving the element can come only from
        /// the Writer, since this method does nothing else.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Parent", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property DisplayName
        
        /// <summary>
        /// Read from its own stored key and not assembled from Name or Code here, so it can differ
        /// from both.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "DisplayName");
            }

            set
            {
                set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// Assigning the DisplayName property is the same as calling set_DisplayName(value, false),
        /// which means the returned true is then discarded.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ObjectType
        
        /// <summary>
        /// Typed as a string, not as a type object. Nothing here compares it with the runtime type
        /// of this instance.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ObjectType");
            }

            set
            {
                set_ObjectType(value, false);
            }
        }
        
        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property CreationDate
        
        /// <summary>
        /// Dates are exposed as strings with no parsing or formatting in this class. The text comes
        /// back exactly as the Reader supplies it, and any conversion is the caller's job.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "CreationDate");
            }

            set
            {
                set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// Accepts any string, including an empty one, without checking that it reads as a date.
        /// With validate false it returns true regardless of what the Writer decides.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Creator
        
        /// <summary>
        /// A plain string key with no tie to CreationDate. Setting one does not update the other.
        /// </summary>
        public string Creator
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Creator");
            }

            set
            {
                set_Creator(value, false);
            }
        }
        
        public bool set_Creator(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Creator", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ModificationDate
        
        /// <summary>
        /// None of the set_ methods in this class touches ModificationDate or Modifier. Writing
        /// Name, for example, leaves these keys as they were unless the Writer itself changes them.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }

            set
            {
                set_ModificationDate(value, false);
            }
        }
        
        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Modifier
        
        /// <summary>
        /// Related in meaning to ModificationDate but stored and written separately. Code that
        /// records a change here must set both keys explicitly.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Modifier");
            }

            set
            {
                set_Modifier(value, false);
            }
        }
        
        public bool set_Modifier(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Modifier", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property OverallModificationDate
        
        /// <summary>
        /// A third date-like string, separate from ModificationDate and CreationDate. This class
        /// neither computes it from the others nor refreshes it on any write.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }

            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ClassName
        
        /// <summary>
        /// Read through a key like any other string. The value is not tied to the runtime type of
        /// this object, so it may name something other than this class.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ClassName");
            }

            set
            {
                set_ClassName(value, false);
            }
        }
        
        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Folder
        
        /// <summary>
        /// A reference property. Assigning null through the setter forwards null to SetProperty
        /// unchanged, and the setter gives no sign of whether the Writer accepted it.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }

            set
            {
                set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Call with validate true to learn whether the Folder change was accepted. Example: a
        /// false from SetProperty comes back as false only in that mode; with validate false it
        /// comes back as true.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Folder", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ShortDescription
        
        /// <summary>
        /// ShortDescription, Description and Comment are three separate keys. No truncation or
        /// copying between them happens in this class.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }

            set
            {
                set_ShortDescription(value, false);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ClassKind
        
        /// <summary>
        /// Kept as free text. This class does not restrict it to a fixed set of values before
        /// passing it to the Writer.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ClassKind");
            }

            set
            {
                set_ClassKind(value, false);
            }
        }
        
        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ObjectLocation
        
        /// <summary>
        /// ObjectLocation and UOL are stored strings. Neither is recomputed here when Parent,
        /// Folder or Package change through their set_ methods.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }

            set
            {
                set_ObjectLocation(value, false);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property UOL
        
        /// <summary>
        /// Returned exactly as stored. No path is built from the element's containers at read time.
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "UOL");
            }

            set
            {
                set_UOL(value, false);
            }
        }
        
        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "UOL", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property IconPicture
        
        /// <summary>
        /// Returned as a string rather than an image object, so any decoding of its content happens
        /// outside this class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "IconPicture");
            }

            set
            {
                set_IconPicture(value, false);
            }
        }
        
        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Package
        
        /// <summary>
        /// Read like the other reference keys and may be null if the Reader returns null. Code that
        /// walks upward through Package should test each step.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }

            set
            {
                set_Package(value, false);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Package", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Preview
        
        /// <summary>
        /// No key is marked read-only in this class. Preview, like every scalar key, has both a
        /// public setter and a set_ method that reach the Writer.
        /// </summary>
        public string Preview
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Preview");
            }

            set
            {
                set_Preview(value, false);
            }
        }
        
        public bool set_Preview(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Preview", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Comment
        
        /// <summary>
        /// Independent of Annotation and Description; each is written only through its own set_
        /// method.
        /// </summary>
        public string Comment
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Comment");
            }

            set
            {
                set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// Accepts any text, including null. With validate false the method reports success even if
        /// the Writer declines the value.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Comment", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property GenerationOrigin
        
        /// <summary>
        /// A reference key, read the same way as Parent. Nothing here keeps it consistent with
        /// Transformation or SourceReplication.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }

            set
            {
                set_GenerationOrigin(value, false);
            }
        }
        
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "GenerationOrigin", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property History
        
        /// <summary>
        /// A single string. Writes replace the stored value through SetProperty; nothing in this
        /// class appends to it.
        /// </summary>
        public string History
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "History");
            }

            set
            {
                set_History(value, false);
            }
        }
        
        public bool set_History(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "History", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Stereotype
        
        /// <summary>
        /// The text and object forms of the stereotype are separate keys. set_Stereotype writes
        /// only the string and set_StereotypeObject only the reference, so this class can leave the
        /// two disagreeing.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Stereotype");
            }

            set
            {
                set_Stereotype(value, false);
            }
        }
        
        public bool set_Stereotype(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Stereotype", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property StereotypeObject
        
        /// <summary>
        /// Returns the reference form of the stereotype. This getter does not fall back to looking
        /// it up from the Stereotype string.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }

            set
            {
                set_StereotypeObject(value, false);
            }
        }
        
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Model
        
        /// <summary>
        /// A reference to the owning model, read through its own key. It is not walked up to from
        /// Package or Parent here.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }

            set
            {
                set_Model(value, false);
            }
        }
        
        public bool set_Model(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Model", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Unit
        
        /// <summary>
        /// Unit and Format are free strings that are neither applied to nor checked against
        /// LowValue, HighValue or DefaultValue in this class.
        /// </summary>
        public string Unit
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Unit");
            }

            set
            {
                set_Unit(value, false);
            }
        }
        
        public bool set_Unit(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Unit", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Format
        
        /// <summary>
        /// Returned unchanged. Nothing here interprets it as a pattern.
        /// </summary>
        public string Format
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Format");
            }

            set
            {
                set_Format(value, false);
            }
        }
        
        public bool set_Format(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Format", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property LowValue
        
        /// <summary>
        /// LowValue, HighValue and DefaultValue are strings with no ordering check here. Example:
        /// with validate false, storing LowValue "10" and HighValue "5" both return true from this
        /// class whatever the Writer reports.
        /// </summary>
        public string LowValue
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "LowValue");
            }

            set
            {
                set_LowValue(value, false);
            }
        }
        
        /// <summary>
        /// Does not convert the value to a number. "10" and "010" reach the Writer as different
        /// strings.
        /// </summary>
        public bool set_LowValue(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "LowValue", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property HighValue
        
        /// <summary>
        /// Read separately from LowValue. A caller wanting a numeric range must parse both and
        /// handle text that is not a number.
        /// </summary>
        public string HighValue
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "HighValue");
            }

            set
            {
                set_HighValue(value, false);
            }
        }
        
        public bool set_HighValue(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "HighValue", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property DefaultValue
        
        /// <summary>
        /// Not checked against LowValue, HighValue or ListOfValues before storing.
        /// </summary>
        public string DefaultValue
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "DefaultValue");
            }

            set
            {
                set_DefaultValue(value, false);
            }
        }
        
        public bool set_DefaultValue(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "DefaultValue", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Uppercase
        
        /// <summary>
        /// Uppercase and Lowercase are independent flags. Example: set_Uppercase(true, false)
        /// followed by set_Lowercase(true, false) both return true, and nothing here prevents both
        /// from being true.
        /// </summary>
        public bool Uppercase
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "Uppercase");
            }

            set
            {
                set_Uppercase(value, false);
            }
        }
        
        /// <summary>
        /// The value and the return are both bool but mean different things. The value is the flag
        /// to store and the return is the write outcome, so set_Uppercase(false, true) returns true
        /// when the Writer accepts storing false.
        /// </summary>
        public bool set_Uppercase(bool value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Uppercase", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Lowercase
        
        /// <summary>
        /// Read as GetProperty&lt;bool&gt;. A missing entry yields whatever the Reader returns for
        /// bool, since this getter supplies no default.
        /// </summary>
        public bool Lowercase
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "Lowercase");
            }

            set
            {
                set_Lowercase(value, false);
            }
        }
        
        public bool set_Lowercase(bool value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Lowercase", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property CannotModify
        
        /// <summary>
        /// Reading true here does not block any setter in this class. Each set_ method checks only
        /// that a Writer exists before writing.
        /// </summary>
        public bool CannotModify
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "CannotModify");
            }

            set
            {
                set_CannotModify(value, false);
            }
        }
        
        /// <summary>
        /// Writing this flag has no effect on later writes made by this class. Any enforcement
        /// would have to happen in the Writer.
        /// </summary>
        public bool set_CannotModify(bool value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "CannotModify", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ListOfValues
        
        /// <summary>
        /// A single string. It is not split into separate values here, so callers must apply their
        /// own separator rules.
        /// </summary>
        public string ListOfValues
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ListOfValues");
            }

            set
            {
                set_ListOfValues(value, false);
            }
        }
        
        public bool set_ListOfValues(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ListOfValues", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ClientCheckExpression
        
        /// <summary>
        /// Client and server check expressions are stored as plain text and never evaluated or
        /// compared in this class.
        /// </summary>
        public string ClientCheckExpression
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ClientCheckExpression");
            }

            set
            {
                set_ClientCheckExpression(value, false);
            }
        }
        
        public bool set_ClientCheckExpression(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ClientCheckExpression", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ServerCheckExpression
        
        /// <summary>
        /// Returned as stored, separate from ClientCheckExpression. Setting one does not copy into
        /// the other.
        /// </summary>
        public string ServerCheckExpression
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ServerCheckExpression");
            }

            set
            {
                set_ServerCheckExpression(value, false);
            }
        }
        
        public bool set_ServerCheckExpression(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ServerCheckExpression", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property DataType
        
        /// <summary>
        /// DataType, DataTypeObject, QualifiedDataType and PersistentDataType are four keys. Each
        /// set_ method writes only its own, so this class can leave them inconsistent.
        /// </summary>
        public string DataType
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "DataType");
            }

            set
            {
                set_DataType(value, false);
            }
        }
        
        public bool set_DataType(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "DataType", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Length
        
        /// <summary>
        /// An int read through GetProperty&lt;int&gt; with no range check. Example: set_Length(-1,
        /// false) returns true whatever the Writer does with the value.
        /// </summary>
        public int Length
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<int>(this, "Length");
            }

            set
            {
                set_Length(value, false);
            }
        }
        
        /// <summary>
        /// Passes the int straight through. Zero and negative values are not rejected by this
        /// method.
        /// </summary>
        public bool set_Length(int value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Length", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Precision
        
        /// <summary>
        /// Independent of Length. A Precision of 10 with a Length of 5 is not rejected here.
        /// </summary>
        public int Precision
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<int>(this, "Precision");
            }

            set
            {
                set_Precision(value, false);
            }
        }
        
        public bool set_Precision(int value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Precision", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property MetaClassStereotype
        
        /// <summary>
        /// The string form of the metaclass stereotype, separate from MetaClassStereotypeObject and
        /// from Stereotype.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }

            set
            {
                set_MetaClassStereotype(value, false);
            }
        }
        
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property MetaClassStereotypeObject
        
        /// <summary>
        /// Reference form, read without consulting MetaClassStereotype. The two can differ after
        /// separate writes.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }

            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Transformation
        
        /// <summary>
        /// A reference key. Setting it writes only Transformation and leaves GenerationOrigin as
        /// stored.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Transformation");
            }

            set
            {
                set_Transformation(value, false);
            }
        }
        
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Transformation", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property DataTypeObject
        
        /// <summary>
        /// The reference form of the data type. Reading it does not consult the DataType string.
        /// </summary>
        public IModelElement DataTypeObject
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "DataTypeObject");
            }

            set
            {
                set_DataTypeObject(value, false);
            }
        }
        
        public bool set_DataTypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "DataTypeObject", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property QualifiedDataType
        
        /// <summary>
        /// Read from its own key. It is not assembled here from DataType, Length and Precision.
        /// </summary>
        public string QualifiedDataType
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "QualifiedDataType");
            }

            set
            {
                set_QualifiedDataType(value, false);
            }
        }
        
        public bool set_QualifiedDataType(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "QualifiedDataType", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property PersistentDataType
        
        /// <summary>
        /// PersistentDataType, PersistentLength and PersistentPrecision are separate from DataType,
        /// Length and Precision. Writing one group does not change the other through this class.
        /// </summary>
        public string PersistentDataType
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "PersistentDataType");
            }

            set
            {
                set_PersistentDataType(value, false);
            }
        }
        
        public bool set_PersistentDataType(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "PersistentDataType", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property PersistentLength
        
        /// <summary>
        /// An int with no range check, written independently of Length.
        /// </summary>
        public int PersistentLength
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<int>(this, "PersistentLength");
            }

            set
            {
                set_PersistentLength(value, false);
            }
        }
        
        public bool set_PersistentLength(int value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "PersistentLength", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property PersistentPrecision
        
        /// <summary>
        /// Independent of PersistentLength. No comparison between the two is made before writing.
        /// </summary>
        public int PersistentPrecision
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<int>(this, "PersistentPrecision");
            }

            set
            {
                set_PersistentPrecision(value, false);
            }
        }
        
        public bool set_PersistentPrecision(int value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "PersistentPrecision", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property UseQualifiedDataType
        
        /// <summary>
        /// This flag does not change which key the DataType getter reads. DataType always reads
        /// "DataType", whatever this flag holds.
        /// </summary>
        public bool UseQualifiedDataType
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "UseQualifiedDataType");
            }

            set
            {
                set_UseQualifiedDataType(value, false);
            }
        }
        
        public bool set_UseQualifiedDataType(bool value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "UseQualifiedDataType", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Multiplicity
        
        /// <summary>
        /// Stored as text and not parsed into bounds here.
        /// </summary>
        public string Multiplicity
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Multiplicity");
            }

            set
            {
                set_Multiplicity(value, false);
            }
        }
        
        public bool set_Multiplicity(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Multiplicity", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Persistent
        
        /// <summary>
        /// Clearing this flag does not clear the PersistentDataType, PersistentLength or
        /// PersistentPrecision keys in this class.
        /// </summary>
        public bool Persistent
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "Persistent");
            }

            set
            {
                set_Persistent(value, false);
            }
        }
        
        public bool set_Persistent(bool value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Persistent", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Description
        
        /// <summary>
        /// A separate key from ShortDescription. Writing one does not copy or truncate into the
        /// other.
        /// </summary>
        public string Description
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Description");
            }

            set
            {
                set_Description(value, false);
            }
        }
        
        public bool set_Description(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Description", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Annotation
        
        /// <summary>
        /// Annotation and Annotated are separate keys. The flag is not derived here from whether
        /// Annotation is empty.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "Annotation");
            }

            set
            {
                set_Annotation(value, false);
            }
        }
        
        public bool set_Annotation(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Annotation", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Annotated
        
        /// <summary>
        /// Read as a stored bool. Setting it to false does not clear Annotation through this class.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "Annotated");
            }

            set
            {
                set_Annotated(value, false);
            }
        }
        
        public bool set_Annotated(bool value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Annotated", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property SourceReplication
        
        /// <summary>
        /// A reference to another element. Replica is not derived from whether this is null.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }

            set
            {
                set_SourceReplication(value, false);
            }
        }
        
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "SourceReplication", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property Replica
        
        /// <summary>
        /// A stored flag independent of SourceReplication. Both can be set to any combination
        /// through this class.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "Replica");
            }

            set
            {
                set_Replica(value, false);
            }
        }
        
        public bool set_Replica(bool value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "Replica", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region property ExtendedAttributesText
        
        /// <summary>
        /// One string key. Nothing here splits or validates its contents before writing.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }

            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }
        
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }

            bool result = this.Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (!validate) {
                return true;
            }

            return result;
        }

        #endregion

        #region collection AttachedRules
        
        /// <summary>
        /// The collections have getters only. Each access calls GetCollection again rather than
        /// caching, and a null Reader throws just as it does for the scalar properties.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }

        #endregion

        #region collection AttachedRequirements
        
        /// <summary>
        /// No setter exists, so the collection reference cannot be replaced through this class. Any
        /// change must go through the returned object.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        #endregion

        #region collection ExtendedInverseCollections
        
        /// <summary>
        /// Fetched by key on every read, with the same NotSupportedException when no Reader is
        /// attached.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        #endregion

        #region collection InputLinks
        
        /// <summary>
        /// InputLinks and OutputLinks are separate keys. Nothing here keeps them consistent with
        /// each other.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        #endregion

        #region collection OutputLinks
        
        /// <summary>
        /// Read from its own key, independent of InputLinks.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        #endregion

        #region collection Attributes
        
        /// <summary>
        /// Read through GetCollection under "Attributes". This class offers no add or remove method
        /// of its own.
        /// </summary>
        public ICollection<IModelElement> Attributes
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "Attributes");
            }
        }

        #endregion

        #region collection RelatedArtifacts
        
        /// <summary>
        /// Each read calls the Reader again. Code holding an earlier result should not assume it
        /// matches a later call.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        #endregion

        #region collection ExtendedDependencies
        
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are distinct keys, and neither is computed
        /// from the other here.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        #endregion

        #region collection ExtendedInfluences
        
        /// <summary>
        /// A getter-only collection under "ExtendedInfluences". A null Reader throws before any
        /// lookup.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        #endregion

        #region collection LinkShortcuts
        
        /// <summary>
        /// LinkShortcuts and Shortcuts are separate keys with separate lookups.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        #endregion

        #region collection Shortcuts
        
        /// <summary>
        /// Read-only at the property level. The collection comes back exactly as GetCollection
        /// returns it.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        #endregion

        #region collection TargetReplications
        
        /// <summary>
        /// The collection form of replication, separate from the single SourceReplication reference
        /// and the Replica flag.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        #endregion

        #region collection AnalysisObjects
        
        /// <summary>
        /// Obtained through the same guarded GetCollection pattern as every collection here. If the
        /// literal "AnalysisObjects" is renamed, reads address a different entry.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }

        #endregion
    }
}
