/*
 * Exposes one data-access element of a model as typed properties whose values are stored outside
 * the object. Each getter asks the inherited Reader for a value by name, and each setter passes
 * the value to the inherited Writer under the same name, so the class keeps no fields of its own.
 * The name passed in each call is a string literal equal to the C# property name. A null Reader or
 * Writer turns the matching get or set into a NotSupportedException, so an instance must be wired
 * to both before it is used. The collection members are read-only properties that return whatever
 * the Reader hands back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

// ReSharper disable once CheckNamespace
namespace pd15.PdBPM
{
    /// <summary>
    /// Every member is a thin pass-through with no storage, caching or checks of its own. Defaults,
    /// type conversion and any change tracking therefore depend on the Reader and Writer this class
    /// inherits and does not declare.
    /// </summary>
    public class DataAccess_1999387944 : AbstractModelElement, IDataAccess
    {
        /// <summary>
        /// The getter checks Reader for null on every access, not once per instance. The literal
        /// "ObjectID" is the lookup key, so renaming the property leaves the key unchanged, and a
        /// typo in a key shows up only at run time. The property setter calls set_ObjectID with
        /// validate false, so assignment syntax never reports whether the write was accepted. Every
        /// other property below follows this same pattern.
        /// </summary>
        public string ObjectID { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ObjectID"); set=>set_ObjectID(value, false); }
        /// <summary>
        /// SetProperty runs first, and its result is then combined with "|| !validate". With
        /// validate false the method returns true even when SetProperty returns false, because
        /// false || true is true. With validate true, the caller gets SetProperty's own result:
        /// true || false is true and false || false is false. SetProperty sits on the left of ||,
        /// so the write is attempted in both cases; swapping the operands would skip the write
        /// whenever validate is false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ObjectID", value, validate) || !validate;
        public string Name { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "Name"); set=>set_Name(value, false); }
        public bool set_Name(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "Name", value, validate) || !validate;
        public string Code { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "Code"); set=>set_Code(value, false); }
        public bool set_Code(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "Code", value, validate) || !validate;
        /// <summary>
        /// Element references such as MetaClass and Parent are typed only as IModelElement. The
        /// getter returns whatever object the Reader supplies, and the setter accepts any
        /// IModelElement, leaving any check on its kind to the Writer.
        /// </summary>
        public IModelElement MetaClass { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "MetaClass"); set=>set_MetaClass(value, false); }
        public bool set_MetaClass(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "MetaClass", value, validate) || !validate;
        public IModelElement Parent { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Parent"); set=>set_Parent(value, false); }
        public bool set_Parent(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Parent", value, validate) || !validate;
        public string DisplayName { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "DisplayName"); set=>set_DisplayName(value, false); }
        public bool set_DisplayName(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "DisplayName", value, validate) || !validate;
        public string ObjectType { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ObjectType"); set=>set_ObjectType(value, false); }
        public bool set_ObjectType(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ObjectType", value, validate) || !validate;
        /// <summary>
        /// Dates are held as strings and are not parsed here. Their format is whatever the Reader
        /// returns, so a caller that needs a DateTime must parse the value itself, and a setter
        /// call passes the text through unchecked.
        /// </summary>
        public string CreationDate { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "CreationDate"); set=>set_CreationDate(value, false); }
        public bool set_CreationDate(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "CreationDate", value, validate) || !validate;
        public string Creator { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "Creator"); set=>set_Creator(value, false); }
        public bool set_Creator(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "Creator", value, validate) || !validate;
        public string ModificationDate { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ModificationDate"); set=>set_ModificationDate(value, false); }
        public bool set_ModificationDate(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ModificationDate", value, validate) || !validate;
        public string Modifier { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "Modifier"); set=>set_Modifier(value, false); }
        public bool set_Modifier(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "Modifier", value, validate) || !validate;
        public string OverallModificationDate { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "OverallModificationDate"); set=>set_OverallModificationDate(value, false); }
        public bool set_OverallModificationDate(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "OverallModificationDate", value, validate) || !validate;
        public string ClassName { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ClassName"); set=>set_ClassName(value, false); }
        public bool set_ClassName(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ClassName", value, validate) || !validate;
        /// <summary>
        /// Folder, Package and Model are three separate keys. Setting one does not change the
        /// others in this class, so keeping them consistent is left to the Writer.
        /// </summary>
        public IModelElement Folder { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Folder"); set=>set_Folder(value, false); }
        public bool set_Folder(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Folder", value, validate) || !validate;
        public string ShortDescription { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ShortDescription"); set=>set_ShortDescription(value, false); }
        public bool set_ShortDescription(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ShortDescription", value, validate) || !validate;
        public string ClassKind { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ClassKind"); set=>set_ClassKind(value, false); }
        public bool set_ClassKind(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ClassKind", value, validate) || !validate;
        public string ObjectLocation { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ObjectLocation"); set=>set_ObjectLocation(value, false); }
        public bool set_ObjectLocation(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ObjectLocation", value, validate) || !validate;
        public string UOL { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "UOL"); set=>set_UOL(value, false); }
        public bool set_UOL(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "UOL", value, validate) || !validate;
        public string IconPicture { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "IconPicture"); set=>set_IconPicture(value, false); }
        public bool set_IconPicture(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "IconPicture", value, validate) || !validate;
        public IModelElement Package { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Package"); set=>set_Package(value, false); }
        public bool set_Package(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Package", value, validate) || !validate;
        public IModelElement StereotypeObject { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "StereotypeObject"); set=>set_StereotypeObject(value, false); }
        public bool set_StereotypeObject(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "StereotypeObject", value, validate) || !validate;
        /// <summary>
        /// Object2 is declared before Object1, but declaration order has no effect because each
        /// value is fetched by its own key.
        /// </summary>
        public IModelElement Object2 { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Object2"); set=>set_Object2(value, false); }
        public bool set_Object2(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Object2", value, validate) || !validate;
        public IModelElement Object1 { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Object1"); set=>set_Object1(value, false); }
        public bool set_Object1(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Object1", value, validate) || !validate;
        public IModelElement Model { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Model"); set=>set_Model(value, false); }
        public bool set_Model(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Model", value, validate) || !validate;
        public string MetaClassStereotype { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "MetaClassStereotype"); set=>set_MetaClassStereotype(value, false); }
        public bool set_MetaClassStereotype(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "MetaClassStereotype", value, validate) || !validate;
        public IModelElement MetaClassStereotypeObject { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "MetaClassStereotypeObject"); set=>set_MetaClassStereotypeObject(value, false); }
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate) || !validate;
        /// <summary>
        /// CRUD is read and written as an int, separately from the four bool access flags that
        /// follow. This class does not derive either form from the other. Setting CRUD does not
        /// update CreateAccess, ReadAccess, UpdateAccess or DeleteAccess here, and setting a flag
        /// does not update CRUD, unless the Writer links them.
        /// </summary>
        public int CRUD { get => (Reader ?? throw new NotSupportedException()).GetProperty<int>(this, "CRUD"); set=>set_CRUD(value, false); }
        public bool set_CRUD(int value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<int>(this, "CRUD", value, validate) || !validate;
        /// <summary>
        /// Each access flag is a separate key, so changing two flags takes two Writer calls. If the
        /// first call succeeds and the second throws, the first change is not undone by this class.
        /// </summary>
        public bool CreateAccess { get => (Reader ?? throw new NotSupportedException()).GetProperty<bool>(this, "CreateAccess"); set=>set_CreateAccess(value, false); }
        public bool set_CreateAccess(bool value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<bool>(this, "CreateAccess", value, validate) || !validate;
        public bool ReadAccess { get => (Reader ?? throw new NotSupportedException()).GetProperty<bool>(this, "ReadAccess"); set=>set_ReadAccess(value, false); }
        public bool set_ReadAccess(bool value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<bool>(this, "ReadAccess", value, validate) || !validate;
        public bool DeleteAccess { get => (Reader ?? throw new NotSupportedException()).GetProperty<bool>(this, "DeleteAccess"); set=>set_DeleteAccess(value, false); }
        public bool set_DeleteAccess(bool value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<bool>(this, "DeleteAccess", value, validate) || !validate;
        public bool UpdateAccess { get => (Reader ?? throw new NotSupportedException()).GetProperty<bool>(this, "UpdateAccess"); set=>set_UpdateAccess(value, false); }
        public bool set_UpdateAccess(bool value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<bool>(this, "UpdateAccess", value, validate) || !validate;
        /// <summary>
        /// Process and Data are the two element references carried by the data access. Like every
        /// other reference here, they may be set independently, and nothing in this class requires
        /// either one to be non-null.
        /// </summary>
        public IModelElement Process { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Process"); set=>set_Process(value, false); }
        public bool set_Process(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Process", value, validate) || !validate;
        public IModelElement Data { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "Data"); set=>set_Data(value, false); }
        public bool set_Data(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "Data", value, validate) || !validate;
        public IModelElement SourceReplication { get => (Reader ?? throw new NotSupportedException()).GetProperty<IModelElement>(this, "SourceReplication"); set=>set_SourceReplication(value, false); }
        public bool set_SourceReplication(IModelElement value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<IModelElement>(this, "SourceReplication", value, validate) || !validate;
        /// <summary>
        /// Replica is stored under its own key, separately from SourceReplication. This class does
        /// not tie the flag to whether a source reference is present.
        /// </summary>
        public bool Replica { get => (Reader ?? throw new NotSupportedException()).GetProperty<bool>(this, "Replica"); set=>set_Replica(value, false); }
        public bool set_Replica(bool value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<bool>(this, "Replica", value, validate) || !validate;
        /// <summary>
        /// The extended attributes come back as one raw string. It is not split or parsed here, and
        /// a set call passes the text to the Writer unchanged.
        /// </summary>
        public string ExtendedAttributesText { get => (Reader ?? throw new NotSupportedException()).GetProperty<string>(this, "ExtendedAttributesText"); set=>set_ExtendedAttributesText(value, false); }
        public bool set_ExtendedAttributesText(string value, bool validate) => (Writer ?? throw new NotSupportedException()).SetProperty<string>(this, "ExtendedAttributesText", value, validate) || !validate;
        /// <summary>
        /// The collection properties have no setter, so membership can change only through the
        /// returned ICollection, and only if the Reader's collection allows it. Each access calls
        /// GetCollection again; whether two reads return the same instance depends on the Reader.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections { get => (Reader ?? throw new NotSupportedException()).GetCollection(this, "ExtendedInverseCollections"); }
        public ICollection<IModelElement> RelatedArtifacts { get => (Reader ?? throw new NotSupportedException()).GetCollection(this, "RelatedArtifacts"); }
        public ICollection<IModelElement> Shortcuts { get => (Reader ?? throw new NotSupportedException()).GetCollection(this, "Shortcuts"); }
        public ICollection<IModelElement> TargetReplications { get => (Reader ?? throw new NotSupportedException()).GetCollection(this, "TargetReplications"); }
        public ICollection<IModelElement> AnalysisObjects { get => (Reader ?? throw new NotSupportedException()).GetCollection(this, "AnalysisObjects"); }
        /// <summary>
        /// The constructor assigns neither Reader nor Writer, so a new instance gets only the
        /// wiring the base class provides. While either one is null, the matching accessors throw
        /// NotSupportedException.
        /// </summary>
        public DataAccess_1999387944()
        {
        }
    }
}
