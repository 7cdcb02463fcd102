/*
 * Exposes a use-case model element as typed C# properties whose values are not held on this object
 * but are read and written through the Reader and Writer it inherits from AbstractModelElement.
 * Each scalar property pairs a getter that calls Reader.GetProperty<T> with a string key equal to
 * its own name and a setter that forwards to a matching set_ method, which calls
 * Writer.SetProperty<T> with the same key and a validate flag. Collection members can only be
 * read, through Reader.GetCollection, and have no setter. Every accessor throws
 * NotSupportedException when the Reader or Writer it needs is null, so an instance must be wired
 * to them before any member is touched.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
    /// <summary>
    /// Declares no fields of its own: every member passes this instance and a key string to the
    /// inherited Reader or Writer, so what a property yields depends entirely on those objects and
    /// on the key text matching what they expect.
    /// </summary>
    public class UseCase_1447490106 : AbstractModelElement, IUseCase
    {
        /// <summary>
        /// The getter and set_ObjectID each carry their own copy of the literal "ObjectID", so
        /// renaming the property leaves the key unchanged, while editing only one literal would
        /// make reads and writes reach different keys.
        /// </summary>
        public string ObjectID
            {
            get
                {
                // With no Reader the getter throws NotSupportedException rather than returning a
                // default, because nothing on this object holds a value to fall back on; the same
                // check opens every getter in the class.
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ObjectID");
                }
            // Plain assignment passes validate=false and discards the bool from set_ObjectID, so
            // it can neither request validation nor learn whether the write took effect; call
            // set_ObjectID(value, true) to get that answer.
            set{ set_ObjectID(value,false); }
            }

        /// <summary>
        /// Writes ObjectID through the Writer and returns a result whose meaning depends on
        /// validate: true when validate is false, otherwise whatever Writer.SetProperty returned. A
        /// null Writer throws NotSupportedException before any write is attempted.
        /// </summary>
        public bool set_ObjectID(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                // The write is attempted before validate is consulted, so the validate=false path
                // still reaches the Writer; testing validate above this call would turn every
                // plain assignment into a no-op.
                bool updateOk = Writer.SetProperty<string>(this,"ObjectID",value,validate);
                // Worked case: if SetProperty returns false and validate is false, this branch
                // still returns true, so a false result is seen only when validation was
                // requested.
                if (validate == false)
                    return true;
                // Reached only with validate true: SetProperty returning false makes set_ObjectID
                // return false, and true passes through unchanged.
                return updateOk;
                }
            }

        /// <summary>
        /// Follows the same read path under the key "Name"; whatever string the Reader returns,
        /// null or empty included, reaches the caller untouched because nothing here inspects it.
        /// </summary>
        public string Name
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Name");
                }
            set{ set_Name(value,false); }
            }

        /// <summary>
        /// No checks on value happen here: a null or empty name goes straight to
        /// Writer.SetProperty, and a refusal is visible to the caller only when validate is true.
        /// </summary>
        public bool set_Name(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Name",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Code is a separate key from Name, so setting one through this class leaves the other as
        /// it was; any link between them would have to come from the Reader or Writer.
        /// </summary>
        public string Code
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Code");
                }
            set{ set_Code(value,false); }
            }

        /// <summary>
        /// Keeps the write-then-check order: with validate false, a Writer that refuses the value
        /// still yields true from this method.
        /// </summary>
        public bool set_Code(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Code",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// The first element-typed member, read via GetProperty&lt;IModelElement&gt;; the returned
        /// element is whatever the Reader supplies for this key, with no cast or check in this
        /// class.
        /// </summary>
        public IModelElement MetaClass
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"MetaClass");
                }
            set{ set_MetaClass(value,false); }
            }

        /// <summary>
        /// Passes the IModelElement to SetProperty&lt;IModelElement&gt;; a null reference is
        /// forwarded like any other value, since there is no guard before the call.
        /// </summary>
        public bool set_MetaClass(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"MetaClass",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Parent is read under its own key, separate from Folder, Package and Model, even though
        /// all four return IModelElement; which element each yields is decided by the Reader.
        /// </summary>
        public IModelElement Parent
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"Parent");
                }
            set{ set_Parent(value,false); }
            }

        /// <summary>
        /// Accepts any IModelElement for the "Parent" key; whether that element is acceptable is
        /// left to the Writer and shows up only through the return value when validate is true.
        /// </summary>
        public bool set_Parent(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"Parent",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// DisplayName and Name are distinct keys; this class computes neither from the other and
        /// asks the Reader again on each read.
        /// </summary>
        public string DisplayName
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"DisplayName");
                }
            set{ set_DisplayName(value,false); }
            }

        /// <summary>
        /// A write to DisplayName succeeds or fails independently of Name; only validate=true
        /// reveals a Writer refusal.
        /// </summary>
        public bool set_DisplayName(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"DisplayName",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// ObjectType and ClassName are separate string keys, each fetched by one call; nothing
        /// here relates them or checks their content.
        /// </summary>
        public string ObjectType
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ObjectType");
                }
            set{ set_ObjectType(value,false); }
            }

        public bool set_ObjectType(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"ObjectType",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Typed as string, so the value is neither parsed nor formatted here; callers needing a
        /// date must convert the text themselves, and malformed text passes this getter unnoticed.
        /// </summary>
        public string CreationDate
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"CreationDate");
                }
            set{ set_CreationDate(value,false); }
            }

        /// <summary>
        /// Sends the creation date as raw text; any format check happens, if at all, inside the
        /// Writer and is reported only with validate true.
        /// </summary>
        public bool set_CreationDate(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"CreationDate",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Creator, like Modifier below, is a plain string slot passed through unchanged in both
        /// directions.
        /// </summary>
        public string Creator
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Creator");
                }
            set{ set_Creator(value,false); }
            }

        public bool set_Creator(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Creator",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Carries text the same way as CreationDate, so comparing two of these dates needs parsing
        /// that this class does not do.
        /// </summary>
        public string ModificationDate
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ModificationDate");
                }
            set{ set_ModificationDate(value,false); }
            }

        public bool set_ModificationDate(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"ModificationDate",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Modifier is an independent key; writing it does not alter ModificationDate in this code.
        /// </summary>
        public string Modifier
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Modifier");
                }
            set{ set_Modifier(value,false); }
            }

        public bool set_Modifier(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Modifier",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Another text-typed date under its own key; this class derives it from no other member
        /// and reads it straight from the Reader.
        /// </summary>
        public string OverallModificationDate
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"OverallModificationDate");
                }
            set{ set_OverallModificationDate(value,false); }
            }

        public bool set_OverallModificationDate(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"OverallModificationDate",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Reached through the same two paths as every scalar member: Reader on get, and
        /// set_ClassName then Writer on set.
        /// </summary>
        public string ClassName
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ClassName");
                }
            set{ set_ClassName(value,false); }
            }

        public bool set_ClassName(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"ClassName",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Returns the element the Reader gives for "Folder"; if that is null it reaches the caller
        /// as null, so callers must allow for it.
        /// </summary>
        public IModelElement Folder
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"Folder");
                }
            set{ set_Folder(value,false); }
            }

        /// <summary>
        /// Forwards the given element to the Writer as the same reference, without copying or
        /// wrapping it.
        /// </summary>
        public bool set_Folder(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"Folder",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// ShortDescription and Description further down are separate keys; nothing here trims,
        /// truncates or copies text from one into the other.
        /// </summary>
        public string ShortDescription
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ShortDescription");
                }
            set{ set_ShortDescription(value,false); }
            }

        public bool set_ShortDescription(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"ShortDescription",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Typed as string rather than an enum, so any text can be written and comes back as the
        /// Reader supplies it, with no mapping in this class.
        /// </summary>
        public string ClassKind
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ClassKind");
                }
            set{ set_ClassKind(value,false); }
            }

        public bool set_ClassKind(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"ClassKind",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Declared read-write here; the setter exists regardless of whether the Writer accepts
        /// changes to this key, which only validate=true reports.
        /// </summary>
        public string ObjectLocation
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ObjectLocation");
                }
            set{ set_ObjectLocation(value,false); }
            }

        public bool set_ObjectLocation(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"ObjectLocation",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// The key text "UOL" is used exactly as written in both the getter and set_UOL, so
        /// renaming the property alone keeps the same key.
        /// </summary>
        public string UOL
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"UOL");
                }
            set{ set_UOL(value,false); }
            }

        public bool set_UOL(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"UOL",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Typed as string, so the value is text in both directions and no conversion happens in
        /// this class.
        /// </summary>
        public string IconPicture
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"IconPicture");
                }
            set{ set_IconPicture(value,false); }
            }

        public bool set_IconPicture(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"IconPicture",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// One of several IModelElement-valued keys; reading it twice makes two Reader calls, since
        /// no result is stored on this object.
        /// </summary>
        public IModelElement Package
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"Package");
                }
            set{ set_Package(value,false); }
            }

        public bool set_Package(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"Package",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Exposed with a setter like every scalar member, so assignment goes through set_Preview
        /// with validate false.
        /// </summary>
        public string Preview
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Preview");
                }
            set{ set_Preview(value,false); }
            }

        public bool set_Preview(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Preview",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Comment has its own key, distinct from ShortDescription, Description and Annotation, so
        /// each of those is stored and read separately.
        /// </summary>
        public string Comment
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Comment");
                }
            set{ set_Comment(value,false); }
            }

        public bool set_Comment(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Comment",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// The result is typed only as IModelElement, so callers needing a more specific element
        /// must cast it themselves.
        /// </summary>
        public IModelElement GenerationOrigin
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"GenerationOrigin");
                }
            set{ set_GenerationOrigin(value,false); }
            }

        public bool set_GenerationOrigin(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"GenerationOrigin",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// History is read in one GetProperty&lt;string&gt; call; the getter neither appends nor
        /// formats anything.
        /// </summary>
        public string History
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"History");
                }
            set{ set_History(value,false); }
            }

        public bool set_History(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"History",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Stereotype (text) and StereotypeObject (element) are separate keys, so setting one
        /// through this class does nothing to the other beyond whatever the Writer does.
        /// </summary>
        public string Stereotype
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Stereotype");
                }
            set{ set_Stereotype(value,false); }
            }

        public bool set_Stereotype(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Stereotype",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// The element-typed counterpart of Stereotype; set_StereotypeObject writes only the
        /// "StereotypeObject" key.
        /// </summary>
        public IModelElement StereotypeObject
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"StereotypeObject");
                }
            set{ set_StereotypeObject(value,false); }
            }

        public bool set_StereotypeObject(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"StereotypeObject",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Read through the same Reader as every other member, returning the IModelElement stored
        /// under "Model" with no lookup done here.
        /// </summary>
        public IModelElement Model
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"Model");
                }
            set{ set_Model(value,false); }
            }

        public bool set_Model(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"Model",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Mirrors Stereotype for the key "MetaClassStereotype" and is independent of MetaClass in
        /// this class.
        /// </summary>
        public string MetaClassStereotype
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"MetaClassStereotype");
                }
            set{ set_MetaClassStereotype(value,false); }
            }

        public bool set_MetaClassStereotype(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"MetaClassStereotype",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Element-typed partner of MetaClassStereotype, read and written under its own key.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"MetaClassStereotypeObject");
                }
            set{ set_MetaClassStereotypeObject(value,false); }
            }

        public bool set_MetaClassStereotypeObject(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"MetaClassStereotypeObject",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Like other element setters, set_Transformation passes a null value through to the Writer
        /// if given one.
        /// </summary>
        public IModelElement Transformation
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"Transformation");
                }
            set{ set_Transformation(value,false); }
            }

        public bool set_Transformation(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"Transformation",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Typed as string, so whatever is stored travels as text both ways.
        /// </summary>
        public string Step
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Step");
                }
            set{ set_Step(value,false); }
            }

        public bool set_Step(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Step",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// A read-write string key with the same null-Reader and null-Writer exceptions as the
        /// rest.
        /// </summary>
        public string Extension
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Extension");
                }
            set{ set_Extension(value,false); }
            }

        public bool set_Extension(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Extension",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// An ordinary string property; reading it raises nothing except the NotSupportedException
        /// for a missing Reader.
        /// </summary>
        public string Throws
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Throws");
                }
            set{ set_Throws(value,false); }
            }

        public bool set_Throws(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Throws",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// PreCondition and PostCondition are two independent string keys; neither is evaluated or
        /// checked here, only stored and fetched.
        /// </summary>
        public string PreCondition
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"PreCondition");
                }
            set{ set_PreCondition(value,false); }
            }

        public bool set_PreCondition(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"PreCondition",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Same read path as PreCondition, under the key "PostCondition".
        /// </summary>
        public string PostCondition
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"PostCondition");
                }
            set{ set_PostCondition(value,false); }
            }

        public bool set_PostCondition(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"PostCondition",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Fetched by a single GetProperty&lt;string&gt; call, so the whole text comes back as one
        /// string.
        /// </summary>
        public string Description
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Description");
                }
            set{ set_Description(value,false); }
            }

        public bool set_Description(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Description",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Annotation is unrelated in this code to the Annotated flag below: setting one does not
        /// set the other.
        /// </summary>
        public string Annotation
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"Annotation");
                }
            set{ set_Annotation(value,false); }
            }

        public bool set_Annotation(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"Annotation",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// The first value-typed member, read with GetProperty&lt;bool&gt;; because the result is a
        /// non-nullable bool, this getter cannot report an unset value as null.
        /// </summary>
        public bool Annotated
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<bool>(this,"Annotated");
                }
            set{ set_Annotated(value,false); }
            }

        /// <summary>
        /// Both parameters are bool, so positional calls are easy to confuse: set_Annotated(true,
        /// false) writes true without validation and returns true, while set_Annotated(false, true)
        /// writes false and returns the Writer's answer.
        /// </summary>
        public bool set_Annotated(bool value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<bool>(this,"Annotated",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Another bool key read through GetProperty&lt;bool&gt;, asked of the Reader on every
        /// access.
        /// </summary>
        public bool SymbolDisplayed
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<bool>(this,"SymbolDisplayed");
                }
            set{ set_SymbolDisplayed(value,false); }
            }

        /// <summary>
        /// As with set_Annotated, the first bool is the value to store and the second is the
        /// validate flag.
        /// </summary>
        public bool set_SymbolDisplayed(bool value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<bool>(this,"SymbolDisplayed",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// An IModelElement key kept apart from the Replica flag and the TargetReplications
        /// collection.
        /// </summary>
        public IModelElement SourceReplication
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<IModelElement>(this,"SourceReplication");
                }
            set{ set_SourceReplication(value,false); }
            }

        public bool set_SourceReplication(IModelElement value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<IModelElement>(this,"SourceReplication",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Read as stored; this class does not compute it from SourceReplication.
        /// </summary>
        public bool Replica
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<bool>(this,"Replica");
                }
            set{ set_Replica(value,false); }
            }

        /// <summary>
        /// With validate false a refused write of this flag still reports true.
        /// </summary>
        public bool set_Replica(bool value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<bool>(this,"Replica",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Handled as one string; any structure inside the text is not parsed by this class.
        /// </summary>
        public string ExtendedAttributesText
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetProperty<string>(this,"ExtendedAttributesText");
                }
            set{ set_ExtendedAttributesText(value,false); }
            }

        public bool set_ExtendedAttributesText(string value,bool validate)
            {
            if (Writer == null)
                throw new System.NotSupportedException();
            else
                {
                bool updateOk = Writer.SetProperty<string>(this,"ExtendedAttributesText",value,validate);
                if (validate == false)
                    return true;
                return updateOk;
                }
            }

        /// <summary>
        /// Getter only: no set_ method exists for this or any other collection member, so this
        /// class never touches the Writer for them and offers no way to assign a new collection.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
            {
            get
                {
                // Unlike the scalar getters, GetCollection is called without a type argument and
                // its result is returned as is, so whether the collection is live or a snapshot is
                // decided by the Reader.
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"AttachedRules");
                }
            }

        /// <summary>
        /// RelatedDiagrams and ObjectsInRelatedDiagrams are separate keys; this class does not
        /// derive one from the other.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"RelatedDiagrams");
                }
            }

        public ICollection<IModelElement> AttachedRequirements
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"AttachedRequirements");
                }
            }

        /// <summary>
        /// A null Reader throws here before any collection is requested, exactly as in the scalar
        /// getters.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ExtendedInverseCollections");
                }
            }

        public ICollection<IModelElement> ObjectsInRelatedDiagrams
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ObjectsInRelatedDiagrams");
                }
            }

        /// <summary>
        /// ParentDependencies and ChildDependencies are read by separate calls; nothing here checks
        /// that they are disjoint or consistent.
        /// </summary>
        public ICollection<IModelElement> ParentDependencies
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ParentDependencies");
                }
            }

        public ICollection<IModelElement> ChildDependencies
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ChildDependencies");
                }
            }

        /// <summary>
        /// Follows the same parent/child split as the dependency pair above, each side a separate
        /// GetCollection call.
        /// </summary>
        public ICollection<IModelElement> ParentGeneralizations
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ParentGeneralizations");
                }
            }

        public ICollection<IModelElement> ChildGeneralizations
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ChildGeneralizations");
                }
            }

        /// <summary>
        /// Read under its own key; this class does not build it from PrimaryAssociations and
        /// SecondaryAssociations, so any relation among the three comes from the Reader.
        /// </summary>
        public ICollection<IModelElement> AllAssociations
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"AllAssociations");
                }
            }

        public ICollection<IModelElement> PrimaryAssociations
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"PrimaryAssociations");
                }
            }

        public ICollection<IModelElement> SecondaryAssociations
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"SecondaryAssociations");
                }
            }

        /// <summary>
        /// Returns whatever elements the Reader lists for this key, typed only as IModelElement.
        /// </summary>
        public ICollection<IModelElement> ImplementationClasses
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ImplementationClasses");
                }
            }

        /// <summary>
        /// InputLinks and OutputLinks are fetched separately, each access being a fresh
        /// GetCollection call.
        /// </summary>
        public ICollection<IModelElement> InputLinks
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"InputLinks");
                }
            }

        public ICollection<IModelElement> OutputLinks
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"OutputLinks");
                }
            }

        /// <summary>
        /// An empty result and a missing Reader are different outcomes here: only the latter
        /// throws.
        /// </summary>
        public ICollection<IModelElement> States
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"States");
                }
            }

        public ICollection<IModelElement> RelatedArtifacts
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"RelatedArtifacts");
                }
            }

        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are two independent collection keys.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ExtendedDependencies");
                }
            }

        public ICollection<IModelElement> ExtendedInfluences
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"ExtendedInfluences");
                }
            }

        /// <summary>
        /// A collection key separate from the SymbolDisplayed flag; this class does not set the
        /// flag from the collection's contents.
        /// </summary>
        public ICollection<IModelElement> Symbols
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"Symbols");
                }
            }

        /// <summary>
        /// LinkShortcuts and Shortcuts are distinct keys read with separate calls.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"LinkShortcuts");
                }
            }

        public ICollection<IModelElement> Shortcuts
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"Shortcuts");
                }
            }

        /// <summary>
        /// Shares a name stem with SourceReplication, but this class keeps no consistency between
        /// them.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"TargetReplications");
                }
            }

        /// <summary>
        /// The last collection member, getter-only like the others: NotSupportedException without a
        /// Reader, otherwise the Reader's collection for this key.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
            {
            get
                {
                if (Reader == null)
                    throw new System.NotSupportedException();
                else
                    return Reader.GetCollection(this,"AnalysisObjects");
                }
            }
        }
}
