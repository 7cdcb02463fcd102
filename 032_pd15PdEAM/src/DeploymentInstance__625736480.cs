/*
 * Exposes the properties of one model element as typed C# members, passing every read to the
 * inherited Reader and every write to the inherited Writer under a literal key that matches the
 * member's name. Scalar and element-reference properties each have a getter, a public setter and a
 * set_ method; the public setter calls the set_ method with validate false. Collection members
 * only have a getter, which calls Reader.GetCollection. The class declares no fields, so each
 * access is a new call to Reader or Writer. Reads need a non-null Reader and writes need a
 * non-null Writer, or the member throws NotSupportedException.
 */
namespace pd15.PdEAM
{
    using global::System;
    using global::Sybase.Modeling.NMap.Runtime;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;

    /// <summary>
    /// Implements IDeploymentInstance on AbstractModelElement. Every member below works through the
    /// inherited Reader or Writer, so the instance's data lives wherever those objects keep it.
    /// Members take three shapes: a getter with a public setter that wraps a set_ method, the set_
    /// method itself, and a getter-only collection accessor.
    /// </summary>
    public class DeploymentInstance__625736480 : AbstractModelElement, IDeploymentInstance
    {
        /// <summary>
        /// ObjectID shows the pattern that every scalar getter here follows: check Reader, then ask
        /// it for the value stored under the literal key.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // Reader is checked on every access, so an instance whose Reader is null throws
                // NotSupportedException here instead of a NullReferenceException from the call
                // below.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    // The type argument string and the key "ObjectID" together tell the Reader
                    // what to fetch; nothing here checks the key against the property's name.
                    return Reader.GetProperty<string>(this, "ObjectID");
                }
            }
            // Assigning through the property always calls set_ObjectID with validate false, so the
            // Writer's answer is dropped. Call set_ObjectID directly with validate true to learn
            // whether the write was accepted.
            set { set_ObjectID(value, false); }
        }
        /// <summary>
        /// Writes ObjectID through the Writer and reports the outcome as a bool; every set_ method
        /// in this class has the same body with a different key and type.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // A null Writer means the instance cannot be written, so this throws before the value
            // is passed on; reads can still work if Reader is set, since the two are checked
            // separately.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                // validate is forwarded unchanged, so the Writer sees the caller's choice even
                // when its result is ignored on the next line.
                var result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
                // The Writer's result matters only in validate mode. Worked case: if SetProperty
                // returns false with validate true, set_ObjectID returns false; with validate
                // false the same false is replaced by true.
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Name is read and written under the key "Name", a key separate from DisplayName and Code,
        /// so changing one through this class does not write the others.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Name");
                }
            }
            set { set_Name(value, false); }
        }
        /// <summary>
        /// set_Name passes a null value straight to the Writer; this code has no null or
        /// empty-string check of its own.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Name", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Code is another string read under its own key; like every getter here it returns
        /// whatever the Reader supplies, null included, with no fallback value.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Code");
                }
            }
            set { set_Code(value, false); }
        }
        /// <summary>
        /// The Code property setter calls this with validate false, so plain assignment cannot
        /// report a rejected code.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Code", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// MetaClass is typed as IModelElement, so the Reader is asked for another element rather
        /// than a string, and this code hands back what it receives without making a copy.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "MetaClass");
                }
            }
            set { set_MetaClass(value, false); }
        }
        /// <summary>
        /// Accepts any IModelElement for MetaClass without checking its kind; only the Writer can
        /// refuse one, and its refusal is visible only when validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Parent returns the element stored under "Parent". Since this class keeps no parent
        /// field, the value always comes from the Reader at the moment of the call.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "Parent");
                }
            }
            set { set_Parent(value, false); }
        }
        /// <summary>
        /// set_Parent writes only the key "Parent"; Folder, Package and Model are stored under
        /// their own keys and are not touched here.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// DisplayName has its own key and setter, so it is not computed here from Name or Code;
        /// the Reader decides what comes back.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "DisplayName");
                }
            }
            set { set_DisplayName(value, false); }
        }
        /// <summary>
        /// Same forward-then-filter body as set_ObjectID, applied to "DisplayName".
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// ObjectType comes back as a string, not as a Type or an enum, so callers compare it as
        /// text.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "ObjectType");
                }
            }
            set { set_ObjectType(value, false); }
        }
        /// <summary>
        /// Writes ObjectType as a string. Because a public setter exists too, assignment compiles
        /// even if the Writer later rejects the value.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// CreationDate is fetched as a string rather than a DateTime; any parsing into a date is
        /// left to callers, and the text is whatever the Reader returns.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "CreationDate");
                }
            }
            set { set_CreationDate(value, false); }
        }
        /// <summary>
        /// set_CreationDate takes a string, so a caller holding a DateTime turns it into text
        /// before writing.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Creator is a string read on demand; an instance with a Reader but no Writer can read it
        /// but throws on assignment.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Creator");
                }
            }
            set { set_Creator(value, false); }
        }
        /// <summary>
        /// Example: with validate true and a Writer whose SetProperty returns true, set_Creator
        /// returns true; the property setter reports nothing either way.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Creator", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// ModificationDate, like CreationDate, is a string under its own key; the two are
        /// independent reads and no ordering between them is checked here.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "ModificationDate");
                }
            }
            set { set_ModificationDate(value, false); }
        }
        /// <summary>
        /// Writing ModificationDate does not update OverallModificationDate; this method sends only
        /// the one key to the Writer.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Modifier is a string separate from Creator, so writing both through this class takes two
        /// calls.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Modifier");
                }
            }
            set { set_Modifier(value, false); }
        }
        /// <summary>
        /// Returns true unconditionally when validate is false, even if the Writer did not store
        /// the value.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Modifier", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// OverallModificationDate has its own key and is not derived here from ModificationDate;
        /// both getters go straight to the Reader.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "OverallModificationDate");
                }
            }
            set { set_OverallModificationDate(value, false); }
        }
        /// <summary>
        /// Writes only this key; a caller updating both dates makes two calls, and neither call
        /// depends on the other succeeding.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// ClassName is a string from the Reader, not from GetType(), so it can differ from the CLR
        /// name of this class.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "ClassName");
                }
            }
            set { set_ClassName(value, false); }
        }
        /// <summary>
        /// No check ties ClassName to ClassKind or ObjectType; each is written with its own key and
        /// its own validate flag.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "ClassName", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Folder returns an IModelElement reference; a null result is passed back as is, with no
        /// default element substituted.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "Folder");
                }
            }
            set { set_Folder(value, false); }
        }
        /// <summary>
        /// set_Folder forwards the element reference unchanged, and passing null is not blocked in
        /// this method.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// ShortDescription uses a key separate from Description, so reading one never falls back
        /// to the other in this code.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "ShortDescription");
                }
            }
            set { set_ShortDescription(value, false); }
        }
        /// <summary>
        /// The value is forwarded as given, with no trimming or length limit applied here.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// ClassKind is returned as a string; values are not mapped to an enum in this class.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "ClassKind");
                }
            }
            set { set_ClassKind(value, false); }
        }
        /// <summary>
        /// Passing validate through lets the Writer run its checks in validate mode and lets the
        /// caller see their outcome.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// ObjectLocation is a string read; nothing here resolves it into an element, unlike Folder
        /// and Package, which are typed as IModelElement.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "ObjectLocation");
                }
            }
            set { set_ObjectLocation(value, false); }
        }
        /// <summary>
        /// Writes ObjectLocation as text; this method accepts only a string, while set_Folder and
        /// set_Package take element references.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// UOL is read as a string under the key "UOL"; like every getter, it throws
        /// NotSupportedException instead of returning null when no Reader is attached.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "UOL");
                }
            }
            set { set_UOL(value, false); }
        }
        /// <summary>
        /// The key is a literal, so renaming this method or its property would not change the key
        /// the Writer receives.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "UOL", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Whatever the Reader stores under "IconPicture" reaches callers as a string, not as an
        /// image object.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "IconPicture");
                }
            }
            set { set_IconPicture(value, false); }
        }
        /// <summary>
        /// Writes IconPicture as a string; the method neither loads nor checks an image.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Package is an element reference read separately from Parent and Folder; this class
        /// enforces no relation among the three.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "Package");
                }
            }
            set { set_Package(value, false); }
        }
        /// <summary>
        /// set_Package accepts any IModelElement, null included, and returns the Writer's verdict
        /// only in validate mode.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Preview is read from the Reader on each access; nothing is cached here, so repeated
        /// reads make repeated calls.
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Preview");
                }
            }
            set { set_Preview(value, false); }
        }
        /// <summary>
        /// Throws on a null Writer; otherwise forwards to SetProperty&lt;string&gt; under
        /// "Preview".
        /// </summary>
        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Preview", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Comment is a key separate from Description, Annotation and ShortDescription.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Comment");
                }
            }
            set { set_Comment(value, false); }
        }
        /// <summary>
        /// With validate false, the returned true only means the Writer was present and did not
        /// throw.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Comment", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// GenerationOrigin returns an IModelElement; a null here is the Reader's answer and is not
        /// replaced.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
                }
            }
            set { set_GenerationOrigin(value, false); }
        }
        /// <summary>
        /// Stores a reference by passing it to SetProperty&lt;IModelElement&gt; with the caller's
        /// validate flag.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// History is a single string read; any structure inside the text is left to callers.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "History");
                }
            }
            set { set_History(value, false); }
        }
        /// <summary>
        /// set_History hands the given string to the Writer as the new value; this method neither
        /// reads nor appends to the existing text.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "History", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Stereotype is the string form; the related element is read separately through
        /// StereotypeObject under its own key.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Stereotype");
                }
            }
            set { set_Stereotype(value, false); }
        }
        /// <summary>
        /// Sends only the "Stereotype" key; any effect on StereotypeObject would come from the
        /// Writer, not from this method.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// StereotypeObject returns the element stored under its key, independent of the Stereotype
        /// getter above.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
                }
            }
            set { set_StereotypeObject(value, false); }
        }
        /// <summary>
        /// This class offers no single call that writes both Stereotype and StereotypeObject; each
        /// has its own set_ method.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Model is read as an element reference; it is one more lookup through the Reader, not a
        /// pointer held by this class.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "Model");
                }
            }
            set { set_Model(value, false); }
        }
        /// <summary>
        /// The class has no field to update, so this write exists only as the call to the Writer.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// MetaClassStereotype is the string counterpart of MetaClassStereotypeObject; each is read
        /// under its own key.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "MetaClassStereotype");
                }
            }
            set { set_MetaClassStereotype(value, false); }
        }
        /// <summary>
        /// Forwards the string with the caller's validate flag and filters the result as
        /// set_ObjectID does.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// The long key must be spelled exactly as written here for the Reader to receive it; no
        /// constant or nameof ties it to the property.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
                }
            }
            set { set_MetaClassStereotypeObject(value, false); }
        }
        /// <summary>
        /// Writes the element under "MetaClassStereotypeObject" and does not update the
        /// MetaClassStereotype string here.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Transformation is an element reference fetched from the Reader on each access.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "Transformation");
                }
            }
            set { set_Transformation(value, false); }
        }
        /// <summary>
        /// Does not compare the new value with the old one; writing the same element again still
        /// calls the Writer.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// InstantiationClass is typed IModelElement; the getter performs no further type test on
        /// what the Reader returns.
        /// </summary>
        public IModelElement InstantiationClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "InstantiationClass");
                }
            }
            set { set_InstantiationClass(value, false); }
        }
        /// <summary>
        /// Accepts any element; the InstantiationClass property setter hides the Writer's verdict.
        /// </summary>
        public bool set_InstantiationClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "InstantiationClass", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// DeployedObject returns the element stored under "DeployedObject"; this class does not
        /// check that the reference is non-null.
        /// </summary>
        public IModelElement DeployedObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "DeployedObject");
                }
            }
            set { set_DeployedObject(value, false); }
        }
        /// <summary>
        /// Example: set_DeployedObject(e, true) returns whatever the Writer returns, while
        /// set_DeployedObject(e, false) returns true.
        /// </summary>
        public bool set_DeployedObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "DeployedObject", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// DBMS is a string key, used as it stands.
        /// </summary>
        public string DBMS
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "DBMS");
                }
            }
            set { set_DBMS(value, false); }
        }
        /// <summary>
        /// Forwards the string unchanged, with no check in this method against any list of values.
        /// </summary>
        public bool set_DBMS(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "DBMS", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Description is read under its own key, separate from ShortDescription and Comment.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Description");
                }
            }
            set { set_Description(value, false); }
        }
        /// <summary>
        /// The null-Writer throw comes before the value is looked at, so even a null Description
        /// raises NotSupportedException when no Writer exists.
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Description", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Annotation is a string; the bool Annotated is read under a different key and is not
        /// computed here from whether this text is empty.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "Annotation");
                }
            }
            set { set_Annotation(value, false); }
        }
        /// <summary>
        /// Writing Annotation does not set Annotated in this method; only the "Annotation" key is
        /// sent.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "Annotation", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Annotated is read with GetProperty&lt;bool&gt;, so callers get a value type that cannot
        /// be null at this level.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<bool>(this, "Annotated");
                }
            }
            set { set_Annotated(value, false); }
        }
        /// <summary>
        /// Both parameters are bool, so argument order matters: set_Annotated(true, false) writes
        /// true without asking for validation.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// SourceReplication is a single element reference, while TargetReplications below is a
        /// collection; they are read under separate keys.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<IModelElement>(this, "SourceReplication");
                }
            }
            set { set_SourceReplication(value, false); }
        }
        /// <summary>
        /// Forwards the reference and does not touch Replica in this method.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Replica is a bool read through GetProperty&lt;bool&gt;; it is not derived here from
        /// SourceReplication being non-null.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<bool>(this, "Replica");
                }
            }
            set { set_Replica(value, false); }
        }
        /// <summary>
        /// As with set_Annotated, set_Replica(false, true) writes false in validate mode and
        /// returns the Writer's result.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<bool>(this, "Replica", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// ExtendedAttributesText is read as one string and is not assembled here from other
        /// properties.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetProperty<string>(this, "ExtendedAttributesText");
                }
            }
            set { set_ExtendedAttributesText(value, false); }
        }
        /// <summary>
        /// Last of the set_ methods; the members after it are read-only collections.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            else
            {
                var result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
                return validate ? result : true; ;
            }
        }
        /// <summary>
        /// Collection members have only a getter, so there is no set_ method and assigning a new
        /// collection does not compile.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    // GetCollection is called without a type argument, unlike GetProperty. Whether
                    // adding to or removing from the returned collection changes the model depends
                    // on the object the Reader returns.
                    return Reader.GetCollection(this, "AttachedRules");
                }
            }
        }
        /// <summary>
        /// AttachedRequirements is read under its own key; each access makes a new GetCollection
        /// call.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "AttachedRequirements");
                }
            }
        }
        /// <summary>
        /// ExtendedInverseCollections follows the same read-only pattern and throws
        /// NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "ExtendedInverseCollections");
                }
            }
        }
        /// <summary>
        /// InputApplicationLinks and OutputApplicationLinks are separate keys, so each direction is
        /// fetched by its own call.
        /// </summary>
        public ICollection<IModelElement> InputApplicationLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "InputApplicationLinks");
                }
            }
        }
        /// <summary>
        /// Outgoing counterpart of InputApplicationLinks, read with its own key.
        /// </summary>
        public ICollection<IModelElement> OutputApplicationLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "OutputApplicationLinks");
                }
            }
        }
        /// <summary>
        /// InputFlows is one of several input and output pairs in this class; each side is a
        /// distinct key, and no code here merges them.
        /// </summary>
        public ICollection<IModelElement> InputFlows
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "InputFlows");
                }
            }
        }
        /// <summary>
        /// Returned straight from GetCollection; the getter does not filter the elements.
        /// </summary>
        public ICollection<IModelElement> InputInfrastructureLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "InputInfrastructureLinks");
                }
            }
        }
        /// <summary>
        /// OutputFlows is paired with InputFlows above.
        /// </summary>
        public ICollection<IModelElement> OutputFlows
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "OutputFlows");
                }
            }
        }
        /// <summary>
        /// Counterpart of InputInfrastructureLinks, read under its own key.
        /// </summary>
        public ICollection<IModelElement> OutputInfrastructureLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "OutputInfrastructureLinks");
                }
            }
        }
        /// <summary>
        /// InputLinks is a key separate from the flow and application-link keys, and this getter
        /// does not combine them.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "InputLinks");
                }
            }
        }
        /// <summary>
        /// OutputLinks is paired with InputLinks above.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "OutputLinks");
                }
            }
        }
        /// <summary>
        /// RelatedArtifacts returns the Reader's collection without copying or sorting it in this
        /// getter.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "RelatedArtifacts");
                }
            }
        }
        /// <summary>
        /// ArchitectureAreas is a read-only collection fetched on each access.
        /// </summary>
        public ICollection<IModelElement> ArchitectureAreas
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "ArchitectureAreas");
                }
            }
        }
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences below are distinct keys; neither is computed
        /// from the other here.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "ExtendedDependencies");
                }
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
                else
                {
                    return Reader.GetCollection(this, "ExtendedInfluences");
                }
            }
        }
        /// <summary>
        /// Symbols is typed ICollection&lt;IModelElement&gt;, like every other collection member.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "Symbols");
                }
            }
        }
        /// <summary>
        /// LinkShortcuts is read under its own key, separate from Shortcuts below.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "LinkShortcuts");
                }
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
                else
                {
                    return Reader.GetCollection(this, "Shortcuts");
                }
            }
        }
        /// <summary>
        /// TargetReplications is the collection counterpart, read separately from the single
        /// SourceReplication reference.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "TargetReplications");
                }
            }
        }
        /// <summary>
        /// AnalysisObjects is the last collection; like the others it has no setter and throws when
        /// Reader is null.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                else
                {
                    return Reader.GetCollection(this, "AnalysisObjects");
                }
            }
        }
    }
}
