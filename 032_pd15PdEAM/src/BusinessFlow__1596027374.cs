/*
 * Presents a single model element's properties as typed C# members, while all storage sits behind
 * a Reader and a Writer; the class itself holds no fields. Each scalar or reference getter checks
 * Reader and asks it for the value under a string key. Each property setter forwards to its
 * matching set_ method with validation off. Each set_ method checks Writer and passes the key, the
 * value and the flag to it. Collection members have only getters and read through
 * Reader.GetCollection, so reading needs a Reader and writing needs a Writer, and a missing one
 * makes the matching accessors throw NotSupportedException.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;


namespace pd15.PdEAM
{
    /// <summary>
    /// No member keeps a value inside the object: every read and every write goes to Reader or
    /// Writer at the moment it is called. Nothing is cached, so each read reflects what Reader
    /// returns at that moment, including any change made through Writer or elsewhere since the last
    /// read.
    /// </summary>
    public class BusinessFlow__1596027374 : AbstractModelElement, IBusinessFlow
    {
        /// <summary>
        /// The storage key is the string literal, not the C# member name. Renaming this property
        /// leaves the key "ObjectID" unchanged. Editing the literal changes which stored value is
        /// read and written, and then the getter and set_ObjectID must be edited together or they
        /// will address different keys.
        /// </summary>
        public string ObjectID
    {
        get
        {
            // The null check runs on every get rather than once. A Reader that becomes null later
            // makes later reads fail with NotSupportedException instead of a
            // NullReferenceException from the call below.
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            // The type argument decides the type the value comes back as. Whatever Reader returns
            // for this element and key is handed to the caller unchanged, with no trimming,
            // defaulting or conversion in this class.
            return Reader.GetProperty<string>(this, "ObjectID");
        }
        

        set
        {
            // The property setter always passes validate false and discards the bool that
            // set_ObjectID returns. Assigning through the property therefore gives no sign of
            // whether Writer accepted the value. Callers who need that answer call
            // set_ObjectID(value, true) directly.
            set_ObjectID(value, false);
        }
    }
    
    /// <summary>
    /// Writes first and decides the return value afterwards: Writer.SetProperty runs in both modes,
    /// and only with validate true does its result reach the caller. Trace: set_ObjectID("X",
    /// false) calls SetProperty(this, "ObjectID", "X", false) and returns true even if that call
    /// returned false. set_ObjectID("X", true) returns exactly what SetProperty returned.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
        // Writer is checked before anything else. With no Writer, nothing is written and the
        // validate flag is never looked at. The exception is the same type the getters throw when
        // Reader is missing.
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            // Exceptions thrown by SetProperty are not caught here and reach the caller in both
            // modes. The value, null included, is forwarded without any check in this method.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);

            // With validate false the result is dropped and true is returned. A false from this
            // method therefore only ever means that validation was requested and Writer reported
            // failure.
            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Name, Code and DisplayName are three independent keys. This class does not copy or derive
    /// one from another, so setting Name leaves Code and DisplayName as Reader and Writer hold
    /// them.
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
            // Because the property setter passes false, assigning Name = null returns normally
            // whenever a Writer exists. Only an exception from SetProperty, or a null Writer,
            // stops the assignment.
            set_Name(value, false);
        }
    }
    
    public bool set_Name(string value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Name", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Reading Code right after set_Code returns whatever Reader now holds under "Code". This class
    /// keeps no copy, so the value read back depends entirely on what Reader and Writer store.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Code", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Reference members use IModelElement as the type argument, so Reader returns another model
    /// element object rather than an identifier string. The matching setter hands the element
    /// object itself to Writer.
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
    /// The element passed in goes to Writer as is. Passing null forwards null, and with validate
    /// false the call reports true whatever Writer did with it.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Parent, Folder, Package and Model are separate reference keys. This class does nothing to
    /// keep them in step, so setting one through here leaves the others exactly as Reader reports
    /// them.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// DisplayName has its own key and its own set_ method. Nothing in this class computes it from
    /// Name or Code, so a caller can write a value that differs from both.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// ObjectType comes back as text under its own key. No mapping to or from the ClassName or
    /// ClassKind values happens here.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Dates travel as strings: GetProperty&lt;string&gt; returns whatever text Reader supplies,
    /// and no parsing, format check or time-zone handling happens in this class. Callers comparing
    /// or ordering dates must parse the text themselves.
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
    /// Any string is forwarded, including empty text and null. With validate false this method
    /// returns true whatever Writer makes of the text, since the write result is discarded.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Creator and Modifier are separate string keys. Writing one through this class does not touch
    /// the other or any of the date properties.
    /// </summary>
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// OverallModificationDate is read and written under its own key, separately from
    /// ModificationDate. Setting ModificationDate here does not update this value, and the reverse
    /// is also true.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// ShortDescription and Description further down are independent keys. Neither is truncated or
    /// derived from the other in this class.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// ObjectLocation is a plain string under its own key. This class neither parses nor validates
    /// it.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Read and written as a plain string under a key spelled exactly like the property name. The
    /// value is passed through without being parsed here.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Typed as string for both reading and writing. Whatever text Reader returns is handed back as
    /// is, with no conversion into an image object.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Package is another element reference stored independently of Folder and Parent. Setting it
    /// through set_Package does not move the element in either of those.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Preview has a set_ method like the other string members, so this class offers writing it.
    /// Whether Writer accepts the write is visible to the caller only when validate is true.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Preview", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Comment is an ordinary string key, kept apart from Annotation and Description. None of the
    /// three is combined with the others here.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// GenerationOrigin is an element reference. The property setter passes the element to Writer
    /// with validation off, so a rejected reference goes unreported.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// History is read back as a single string. Nothing here splits it into entries or appends to
    /// it, so a set replaces whatever Writer stores under the key.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "History", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Stereotype is the string member, and StereotypeObject below is an element reference under a
    /// separate key. This class keeps no link between them, so writing one does not update the
    /// other.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Object2 and Object1 are separate reference keys. Their order in this class has no effect,
    /// because each access is keyed by its own literal. Swapping the literals between the two
    /// members would swap which stored references they read and write.
    /// </summary>
    public IModelElement Object2
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "Object2");
        }
        

        set
        {
            set_Object2(value, false);
        }
    }
    
    public bool set_Object2(IModelElement value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Object2", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    public IModelElement Object1
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "Object1");
        }
        

        set
        {
            set_Object1(value, false);
        }
    }
    
    public bool set_Object1(IModelElement value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Object1", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Model is read and written like the other references. Nothing here checks that it agrees with
    /// Parent, Folder or Package.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject form the same pair as Stereotype and
    /// StereotypeObject: a string and an element reference under two keys, with no syncing in this
    /// class.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Transformation is an element reference under its own key. It is written with validation off
    /// when assigned through the property.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// ConditionAlias is stored as plain text. This class neither checks it against
    /// ConditionExpression nor requires one to be set before the other.
    /// </summary>
    public string ConditionAlias
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ConditionAlias");
        }
        

        set
        {
            set_ConditionAlias(value, false);
        }
    }
    
    public bool set_ConditionAlias(string value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ConditionAlias", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// The expression is carried as an uninterpreted string. Nothing here parses or evaluates it,
    /// so a malformed expression is only caught if Writer rejects it and validate is true.
    /// </summary>
    public string ConditionExpression
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ConditionExpression");
        }
        

        set
        {
            set_ConditionExpression(value, false);
        }
    }
    
    public bool set_ConditionExpression(string value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ConditionExpression", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Description is a separate string key from ShortDescription, Comment and Annotation. Writing
    /// it leaves those untouched in this class.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Description", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Annotated is a bool under its own key. Setting Annotation does not set Annotated here, and
    /// setting Annotated does not clear or fill Annotation.
    /// </summary>
    public bool Annotated
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            // The result is a non-nullable bool, so unlike the string and reference getters this
            // one cannot hand back null.
            return Reader.GetProperty<bool>(this, "Annotated");
        }
        

        set
        {
            set_Annotated(value, false);
        }
    }
    
    /// <summary>
    /// The returned bool reports the write outcome, not the property value. set_Annotated(false,
    /// true) returns true when Writer accepts false. set_Annotated(true, false) returns true even
    /// if Writer refused.
    /// </summary>
    public bool set_Annotated(bool value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// SourceReplication is a single element reference, while TargetReplications further down is a
    /// read-only collection under another key. This class does not keep the two sides consistent.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Replica is a bool under its own key. This class neither derives it from SourceReplication
    /// nor changes SourceReplication when Replica is set.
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
    
    public bool set_Replica(bool value, bool validate)
    {
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// ExtendedAttributesText is passed through as one string in both directions. Nothing here
    /// splits it into attributes or checks its format.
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
        if (Writer == null)
            {
                throw new NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);

            if (!validate)
            {
                return true;
            }
            return result;
    }

    /// <summary>
    /// Collection members have a getter only and no set_ method, so the property itself can never
    /// be reassigned. The getter checks Reader but never Writer, so an element with a Reader and no
    /// Writer still hands out its collections. What Add or Remove on the returned collection does
    /// is decided by Reader's result type, not here.
    /// </summary>
    public ICollection<IModelElement> AttachedRules
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            // GetCollection takes the key without a type argument and is called afresh on every
            // get. Nothing here caches the collection, so whether two reads return the same
            // instance depends on Reader.
            return Reader.GetCollection(this, "AttachedRules");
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

    public ICollection<IModelElement> Documents
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "Documents");
        }
        
    }

    /// <summary>
    /// InputLinks and OutputLinks are read under different keys, and nothing in this class merges
    /// them. Code that wants every link reads both.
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

    public ICollection<IModelElement> ArchitectureAreas
    {
        get
        {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ArchitectureAreas");
        }
        
    }

    /// <summary>
    /// ExtendedDependencies and ExtendedInfluences are separate keys. Reading one never includes
    /// the members of the other here.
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
    /// LinkShortcuts and Shortcuts are distinct collections read under their own keys. This class
    /// does not combine or filter them.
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
    /// The collection is returned as Reader provides it. An element with no target replications
    /// gets back whatever Reader uses for that case, and no null-to-empty substitution happens in
    /// this class.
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
    /// AnalysisObjects follows the same read-only pattern as the other collections. It needs only
    /// Reader, and it throws NotSupportedException when Reader is null.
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

    /// <summary>
    /// The parameterless constructor does no setup and assigns neither Reader nor Writer. An
    /// instance works only while those are non-null; otherwise the first get or set throws
    /// NotSupportedException.
    /// </summary>
    public BusinessFlow__1596027374()
    {
    }

    }
}
