/*
 * Gives typed access to one model element of the artifact kind, whose values are stored behind a
 * reader and a writer rather than in fields of this class. Each scalar property reads its value
 * through Reader.GetProperty with a fixed string key, and writes through a matching set_ method
 * that calls Writer.SetProperty with the same key. Collection-valued links are exposed only
 * through getters that call Reader.GetCollection. The class keeps no state of its own, so a value
 * is only as current as the reader returns. Any getter throws while Reader is null, and any setter
 * throws while Writer is null.
 */
namespace pd15.PdCommon
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    using System.Collections.Generic;
    
    /// <summary>
    /// Every member here forwards to the inherited Reader or Writer, so a new property must follow
    /// the same pair shape to stay consistent. The pair is a get/set property plus a public set_
    /// method that takes a validate flag. The key string in each call is the only link to the
    /// stored value, and the compiler cannot check it.
    /// </summary>
    public class Artifact__1040781780 : AbstractModelElement, pd15.PdCommon.IArtifact
    {
        /// <summary>
        /// The getter and the setter take different routes. Reading goes to Reader, while
        /// assignment goes to set_ObjectID and from there to Writer, so an element can be readable
        /// but not writable, or the other way round.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // A NotSupportedException is thrown here, not a NullReferenceException. Callers
                // therefore see the same exception type for a missing reader on every property.
                if (Reader == null) { throw new NotSupportedException(); }
                // The key "ObjectID" must match the set_ method's key exactly. If the two drift
                // apart, writes go to one stored value and reads come from another.
                return  Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Assignment always passes validate as false and throws away the bool. Plain
                // property syntax therefore cannot report a rejected value, and callers who need
                // that answer must call set_ObjectID(value, true) themselves.
                set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Returns the writer's answer only when validate is true. For example, if
        /// Writer.SetProperty returns false, set_ObjectID("x", true) returns false, but
        /// set_ObjectID("x", false) returns true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            // The write call happens before the validate flag is checked, so Writer.SetProperty
            // runs in both modes. The flag is also handed on to the writer, which decides what
            // validation means.
            bool result =  Writer.SetProperty<string>(this, "ObjectID", value, validate);			

            // With validation off, success is reported no matter what the writer returned. A false
            // from SetProperty is silently lost on this path.
            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Same read path as ObjectID, under the key "Name". The value is not trimmed or checked
        /// here, so whatever the reader returns, null included, reaches the caller.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Mirrors set_ObjectID line for line, changing only the key and the type. A change to how
        /// one setter handles validate should be made in all of them, or property syntax will
        /// behave differently per member.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "Name", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Typed as the general IModelElement, not a more specific interface. Callers must cast or
        /// inspect the result themselves, since no narrowing is done here.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// The element is passed to the writer unchanged. Any check that it is of a suitable kind
        /// happens, if at all, inside Writer.SetProperty.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Reads the element stored under "Parent". The class keeps no back-reference, so the
        /// parent is fetched again on each access.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }
        
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "Parent", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Returned as a plain string. Nothing here maps it to a type or compares it against known
        /// values.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ObjectType", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Dates are carried as strings, not DateTime. No parsing or format check happens in this
        /// class, so a caller needing a date must convert the text itself.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// A malformed date string is not caught here. It passes straight to the writer, which
        /// alone can reject it when validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "CreationDate", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        public string Creator
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }
        
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "Creator", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Same string-typed date handling as CreationDate, but stored under its own key. The two
        /// values are independent as far as this class is concerned.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ModificationDate", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        public string Modifier
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }
        
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "Modifier", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Stored under its own key, separate from ModificationDate. Writing either one here does
        /// not update the other.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Read from storage on every access, like the other properties, even though a class name
        /// is typed text. No value is cached in this object.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ClassName", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Holds a link to another element, not a path string. The folder is read through Reader,
        /// the same as Parent and Package.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "Folder", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        public string ShortDescription
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Writes the text as given. No length limit or trimming is applied before it reaches the
        /// writer.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ShortDescription", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        public string ClassKind
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ClassKind", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ObjectLocation", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// The key is spelled exactly "UOL". Renaming the property does not rename the key, so the
        /// stored value stays reachable only while this string is unchanged.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }
        
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "UOL", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        public string IconPicture
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "IconPicture", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Another element link, read under "Package". Its relation to Folder or Parent is not
        /// enforced here.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "Package", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Plain text stored under "Comment". Like every scalar getter here, it depends only on
        /// Reader being non-null.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }
        
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "Comment", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// The text form of the stereotype, kept separate from StereotypeObject. Setting one
        /// through this class does nothing to the other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }
        
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "Stereotype", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// The element form of the stereotype. It is stored under its own key, so the text and the
        /// element can disagree unless the writer keeps them in step.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }
        
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Reads the owning model link under "Model". Like the other element links, it is typed as
        /// IModelElement.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }
        
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "Model", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Stored text that is distinct from Stereotype. It is paired with
        /// MetaClassStereotypeObject in the same text-plus-element way.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }
        
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// The element counterpart of MetaClassStereotype, stored under its own key. Changing one
        /// of the two here does not touch the other.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Template text is read and written as one opaque string. Nothing here interprets or
        /// expands it.
        /// </summary>
        public string ProductionTemplate
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ProductionTemplate");
            }
            set
            {
                set_ProductionTemplate(value, false);
            }
        }
        
        public bool set_ProductionTemplate(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ProductionTemplate", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// A string-typed value. It is not converted to or checked against any text-encoding type
        /// in this class.
        /// </summary>
        public string Encoding
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "Encoding");
            }
            set
            {
                set_Encoding(value, false);
            }
        }
        
        /// <summary>
        /// Writes the encoding text as given. Whether an unknown name is refused depends on the
        /// writer when validate is true.
        /// </summary>
        public bool set_Encoding(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "Encoding", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// An element link read under "Target". No check ties it to Package or Model here.
        /// </summary>
        public IModelElement Target
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "Target");
            }
            set
            {
                set_Target(value, false);
            }
        }
        
        public bool set_Target(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "Target", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Together with the TargetReplications collection and the Replica flag, this reads
        /// replication data. Each of the three is a separate key, and this class keeps them in no
        /// particular agreement.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }
        
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// The only bool-typed property here, read through GetProperty&lt;bool&gt;. Because the
        /// type is a value type, the getter cannot hand back null.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Note the two bools: value is the stored flag, and validate controls checking. A call
        /// like set_Replica(false, false) stores false and still returns true.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<bool>(this, "Replica", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// The extended attributes arrive as one text value. Any structure inside that string is
        /// not parsed by this class.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }
        
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool result =  Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);			

            if (!validate)
                return true;
            return result;  
        }
        
        /// <summary>
        /// Collection properties have no setter and no set_ method. The only way in is the
        /// ICollection returned by Reader.GetCollection, which is called without a type argument,
        /// unlike the scalar getters.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Fetched anew from Reader.GetCollection on every access. Two reads may return different
        /// collection objects.
        /// </summary>
        public ICollection<IModelElement> ProductionObjects
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "ProductionObjects");
            }
        }
        
        /// <summary>
        /// Same getter-only shape as the other collection properties, keyed "RequiredArtifacts". It
        /// throws NotSupportedException while Reader is null.
        /// </summary>
        public ICollection<IModelElement> RequiredArtifacts
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "RequiredArtifacts");
            }
        }
        
        /// <summary>
        /// Keyed "RelatedArtifacts". This is a separate key from both RequiredArtifacts and
        /// DependentArtifacts, so the three lists are read independently.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// Keyed "DependentArtifacts". Whether it mirrors RequiredArtifacts on other elements is
        /// not enforced in this class.
        /// </summary>
        public ICollection<IModelElement> DependentArtifacts
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "DependentArtifacts");
            }
        }
        
        /// <summary>
        /// Returns the collection stored under "Shortcuts". Entries are typed only as
        /// IModelElement.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// The collection side of replication, read independently of the SourceReplication and
        /// Replica keys.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// The last collection accessor. It follows the same pattern as the others: a Reader null
        /// check, then GetCollection with a fixed key.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return  Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    #region Default Constructor

        /// <summary>
        /// Sets nothing, so Reader and Writer keep whatever the base class gives them. While either
        /// one is null, the matching accessors in this class throw.
        /// </summary>
        public Artifact__1040781780() {}

    #endregion   
    }
}
