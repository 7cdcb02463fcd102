/*
 * Exposes one resource-flow model element as typed C# properties over a store that is reached only
 * through the inherited Reader and Writer. Every getter calls Reader with this element and a
 * literal string key spelled like the property, and every scalar setter forwards to a matching
 * set_ method that hands the value to Writer. The plain property setters always pass false for the
 * validate flag and drop the bool that Writer returns, while calling a set_ method directly lets
 * the caller choose validation and see that result. Collection members have only getters, so their
 * contents are reached through whatever ICollection the Reader hands back. The class declares no
 * fields of its own, so every value lives behind Reader and Writer.
 */
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdBPM
{
	#region -- ResourceFlow ---------------------------------------------------
	/// <summary>
	/// Implements IResourceFlow entirely by delegation, with one getter and set_ pair per scalar
	/// key and one getter per collection key; adding a member means repeating that pattern with a
	/// new key string.
	/// </summary>
	public class ResourceFlow_1094534922 : AbstractModelElement, IResourceFlow
	{
		public string ObjectID
		{
			// The key is a literal rather than taken from the property's name, so renaming
			// ObjectID leaves the stored key unchanged, and a mistyped key would read a different
			// entry; the type argument sets what the Reader is asked to return.
			get { return this.Reader.GetProperty<string>(this, "ObjectID"); }
			// Going through set_ObjectID with validate false means plain assignment never asks for
			// validation and silently drops the Writer's bool; call set_ObjectID(value, true) to
			// get both.
			set { set_ObjectID(value, false); }
		}

		/// <summary>
		/// Returns exactly the bool produced by Writer.SetProperty for the "ObjectID" key; what
		/// true or false means is decided by the Writer, not by this class.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// The setter must use the same key and type argument as the getter, otherwise a value
			// written here would not be the one the getter reads back.
			return this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
		}

		/// <summary>
		/// Name and Code repeat the ObjectID pattern, each with its own key spelled exactly like
		/// the property.
		/// </summary>
		public string Name
		{
			get { return this.Reader.GetProperty<string>(this, "Name"); }
			set { set_Name(value, false); }
		}

		public bool set_Name(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Name", value, validate);
		}

		public string Code
		{
			get { return this.Reader.GetProperty<string>(this, "Code"); }
			set { set_Code(value, false); }
		}

		public bool set_Code(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Code", value, validate);
		}

		/// <summary>
		/// MetaClass is typed as IModelElement, so it holds a reference to another model element
		/// rather than text; a null value is passed straight to the Writer with no check in this
		/// class.
		/// </summary>
		public IModelElement MetaClass
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "MetaClass"); }
			set { set_MetaClass(value, false); }
		}

		public bool set_MetaClass(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
		}

		public IModelElement Parent
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "Parent"); }
			set { set_Parent(value, false); }
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
		}

		public string DisplayName
		{
			get { return this.Reader.GetProperty<string>(this, "DisplayName"); }
			set { set_DisplayName(value, false); }
		}

		public bool set_DisplayName(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
		}

		public string ObjectType
		{
			get { return this.Reader.GetProperty<string>(this, "ObjectType"); }
			set { set_ObjectType(value, false); }
		}

		public bool set_ObjectType(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
		}

		/// <summary>
		/// Dates are read and written through GetProperty&lt;string&gt; and
		/// SetProperty&lt;string&gt;, so this class does no DateTime parsing or formatting; callers
		/// that need a date must convert the text themselves.
		/// </summary>
		public string CreationDate
		{
			get { return this.Reader.GetProperty<string>(this, "CreationDate"); }
			set { set_CreationDate(value, false); }
		}

		public bool set_CreationDate(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
		}

		public string Creator
		{
			get { return this.Reader.GetProperty<string>(this, "Creator"); }
			set { set_Creator(value, false); }
		}

		public bool set_Creator(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Creator", value, validate);
		}

		/// <summary>
		/// ModificationDate, Modifier and OverallModificationDate are three independent keys, so
		/// setting one here does not update either of the others.
		/// </summary>
		public string ModificationDate
		{
			get { return this.Reader.GetProperty<string>(this, "ModificationDate"); }
			set { set_ModificationDate(value, false); }
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
		}

		public string Modifier
		{
			get { return this.Reader.GetProperty<string>(this, "Modifier"); }
			set { set_Modifier(value, false); }
		}

		public bool set_Modifier(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Modifier", value, validate);
		}

		public string OverallModificationDate
		{
			get { return this.Reader.GetProperty<string>(this, "OverallModificationDate"); }
			set { set_OverallModificationDate(value, false); }
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
		}

		public string ClassName
		{
			get { return this.Reader.GetProperty<string>(this, "ClassName"); }
			set { set_ClassName(value, false); }
		}

		public bool set_ClassName(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ClassName", value, validate);
		}

		/// <summary>
		/// Folder, like Parent and Package further on, is an element reference stored under its own
		/// key; nothing in this class checks that these references agree with one another.
		/// </summary>
		public IModelElement Folder
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "Folder"); }
			set { set_Folder(value, false); }
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
		}

		public string ShortDescription
		{
			get { return this.Reader.GetProperty<string>(this, "ShortDescription"); }
			set { set_ShortDescription(value, false); }
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
		}

		public string ClassKind
		{
			get { return this.Reader.GetProperty<string>(this, "ClassKind"); }
			set { set_ClassKind(value, false); }
		}

		public bool set_ClassKind(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
		}

		public string ObjectLocation
		{
			get { return this.Reader.GetProperty<string>(this, "ObjectLocation"); }
			set { set_ObjectLocation(value, false); }
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
		}

		public string UOL
		{
			get { return this.Reader.GetProperty<string>(this, "UOL"); }
			set { set_UOL(value, false); }
		}

		public bool set_UOL(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "UOL", value, validate);
		}

		public string IconPicture
		{
			get { return this.Reader.GetProperty<string>(this, "IconPicture"); }
			set { set_IconPicture(value, false); }
		}

		public bool set_IconPicture(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
		}

		public IModelElement Package
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "Package"); }
			set { set_Package(value, false); }
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
		}

		public string Comment
		{
			get { return this.Reader.GetProperty<string>(this, "Comment"); }
			set { set_Comment(value, false); }
		}

		public bool set_Comment(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Comment", value, validate);
		}

		public string Stereotype
		{
			get { return this.Reader.GetProperty<string>(this, "Stereotype"); }
			set { set_Stereotype(value, false); }
		}

		public bool set_Stereotype(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
		}

		public IModelElement StereotypeObject
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject"); }
			set { set_StereotypeObject(value, false); }
		}

		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
		}

		/// <summary>
		/// Resource and Process are set independently, and nothing in this class requires either to
		/// be non-null or checks that they belong to the same Model.
		/// </summary>
		public IModelElement Resource
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "Resource"); }
			set { set_Resource(value, false); }
		}

		public bool set_Resource(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "Resource", value, validate);
		}

		public IModelElement Process
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "Process"); }
			set { set_Process(value, false); }
		}

		public bool set_Process(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "Process", value, validate);
		}

		public IModelElement Model
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "Model"); }
			set { set_Model(value, false); }
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
		}

		public string MetaClassStereotype
		{
			get { return this.Reader.GetProperty<string>(this, "MetaClassStereotype"); }
			set { set_MetaClassStereotype(value, false); }
		}

		public bool set_MetaClassStereotype(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
		}

		public IModelElement MetaClassStereotypeObject
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject"); }
			set { set_MetaClassStereotypeObject(value, false); }
		}

		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
		}

		public IModelElement Format
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "Format"); }
			set { set_Format(value, false); }
		}

		public bool set_Format(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "Format", value, validate);
		}

		/// <summary>
		/// The access flags go through GetProperty&lt;bool&gt;; bool is a value type, so the getter
		/// always yields true or false and cannot report a missing entry the way a null string can.
		/// </summary>
		public bool CreateAccess
		{
			get { return this.Reader.GetProperty<bool>(this, "CreateAccess"); }
			set { set_CreateAccess(value, false); }
		}

		public bool set_CreateAccess(bool value, bool validate)
		{
			return this.Writer.SetProperty<bool>(this, "CreateAccess", value, validate);
		}

		public bool UpdateAccess
		{
			get { return this.Reader.GetProperty<bool>(this, "UpdateAccess"); }
			set { set_UpdateAccess(value, false); }
		}

		public bool set_UpdateAccess(bool value, bool validate)
		{
			return this.Writer.SetProperty<bool>(this, "UpdateAccess", value, validate);
		}

		public bool DeleteAccess
		{
			get { return this.Reader.GetProperty<bool>(this, "DeleteAccess"); }
			set { set_DeleteAccess(value, false); }
		}

		public bool set_DeleteAccess(bool value, bool validate)
		{
			return this.Writer.SetProperty<bool>(this, "DeleteAccess", value, validate);
		}

		public bool ReadAccess
		{
			get { return this.Reader.GetProperty<bool>(this, "ReadAccess"); }
			set { set_ReadAccess(value, false); }
		}

		public bool set_ReadAccess(bool value, bool validate)
		{
			return this.Writer.SetProperty<bool>(this, "ReadAccess", value, validate);
		}

		public bool UndefinedFormat
		{
			get { return this.Reader.GetProperty<bool>(this, "UndefinedFormat"); }
			set { set_UndefinedFormat(value, false); }
		}

		public bool set_UndefinedFormat(bool value, bool validate)
		{
			return this.Writer.SetProperty<bool>(this, "UndefinedFormat", value, validate);
		}

		/// <summary>
		/// CRUD is stored as an int under its own key, apart from the four bool access flags above;
		/// this class computes neither from the other, so setting CreateAccess here leaves CRUD
		/// untouched.
		/// </summary>
		public int CRUD
		{
			get { return this.Reader.GetProperty<int>(this, "CRUD"); }
			set { set_CRUD(value, false); }
		}

		public bool set_CRUD(int value, bool validate)
		{
			return this.Writer.SetProperty<int>(this, "CRUD", value, validate);
		}

		public string DataList
		{
			get { return this.Reader.GetProperty<string>(this, "DataList"); }
			set { set_DataList(value, false); }
		}

		public bool set_DataList(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "DataList", value, validate);
		}

		/// <summary>
		/// FlowType is plain text; this class does not restrict which strings may be written to it.
		/// </summary>
		public string FlowType
		{
			get { return this.Reader.GetProperty<string>(this, "FlowType"); }
			set { set_FlowType(value, false); }
		}

		public bool set_FlowType(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "FlowType", value, validate);
		}

		public string ConditionAlias
		{
			get { return this.Reader.GetProperty<string>(this, "ConditionAlias"); }
			set { set_ConditionAlias(value, false); }
		}

		public bool set_ConditionAlias(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ConditionAlias", value, validate);
		}

		/// <summary>
		/// ConditionAlias, ConditionExpression and DisplayedCondition are three separate string
		/// keys, so writing ConditionExpression here does not refresh DisplayedCondition.
		/// </summary>
		public string ConditionExpression
		{
			get { return this.Reader.GetProperty<string>(this, "ConditionExpression"); }
			set { set_ConditionExpression(value, false); }
		}

		public bool set_ConditionExpression(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ConditionExpression", value, validate);
		}

		public string DisplayedCondition
		{
			get { return this.Reader.GetProperty<string>(this, "DisplayedCondition"); }
			set { set_DisplayedCondition(value, false); }
		}

		public bool set_DisplayedCondition(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "DisplayedCondition", value, validate);
		}

		public string Description
		{
			get { return this.Reader.GetProperty<string>(this, "Description"); }
			set { set_Description(value, false); }
		}

		public bool set_Description(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Description", value, validate);
		}

		public string Annotation
		{
			get { return this.Reader.GetProperty<string>(this, "Annotation"); }
			set { set_Annotation(value, false); }
		}

		public bool set_Annotation(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "Annotation", value, validate);
		}

		public string ExternalDependenciesText
		{
			get { return this.Reader.GetProperty<string>(this, "ExternalDependenciesText"); }
			set { set_ExternalDependenciesText(value, false); }
		}

		public bool set_ExternalDependenciesText(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
		}

		/// <summary>
		/// SourceReplication is a single element reference and Replica a separate bool; this class
		/// does not keep the two in step.
		/// </summary>
		public IModelElement SourceReplication
		{
			get { return this.Reader.GetProperty<IModelElement>(this, "SourceReplication"); }
			set { set_SourceReplication(value, false); }
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			return this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
		}

		public bool Replica
		{
			get { return this.Reader.GetProperty<bool>(this, "Replica"); }
			set { set_Replica(value, false); }
		}

		public bool set_Replica(bool value, bool validate)
		{
			return this.Writer.SetProperty<bool>(this, "Replica", value, validate);
		}

		public string ExtendedAttributesText
		{
			get { return this.Reader.GetProperty<string>(this, "ExtendedAttributesText"); }
			set { set_ExtendedAttributesText(value, false); }
		}

		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			return this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
		}

		/// <summary>
		/// From here on every member is a read-only collection fetched with GetCollection, which
		/// takes no type argument and returns ICollection&lt;IModelElement&gt;; there is no set_
		/// method, so any adding or removing has to go through the returned collection itself.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get { return this.Reader.GetCollection(this, "AttachedRules"); }
		}

		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get { return this.Reader.GetCollection(this, "ExtendedInverseCollections"); }
		}

		/// <summary>
		/// Data is a collection of elements, distinct from the DataList string above; the two use
		/// different keys and this class does not keep them in step.
		/// </summary>
		public ICollection<IModelElement> Data
		{
			get { return this.Reader.GetCollection(this, "Data"); }
		}

		public ICollection<IModelElement> InputLinks
		{
			get { return this.Reader.GetCollection(this, "InputLinks"); }
		}

		public ICollection<IModelElement> RelatedArtifacts
		{
			get { return this.Reader.GetCollection(this, "RelatedArtifacts"); }
		}

		public ICollection<IModelElement> ExtendedInfluences
		{
			get { return this.Reader.GetCollection(this, "ExtendedInfluences"); }
		}

		/// <summary>
		/// The getters cache nothing, so each access to Symbols or Shortcuts makes a fresh call to
		/// GetCollection.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get { return this.Reader.GetCollection(this, "Symbols"); }
		}

		public ICollection<IModelElement> Shortcuts
		{
			get { return this.Reader.GetCollection(this, "Shortcuts"); }
		}

		/// <summary>
		/// TargetReplications is a collection, while SourceReplication above is a single reference;
		/// this class links the two in no way.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get { return this.Reader.GetCollection(this, "TargetReplications"); }
		}

		/// <summary>
		/// AnalysisObjects is the last collection key; like the others its getter has no null check
		/// and returns whatever GetCollection yields for this element.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get { return this.Reader.GetCollection(this, "AnalysisObjects"); }
		}
	}
	#endregion
}
