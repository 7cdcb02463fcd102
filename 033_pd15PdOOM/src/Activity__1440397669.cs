/*
 * Exposes one activity element of a model as typed C# properties that keep no value of their own
 * and forward every read and write to a reader or writer object inherited from the base class.
 * Each getter checks that Reader is present, then asks it for the value stored under a literal
 * string key with this instance as the owner. Each setter hands the value, the same key and a
 * validate flag to Writer through a matching set_ method. Collection-valued members have no setter
 * and go through Reader.GetCollection instead. Reading and writing depend on two separate objects,
 * so an element can support one path and fail on the other.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;

namespace pd15.PdOOM
{
    /// <summary>
    /// Reader and Writer are not declared here, so they come from AbstractModelElement; the class
    /// adds no fields, so two instances differ only in what their reader and writer return for each
    /// one. Implementing IActivity means callers that hold only the interface reach these same
    /// members, and a change to a member's type or name here must still match that interface.
    /// </summary>
    public class Activity__1440397669 : AbstractModelElement, IActivity
    {
        /// <summary>
        /// The key handed to Reader is the literal "ObjectID", not the member name, so renaming the
        /// property leaves the stored key unchanged, and a misspelled key is noticed only when the
        /// reader is asked for it.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // A null Reader means the element cannot be read at all; the getter throws
                // NotSupportedException instead of returning null or a default, so code that may
                // hold a write-only element has to catch it rather than test the result.
                if (Reader == null)
                    throw new NotSupportedException();

                // Nothing is cached in this object: every read calls the reader again, so two
                // reads in a row can differ if the value behind the reader changed in between.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            // Assignment passes validate as false and discards the bool result, so a plain
            // assignment reports failure only through an exception thrown by Writer; code that
            // needs the accepted or rejected outcome must call set_ObjectID directly.
            set { set_ObjectID(value, false); }
        }

        /// <summary>
        /// Returns the writer's answer only when validate is true; with validate false the answer
        /// is replaced by true, so the result means different things depending on the flag.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Checked separately from Reader: an element with a Writer but no Reader can be
            // written but not read back, and the reverse holds too; each path fails only on its
            // own missing object.
            if (Writer == null)
                throw new NotSupportedException();

            // The validate flag is forwarded unchanged, so whatever checking it switches on
            // happens inside Writer and not in this class.
            bool theResult = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validation off the writer's answer is ignored: if SetProperty returns false
            // here, the method still returns true, so true then only means the call finished
            // without throwing.
            if (!validate)
                return true;
            
            // Reached only with validate true, so a false return from this method is the writer's
            // own report that the value was not accepted.
            return theResult;
        }

        /// <summary>
        /// Uses the key "Name"; the string comes back exactly as the reader supplies it, with no
        /// trimming, empty-string handling or null substitution in this class.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Name");
            }
            set { set_Name(value, false); }
        }

        /// <summary>
        /// Same contract as set_ObjectID: it throws when Writer is null, and with validate false it
        /// returns true whatever SetProperty reported.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Name", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Code is stored under its own key, separate from Name; this class does nothing to derive
        /// one from the other or keep the two in step.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Code");
            }
            set { set_Code(value, false); }
        }

        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// MetaClass is a reference to another element typed only as IModelElement; whatever object
        /// the reader returns is handed back as is, with no check of its concrete type.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set { set_MetaClass(value, false); }
        }

        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            // The referenced element object itself is passed to Writer; this method does not test
            // value for null before passing it on, so what a null does is left to the writer.
            bool theResult = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Parent is settable like any other reference, but writing it here does nothing to the
        /// Children collection of either the old or new parent; Children is read fresh from Reader
        /// on each access.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set { set_Parent(value, false); }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// DisplayName has its own key and setter; the class does not build it from Name, Code or
        /// any other member.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set { set_DisplayName(value, false); }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// ObjectType is a plain string read from the reader; nothing here compares it with the
        /// class type or with ClassName.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set { set_ObjectType(value, false); }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Read and written as a plain string: no date parsing or formatting happens in this class,
        /// so a caller that wants a DateTime must convert it, and a string in an unexpected form
        /// passes through untouched.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set { set_CreationDate(value, false); }
        }

        /// <summary>
        /// A new CreationDate is forwarded as given; no check that it is earlier than
        /// ModificationDate is made here.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Creator is a free string; no lookup of a user or account happens in this class.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Creator");
            }
            set { set_Creator(value, false); }
        }

        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Like CreationDate, kept as a string with no conversion; writing it does not update
        /// OverallModificationDate or Modifier here.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set { set_ModificationDate(value, false); }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Modifier is stored under its own key and is not set automatically when another property
        /// is written through this class.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Modifier");
            }
            set { set_Modifier(value, false); }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Separate key from ModificationDate; this class never computes one from the other, so
        /// each must be written on its own if both are to change.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set { set_OverallModificationDate(value, false); }
        }

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// ClassName is an ordinary string property with a setter, read from the reader rather than
        /// from the C# type of this object.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ClassName");
            }
            set { set_ClassName(value, false); }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Folder is an element reference distinct from Parent and Package; each has its own key,
        /// and writing one leaves the others as the reader holds them.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set { set_Folder(value, false); }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// ShortDescription, Description and Comment are three separate keys; this class does not
        /// copy or shorten one into another.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set { set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// ClassKind is kept as a string, so any fixed set of allowed values would have to be
        /// enforced by the writer when validate is true.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set { set_ClassKind(value, false); }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set { set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// The key "UOL" is passed verbatim to the reader; the value is returned as an
        /// uninterpreted string.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "UOL");
            }
            set { set_UOL(value, false); }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// IconPicture is read and written as a string; no image loading or decoding happens in
        /// this class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set { set_IconPicture(value, false); }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Package is a settable reference; like Parent, writing it here does not touch any
        /// collection on the referenced element.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set { set_Package(value, false); }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Preview is a string distinct from PreviewDiagram, which is an element reference; the two
        /// use different keys and types.
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Preview");
            }
            set { set_Preview(value, false); }
        }

        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Preview", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Comment has its own key, so it can hold a value different from Description or
        /// ShortDescription.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Comment");
            }
            set { set_Comment(value, false); }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// GenerationOrigin is an element reference; this class only stores and returns it, with no
        /// check that the referenced element exists in the same model.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set { set_GenerationOrigin(value, false); }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// History comes back as one string; no splitting into entries happens here.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "History");
            }
            set { set_History(value, false); }
        }

        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "History", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Stereotype (a string) and StereotypeObject (an element) are stored under separate keys;
        /// writing one through this class does not write the other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set { set_Stereotype(value, false); }
        }

        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// The element form of the stereotype; keeping it consistent with the Stereotype string is
        /// not done in this class.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set { set_StereotypeObject(value, false); }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// DefaultDiagram is an element reference; it is not looked up in AllDiagrams or
        /// RelatedDiagrams before being returned or stored.
        /// </summary>
        public IModelElement DefaultDiagram
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
            }
            set { set_DefaultDiagram(value, false); }
        }

        public bool set_DefaultDiagram(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Model is settable like any other reference; this class places no restriction on moving
        /// an element to another model through this setter.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set { set_Model(value, false); }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// PackageOptionsText is stored as raw text; no option parsing happens in this class.
        /// </summary>
        public string PackageOptionsText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "PackageOptionsText");
            }
            set { set_PackageOptionsText(value, false); }
        }

        public bool set_PackageOptionsText(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// The first bool property: GetProperty&lt;bool&gt; yields a value type, so this getter
        /// cannot return null; what value comes back when nothing is stored is decided by the
        /// reader.
        /// </summary>
        public bool Composite
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Composite");
            }
            set { set_Composite(value, false); }
        }

        /// <summary>
        /// The bool goes to Writer as a value; as with the string setters, validate false turns any
        /// writer answer into true.
        /// </summary>
        public bool set_Composite(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<bool>(this, "Composite", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair, each under
        /// its own key, with no syncing between them here.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set { set_MetaClassStereotype(value, false); }
        }

        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// A reference counterpart to MetaClassStereotype; passed through with no type check.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set { set_MetaClassStereotypeObject(value, false); }
        }

        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Transformation is an element reference stored and returned unchanged by this class.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set { set_Transformation(value, false); }
        }

        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// ExpressionText is kept as text; no expression is parsed or evaluated here.
        /// </summary>
        public string ExpressionText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ExpressionText");
            }
            set { set_ExpressionText(value, false); }
        }

        public bool set_ExpressionText(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ExpressionText", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// PreCondition and PostCondition are free strings under separate keys; neither is
        /// evaluated or checked against the other in this class.
        /// </summary>
        public string PreCondition
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "PreCondition");
            }
            set { set_PreCondition(value, false); }
        }

        public bool set_PreCondition(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "PreCondition", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        public string PostCondition
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "PostCondition");
            }
            set { set_PostCondition(value, false); }
        }

        public bool set_PostCondition(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "PostCondition", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Classifier is a single reference, while Classifiers and ClassifierSources below are
        /// read-only collections under different keys; setting this one does not change either
        /// collection here.
        /// </summary>
        public IModelElement Classifier
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Classifier");
            }
            set { set_Classifier(value, false); }
        }

        public bool set_Classifier(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Classifier", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Attribute, Variable, Event and Operation are independent references; this class does not
        /// enforce that only one of them is set at a time.
        /// </summary>
        public IModelElement Attribute
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Attribute");
            }
            set { set_Attribute(value, false); }
        }

        public bool set_Attribute(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Attribute", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        public IModelElement Variable
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Variable");
            }
            set { set_Variable(value, false); }
        }

        public bool set_Variable(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Variable", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Event is read as an IModelElement; no event subscription in the C# sense is involved,
        /// since it is an ordinary property backed by the reader.
        /// </summary>
        public IModelElement Event
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Event");
            }
            set { set_Event(value, false); }
        }

        public bool set_Event(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Event", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Operation is a model element reference returned as the reader gives it.
        /// </summary>
        public IModelElement Operation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "Operation");
            }
            set { set_Operation(value, false); }
        }

        public bool set_Operation(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "Operation", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// ActionObject is an element reference, distinct from the Action string and the ActionType
        /// string, each under its own key.
        /// </summary>
        public IModelElement ActionObject
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "ActionObject");
            }
            set { set_ActionObject(value, false); }
        }

        public bool set_ActionObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "ActionObject", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Duration is a string, not a TimeSpan or number; no unit conversion or numeric check
        /// happens here, so a value like "5" and "5 min" are both stored as given.
        /// </summary>
        public string Duration
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Duration");
            }
            set { set_Duration(value, false); }
        }

        public bool set_Duration(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Duration", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// OrganizationUnit is a reference to another element, returned without a type check.
        /// </summary>
        public IModelElement OrganizationUnit
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "OrganizationUnit");
            }
            set { set_OrganizationUnit(value, false); }
        }

        public bool set_OrganizationUnit(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "OrganizationUnit", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Like Duration, Timeout is a string; nothing in this class reads it as a time limit or
        /// acts on it.
        /// </summary>
        public string Timeout
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Timeout");
            }
            set { set_Timeout(value, false); }
        }

        public bool set_Timeout(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Timeout", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        public string Action
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Action");
            }
            set { set_Action(value, false); }
        }

        /// <summary>
        /// Writes only the Action text; ActionType and ActionObject keep whatever the reader holds.
        /// </summary>
        public bool set_Action(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Action", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        public string ActionType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ActionType");
            }
            set { set_ActionType(value, false); }
        }

        public bool set_ActionType(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ActionType", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Committee is a bool under its own key, so reading it cannot return null.
        /// </summary>
        public bool Committee
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Committee");
            }
            set { set_Committee(value, false); }
        }

        public bool set_Committee(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<bool>(this, "Committee", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Level is an int taken straight from the reader, so any value in the int range, including
        /// zero and negatives, can come back; no range check is made here.
        /// </summary>
        public int Level
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<int>(this, "Level");
            }
            set { set_Level(value, false); }
        }

        /// <summary>
        /// No bounds check on value before it reaches Writer; with validate true, only the writer
        /// can reject an out-of-range level.
        /// </summary>
        public bool set_Level(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<int>(this, "Level", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// PreviewDiagram is an element reference, unlike the Preview string above.
        /// </summary>
        public IModelElement PreviewDiagram
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
            }
            set { set_PreviewDiagram(value, false); }
        }

        public bool set_PreviewDiagram(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Description is a separate key from ShortDescription and Comment; the full string is
        /// returned with no truncation.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Description");
            }
            set { set_Description(value, false); }
        }

        public bool set_Description(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Description", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Annotation is the text; Annotated below is a separate bool.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Annotation");
            }
            set { set_Annotation(value, false); }
        }

        /// <summary>
        /// Writing Annotation through this method does not set Annotated, so the two can disagree
        /// unless the writer links them.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// A bool under its own key; it is not computed here from whether Annotation is empty.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set { set_Annotated(value, false); }
        }

        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// SymbolDisplayed is read from the reader and is not computed here from the Symbols
        /// collection.
        /// </summary>
        public bool SymbolDisplayed
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "SymbolDisplayed");
            }
            set { set_SymbolDisplayed(value, false); }
        }

        public bool set_SymbolDisplayed(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// SourceReplication is a reference and Replica is a bool; this class does not derive one
        /// from the other.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set { set_SourceReplication(value, false); }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// Replica is stored as its own bool; setting it here does not create or clear
        /// SourceReplication.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<bool>(this, "Replica");
            }
            set { set_Replica(value, false); }
        }

        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// ExtendedAttributesText is stored as a single raw string with no parsing into attributes.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set { set_ExtendedAttributesText(value, false); }
        }

        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();

            bool theResult = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (!validate)
                return true;
            
            return theResult;
        }

        /// <summary>
        /// The first collection member: it has no setter and no set_ method, so the element's
        /// AttachedRules cannot be replaced through this class; any change has to go through the
        /// returned collection, if the reader's collection allows it.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // GetCollection takes no type argument, unlike GetProperty; its result is returned
                // with no null check, and this class does not say whether it is a copy or a live
                // view.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// Read-only collection fetched under the key "RelatedDiagrams"; each access asks the
        /// reader again.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// The key "ExtendedInverseCollections" is passed as written; the contents are whatever the
        /// reader returns for that key.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }

        /// <summary>
        /// Children is read fresh on every access, so it reflects Parent changes only as far as the
        /// reader does; this class does not update it.
        /// </summary>
        public ICollection<IModelElement> Children
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "Children");
            }
        }

        /// <summary>
        /// AllDiagrams and RelatedDiagrams are different keys; this class does not combine or
        /// filter them.
        /// </summary>
        public ICollection<IModelElement> AllDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "AllDiagrams");
            }
        }

        public ICollection<IModelElement> ChildShortcuts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ChildShortcuts");
            }
        }

        /// <summary>
        /// CompositeObjects is read independently of the Composite flag; this getter does not check
        /// Composite before returning it.
        /// </summary>
        public ICollection<IModelElement> CompositeObjects
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "CompositeObjects");
            }
        }

        public ICollection<IModelElement> ClassifierSources
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ClassifierSources");
            }
        }

        /// <summary>
        /// Classifiers is a collection separate from the single Classifier reference above.
        /// </summary>
        public ICollection<IModelElement> Classifiers
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "Classifiers");
            }
        }

        public ICollection<IModelElement> AllParameters
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "AllParameters");
            }
        }

        /// <summary>
        /// InputFlows and OutputFlows are separate collections; nothing here keeps one element from
        /// appearing in both.
        /// </summary>
        public ICollection<IModelElement> InputFlows
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "InputFlows");
            }
        }

        public ICollection<IModelElement> OutputFlows
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "OutputFlows");
            }
        }

        public ICollection<IModelElement> AllExternalObjects
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "AllExternalObjects");
            }
        }

        /// <summary>
        /// InputLinks and OutputLinks use separate keys, returned as the reader provides them.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "InputLinks");
            }
        }

        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "OutputLinks");
            }
        }

        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// ImplementedActivities is read-only here, like every other collection property in this
        /// class.
        /// </summary>
        public ICollection<IModelElement> ImplementedActivities
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ImplementedActivities");
            }
        }

        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Symbols is read from the reader on each access, independently of SymbolDisplayed.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "Symbols");
            }
        }

        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Shortcuts, LinkShortcuts and ChildShortcuts are three separate keys with no merging in
        /// this class.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications is a read-only collection; it is not computed here from Replica or
        /// SourceReplication.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// Like the other collections, this getter throws NotSupportedException when Reader is null
        /// and otherwise returns the reader's result for "AnalysisObjects" unchanged.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
