/*
 * Exposes a shortcut model element as typed properties whose values are not stored on the object:
 * each getter passes a property key to the inherited Reader, and each setter passes the key and
 * value to the inherited Writer. Each scalar property comes as a pair: the property's setter calls
 * a matching set_ method with validate false, and that method calls Writer.SetProperty and reports
 * success. The five collection properties are read-only and go through Reader.GetCollection. The
 * class declares no fields, so every read and write depends on Reader or Writer being non-null at
 * the moment of the call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
    /// <summary>
    /// Model element standing for an object of another model.
    /// </summary>
    public class Shortcut__1164352715 : AbstractModelElement, IShortcut
    {
        /// <summary>
        /// ObjectID is stored under the literal key "ObjectID". Renaming the C# property does not
        /// change that key. The getter and set_ObjectID must use the same literal, or reads and
        /// writes would address different stored values.
        /// </summary>
        public string ObjectID
        {
            // The getter holds no cached copy. Every access goes back to Reader, so two reads can
            // differ if the underlying value changed in between.
            get
            {
                // A null Reader fails here with NotSupportedException rather than a
                // NullReferenceException further in. The same guard opens every getter in this
                // class, collection getters included.
                if (Reader == null) throw new NotSupportedException();
                // The type argument tells Reader which value type to return. For ObjectID it is
                // string, matching the type the setter writes under the same key.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            // The flag returned by set_ObjectID is dropped here. Assigning through the property
            // therefore tells the caller nothing about whether Writer accepted the value. Call
            // set_ObjectID directly when that matters.
            set { set_ObjectID(value, false); }
        }

        /// <summary>
        /// Writes ObjectID through Writer and returns whether the write counts as successful. The
        /// validate argument is forwarded to Writer.SetProperty unchanged, so its meaning beyond
        /// the return rule below is Writer's.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Writer is checked separately from Reader, so an element can be readable but not
            // writable. If Writer is null, this call throws NotSupportedException even though the
            // getters still work.
            if (Writer == null) throw new NotSupportedException();
            // The raw outcome from Writer is kept in result only so that the return rule below can
            // decide whether to report it.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validate false the method returns true whatever SetProperty gave. With validate
            // true it returns exactly SetProperty's result. Example: if SetProperty returns false,
            // set_ObjectID(x, false) yields true and set_ObjectID(x, true) yields false.
            return !validate || result;
        }

        /// <summary>
        /// Name is returned exactly as Reader gives it for the key "Name". No trimming, defaulting
        /// or null replacement happens here, and the same holds for every string property in the
        /// class.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            // The Name setter follows the same shape as every scalar setter here: it always passes
            // validate false, so only a direct call to set_Name with true can report a rejection.
            set { set_Name(value, false); }
        }

        /// <summary>
        /// A null value is forwarded to Writer like any other string. What an empty or null Name
        /// means is decided by Writer, not by this method.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Code is kept under its own key and is independent of Name. Setting one never updates the
        /// other in this class.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set { set_Code(value, false); }
        }

        /// <summary>
        /// set_Code has the same contract as set_ObjectID: the Writer guard runs first, then
        /// validate decides whether SetProperty's outcome is reported.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// MetaClass holds an IModelElement read with GetProperty&lt;IModelElement&gt;. The getter
        /// returns what Reader gives without casting it or checking what kind of element it is.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set { set_MetaClass(value, false); }
        }

        /// <summary>
        /// The element reference is passed to Writer as is. Whether it must belong to a particular
        /// model, or may be null, is checked only if Writer checks it.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Parent is a plain reference property like MetaClass. Nothing here keeps it consistent
        /// with Folder, Package or Model; each is read from its own key.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set { set_Parent(value, false); }
        }

        /// <summary>
        /// Setting Parent writes only the "Parent" key. If callers expect Folder or Package to
        /// change with it, they must set those themselves through this class.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// DisplayName has its own key and is not computed here from Name or Code. Reading it never
        /// consults those properties.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set { set_DisplayName(value, false); }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// ObjectType and ClassName are separate string keys, so each must be written on its own if
        /// they are meant to agree.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set { set_ObjectType(value, false); }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Dates are exposed as strings, not DateTime values. Any parsing, formatting or time-zone
        /// handling is left to callers.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set { set_CreationDate(value, false); }
        }

        /// <summary>
        /// set_CreationDate accepts any string; no date format is enforced here before the value
        /// reaches Writer.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            return !validate || result;
        }

        public string Creator
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set { set_Creator(value, false); }
        }

        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// ModificationDate and Modifier are independent keys. Writing one does not stamp the other
        /// in this class.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set { set_ModificationDate(value, false); }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            return !validate || result;
        }

        public string Modifier
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set { set_Modifier(value, false); }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// OverallModificationDate is read from its own key and is not derived here from
        /// ModificationDate or from any child element.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set { set_OverallModificationDate(value, false); }
        }

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// ClassName and ClassKind are distinct strings read under different keys. This class does
        /// not translate between them.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set { set_ClassName(value, false); }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Folder, like every IModelElement property here, returns whatever reference Reader
        /// supplies; a null result is passed straight to the caller.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set { set_Folder(value, false); }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// ShortDescription and TargetShortDescription use different keys. One describes this
        /// element and the other its target as stored, and neither is copied from the other here.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set { set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            return !validate || result;
        }

        public string ClassKind
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set { set_ClassKind(value, false); }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// ObjectLocation, FullPath and ShortPath are three separate keys. None is built from the
        /// others in this class.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set { set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// UOL is read as a plain string under the key "UOL", with no parsing or splitting into
        /// parts here.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set { set_UOL(value, false); }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// IconPicture is returned as a string key value. No image is loaded or decoded in this
        /// class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set { set_IconPicture(value, false); }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Package has a separate key from TargetPackage. The first belongs to the shortcut and the
        /// second to what it points at, as far as the keys show.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set { set_Package(value, false); }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// GenerationOrigin is a reference property; setting it here does not touch the bool
        /// Generated or the int GenerationType.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set { set_GenerationOrigin(value, false); }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// History is a single string value read and written whole. No appending or merging happens
        /// here.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set { set_History(value, false); }
        }

        public bool set_History(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "History", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// TargetStereotype as a string and TargetStereotypeObject as an element are separate keys.
        /// Updating one leaves the other unchanged in this class.
        /// </summary>
        public string TargetStereotype
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TargetStereotype");
            }
            set { set_TargetStereotype(value, false); }
        }

        public bool set_TargetStereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "TargetStereotype", value, validate);
            return !validate || result;
        }

        public IModelElement TargetStereotypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TargetStereotypeObject");
            }
            set { set_TargetStereotypeObject(value, false); }
        }

        public bool set_TargetStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "TargetStereotypeObject", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Generated is read with GetProperty&lt;bool&gt;. As a value type it cannot come back as
        /// null, so any missing-value handling must happen inside Reader.
        /// </summary>
        public bool Generated
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Generated");
            }
            set { set_Generated(value, false); }
        }

        /// <summary>
        /// For a bool the validate rule works the same way: set_Generated(true, false) returns true
        /// even if Writer refused the value.
        /// </summary>
        public bool set_Generated(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Generated", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// LinkSource and LinkDestination are two independent references. Nothing here requires
        /// both to be set or ties them to LinkShortcuts.
        /// </summary>
        public IModelElement LinkSource
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "LinkSource");
            }
            set { set_LinkSource(value, false); }
        }

        public bool set_LinkSource(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "LinkSource", value, validate);
            return !validate || result;
        }

        public IModelElement LinkDestination
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "LinkDestination");
            }
            set { set_LinkDestination(value, false); }
        }

        /// <summary>
        /// set_LinkDestination writes only its own key. Swapping source and destination takes two
        /// separate set_ calls.
        /// </summary>
        public bool set_LinkDestination(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "LinkDestination", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Model and TargetModel are different keys. This class does not derive one from the other
        /// or compare them.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set { set_Model(value, false); }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// SymbolDisplayed is a stored bool and is not computed here from the Symbols collection.
        /// </summary>
        public bool SymbolDisplayed
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "SymbolDisplayed");
            }
            set { set_SymbolDisplayed(value, false); }
        }

        public bool set_SymbolDisplayed(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// TargetModelDefinition is another independent reference. It is returned as Reader
        /// supplies it, without resolving or loading anything in this class.
        /// </summary>
        public IModelElement TargetModelDefinition
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TargetModelDefinition");
            }
            set { set_TargetModelDefinition(value, false); }
        }

        public bool set_TargetModelDefinition(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "TargetModelDefinition", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// FullPath is a stored string under its own key and is not assembled here from Parent or
        /// Package names.
        /// </summary>
        public string FullPath
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "FullPath");
            }
            set { set_FullPath(value, false); }
        }

        public bool set_FullPath(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "FullPath", value, validate);
            return !validate || result;
        }

        public string ShortPath
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortPath");
            }
            set { set_ShortPath(value, false); }
        }

        public bool set_ShortPath(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortPath", value, validate);
            return !validate || result;
        }

        public string TargetShortDescription
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TargetShortDescription");
            }
            set { set_TargetShortDescription(value, false); }
        }

        public bool set_TargetShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "TargetShortDescription", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// TargetType, TargetClassKind and TargetID are separate keys with no consistency kept
        /// between them here, so a caller changing the target must set each one it needs.
        /// </summary>
        public string TargetType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TargetType");
            }
            set { set_TargetType(value, false); }
        }

        public bool set_TargetType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "TargetType", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// TargetModel returns a reference from its own key. This class does nothing to keep it in
        /// agreement with TargetObject or TargetPackage.
        /// </summary>
        public IModelElement TargetModel
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TargetModel");
            }
            set { set_TargetModel(value, false); }
        }

        public bool set_TargetModel(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "TargetModel", value, validate);
            return !validate || result;
        }

        public IModelElement TargetPackage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TargetPackage");
            }
            set { set_TargetPackage(value, false); }
        }

        public bool set_TargetPackage(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "TargetPackage", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Status is a free string. No set of allowed values is checked before it goes to Writer.
        /// </summary>
        public string Status
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Status");
            }
            set { set_Status(value, false); }
        }

        public bool set_Status(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Status", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// TargetObject is the element reference and TargetID its separate string key. Setting
        /// TargetObject through this class does not update TargetID.
        /// </summary>
        public IModelElement TargetObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TargetObject");
            }
            set { set_TargetObject(value, false); }
        }

        public bool set_TargetObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "TargetObject", value, validate);
            return !validate || result;
        }

        public string TargetID
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TargetID");
            }
            set { set_TargetID(value, false); }
        }

        public bool set_TargetID(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "TargetID", value, validate);
            return !validate || result;
        }

        public string TargetClassKind
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TargetClassKind");
            }
            set { set_TargetClassKind(value, false); }
        }

        public bool set_TargetClassKind(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "TargetClassKind", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// External and Used are plain stored flags, each written independently through its own
        /// set_ method.
        /// </summary>
        public bool External
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "External");
            }
            set { set_External(value, false); }
        }

        public bool set_External(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "External", value, validate);
            return !validate || result;
        }

        public bool Used
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Used");
            }
            set { set_Used(value, false); }
        }

        public bool set_Used(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Used", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// GenerationType is the only int property. The getter returns the stored number with no
        /// mapping to named values here.
        /// </summary>
        public int GenerationType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "GenerationType");
            }
            set { set_GenerationType(value, false); }
        }

        /// <summary>
        /// Any int, including negative values, is forwarded unchecked. Example:
        /// set_GenerationType(-1, false) returns true even if Writer rejects -1; only validate true
        /// would report false.
        /// </summary>
        public bool set_GenerationType(int value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "GenerationType", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// TargetPackagePath is a string key of its own and is not computed here from
        /// TargetPackage.
        /// </summary>
        public string TargetPackagePath
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TargetPackagePath");
            }
            set { set_TargetPackagePath(value, false); }
        }

        public bool set_TargetPackagePath(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "TargetPackagePath", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// LastLoadFailed is a stored flag that this class neither sets nor clears on its own. It
        /// changes only when a caller writes it.
        /// </summary>
        public bool LastLoadFailed
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "LastLoadFailed");
            }
            set { set_LastLoadFailed(value, false); }
        }

        public bool set_LastLoadFailed(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "LastLoadFailed", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// SourceReplication is a single reference, while TargetReplications further down is a
        /// collection; both are read under separate keys.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set { set_SourceReplication(value, false); }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Replica is a stored bool. It is not derived here from whether SourceReplication is null.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set { set_Replica(value, false); }
        }

        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            return !validate || result;
        }

        /// <summary>
        /// Collection properties have no setter and no set_ method. Any change to membership has to
        /// go through the returned ICollection, since this class offers no other route.
        /// </summary>
        public ICollection<IModelElement> LinkShortcutExtremities
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // GetCollection is not generic, unlike GetProperty. The key alone selects which
                // collection comes back, and only Reader is checked because nothing is written
                // here.
                return Reader.GetCollection(this, "LinkShortcutExtremities");
            }
        }

        /// <summary>
        /// Symbols is a collection under its own key, separate from the SymbolDisplayed flag, so
        /// its count and that flag are not linked in this class.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// LinkShortcuts and LinkShortcutExtremities are distinct keys and are fetched
        /// independently on each access.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Shortcuts is fetched fresh from Reader on every read. Holding the returned object across
        /// changes depends on what Reader returns, not on this class.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications is the collection counterpart to SourceReplication and, like the
        /// other collections, throws NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// The constructor sets neither Reader nor Writer. Until they are non-null, every property
        /// access on a new instance throws NotSupportedException.
        /// </summary>
        public Shortcut__1164352715()
        {
        }
    }
}
