/*
 * Maps one model element's named properties onto typed C# members, and stores no values of its
 * own. Each read goes to this.Reader and each write goes to this.Writer, keyed by a string that
 * matches the member's name. These two members are not declared in this class. Each scalar
 * property pairs a get/set with a set_X(value, validate) method, and the property setter only
 * forwards to that method with validate false. Each collection property is read-only and returns
 * what Reader.GetCollection gives back. A null Reader makes every getter throw
 * NotSupportedException, and a null Writer does the same for every setter. No call here depends on
 * another having been made first.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
	/// <summary>
	/// Every member follows one of three patterns: a string-keyed scalar getter, a set_X writer, or
	/// a collection getter. The key string decides which stored property is touched. Renaming a C#
	/// property alone changes nothing in storage, but editing a key string redirects that member to
	/// a different stored property.
	/// </summary>
	public class ReportDocument__733766647 : AbstractModelElement, IReportDocument {
		public string ObjectID
		{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
// The type argument must match the property's declared type. String properties pass string,
// element references pass IModelElement and flags pass bool, so the Reader returns the value
// already typed.
return this.Reader.GetProperty<string>(this, "ObjectID");
}
// The property setter always passes validate false and throws away the bool that comes back.
// Assigning ObjectID = x therefore cannot tell the caller whether the Writer accepted x. Call
// set_ObjectID(x, true) and test its result when that matters.
set
{set_ObjectID(value, false);
}}

	/// <summary>
	/// Writes the value through the Writer under the ObjectID key. The validate flag is passed on
	/// to SetProperty unchanged, and it also decides whether that call's result reaches the caller.
	/// </summary>
	public bool set_ObjectID(string value, bool validate)
	{
		// The check comes before any call on the Writer, so a missing Writer throws here and
		// nothing is written.
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
		// The outcome follows validate. If SetProperty returns false and validate is true, the
		// caller gets false. If SetProperty returns false and validate is false, the caller still
		// gets true, so a false result only ever appears on validating calls.
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Name, Code and DisplayName are three separate keys. Nothing in this class derives
	/// DisplayName from Name or Code, so reading one gives no information about the others.
	/// </summary>
	public string Name
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Name");
}
set
{set_Name(value, false);
}}

	/// <summary>
	/// Any exception thrown by Writer.SetProperty passes straight to the caller, since nothing in
	/// this method or the Name setter catches it.
	/// </summary>
	public bool set_Name(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Name", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Code
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Code");
}
set
{set_Code(value, false);
}}

	/// <summary>
	/// The retVal local is filled on both branches, but only the validating branch returns it. With
	/// validate false, the value the Writer reported is discarded.
	/// </summary>
	public bool set_Code(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Code", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Reference-valued properties take the same path as the string ones. The only difference is
	/// the type argument IModelElement, so the Reader hands back an element object rather than a
	/// name or identifier.
	/// </summary>
	public IModelElement MetaClass
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
}
set
{set_MetaClass(value, false);
}}

	/// <summary>
	/// The element is passed to the Writer as given. This method makes no check for null, for the
	/// element's kind or for its owning model before the write.
	/// </summary>
	public bool set_MetaClass(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Parent, Folder, Package and Model are four distinct keys. Setting one of them through this
	/// class writes only that key, and the others keep whatever the Writer already holds.
	/// </summary>
	public IModelElement Parent
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "Parent");
}
set
{set_Parent(value, false);
}}

	public bool set_Parent(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string DisplayName
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "DisplayName");
}
set
{set_DisplayName(value, false);
}}

	public bool set_DisplayName(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// ObjectType, ClassName and ClassKind are plain strings here. This class neither parses them
	/// nor maps them to any .NET type, and it applies no format check on write.
	/// </summary>
	public string ObjectType
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "ObjectType");
}
set
{set_ObjectType(value, false);
}}

	public bool set_ObjectType(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Dates travel as strings, not DateTime, and this class neither parses nor formats them.
	/// Sorting or comparing two of these values needs the caller to convert them first, because
	/// plain string order need not match date order.
	/// </summary>
	public string CreationDate
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "CreationDate");
}
set
{set_CreationDate(value, false);
}}

	public bool set_CreationDate(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Creator
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Creator");
}
set
{set_Creator(value, false);
}}

	public bool set_Creator(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Creator", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// ModificationDate and OverallModificationDate are written independently. Setting one here
	/// does not touch the other, and neither setter updates Modifier.
	/// </summary>
	public string ModificationDate
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "ModificationDate");
}
set
{set_ModificationDate(value, false);
}}

	public bool set_ModificationDate(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Modifier
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Modifier");
}
set
{set_Modifier(value, false);
}}

	public bool set_Modifier(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string OverallModificationDate
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "OverallModificationDate");
}
set
{set_OverallModificationDate(value, false);
}}

	public bool set_OverallModificationDate(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string ClassName
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "ClassName");
}
set
{set_ClassName(value, false);
}}

	public bool set_ClassName(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Folder is read as a single element reference, not a path. Any path-like text for the same
	/// element would come from ObjectLocation, a separate string key.
	/// </summary>
	public IModelElement Folder
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "Folder");
}
set
{set_Folder(value, false);
}}

	public bool set_Folder(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string ShortDescription
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "ShortDescription");
}
set
{set_ShortDescription(value, false);
}}

	public bool set_ShortDescription(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string ClassKind
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "ClassKind");
}
set
{set_ClassKind(value, false);
}}

	public bool set_ClassKind(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string ObjectLocation
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "ObjectLocation");
}
set
{set_ObjectLocation(value, false);
}}

	public bool set_ObjectLocation(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string UOL
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "UOL");
}
set
{set_UOL(value, false);
}}

	public bool set_UOL(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "UOL", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// IconPicture and Preview are returned as strings exactly as the Reader supplies them. Nothing
	/// here loads, renders or caches their content.
	/// </summary>
	public string IconPicture
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "IconPicture");
}
set
{set_IconPicture(value, false);
}}

	public bool set_IconPicture(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public IModelElement Package
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "Package");
}
set
{set_Package(value, false);
}}

	public bool set_Package(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Preview
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Preview");
}
set
{set_Preview(value, false);
}}

	public bool set_Preview(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Preview", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Comment
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Comment");
}
set
{set_Comment(value, false);
}}

	public bool set_Comment(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Comment", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// GenerationOrigin and Transformation are element references read and written like Parent.
	/// This class does not check whether the referenced element still exists.
	/// </summary>
	public IModelElement GenerationOrigin
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
}
set
{set_GenerationOrigin(value, false);
}}

	public bool set_GenerationOrigin(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string History
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "History");
}
set
{set_History(value, false);
}}

	public bool set_History(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "History", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Stereotype holds a string while StereotypeObject holds an element. The two are separate
	/// keys, so setting one through this class leaves the other unchanged here, and the two can
	/// disagree unless something outside this class aligns them.
	/// </summary>
	public string Stereotype
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Stereotype");
}
set
{set_Stereotype(value, false);
}}

	public bool set_Stereotype(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public IModelElement StereotypeObject
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
}
set
{set_StereotypeObject(value, false);
}}

	public bool set_StereotypeObject(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public IModelElement Model
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "Model");
}
set
{set_Model(value, false);
}}

	public bool set_Model(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// MetaClassStereotype and MetaClassStereotypeObject form the same string/element pair as
	/// Stereotype and StereotypeObject. They are also independent of MetaClass itself.
	/// </summary>
	public string MetaClassStereotype
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
}
set
{set_MetaClassStereotype(value, false);
}}

	public bool set_MetaClassStereotype(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public IModelElement MetaClassStereotypeObject
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
}
set
{set_MetaClassStereotypeObject(value, false);
}}

	public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public IModelElement Transformation
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "Transformation");
}
set
{set_Transformation(value, false);
}}

	public bool set_Transformation(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Category, Period and Type carry no fixed set of allowed values in this class. Any string
	/// reaches the Writer, and any restriction can only show up as a false result from a validating
	/// set_ call.
	/// </summary>
	public string Category
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Category");
}
set
{set_Category(value, false);
}}

	public bool set_Category(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Category", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Period
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Period");
}
set
{set_Period(value, false);
}}

	public bool set_Period(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Period", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Type
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Type");
}
set
{set_Type(value, false);
}}

	public bool set_Type(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Type", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Description and Annotation are separate text keys, and the two can hold different content.
	/// </summary>
	public string Description
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Description");
}
set
{set_Description(value, false);
}}

	public bool set_Description(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Description", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	public string Annotation
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "Annotation");
}
set
{set_Annotation(value, false);
}}

	public bool set_Annotation(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// This is the first bool-typed property, read with GetProperty&lt;bool&gt;. The getter
	/// therefore yields a value type and never null, unlike the string and element getters.
	/// </summary>
	public bool Annotated
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<bool>(this, "Annotated");
}
set
{set_Annotated(value, false);
}}

	/// <summary>
	/// Setting Annotation does not change Annotated through this class, and setting Annotated does
	/// not change Annotation, so a caller that needs both to agree must write both.
	/// </summary>
	public bool set_Annotated(bool value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// SourceReplication is a single element, while TargetReplications further down is a
	/// collection. This class keeps no link between them and derives neither from Replica.
	/// </summary>
	public IModelElement SourceReplication
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
}
set
{set_SourceReplication(value, false);
}}

	public bool set_SourceReplication(IModelElement value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Replica is a stored flag read as a bool. It is not computed here from SourceReplication
	/// being null or non-null.
	/// </summary>
	public bool Replica
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<bool>(this, "Replica");
}
set
{set_Replica(value, false);
}}

	public bool set_Replica(bool value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// The attributes arrive as one string under a single key. This class does not split it into
	/// separate values.
	/// </summary>
	public string ExtendedAttributesText
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
}
set
{set_ExtendedAttributesText(value, false);
}}

	public bool set_ExtendedAttributesText(string value, bool validate)
	{
		if (this.Writer == null) {
			throw new System.NotSupportedException();
		}
		bool retVal = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
		if (validate) { return retVal; } else { return true; }
	}
	/// <summary>
	/// Collection properties have no setter and no set_ method. The only access is the ICollection
	/// the Reader returns, which this class neither copies nor wraps.
	/// </summary>
	public ICollection<IModelElement> AttachedRules
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
// GetCollection takes no type argument, unlike GetProperty. The element type is fixed as
// IModelElement by the property's declared type.
return this.Reader.GetCollection(this, "AttachedRules");
}}

	public ICollection<IModelElement> AttachedRequirements
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "AttachedRequirements");
}}

	public ICollection<IModelElement> ExtendedInverseCollections
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ExtendedInverseCollections");
}}

	/// <summary>
	/// Data is fetched from the Reader on each call, so two reads can return different collection
	/// objects.
	/// </summary>
	public ICollection<IModelElement> Data
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "Data");
}}

	/// <summary>
	/// Input and output sides are separate keys in every pair: application links, flows,
	/// infrastructure links and plain links. Reading one side never includes the other's members.
	/// </summary>
	public ICollection<IModelElement> InputApplicationLinks
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "InputApplicationLinks");
}}

	public ICollection<IModelElement> OutputApplicationLinks
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "OutputApplicationLinks");
}}

	/// <summary>
	/// InputFlows and OutputFlows are separate from OwnerFlows. A flow listed under one key is not
	/// added to another by this class.
	/// </summary>
	public ICollection<IModelElement> InputFlows
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "InputFlows");
}}

	public ICollection<IModelElement> InputInfrastructureLinks
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "InputInfrastructureLinks");
}}

	public ICollection<IModelElement> OutputFlows
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "OutputFlows");
}}

	public ICollection<IModelElement> OutputInfrastructureLinks
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
}}

	public ICollection<IModelElement> InputLinks
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "InputLinks");
}}

	public ICollection<IModelElement> OutputLinks
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "OutputLinks");
}}

	public ICollection<IModelElement> RelatedArtifacts
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "RelatedArtifacts");
}}

	public ICollection<IModelElement> ArchitectureAreas
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ArchitectureAreas");
}}

	public ICollection<IModelElement> OwnerFlows
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "OwnerFlows");
}}

	/// <summary>
	/// The operation relations are split by direction into UsedByOperationAsInput and
	/// UsedByOperationAsOutput, each fetched under its own key.
	/// </summary>
	public ICollection<IModelElement> UsedByOperationAsInput
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "UsedByOperationAsInput");
}}

	public ICollection<IModelElement> UsedByOperationAsOutput
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "UsedByOperationAsOutput");
}}

	/// <summary>
	/// UsedByObjects and UseObjects name the two directions of one kind of relation, but each comes
	/// from its own key. This class never builds one from the other.
	/// </summary>
	public ICollection<IModelElement> UsedByObjects
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "UsedByObjects");
}}

	public ICollection<IModelElement> UseObjects
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "UseObjects");
}}

	/// <summary>
	/// ImplementedByObjects and ImplementObjects follow the same two-key pattern. ProducedByObjects
	/// and ProduceObjects below follow it as well.
	/// </summary>
	public ICollection<IModelElement> ImplementedByObjects
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ImplementedByObjects");
}}

	public ICollection<IModelElement> ImplementObjects
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ImplementObjects");
}}

	public ICollection<IModelElement> ProducedByObjects
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ProducedByObjects");
}}

	public ICollection<IModelElement> ProduceObjects
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ProduceObjects");
}}

	public ICollection<IModelElement> ExtendedDependencies
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ExtendedDependencies");
}}

	public ICollection<IModelElement> ExtendedInfluences
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "ExtendedInfluences");
}}

	/// <summary>
	/// Symbols, LinkShortcuts and Shortcuts are three separate collections, each read through its
	/// own GetCollection call.
	/// </summary>
	public ICollection<IModelElement> Symbols
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "Symbols");
}}

	public ICollection<IModelElement> LinkShortcuts
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "LinkShortcuts");
}}

	public ICollection<IModelElement> Shortcuts
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "Shortcuts");
}}

	/// <summary>
	/// TargetReplications is read under its own key. Nothing here checks it against
	/// SourceReplication or Replica.
	/// </summary>
	public ICollection<IModelElement> TargetReplications
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "TargetReplications");
}}

	/// <summary>
	/// As with every collection getter in this class, each read goes to the Reader again. Nothing
	/// is cached between calls, and a null Reader throws NotSupportedException before any lookup.
	/// </summary>
	public ICollection<IModelElement> AnalysisObjects
	{get
{if (this.Reader == null) {
throw new System.NotSupportedException();
}
return this.Reader.GetCollection(this, "AnalysisObjects");
}}
	}
}
