/*
 * Exposes a model element's named properties as typed C# properties by forwarding every read and
 * write to the Reader and Writer objects inherited from AbstractModelElement. Each getter checks
 * Reader for null and then asks it for the value under a string key equal to the property's name.
 * Each setter forwards to a matching set_ method with validation turned off. Each set_ method
 * checks Writer for null, calls Writer.SetProperty, and reports success according to the validate
 * flag. The two collection properties are read-only and come from Reader.GetCollection instead.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
    /// <summary>
    /// Holds no fields of its own, so every value lives behind Reader or Writer. An element with
    /// neither of them set throws NotSupportedException on every member.
    /// </summary>
    public class SubReplication_533572855 : AbstractModelElement, pd15.PdCommon.ISubReplication
    {
        /// <summary>
        /// The getter and setter use separate back ends, Reader and Writer, so an element may
        /// support one direction and throw on the other.
        /// </summary>
        public String ObjectID
        {
            get
            {
                // The check throws NotSupportedException before the call. A missing reader
                // therefore shows up as an unsupported operation rather than a
                // NullReferenceException.
                if (Reader == null)
                    throw new NotSupportedException();
                // The string literal is the only link between this property and the stored value.
                // Renaming the C# property does not change the key passed here, and the same holds
                // for every other property below.
                return Reader.GetProperty<String>(this, "ObjectID");
            }
            set
            {
                // Passing false means the property setter never sees a failure result:
                // set_ObjectID returns true on this path, and the setter discards that return
                // value anyway.
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Returns true whenever validate is false, whatever Writer reports. When validate is true
        /// it returns Writer's result. For example, set_ObjectID("A", false) returns true even if
        /// SetProperty yields false, while set_ObjectID("A", true) with SetProperty yielding false
        /// returns false.
        /// </summary>
        public Boolean set_ObjectID(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            // SetProperty runs in both cases, and the validate flag is passed on to it. Only the
            // handling of its result depends on the flag.
            Boolean m = Writer.SetProperty(this, "ObjectID", value, validate);
            // The same two-branch return is repeated in every set_ method below. Changing it here
            // changes the contract for ObjectID only.
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Unlike the string properties, this one is typed IModelElement, so the getter requests
        /// GetProperty&lt;IModelElement&gt; under the key "MetaClass".
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                // Validation is off here too. Callers that need to know whether the write was
                // accepted must call set_MetaClass with true.
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Follows the same contract as set_ObjectID: the result is true when validate is false,
        /// otherwise it is Writer's result for the "MetaClass" key.
        /// </summary>
        public Boolean set_MetaClass(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The parent element is read under the key "Parent" as an IModelElement. This class does
        /// no check that ties it to Folder, Package or Model.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }

        /// <summary>
        /// Sets the "Parent" key. With validate true, a false result from Writer is passed back to
        /// the caller unchanged.
        /// </summary>
        public Boolean set_Parent(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Parent", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The display name is read as stored. Nothing here derives it from other properties such
        /// as ClassName.
        /// </summary>
        public String DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// A null value is passed to Writer as is, because this method does not check its argument.
        /// </summary>
        public Boolean set_DisplayName(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The object type is kept as text under "ObjectType". This class does not parse it or
        /// compare it with ClassKind.
        /// </summary>
        public String ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }

        public Boolean set_ObjectType(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The creation date is typed String. No conversion to DateTime happens in this class, so
        /// callers get and must pass whatever text form the store uses.
        /// </summary>
        public String CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Accepts any string, including text that is not a date, since the only check before the
        /// write is the Writer null test.
        /// </summary>
        public Boolean set_CreationDate(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Creator is a plain string value under the key "Creator".
        /// </summary>
        public String Creator
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }

        public Boolean set_Creator(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Creator", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Like CreationDate, the modification date is exchanged as a string under its own key.
        /// </summary>
        public String ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Writing this value does not touch OverallModificationDate. Each key is set on its own.
        /// </summary>
        public Boolean set_ModificationDate(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Read under "Modifier". Nothing here changes this value when another property is written.
        /// </summary>
        public String Modifier
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }

        public Boolean set_Modifier(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Modifier", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// This is stored under a separate key from ModificationDate, and the two are read and
        /// written independently here.
        /// </summary>
        public String OverallModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }

        public Boolean set_OverallModificationDate(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Read under "ClassName". The value is independent of the C# type name
        /// SubReplication_533572855.
        /// </summary>
        public String ClassName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }

        public Boolean set_ClassName(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The containing folder is an IModelElement under the key "Folder". It is reached only
        /// through Reader, like Parent.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }

        /// <summary>
        /// Folder, Parent, Package and Model are set one key at a time. Changing one leaves the
        /// others as they were.
        /// </summary>
        public Boolean set_Folder(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Folder", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Read under "ShortDescription" as a string.
        /// </summary>
        public String ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }

        public Boolean set_ShortDescription(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Read as a string under "ClassKind". OriginalClassKind further down uses a separate key.
        /// </summary>
        public String ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }

        public Boolean set_ClassKind(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// This location is a string, unlike Folder and Package, which are element references.
        /// </summary>
        public String ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }

        public Boolean set_ObjectLocation(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// UOL is read and written under the literal key "UOL", which is also the property's name.
        /// </summary>
        public String UOL
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }

        /// <summary>
        /// Same validate contract as the other set_ methods, applied to the "UOL" key.
        /// </summary>
        public Boolean set_UOL(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "UOL", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The icon is exchanged as a String, not as an image object, under "IconPicture".
        /// </summary>
        public String IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }

        public Boolean set_IconPicture(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Package is an IModelElement reference read under "Package".
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }

        public Boolean set_Package(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Package", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Model is read under "Model". It is separate from OriginalModel, which has its own key.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }

        /// <summary>
        /// Writes only the "Model" key. OriginalModel is left untouched.
        /// </summary>
        public Boolean set_Model(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Model", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The original's identifier is kept as a string, while OriginalObject holds the element
        /// reference. This class keeps no link between the two.
        /// </summary>
        public String OriginalID
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "OriginalID");
            }
            set
            {
                set_OriginalID(value, false);
            }
        }

        /// <summary>
        /// Setting OriginalID does not update OriginalObject, and the reverse is also true. Each
        /// goes to its own key.
        /// </summary>
        public Boolean set_OriginalID(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OriginalID", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// This property and ReplicaObject form the two ends held by this element, and both are
        /// read as IModelElement under their own keys.
        /// </summary>
        public IModelElement OriginalObject
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "OriginalObject");
            }
            set
            {
                set_OriginalObject(value, false);
            }
        }

        /// <summary>
        /// Validation is off when this is set through the OriginalObject property, so a rejected
        /// value is not reported there.
        /// </summary>
        public Boolean set_OriginalObject(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OriginalObject", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// This is the replica end. It is read under "ReplicaObject" with the same Reader null
        /// check as every getter.
        /// </summary>
        public IModelElement ReplicaObject
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "ReplicaObject");
            }
            set
            {
                set_ReplicaObject(value, false);
            }
        }

        /// <summary>
        /// Sets the "ReplicaObject" key. Nothing here checks it against OriginalObject.
        /// </summary>
        public Boolean set_ReplicaObject(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ReplicaObject", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Despite the name, Attributes is a single String value, not a collection. It is read with
        /// GetProperty&lt;String&gt;.
        /// </summary>
        public String Attributes
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "Attributes");
            }
            set
            {
                set_Attributes(value, false);
            }
        }

        public Boolean set_Attributes(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Attributes", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Collections is also a plain String under the key "Collections". It is not related to the
        /// ICollection properties at the end of the class.
        /// </summary>
        public String Collections
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "Collections");
            }
            set
            {
                set_Collections(value, false);
            }
        }

        public Boolean set_Collections(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "Collections", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The original's type is a string kept apart from ObjectType and ReplicaType.
        /// </summary>
        public String OriginalType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "OriginalType");
            }
            set
            {
                set_OriginalType(value, false);
            }
        }

        public Boolean set_OriginalType(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OriginalType", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The replica's type is read under "ReplicaType". Its pair is OriginalType.
        /// </summary>
        public String ReplicaType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ReplicaType");
            }
            set
            {
                set_ReplicaType(value, false);
            }
        }

        public Boolean set_ReplicaType(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ReplicaType", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Like ObjectLocation, the original's location is a string, under "OriginalLocation".
        /// </summary>
        public String OriginalLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "OriginalLocation");
            }
            set
            {
                set_OriginalLocation(value, false);
            }
        }

        public Boolean set_OriginalLocation(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OriginalLocation", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Read under "ReplicaLocation", separately from OriginalLocation and ObjectLocation.
        /// </summary>
        public String ReplicaLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ReplicaLocation");
            }
            set
            {
                set_ReplicaLocation(value, false);
            }
        }

        public Boolean set_ReplicaLocation(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "ReplicaLocation", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// The status is exchanged as text under "OriginalStatus". No set of allowed values is
        /// enforced here.
        /// </summary>
        public String OriginalStatus
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "OriginalStatus");
            }
            set
            {
                set_OriginalStatus(value, false);
            }
        }

        public Boolean set_OriginalStatus(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OriginalStatus", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// Read under "OriginalClassKind", separately from ClassKind.
        /// </summary>
        public String OriginalClassKind
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "OriginalClassKind");
            }
            set
            {
                set_OriginalClassKind(value, false);
            }
        }

        public Boolean set_OriginalClassKind(String value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OriginalClassKind", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// This is an element reference, not a string, so the getter asks for
        /// GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement OriginalModel
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "OriginalModel");
            }
            set
            {
                set_OriginalModel(value, false);
            }
        }

        /// <summary>
        /// This is the last set_ method. Its contract matches the others: true when validate is
        /// false, otherwise Writer's result for the "OriginalModel" key.
        /// </summary>
        public Boolean set_OriginalModel(IModelElement value, Boolean validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            Boolean m = Writer.SetProperty(this, "OriginalModel", value, validate);
            if (!validate)
                return true;
            else
                return m;

        }
        /// <summary>
        /// This property has only a getter and no set_ method, so it cannot be assigned through
        /// this class. Unlike the scalar getters, it calls the non-generic Reader.GetCollection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // Whatever collection Reader.GetCollection returns for the "Shortcuts" key is
                // handed back directly, with nothing done to it here.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// This is read-only like Shortcuts, and it is the only other member that uses
        /// GetCollection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // The key "TargetReplications" differs from the property key "ReplicaObject". This
                // is a separate collection, not the single replica reference.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
