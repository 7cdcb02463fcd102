/*
 * Exposes a dependency model element as typed properties that hold no data of their own: every
 * value is read or written through the Reader and Writer objects inherited from
 * AbstractModelElement. Each scalar getter calls Reader.GetProperty<T> with a key string equal to
 * the property's name. Each setter forwards to a matching set_ method that calls
 * Writer.SetProperty<T> with that same key. The assignment form always passes validate as false,
 * so only callers who call a set_ method directly with validate true see the writer's result.
 * Either path throws NotSupportedException when its Reader or Writer is null, and the eight
 * collection properties at the end have getters only.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace pd15.PdCommon
{
	/// <summary>
	/// The class declares no fields, so Reader and Writer, used unqualified throughout, come from
	/// AbstractModelElement. Each member of IExtendedDependency is implemented as a property whose
	/// key string matches its own name.
	/// </summary>
	public class ExtendedDependency_1501898747 : AbstractModelElement, IExtendedDependency
	{
		/// <summary>
		/// ObjectID sets the pattern that every scalar property below repeats. The getter reads by
		/// key, and the setter forwards to set_ObjectID with validation turned off.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// This null check runs on every read. A detached instance therefore fails with
				// NotSupportedException before the call below could dereference a null Reader.
				if (Reader == null) {throw new NotSupportedException ();}
				// The reader looks up the literal "ObjectID". Renaming the property leaves this
				// key unchanged, but editing the string changes which stored value is read.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Because false is passed, plain assignment never requests validation and cannot
				// report a rejected value. A caller that needs that answer must call
				// set_ObjectID(value, true).
				set_ObjectID (value, false);
			}
		}
		/// <summary>
		/// Returns the writer's verdict only when validate is true. For example, if SetProperty
		/// returns false, set_ObjectID(v, true) yields false, while set_ObjectID(v, false) yields
		/// true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// A null Writer throws before any write. An instance that has a Reader but no Writer
			// can therefore serve every get while every set throws.
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// When validate is false, the writer's return value is discarded. A true result then
			// means only that SetProperty returned without throwing.
			return validate ? returnValue : true;
		}
		/// <summary>
		/// Name and Code use their own keys. Nothing in this class links them or copies one into
		/// the other when either is set.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				set_Name (value, false);
			}
		}
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "Name", value, validate);
			return validate ? returnValue : true;
		}
		public string Code
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				set_Code (value, false);
			}
		}
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "Code", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// MetaClass is the first element-valued property. It passes IModelElement as the type
		/// argument, so reads and writes move an element object rather than a string.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass (value, false);
			}
		}
		/// <summary>
		/// Same contract as set_ObjectID, but the value is an IModelElement. A null argument is
		/// handed to the writer as is, because this method does no argument checking of its own.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// Parent, Folder, Package and Model are all element-valued and stored under separate keys.
		/// This class does not keep them consistent with one another.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent (value, false);
			}
		}
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// ObjectType and ClassName are plain strings. Setting either one only changes the stored
		/// value under its key and does not alter this object's .NET type.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				set_ObjectType (value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// CreationDate and the other date-named properties are typed string. No parsing or date
		/// conversion happens here, and text passes between caller and reader unchanged.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate (value, false);
			}
		}
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// Creator and Modifier follow the same string pattern. Nothing here fills them in
		/// automatically when another property is written.
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				set_Creator (value, false);
			}
		}
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "Creator", value, validate);
			return validate ? returnValue : true;
		}
		public string ModificationDate
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate (value, false);
			}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			return validate ? returnValue : true;
		}
		public string Modifier
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				set_Modifier (value, false);
			}
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "Modifier", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// OverallModificationDate is a separate key from ModificationDate. Writing one through
		/// this class does not update the other.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate (value, false);
			}
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			return validate ? returnValue : true;
		}
		public string ClassName
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				set_ClassName (value, false);
			}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ClassName", value, validate);
			return validate ? returnValue : true;
		}
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder (value, false);
			}
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// ShortDescription is stored as a single string. An empty string and null are both
		/// forwarded to the writer without any check in this class.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription (value, false);
			}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			return validate ? returnValue : true;
		}
		public string ClassKind
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				set_ClassKind (value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			return validate ? returnValue : true;
		}
		public string ObjectLocation
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation (value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// UOL is read and written exactly like the string properties above, under the key "UOL".
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				set_UOL (value, false);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "UOL", value, validate);
			return validate ? returnValue : true;
		}
		public string IconPicture
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				set_IconPicture (value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// Package is element-valued here, while InfluentPackage further down is a string. The two
		/// are distinct keys with different types and are not kept in step.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package (value, false);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// Stereotype, a string, and StereotypeObject, an element, live under separate keys.
		/// Setting one through this class leaves the other untouched.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				set_Stereotype (value, false);
			}
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			return validate ? returnValue : true;
		}
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject (value, false);
			}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// InfluentObject and DependentObject are independent element-valued keys. Nothing here
		/// compares them, requires them to be non-null, or orders their assignment; any such rule
		/// can only come from the writer when validate is true.
		/// </summary>
		public IModelElement InfluentObject
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "InfluentObject");
			}
			set
			{
				set_InfluentObject (value, false);
			}
		}
		/// <summary>
		/// Setting InfluentObject by assignment skips validation. Call set_InfluentObject(value,
		/// true) when the caller must know whether the writer accepted the element.
		/// </summary>
		public bool set_InfluentObject(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "InfluentObject", value, validate);
			return validate ? returnValue : true;
		}
		public IModelElement DependentObject
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "DependentObject");
			}
			set
			{
				set_DependentObject (value, false);
			}
		}
		public bool set_DependentObject(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "DependentObject", value, validate);
			return validate ? returnValue : true;
		}
		public IModelElement Model
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model (value, false);
			}
		}
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// InfluentObjectType and DependentObjectType are strings read independently of
		/// InfluentObject and DependentObject. No code in this class derives them from, or
		/// refreshes them after, a change to those elements.
		/// </summary>
		public string InfluentObjectType
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "InfluentObjectType");
			}
			set
			{
				set_InfluentObjectType (value, false);
			}
		}
		public bool set_InfluentObjectType(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "InfluentObjectType", value, validate);
			return validate ? returnValue : true;
		}
		public string DependentObjectType
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "DependentObjectType");
			}
			set
			{
				set_DependentObjectType (value, false);
			}
		}
		public bool set_DependentObjectType(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "DependentObjectType", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// InfluentModel is a string, unlike the element-valued Model above. Passing a model
		/// element's text here does not set Model, and setting Model does not touch this key.
		/// </summary>
		public string InfluentModel
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "InfluentModel");
			}
			set
			{
				set_InfluentModel (value, false);
			}
		}
		public bool set_InfluentModel(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "InfluentModel", value, validate);
			return validate ? returnValue : true;
		}
		public string InfluentPackage
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "InfluentPackage");
			}
			set
			{
				set_InfluentPackage (value, false);
			}
		}
		public bool set_InfluentPackage(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "InfluentPackage", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair: a string
		/// and an element under separate keys, each set without affecting the other.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype (value, false);
			}
		}
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			return validate ? returnValue : true;
		}
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject (value, false);
			}
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// DisplayedStereotype has both a getter and a setter like every scalar property here.
		/// Assigning it goes through the writer like any other key and performs no extra work in
		/// this class.
		/// </summary>
		public string DisplayedStereotype
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "DisplayedStereotype");
			}
			set
			{
				set_DisplayedStereotype (value, false);
			}
		}
		public bool set_DisplayedStereotype(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// ExternalDependenciesText and ExtendedAttributesText are single strings. Any structure
		/// inside that text is neither built nor parsed by this class.
		/// </summary>
		public string ExternalDependenciesText
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ExternalDependenciesText");
			}
			set
			{
				set_ExternalDependenciesText (value, false);
			}
		}
		public bool set_ExternalDependenciesText(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// SourceReplication is a single element that can be assigned here. TargetReplications,
		/// further down, is a read-only collection with no setter.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication (value, false);
			}
		}
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// Replica is the only bool-typed property. Its getter calls GetProperty&lt;bool&gt;, so
		/// the caller receives a non-nullable value type rather than a reference.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				set_Replica (value, false);
			}
		}
		/// <summary>
		/// Both the value and the result are bool here. The second parameter, not the first,
		/// decides whether the writer's answer is returned or replaced by true.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<bool>(this, "Replica", value, validate);
			return validate ? returnValue : true;
		}
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText (value, false);
			}
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null) {throw new NotSupportedException ();}
			bool returnValue = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			return validate ? returnValue : true;
		}
		/// <summary>
		/// The collection properties from here to the end have getters only, so assignment cannot
		/// replace them. GetCollection takes no type argument, and its result is returned as
		/// ICollection&lt;IModelElement&gt;.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				// Each access makes a fresh GetCollection call with this key. This object stores
				// nothing between calls, so two reads go to the reader twice.
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/// <summary>
		/// InputLinks is read exactly like the collection above. The same Reader null check
		/// applies, and no setter or set_ method exists for it.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// Symbols and Shortcuts are fetched under their own keys on every access. No code in this
		/// class filters, sorts or merges their contents.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetCollection(this, "Symbols");
			}
		}
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is the collection counterpart of the single SourceReplication
		/// property. The two keys are read separately, and nothing here ties one to the other.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// AnalysisObjects is the last of the eight read-only collections. A new collection member
		/// would need another getter with its own key and the same Reader null check.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null) {throw new NotSupportedException ();}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
