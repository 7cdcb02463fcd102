/*
 * Exposes the attributes of one mapping object as typed properties, but stores none of their
 * values itself. Each scalar property reads by passing this instance and a string key to
 * Reader.GetProperty<T>, and the key always equals the property's own name. Each one writes
 * through a matching set_ method that passes the same key to Writer.SetProperty<T>. Assigning to a
 * property always goes through its set_ method with validation off and drops the result; calling
 * set_ directly with validate true returns the writer's answer. The thirteen collection properties
 * are read-only and come from Reader.GetCollection, and any access throws NotSupportedException
 * when the Reader or Writer it needs is null.
 */
namespace pd15.PdCommon
{
    using System;
    using System.Collections.Generic;

    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The class declares no fields, so every get and set goes to Reader or Writer on each access
    /// and nothing is cached here. Two reads of the same property can therefore differ if the
    /// underlying store changes between them. Reading needs only Reader and writing needs only
    /// Writer, so an instance that has a Reader but no Writer can be read but throws on every
    /// assignment and set_ call.
    /// </summary>
    public class DefaultObjectMapping__1713781359 : AbstractModelElement, IDefaultObjectMapping
    {
        /// <summary>
        /// ObjectID is stored under the key "ObjectID"; the pattern described here for it is the
        /// one every other scalar property follows. The key literal, not the C# member name, is
        /// what Reader and Writer resolve. Renaming the property without changing the string leaves
        /// it bound to the old stored value, and changing only the string points it at a different
        /// stored value.
        /// </summary>
        public String ObjectID
        {
            // The getter holds no fallback value, so the result is whatever the reader produces
            // for this instance and key.
            get
            {
                // The check comes before the call, so a missing reader surfaces as
                // NotSupportedException rather than as a NullReferenceException from inside the
                // getter.
                if (this.Reader == null)
                {
                    // Callers that may face an element without a reader must catch this exception;
                    // the getter offers no way to test for the case first.
                    throw new NotSupportedException();
                }

                // The type argument String must agree with how the writer stores "ObjectID",
                // because the getter does no conversion of its own.
                return this.Reader.GetProperty<String>(this, "ObjectID");
            }

            // Assignment discards the Boolean that set_ObjectID returns and always passes validate
            // false. A value the writer would refuse under validation is therefore never reported
            // to code that uses plain assignment.
            set { this.set_ObjectID(value, false); }
        }

        /// <summary>
        /// Set value for ObjectID property
        /// </summary>
        public Boolean set_ObjectID(String value, Boolean validate)
        {
            // Writing needs Writer even when Reader is present. The check runs before anything
            // else, so when Writer is null the method throws and does not return false.
            if (this.Writer == null)
            {
                // This exception, and not a false return, is how a missing writer is signalled, so
                // a false result always means the writer itself declined.
                throw new NotSupportedException();
            }

            // The validate flag is passed through to the writer unchanged, and the method never
            // inspects it before this call. What validation does inside SetProperty is up to the
            // writer.
            Boolean rst = this.Writer.SetProperty<String>(this, "ObjectID", value, validate);
            // With validation off the writer's result is ignored, so the caller only learns that
            // the call returned without an exception.
            if (!validate)
            {
                // Example: set_ObjectID(x, false) returns true even when SetProperty returned
                // false; set_ObjectID(x, true) returns SetProperty's own result.
                return true;
            }

            // Only in the validated case does a false here tell the caller that the writer
            // reported failure.
            return rst;
        }

        /// <summary>
        /// Name uses the key "Name" with String values and follows the same read path, null-reader
        /// exception and write path as ObjectID.
        /// </summary>
        public String Name
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                // The string comes back as the reader gives it; no trimming, defaulting or other
                // change happens here.
                return this.Reader.GetProperty<String>(this, "Name");
            }

            set { this.set_Name(value, false); }
        }

        /// <summary>
        /// Set value for Name property
        /// </summary>
        public Boolean set_Name(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // As with every setter here, the value goes to the writer under the literal key
            // "Name", and the writer's result decides the answer only when validate is true.
            Boolean rst = this.Writer.SetProperty<String>(this, "Name", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Code is a String stored under "Code". Calling set_Code(v, true) is the only way to learn
        /// whether the writer accepted v, because assignment hides the result.
        /// </summary>
        public String Code
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Code");
            }

            set { this.set_Code(value, false); }
        }

        /// <summary>
        /// Set value for Code property
        /// </summary>
        public Boolean set_Code(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Name and Code are separate keys, so writing one leaves the other untouched as far as
            // this class goes.
            Boolean rst = this.Writer.SetProperty<String>(this, "Code", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// MetaClass is typed IModelElement, so the reader is asked for an element reference under
        /// "MetaClass" and no string conversion takes place.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }

            set { this.set_MetaClass(value, false); }
        }

        /// <summary>
        /// Set value for MetaClass property
        /// </summary>
        public Boolean set_MetaClass(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The generic argument IModelElement passed to SetProperty matches the getter's, which
            // keeps reads and writes of "MetaClass" on the same type.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Parent reads and writes an IModelElement under "Parent". The class itself does not
        /// enforce any link between this value and Folder, Package or Model; they are independent
        /// keys.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }

            set { this.set_Parent(value, false); }
        }

        /// <summary>
        /// Set value for Parent property
        /// </summary>
        public Boolean set_Parent(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // With validate true the caller gets the writer's verdict on the new parent element;
            // with false it always gets true.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// DisplayName is a separate String key. Nothing here derives it from Name or Code, so it
        /// is only what the reader returns for "DisplayName".
        /// </summary>
        public String DisplayName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "DisplayName");
            }

            set { this.set_DisplayName(value, false); }
        }

        /// <summary>
        /// Set value for DisplayName property
        /// </summary>
        public Boolean set_DisplayName(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Setting DisplayName does not touch Name, because each setter writes exactly one key.
            Boolean rst = this.Writer.SetProperty<String>(this, "DisplayName", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// ObjectType is held as a String under "ObjectType"; its allowed values, if any, are
        /// checked only by the writer and only when validate is true.
        /// </summary>
        public String ObjectType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "ObjectType");
            }

            set { this.set_ObjectType(value, false); }
        }

        /// <summary>
        /// Set value for ObjectType property
        /// </summary>
        public Boolean set_ObjectType(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The value goes to the writer unchanged; the method neither checks it against known
            // types nor compares it with ClassName or ClassKind.
            Boolean rst = this.Writer.SetProperty<String>(this, "ObjectType", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// CreationDate is typed String, not DateTime. Callers receive the stored text and must
        /// parse it themselves, and no format is enforced by this getter.
        /// </summary>
        public String CreationDate
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "CreationDate");
            }

            set { this.set_CreationDate(value, false); }
        }

        /// <summary>
        /// Set value for CreationDate property
        /// </summary>
        public Boolean set_CreationDate(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Any string can be handed to the writer here, and with validate false the call
            // reports true regardless of whether the text looks like a date.
            Boolean rst = this.Writer.SetProperty<String>(this, "CreationDate", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Creator is a plain String read under "Creator", with the same reader requirement as the
        /// other getters.
        /// </summary>
        public String Creator
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Creator");
            }

            set { this.set_Creator(value, false); }
        }

        /// <summary>
        /// Set value for Creator property
        /// </summary>
        public Boolean set_Creator(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Nothing in this class fills Creator on its own; it changes only when a caller writes
            // it through this path.
            Boolean rst = this.Writer.SetProperty<String>(this, "Creator", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// ModificationDate, like CreationDate, is a String. It is not updated by the other setters
        /// in this class, so writing Name does not change it here.
        /// </summary>
        public String ModificationDate
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "ModificationDate");
            }

            set { this.set_ModificationDate(value, false); }
        }

        /// <summary>
        /// Set value for ModificationDate property
        /// </summary>
        public Boolean set_ModificationDate(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Storing the text under "ModificationDate" is all this method does; any timestamp
            // handling belongs to the writer.
            Boolean rst = this.Writer.SetProperty<String>(this, "ModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Modifier is read as a String under "Modifier"; it is a separate key from Creator.
        /// </summary>
        public String Modifier
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Modifier");
            }

            set { this.set_Modifier(value, false); }
        }

        /// <summary>
        /// Set value for Modifier property
        /// </summary>
        public Boolean set_Modifier(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // A Modifier written with validate false is always reported as accepted, whatever the
            // writer did with it.
            Boolean rst = this.Writer.SetProperty<String>(this, "Modifier", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// OverallModificationDate is another String key, separate from ModificationDate; this
        /// class does not compute one from the other.
        /// </summary>
        public String OverallModificationDate
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "OverallModificationDate");
            }

            set { this.set_OverallModificationDate(value, false); }
        }

        /// <summary>
        /// Set value for OverallModificationDate property
        /// </summary>
        public Boolean set_OverallModificationDate(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The value is stored verbatim under "OverallModificationDate", and the result follows
            // the same validate rule as every other setter.
            Boolean rst = this.Writer.SetProperty<String>(this, "OverallModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// ClassName is read as a String under "ClassName" and is independent of the MetaClass
        /// element property.
        /// </summary>
        public String ClassName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "ClassName");
            }

            set { this.set_ClassName(value, false); }
        }

        /// <summary>
        /// Set value for ClassName property
        /// </summary>
        public Boolean set_ClassName(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Writing ClassName does not update MetaClass or ObjectType; keeping them consistent
            // is left to callers or to the writer.
            Boolean rst = this.Writer.SetProperty<String>(this, "ClassName", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Folder is an IModelElement key. As with Parent, a null Reader makes even a simple check
        /// of the folder throw.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }

            set { this.set_Folder(value, false); }
        }

        /// <summary>
        /// Set value for Folder property
        /// </summary>
        public Boolean set_Folder(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The folder element is passed by reference to the writer under "Folder"; any
            // containment rules it applies run only when validate is true.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// ShortDescription is separate from Description and Comment; each reads its own key, and
        /// none falls back to another.
        /// </summary>
        public String ShortDescription
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "ShortDescription");
            }

            set { this.set_ShortDescription(value, false); }
        }

        /// <summary>
        /// Set value for ShortDescription property
        /// </summary>
        public Boolean set_ShortDescription(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Only "ShortDescription" is written; Description and Comment keep whatever the store
            // already held.
            Boolean rst = this.Writer.SetProperty<String>(this, "ShortDescription", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// ClassKind is held as a String and read under "ClassKind"; no enum mapping happens in
        /// this class.
        /// </summary>
        public String ClassKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "ClassKind");
            }

            set { this.set_ClassKind(value, false); }
        }

        /// <summary>
        /// Set value for ClassKind property
        /// </summary>
        public Boolean set_ClassKind(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Any string reaches the writer unchanged, so invalid kinds can only be rejected by
            // calling with validate true.
            Boolean rst = this.Writer.SetProperty<String>(this, "ClassKind", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// ObjectLocation is read-through like the rest. No value is computed locally from Folder,
        /// Package or Parent.
        /// </summary>
        public String ObjectLocation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "ObjectLocation");
            }

            set { this.set_ObjectLocation(value, false); }
        }

        /// <summary>
        /// Set value for ObjectLocation property
        /// </summary>
        public Boolean set_ObjectLocation(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The location text goes to the writer as given, under "ObjectLocation".
            Boolean rst = this.Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// UOL is used exactly as named; its value is whatever string the reader returns for the
        /// "UOL" key.
        /// </summary>
        public String UOL
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "UOL");
            }

            set { this.set_UOL(value, false); }
        }

        /// <summary>
        /// Set value for UOL property
        /// </summary>
        public Boolean set_UOL(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // With validate false the call reports success even if the writer leaves "UOL"
            // unchanged.
            Boolean rst = this.Writer.SetProperty<String>(this, "UOL", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// IconPicture is typed String, so the getter returns text and never an image object; any
        /// loading of a picture happens elsewhere.
        /// </summary>
        public String IconPicture
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "IconPicture");
            }

            set { this.set_IconPicture(value, false); }
        }

        /// <summary>
        /// Set value for IconPicture property
        /// </summary>
        public Boolean set_IconPicture(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The string is stored under "IconPicture" without checking that it names anything.
            Boolean rst = this.Writer.SetProperty<String>(this, "IconPicture", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Package reads and writes an IModelElement under "Package"; like Folder and Parent, it is
        /// a separate key with no cross-checks here.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }

            set { this.set_Package(value, false); }
        }

        /// <summary>
        /// Set value for Package property
        /// </summary>
        public Boolean set_Package(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The caller learns whether the writer accepted the new package element only when
            // validate is true.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Preview is returned as a String from the reader; this class builds no preview text of
        /// its own.
        /// </summary>
        public String Preview
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Preview");
            }

            set { this.set_Preview(value, false); }
        }

        /// <summary>
        /// Set value for Preview property
        /// </summary>
        public Boolean set_Preview(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // A write to "Preview" goes straight to the writer, and with validation off the result
            // is always true.
            Boolean rst = this.Writer.SetProperty<String>(this, "Preview", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Comment is its own String key, separate from Description, Annotation and
        /// ShortDescription.
        /// </summary>
        public String Comment
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Comment");
            }

            set { this.set_Comment(value, false); }
        }

        /// <summary>
        /// Set value for Comment property
        /// </summary>
        public Boolean set_Comment(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Writing Comment stores only "Comment"; Annotated is not switched by this call.
            Boolean rst = this.Writer.SetProperty<String>(this, "Comment", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// GenerationOrigin is an IModelElement reference read under "GenerationOrigin", with the
        /// same null-reader exception.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }

            set { this.set_GenerationOrigin(value, false); }
        }

        /// <summary>
        /// Set value for GenerationOrigin property
        /// </summary>
        public Boolean set_GenerationOrigin(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Assigning a new origin element does not affect any other key; only
            // "GenerationOrigin" is passed to the writer.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// History is typed String, so callers get one text value rather than a list of entries.
        /// </summary>
        public String History
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "History");
            }

            set { this.set_History(value, false); }
        }

        /// <summary>
        /// Set value for History property
        /// </summary>
        public Boolean set_History(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // A new History string replaces what the writer stores under the key; this method does
            // not append to the existing text.
            Boolean rst = this.Writer.SetProperty<String>(this, "History", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Stereotype is the String form; StereotypeObject below is a separate IModelElement key,
        /// and neither is derived from the other here.
        /// </summary>
        public String Stereotype
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Stereotype");
            }

            set { this.set_Stereotype(value, false); }
        }

        /// <summary>
        /// Set value for Stereotype property
        /// </summary>
        public Boolean set_Stereotype(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Setting the Stereotype text does not update StereotypeObject; only "Stereotype" is
            // written.
            Boolean rst = this.Writer.SetProperty<String>(this, "Stereotype", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// StereotypeObject returns an element reference under "StereotypeObject", independent of
        /// the Stereotype string.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }

            set { this.set_StereotypeObject(value, false); }
        }

        /// <summary>
        /// Set value for StereotypeObject property
        /// </summary>
        public Boolean set_StereotypeObject(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Only the element key is written, so Stereotype and StereotypeObject can disagree
            // unless the writer keeps them in step.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Model is an IModelElement read under "Model"; this class does not check it against
        /// Parent or Package.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }

            set { this.set_Model(value, false); }
        }

        /// <summary>
        /// Set value for Model property
        /// </summary>
        public Boolean set_Model(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The new model element goes to the writer as is, and with validate false the call
            // reports true.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// MetaClassStereotype is the String counterpart of MetaClassStereotypeObject and is stored
        /// under its own key.
        /// </summary>
        public String MetaClassStereotype
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "MetaClassStereotype");
            }

            set { this.set_MetaClassStereotype(value, false); }
        }

        /// <summary>
        /// Set value for MetaClassStereotype property
        /// </summary>
        public Boolean set_MetaClassStereotype(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Only "MetaClassStereotype" is written; MetaClassStereotypeObject is left unchanged
            // by this method.
            Boolean rst = this.Writer.SetProperty<String>(this, "MetaClassStereotype", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// MetaClassStereotypeObject is an IModelElement key, distinct from both
        /// MetaClassStereotype and StereotypeObject.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }

            set { this.set_MetaClassStereotypeObject(value, false); }
        }

        /// <summary>
        /// Set value for MetaClassStereotypeObject property
        /// </summary>
        public Boolean set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The element is written under "MetaClassStereotypeObject" alone, so related
            // stereotype keys stay as they were.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// SelectStatement is returned as stored text; the class does not parse, build or run it.
        /// </summary>
        public String SelectStatement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "SelectStatement");
            }

            set { this.set_SelectStatement(value, false); }
        }

        /// <summary>
        /// Set value for SelectStatement property
        /// </summary>
        public Boolean set_SelectStatement(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Any string is accepted and passed to the writer unchanged; with validate false even
            // an empty statement yields true.
            Boolean rst = this.Writer.SetProperty<String>(this, "SelectStatement", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// InsertStatement, like SelectStatement, is only a String read from the reader under its
        /// own key.
        /// </summary>
        public String InsertStatement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "InsertStatement");
            }

            set { this.set_InsertStatement(value, false); }
        }

        /// <summary>
        /// Set value for InsertStatement property
        /// </summary>
        public Boolean set_InsertStatement(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Writing the insert text touches only "InsertStatement"; the other three statement
            // keys are independent.
            Boolean rst = this.Writer.SetProperty<String>(this, "InsertStatement", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// UpdateStatement is read as plain text under "UpdateStatement" and is not derived from
        /// the other statements.
        /// </summary>
        public String UpdateStatement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "UpdateStatement");
            }

            set { this.set_UpdateStatement(value, false); }
        }

        /// <summary>
        /// Set value for UpdateStatement property
        /// </summary>
        public Boolean set_UpdateStatement(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The update text is passed through unchanged, and the Boolean returned follows the
            // usual validate rule.
            Boolean rst = this.Writer.SetProperty<String>(this, "UpdateStatement", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// DeleteStatement is the last of the four statement keys and has the same reader
        /// requirement.
        /// </summary>
        public String DeleteStatement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "DeleteStatement");
            }

            set { this.set_DeleteStatement(value, false); }
        }

        /// <summary>
        /// Set value for DeleteStatement property
        /// </summary>
        public Boolean set_DeleteStatement(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Only "DeleteStatement" is written, so changing it leaves Select, Insert and Update
            // as they were.
            Boolean rst = this.Writer.SetProperty<String>(this, "DeleteStatement", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Reversible is one of the Boolean-typed keys. GetProperty&lt;Boolean&gt; returns a value
        /// type, so this getter cannot return null.
        /// </summary>
        public Boolean Reversible
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                // The reader must produce a Boolean for "Reversible"; no conversion from text
                // happens in this getter.
                return this.Reader.GetProperty<Boolean>(this, "Reversible");
            }

            set { this.set_Reversible(value, false); }
        }

        /// <summary>
        /// Set value for Reversible property
        /// </summary>
        public Boolean set_Reversible(Boolean value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Here both the stored value and the result are Boolean. Example: set_Reversible(true,
            // true) returns false if the writer refuses, while set_Reversible(true, false) returns
            // true.
            Boolean rst = this.Writer.SetProperty<Boolean>(this, "Reversible", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Expression is held as a String under "Expression"; the class does not evaluate it.
        /// </summary>
        public String Expression
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Expression");
            }

            set { this.set_Expression(value, false); }
        }

        /// <summary>
        /// Set value for Expression property
        /// </summary>
        public Boolean set_Expression(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The expression text reaches the writer unchanged, and only validated calls report
            // the writer's result.
            Boolean rst = this.Writer.SetProperty<String>(this, "Expression", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Classifier is an IModelElement read under "Classifier". The SourceClassifiers collection
        /// further down is a separate, read-only key.
        /// </summary>
        public IModelElement Classifier
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Classifier");
            }

            set { this.set_Classifier(value, false); }
        }

        /// <summary>
        /// Set value for Classifier property
        /// </summary>
        public Boolean set_Classifier(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Setting Classifier writes one element; it does not add that element to
            // SourceClassifiers.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "Classifier", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Criteria is returned as stored String text and is separate from Expression.
        /// </summary>
        public String Criteria
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Criteria");
            }

            set { this.set_Criteria(value, false); }
        }

        /// <summary>
        /// Set value for Criteria property
        /// </summary>
        public Boolean set_Criteria(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The criteria string is passed to the writer as given under "Criteria".
            Boolean rst = this.Writer.SetProperty<String>(this, "Criteria", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// DataSource returns an IModelElement reference for "DataSource"; nothing here checks what
        /// kind of element it is.
        /// </summary>
        public IModelElement DataSource
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "DataSource");
            }

            set { this.set_DataSource(value, false); }
        }

        /// <summary>
        /// Set value for DataSource property
        /// </summary>
        public Boolean set_DataSource(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // With validate true the caller learns whether the writer accepted the data source
            // element; otherwise the answer is always true.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "DataSource", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// MappedTo is typed String rather than IModelElement, so it yields stored text and not a
        /// resolved element.
        /// </summary>
        public String MappedTo
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "MappedTo");
            }

            set { this.set_MappedTo(value, false); }
        }

        /// <summary>
        /// Set value for MappedTo property
        /// </summary>
        public Boolean set_MappedTo(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The MappedTo text is written verbatim; it is not checked against DataSource or
            // Classifier here.
            Boolean rst = this.Writer.SetProperty<String>(this, "MappedTo", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Transformation is an IModelElement key, read and written like the other element-typed
        /// properties.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "Transformation");
            }

            set { this.set_Transformation(value, false); }
        }

        /// <summary>
        /// Set value for Transformation property
        /// </summary>
        public Boolean set_Transformation(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Only "Transformation" changes; no link collections are adjusted by this method.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Description is separate from ShortDescription and Comment, and each returns only its own
        /// key.
        /// </summary>
        public String Description
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Description");
            }

            set { this.set_Description(value, false); }
        }

        /// <summary>
        /// Set value for Description property
        /// </summary>
        public Boolean set_Description(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The description text is written as given under "Description", and the result follows
            // the validate rule.
            Boolean rst = this.Writer.SetProperty<String>(this, "Description", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Annotation is a String key. Its value is not tied here to the Boolean Annotated flag.
        /// </summary>
        public String Annotation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "Annotation");
            }

            set { this.set_Annotation(value, false); }
        }

        /// <summary>
        /// Set value for Annotation property
        /// </summary>
        public Boolean set_Annotation(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Writing Annotation text does not set Annotated; a caller who wants both must write
            // both keys.
            Boolean rst = this.Writer.SetProperty<String>(this, "Annotation", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Annotated is Boolean-typed, so its getter returns a value type and never null.
        /// </summary>
        public Boolean Annotated
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<Boolean>(this, "Annotated");
            }

            set { this.set_Annotated(value, false); }
        }

        /// <summary>
        /// Set value for Annotated property
        /// </summary>
        public Boolean set_Annotated(Boolean value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The flag is stored under "Annotated" and is not derived from whether Annotation is
            // empty.
            Boolean rst = this.Writer.SetProperty<Boolean>(this, "Annotated", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// SourceReplication is an IModelElement key, distinct from the TargetReplications
        /// collection below.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }

            set { this.set_SourceReplication(value, false); }
        }

        /// <summary>
        /// Set value for SourceReplication property
        /// </summary>
        public Boolean set_SourceReplication(IModelElement value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // Writing the source element does not change Replica or TargetReplications here.
            Boolean rst = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// Replica is a Boolean key read under "Replica"; it is not computed from SourceReplication
        /// in this class.
        /// </summary>
        public Boolean Replica
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<Boolean>(this, "Replica");
            }

            set { this.set_Replica(value, false); }
        }

        /// <summary>
        /// Set value for Replica property
        /// </summary>
        public Boolean set_Replica(Boolean value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // As with the other Boolean setters, the flag goes to the writer and the result is
            // true whenever validate is false.
            Boolean rst = this.Writer.SetProperty<Boolean>(this, "Replica", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// ExtendedAttributesText is returned as one String; this class does not split it into
        /// separate attributes.
        /// </summary>
        public String ExtendedAttributesText
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetProperty<String>(this, "ExtendedAttributesText");
            }

            set { this.set_ExtendedAttributesText(value, false); }
        }

        /// <summary>
        /// Set value for ExtendedAttributesText property
        /// </summary>
        public Boolean set_ExtendedAttributesText(String value, Boolean validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }

            // The whole text is written under "ExtendedAttributesText" in one call, replacing
            // whatever the writer held for that key.
            Boolean rst = this.Writer.SetProperty<String>(this, "ExtendedAttributesText", value, validate);
            if (!validate)
            {
                return true;
            }

            return rst;
        }

        /// <summary>
        /// AttachedRules is the first collection property. It has a getter only, and there is no
        /// set_ method, so this class offers no way to replace the collection.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                // Collections need only Reader; even when Writer is present, a null Reader makes
                // this getter throw NotSupportedException.
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                // GetCollection is not generic here, unlike GetProperty; the element type
                // ICollection<IModelElement> comes from its return, and the key literal picks the
                // collection.
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// AttachedRequirements comes from its own key and is separate from AttachedRules.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// ExtendedInverseCollections is read through Reader.GetCollection like the others; nothing
        /// is filtered or sorted here.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// SourceClassifiers is a read-only collection key, separate from the single Classifier
        /// property.
        /// </summary>
        public ICollection<IModelElement> SourceClassifiers
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "SourceClassifiers");
            }
        }

        /// <summary>
        /// InputLinks and OutputLinks are separate collection keys; neither is derived from the
        /// other.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// OutputLinks needs Reader in the same way as every other collection getter.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// RelatedArtifacts is returned exactly as GetCollection supplies it under
        /// "RelatedArtifacts".
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// ExtendedDependencies has its own key, separate from ExtendedInfluences.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        /// <summary>
        /// ExtendedInfluences, like the other collections, cannot be assigned through this class.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// LinkShortcuts and Shortcuts are distinct keys and return distinct collections.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Shortcuts comes back from the reader with no local caching, so each access asks Reader
        /// again.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications is the collection key that sits alongside the single
        /// SourceReplication element property.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// AnalysisObjects is the last collection key; like all the others, it is read-only here
        /// and throws when Reader is null.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }

                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
