/*
 * Presents one process element's attributes and associations as typed properties, while the values
 * live behind the inherited Reader and Writer objects rather than in fields of this class. Each
 * getter checks that Reader exists, then asks it for the value stored under a fixed string key,
 * typed by the generic argument as String, Boolean or IModelElement. Each settable property
 * forwards to its matching set_ method with validation off. That method checks Writer, hands it
 * the key, value and flag, and reports Writer's answer only when validation was asked for. The
 * collection-valued associations have getters only and come from Reader.GetCollection under their
 * own keys.
 */
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    /// <summary>
    /// Declares no fields of its own, so every value read or written here passes through the
    /// inherited Reader or Writer. An instance whose Reader or Writer is null can still be
    /// constructed, but every member then throws NotSupportedException.
    /// </summary>
    public class Process_800291465 : AbstractModelElement, IProcess
    {
        /// <summary>
        /// Read and write go through two different objects: the getter needs Reader and the setter
        /// needs Writer. An element can therefore be readable but not writable, or the reverse,
        /// depending on which of the two is set.
        /// </summary>
        public global::System.String ObjectID
        {
            get
            {
                // Reader is checked before every read, not once at construction, so a Reader
                // attached or detached later takes effect on the next access. When Reader is
                // missing, the getter throws instead of returning null, which keeps "no value"
                // separate from "no Reader".
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                // The string literal, not the C# property name, picks the stored value. Renaming
                // the property leaves reads working only if this key stays the same, and a typo in
                // the key would read a different entry.
                return Reader.GetProperty<global::System.String>(this, "ObjectID");
            }
            set
            {
                // Passing false for validate means the assignment syntax never asks Writer to
                // validate. Because a property setter cannot return a value, whatever
                // Writer.SetProperty reports is discarded. A caller who needs to know whether the
                // value was accepted must call set_ObjectID(value, true) directly.
                this.set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Writes the value under the ObjectID key and returns a flag. That flag carries Writer's
        /// verdict only when validate is true. With validate false it is true no matter what Writer
        /// returned.
        /// </summary>
        public global::System.Boolean set_ObjectID(global::System.String value, global::System.Boolean validate)
        {
            // This check comes before the call so that a missing Writer ends in
            // NotSupportedException, not a NullReferenceException from dereferencing Writer.
            // Nothing is written in that case.
            if (Writer == null)
                throw new global::System.NotSupportedException();

            // The validate flag is passed through unchanged, so Writer both stores the value and
            // decides what validation means. Any exception Writer throws propagates out of this
            // method, and the true/false handling below is then skipped.
            var result = Writer.SetProperty<global::System.String>(this, "ObjectID", value, validate);

            // Worked example: set_ObjectID("A", false) with Writer returning false still returns
            // true here. The caller sees success because it did not ask for validation.
            if (!validate)
                return true;

            // Reached only when validate is true, so the caller gets Writer's own answer. For
            // example, set_ObjectID("A", true) returns false if Writer.SetProperty returned false.
            return result;
        }

        /// <summary>
        /// Same read path as ObjectID, keyed by "Name". The getter hands back whatever String
        /// Reader returns, without trimming or checking for null or empty values.
        /// </summary>
        public global::System.String Name
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Name");
            }
            set
            {
                // Plain assignment to Name goes through set_Name with validation off, so the
                // assignment cannot fail validation silently or loudly. It can only throw, if
                // Writer is null or Writer itself throws.
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// Returns true unconditionally when validate is false. When validate is true it returns
        /// the Boolean from Writer.SetProperty for key "Name". In both cases it throws first if
        /// Writer is null.
        /// </summary>
        public global::System.Boolean set_Name(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Name", value, validate);

            // This early return hides Writer's result on purpose when validation was not
            // requested. Removing it would make assignments via the Name setter report Writer's
            // raw result, but that result is discarded there anyway.
            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String attribute under key "Code". Its get/set_Code pair follows exactly the same
        /// Reader/Writer checks and validate handling as Name.
        /// </summary>
        public global::System.String Code
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Code");
            }
            set
            {
                this.set_Code(value, false);
            }
        }

        public global::System.Boolean set_Code(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Code", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The first reference-typed member. The value is an IModelElement obtained through the
        /// same GetProperty call, with IModelElement as the type argument instead of String.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                // Assigning null here passes null straight to set_MetaClass and then to Writer.
                // This class adds no null check on the value, only on Writer.
                this.set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Identical control flow to the String setters, differing only in the generic type given
        /// to Writer.SetProperty. A change to the validate handling must be repeated in every set_
        /// method, because none of them share a helper.
        /// </summary>
        public global::System.Boolean set_MetaClass(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The parent reference is read from Reader like any other property. This class does not
        /// check that the parent's own collections include this element.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                this.set_Parent(value, false);
            }
        }

        /// <summary>
        /// Writes the Parent reference under key "Parent". Validation, if requested, is entirely up
        /// to Writer; this method only relays its Boolean when validate is true.
        /// </summary>
        public global::System.Boolean set_Parent(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String read under key "DisplayName", independent of Name and Code at this level. No
        /// value here is computed from the others.
        /// </summary>
        public global::System.String DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "DisplayName");
            }
            set
            {
                this.set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Same pattern: a null Writer throws, and otherwise the method returns true for validate
        /// == false or Writer's result for validate == true.
        /// </summary>
        public global::System.Boolean set_DisplayName(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "DisplayName", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Read-write String under key "ObjectType". The setter is public, so callers can write a
        /// value that Writer may or may not accept.
        /// </summary>
        public global::System.String ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "ObjectType");
            }
            set
            {
                this.set_ObjectType(value, false);
            }
        }

        public global::System.Boolean set_ObjectType(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "ObjectType", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The creation date is typed as String, not DateTime. Nothing here parses or formats it,
        /// so callers get the text as Reader returns it.
        /// </summary>
        public global::System.String CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "CreationDate");
            }
            set
            {
                this.set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Accepts any String, including one that is not a date. Only Writer, when validate is
        /// true, can turn such a value away through a false return.
        /// </summary>
        public global::System.Boolean set_CreationDate(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "CreationDate", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "Creator", read and written through the same Reader and Writer checks
        /// as every other scalar property.
        /// </summary>
        public global::System.String Creator
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Creator");
            }
            set
            {
                this.set_Creator(value, false);
            }
        }

        public global::System.Boolean set_Creator(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Creator", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Like CreationDate, a text value under key "ModificationDate". Ordering two such values
        /// by string comparison is the caller's business, and this class offers no help with it.
        /// </summary>
        public global::System.String ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "ModificationDate");
            }
            set
            {
                this.set_ModificationDate(value, false);
            }
        }

        public global::System.Boolean set_ModificationDate(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "ModificationDate", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "Modifier". Writes to other properties do not update it here; any
        /// such bookkeeping would have to be done by Writer.
        /// </summary>
        public global::System.String Modifier
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Modifier");
            }
            set
            {
                this.set_Modifier(value, false);
            }
        }

        public global::System.Boolean set_Modifier(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Modifier", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Stored under its own key "OverallModificationDate", separate from "ModificationDate".
        /// Reading one never consults the other.
        /// </summary>
        public global::System.String OverallModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "OverallModificationDate");
            }
            set
            {
                this.set_OverallModificationDate(value, false);
            }
        }

        public global::System.Boolean set_OverallModificationDate(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "OverallModificationDate", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The class name is just another stored String under key "ClassName". It is not taken from
        /// the C# type of this object.
        /// </summary>
        public global::System.String ClassName
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "ClassName");
            }
            set
            {
                this.set_ClassName(value, false);
            }
        }

        public global::System.Boolean set_ClassName(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "ClassName", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The Folder reference uses the same IModelElement read as Parent and Package, but under
        /// its own key. The three are not linked in this class.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                this.set_Folder(value, false);
            }
        }

        /// <summary>
        /// Relays the Folder write to Writer. With validate false, a rejected move still looks like
        /// success to the caller, who then learns only by reading Folder back.
        /// </summary>
        public global::System.Boolean set_Folder(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "ShortDescription", kept apart from "Description" and "Comment"; each
        /// of the three is read with its own key.
        /// </summary>
        public global::System.String ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "ShortDescription");
            }
            set
            {
                this.set_ShortDescription(value, false);
            }
        }

        public global::System.Boolean set_ShortDescription(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "ShortDescription", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "ClassKind", with the same getter null-check and setter delegation as
        /// the other scalar members.
        /// </summary>
        public global::System.String ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "ClassKind");
            }
            set
            {
                this.set_ClassKind(value, false);
            }
        }

        public global::System.Boolean set_ClassKind(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "ClassKind", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String read under key "ObjectLocation". The getter neither resolves nor checks it in
        /// any way.
        /// </summary>
        public global::System.String ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "ObjectLocation");
            }
            set
            {
                this.set_ObjectLocation(value, false);
            }
        }

        public global::System.Boolean set_ObjectLocation(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "ObjectLocation", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The key "UOL" must match exactly, case included, for the Reader to return this entry.
        /// </summary>
        public global::System.String UOL
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "UOL");
            }
            set
            {
                this.set_UOL(value, false);
            }
        }

        public global::System.Boolean set_UOL(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "UOL", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "IconPicture". This class neither loads nor decodes any image data
        /// from it.
        /// </summary>
        public global::System.String IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "IconPicture");
            }
            set
            {
                this.set_IconPicture(value, false);
            }
        }

        public global::System.Boolean set_IconPicture(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "IconPicture", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The Package reference is read through GetProperty&lt;IModelElement&gt;. Whether the
        /// result can be null is up to Reader.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                this.set_Package(value, false);
            }
        }

        /// <summary>
        /// Writes Package under its key and follows the shared rule for the return value: true
        /// without validation, Writer's answer with it.
        /// </summary>
        public global::System.Boolean set_Package(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "Preview". Like the other scalars, it is writable through a public
        /// setter with no checks beyond Writer being non-null.
        /// </summary>
        public global::System.String Preview
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Preview");
            }
            set
            {
                this.set_Preview(value, false);
            }
        }

        public global::System.Boolean set_Preview(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Preview", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The key "Comment" is independent of "Annotation" and "Description"; setting one leaves
        /// the others untouched in this class.
        /// </summary>
        public global::System.String Comment
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Comment");
            }
            set
            {
                this.set_Comment(value, false);
            }
        }

        public global::System.Boolean set_Comment(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Comment", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A reference under key "GenerationOrigin", read and written exactly like Parent and
        /// Folder.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                this.set_GenerationOrigin(value, false);
            }
        }

        public global::System.Boolean set_GenerationOrigin(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "History". Nothing here appends to it automatically, so writes
        /// through set_History replace whatever value Writer stores.
        /// </summary>
        public global::System.String History
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "History");
            }
            set
            {
                this.set_History(value, false);
            }
        }

        public global::System.Boolean set_History(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "History", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Stereotype is held as text under "Stereotype", while the matching element is held under
        /// "StereotypeObject". This class reads the two separately and does not keep them in step.
        /// </summary>
        public global::System.String Stereotype
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Stereotype");
            }
            set
            {
                this.set_Stereotype(value, false);
            }
        }

        public global::System.Boolean set_Stereotype(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Stereotype", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Writing StereotypeObject does not touch the Stereotype string from this side; any link
        /// between the two keys would come from Writer.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                this.set_StereotypeObject(value, false);
            }
        }

        public global::System.Boolean set_StereotypeObject(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The containing Model is exposed as a writable reference. This class applies nothing but
        /// the Writer null-check before handing it over.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                this.set_Model(value, false);
            }
        }

        public global::System.Boolean set_Model(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Text counterpart of MetaClassStereotypeObject, under the key "MetaClassStereotype".
        /// </summary>
        public global::System.String MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "MetaClassStereotype");
            }
            set
            {
                this.set_MetaClassStereotype(value, false);
            }
        }

        public global::System.Boolean set_MetaClassStereotype(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "MetaClassStereotype", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Element counterpart of MetaClassStereotype; the two are kept under separate keys and
        /// fetched with different type arguments.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                this.set_MetaClassStereotypeObject(value, false);
            }
        }

        public global::System.Boolean set_MetaClassStereotypeObject(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A reference under key "Transformation", using the same read and write path as every
        /// other IModelElement member.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                this.set_Transformation(value, false);
            }
        }

        public global::System.Boolean set_Transformation(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A single writable reference, while ReusedByProcesses further down is a read-only
        /// collection. Setting this property does not touch that collection from this class.
        /// </summary>
        public IModelElement ReusedProcess
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "ReusedProcess");
            }
            set
            {
                this.set_ReusedProcess(value, false);
            }
        }

        /// <summary>
        /// Like every set_ method, checks Writer first so that a missing Writer throws
        /// NotSupportedException before any value is passed on.
        /// </summary>
        public global::System.Boolean set_ReusedProcess(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "ReusedProcess", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A String under key "Description". Its getter and set_Description pair mirror those of
        /// ShortDescription, under a different key.
        /// </summary>
        public global::System.String Description
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Description");
            }
            set
            {
                this.set_Description(value, false);
            }
        }

        public global::System.Boolean set_Description(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Description", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Annotation text and the Annotated flag below are stored under separate keys. The flag is
        /// not derived from whether this string is empty.
        /// </summary>
        public global::System.String Annotation
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "Annotation");
            }
            set
            {
                this.set_Annotation(value, false);
            }
        }

        public global::System.Boolean set_Annotation(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "Annotation", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The first Boolean member. GetProperty&lt;Boolean&gt; returns a value type, so a missing
        /// Reader is the only case this getter handles itself.
        /// </summary>
        public global::System.Boolean Annotated
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.Boolean>(this, "Annotated");
            }
            set
            {
                this.set_Annotated(value, false);
            }
        }

        /// <summary>
        /// Boolean version of the setter pattern. Note that it returns two different Booleans:
        /// value is what is stored, and the return says whether it was accepted.
        /// </summary>
        public global::System.Boolean set_Annotated(global::System.Boolean value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.Boolean>(this, "Annotated", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// A reference under key "SourceReplication". Its opposite side, TargetReplications, is a
        /// read-only collection further down.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                this.set_SourceReplication(value, false);
            }
        }

        public global::System.Boolean set_SourceReplication(IModelElement value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// Replica is a separately stored Boolean under its own key. The getter does not work it
        /// out from SourceReplication being non-null.
        /// </summary>
        public global::System.Boolean Replica
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.Boolean>(this, "Replica");
            }
            set
            {
                this.set_Replica(value, false);
            }
        }

        /// <summary>
        /// Writes the Replica flag. With validate false the caller gets true even if Writer
        /// refused, as for every other set_ method.
        /// </summary>
        public global::System.Boolean set_Replica(global::System.Boolean value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.Boolean>(this, "Replica", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The extended attributes are exposed as one String under "ExtendedAttributesText". This
        /// class does not split or parse it.
        /// </summary>
        public global::System.String ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetProperty<global::System.String>(this, "ExtendedAttributesText");
            }
            set
            {
                this.set_ExtendedAttributesText(value, false);
            }
        }

        public global::System.Boolean set_ExtendedAttributesText(global::System.String value, global::System.Boolean validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();

            var result = Writer.SetProperty<global::System.String>(this, "ExtendedAttributesText", value, validate);

            if (!validate)
                return true;

            return result;
        }

        /// <summary>
        /// The first of the collection properties. It has no setter, so callers change membership
        /// only through whatever ICollection Reader returns. Whether that object can be changed,
        /// and whether changes persist, is up to Reader.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                // GetCollection takes no type argument, unlike GetProperty. Its result is already
                // typed ICollection<IModelElement>, which fixes the element type for all the
                // collection members.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// Read-only access to the collection under key "RelatedDiagrams". It fails with
        /// NotSupportedException when Reader is null, just like the scalar getters.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

        /// <summary>
        /// Collection under key "AttachedRequirements", reached the same way as AttachedRules.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// Another getter-only collection, keyed "ExtendedInverseCollections"; it performs the
        /// Reader null check and nothing else.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// Collection under key "ObjectsInRelatedDiagrams". It is fetched on its own and not
        /// assembled here from RelatedDiagrams.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }

        /// <summary>
        /// Inputs and outputs are separate keys: the application links here, and
        /// OutputApplicationLinks below. Each is read independently.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> InputApplicationLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "InputApplicationLinks");
            }
        }

        /// <summary>
        /// Output counterpart of InputApplicationLinks, read under its own key through
        /// GetCollection.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> OutputApplicationLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }

        /// <summary>
        /// Input flows come from their own collection and are not merged with InputLinks or
        /// InputInfrastructureLinks in this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> InputFlows
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "InputFlows");
            }
        }

        /// <summary>
        /// Collection under key "InputInfrastructureLinks", with the same getter-only shape as the
        /// other link collections.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> InputInfrastructureLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }

        /// <summary>
        /// Output counterpart of InputFlows under key "OutputFlows".
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> OutputFlows
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "OutputFlows");
            }
        }

        /// <summary>
        /// Output counterpart of InputInfrastructureLinks, read through Reader.GetCollection.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> OutputInfrastructureLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }

        /// <summary>
        /// A collection of its own under key "InputLinks". It is not a union of the more specific
        /// input collections above.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// Output counterpart of InputLinks. Like every collection getter, it returns whatever
        /// GetCollection gives back for the key.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// Collection under key "RelatedArtifacts", exposed read-only at the property level.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// Collection under key "ArchitectureAreas", read with the same single Reader check.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ArchitectureAreas
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ArchitectureAreas");
            }
        }

        /// <summary>
        /// Each direction of the use relation has its own key: "UsedByObjects" here and
        /// "UseObjects" next. This class keeps no link between the two.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> UsedByObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "UsedByObjects");
            }
        }

        /// <summary>
        /// Collection under key "UseObjects", the other direction of UsedByObjects.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> UseObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "UseObjects");
            }
        }

        /// <summary>
        /// Both sides of the implement relation are exposed, each under its own key, starting with
        /// "ImplementedByObjects".
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ImplementedByObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ImplementedByObjects");
            }
        }

        /// <summary>
        /// Collection under key "ImplementObjects", paired with ImplementedByObjects.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ImplementObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ImplementObjects");
            }
        }

        /// <summary>
        /// Both sides of the produce relation are exposed, each under its own key, starting with
        /// "ProducedByObjects".
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ProducedByObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ProducedByObjects");
            }
        }

        /// <summary>
        /// Collection under key "ProduceObjects", paired with ProducedByObjects.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ProduceObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ProduceObjects");
            }
        }

        /// <summary>
        /// Read-only view keyed "ReusedByProcesses". Assigning ReusedProcess on another element
        /// does not update it through any code in this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ReusedByProcesses
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ReusedByProcesses");
            }
        }

        /// <summary>
        /// Collection under key "ExtendedDependencies"; its counterpart ExtendedInfluences is
        /// fetched under a separate key.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        /// <summary>
        /// Collection under key "ExtendedInfluences", read independently of ExtendedDependencies.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Collection under key "Symbols"; this getter returns it without filtering.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// Link shortcuts and plain shortcuts come from two separate keys, "LinkShortcuts" here and
        /// "Shortcuts" next.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Collection under key "Shortcuts", read through GetCollection like the rest.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// Many-valued side of replication, while SourceReplication above is a single writable
        /// reference; the two are read under different keys.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// Last collection, keyed "AnalysisObjects"; like all the getter-only members it throws
        /// NotSupportedException when Reader is null.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();

                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
