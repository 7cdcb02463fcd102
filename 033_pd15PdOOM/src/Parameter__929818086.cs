/*
 * Exposes a parameter element of a model as typed properties, with no storage of its own. Every
 * getter asks the inherited Reader for the value under a string key equal to the property's name.
 * Every setter forwards to a matching set_ method, which hands the value, the same key and a
 * validate flag to the inherited Writer. Plain assignment always passes false for that flag, while
 * calling a set_ method directly lets the caller choose the flag and see the writer's bool result.
 * The class has no fields, so Reader and Writer are the only state its members share.
 */
namespace pd15.PdOOM
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Implements IParameter on top of AbstractModelElement, which supplies Reader and Writer
	/// because this class declares neither. Values are strings, booleans or references to other
	/// IModelElement objects, and the collection members near the end are read-only.
	/// </summary>
	public class Parameter__929818086 : AbstractModelElement, IParameter
	{
		/// <summary>
		/// The getter and the setter here use the same literal key "ObjectID". Both must change
		/// together, or a value written through one would no longer be read back through the other.
		/// </summary>
		public System.String ObjectID
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// Assignment always sends false as the validate flag and discards the bool result.
				// For example, p.ObjectID = "x" becomes Writer.SetProperty(p, "ObjectID", "x",
				// false).
				this.set_ObjectID(value, false);
			}
		}
		#region validating primitive methods
		#region ObjectID
		/// <summary>
		/// Lets the caller pick the validate flag and returns whatever bool the writer reports. The
		/// value, null included, reaches the writer unchanged, because no check is made here. The
		/// two-argument signature keeps these methods apart from the compiler's own one-argument
		/// set_ObjectID accessor, so a one-argument overload with that name would clash.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ObjectID", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Name is stored apart from Code and DisplayName, each under its own key. Setting one of
		/// them does nothing here to the others.
		/// </summary>
		public System.String Name
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Name");
			}
			set
			{
				this.set_Name(value, false);
			}
		}
		#region validating primitive methods
		#region Name
		/// <summary>
		/// Example: set_Name("Order", true) calls Writer.SetProperty(this, "Name", "Order", true)
		/// and returns its result. By contrast, p.Name = "Order" makes the same call with false and
		/// ignores the result.
		/// </summary>
		public bool set_Name(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Name", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Code has its own key. Nothing in this class copies Name into Code or checks that the two
		/// differ.
		/// </summary>
		public System.String Code
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Code");
			}
			set
			{
				this.set_Code(value, false);
			}
		}
		#region validating primitive methods
		#region Code
		public bool set_Code(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Code", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Reference-typed: the reader is asked for an IModelElement rather than a string under
		/// "MetaClass", and the result is returned as that interface.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}
		#region validating primitive methods
		#region MetaClass
		/// <summary>
		/// Passes the element reference itself to the writer. The same SetProperty call serves
		/// strings, booleans and elements alike, with only the value's type differing.
		/// </summary>
		public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "MetaClass", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Parent, Folder, Package and Model are four separate element references under their own
		/// keys. This class keeps no rule that links them.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		#region validating primitive methods
		#region Parent
		public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "Parent", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// DisplayName is read from its own key, not built here from Name or Code.
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set
			{
				this.set_DisplayName(value, false);
			}
		}
		#region validating primitive methods
		#region DisplayName
		public bool set_DisplayName(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "DisplayName", value, validate);
		}
		#endregion
		#endregion
		public System.String ObjectType
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		#region validating primitive methods
		#region ObjectType
		public bool set_ObjectType(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ObjectType", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Dates are typed as strings: the getter returns whatever text the reader yields, with no
		/// parsing to DateTime. Callers that compare or sort these values must parse them
		/// themselves.
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}
		#region validating primitive methods
		#region CreationDate
		public bool set_CreationDate(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "CreationDate", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Creator and Modifier are plain strings read and written under their own keys, like the
		/// date properties beside them.
		/// </summary>
		public System.String Creator
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Creator");
			}
			set
			{
				this.set_Creator(value, false);
			}
		}
		#region validating primitive methods
		#region Creator
		public bool set_Creator(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Creator", value, validate);
		}
		#endregion
		#endregion
		public System.String ModificationDate
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}
		#region validating primitive methods
		#region ModificationDate
		public bool set_ModificationDate(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ModificationDate", value, validate);
		}
		#endregion
		#endregion
		public System.String Modifier
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Modifier");
			}
			set
			{
				this.set_Modifier(value, false);
			}
		}
		#region validating primitive methods
		#region Modifier
		public bool set_Modifier(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Modifier", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// OverallModificationDate is a separate key from ModificationDate. Writing one leaves the
		/// other untouched as far as this class goes.
		/// </summary>
		public System.String OverallModificationDate
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}
		#region validating primitive methods
		#region OverallModificationDate
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// ClassName and ClassKind are read as free text, with no check against the actual type of
		/// this object.
		/// </summary>
		public System.String ClassName
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		#region validating primitive methods
		#region ClassName
		public bool set_ClassName(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ClassName", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// An element reference. Assigning null sends null to the writer with validate false, and
		/// what follows is left to the writer.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		#region validating primitive methods
		#region Folder
		public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "Folder", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// ShortDescription, Description, Comment and Annotation are four distinct string keys.
		/// None is derived from another in this class.
		/// </summary>
		public System.String ShortDescription
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		#region validating primitive methods
		#region ShortDescription
		public bool set_ShortDescription(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ShortDescription", value, validate);
		}
		#endregion
		#endregion
		public System.String ClassKind
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		#region validating primitive methods
		#region ClassKind
		public bool set_ClassKind(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ClassKind", value, validate);
		}
		#endregion
		#endregion
		public System.String ObjectLocation
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		#region validating primitive methods
		#region ObjectLocation
		public bool set_ObjectLocation(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ObjectLocation", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// UOL is a string read and written under the key "UOL" exactly as spelled.
		/// </summary>
		public System.String UOL
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		#region validating primitive methods
		#region UOL
		public bool set_UOL(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "UOL", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// IconPicture is handled as text like the other string members. No image type or
		/// conversion appears here.
		/// </summary>
		public System.String IconPicture
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		#region validating primitive methods
		#region IconPicture
		public bool set_IconPicture(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "IconPicture", value, validate);
		}
		#endregion
		#endregion
		public Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		#region validating primitive methods
		#region Package
		public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "Package", value, validate);
		}
		#endregion
		#endregion
		public System.String Preview
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Preview");
			}
			set
			{
				this.set_Preview(value, false);
			}
		}
		#region validating primitive methods
		#region Preview
		public bool set_Preview(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Preview", value, validate);
		}
		#endregion
		#endregion
		public System.String Comment
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Comment");
			}
			set
			{
				this.set_Comment(value, false);
			}
		}
		#region validating primitive methods
		#region Comment
		public bool set_Comment(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Comment", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// GenerationOrigin is an element reference under its own key. Reading it costs one reader
		/// call each time, since nothing is cached.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				this.set_GenerationOrigin(value, false);
			}
		}
		#region validating primitive methods
		#region GenerationOrigin
		public bool set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "GenerationOrigin", value, validate);
		}
		#endregion
		#endregion
		public System.String History
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "History");
			}
			set
			{
				this.set_History(value, false);
			}
		}
		#region validating primitive methods
		#region History
		public bool set_History(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "History", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Stereotype is a string and StereotypeObject an element reference, stored under separate
		/// keys. This class does not keep the two in step, so writing one does nothing here to the
		/// other.
		/// </summary>
		public System.String Stereotype
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set
			{
				this.set_Stereotype(value, false);
			}
		}
		#region validating primitive methods
		#region Stereotype
		public bool set_Stereotype(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Stereotype", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Returned as IModelElement. A null from the reader passes through the cast as null.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set
			{
				this.set_StereotypeObject(value, false);
			}
		}
		#region validating primitive methods
		#region StereotypeObject
		public bool set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "StereotypeObject", value, validate);
		}
		#endregion
		#endregion
		public Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set
			{
				this.set_Model(value, false);
			}
		}
		#region validating primitive methods
		#region Model
		public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "Model", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// The default value is held as a string whatever the parameter's data type, and nothing
		/// here converts or checks it against DataType.
		/// </summary>
		public System.String DefaultValue
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "DefaultValue");
			}
			set
			{
				this.set_DefaultValue(value, false);
			}
		}
		#region validating primitive methods
		#region DefaultValue
		public bool set_DefaultValue(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "DefaultValue", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject repeat the string-plus-reference
		/// pairing of Stereotype and StereotypeObject under their own keys, again without syncing.
		/// </summary>
		public System.String MetaClassStereotype
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set
			{
				this.set_MetaClassStereotype(value, false);
			}
		}
		#region validating primitive methods
		#region MetaClassStereotype
		public bool set_MetaClassStereotype(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "MetaClassStereotype", value, validate);
		}
		#endregion
		#endregion
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				this.set_MetaClassStereotypeObject(value, false);
			}
		}
		#region validating primitive methods
		#region MetaClassStereotypeObject
		public bool set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
		}
		#endregion
		#endregion
		public Sybase.Modeling.NMap.Runtime.IModelElement Transformation
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set
			{
				this.set_Transformation(value, false);
			}
		}
		#region validating primitive methods
		#region Transformation
		public bool set_Transformation(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "Transformation", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// DataTypeObject, DataType and QualifiedDataType each keep their own value. Setting the
		/// element reference does not update either string in this class.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement DataTypeObject
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject");
			}
			set
			{
				this.set_DataTypeObject(value, false);
			}
		}
		#region validating primitive methods
		#region DataTypeObject
		public bool set_DataTypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "DataTypeObject", value, validate);
		}
		#endregion
		#endregion
		public System.String QualifiedDataType
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "QualifiedDataType");
			}
			set
			{
				this.set_QualifiedDataType(value, false);
			}
		}
		#region validating primitive methods
		#region QualifiedDataType
		public bool set_QualifiedDataType(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "QualifiedDataType", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Read with Boolean as the type argument, so the getter returns a bool value rather than a
		/// reference. The getters here do not consult this flag when DataType or QualifiedDataType
		/// is read.
		/// </summary>
		public System.Boolean UseQualifiedDataType
		{
			get
			{
				return (System.Boolean)this.Reader.GetProperty<System.Boolean>(this, "UseQualifiedDataType");
			}
			set
			{
				this.set_UseQualifiedDataType(value, false);
			}
		}
		#region validating primitive methods
		#region UseQualifiedDataType
		/// <summary>
		/// Example: set_UseQualifiedDataType(true, false) calls Writer.SetProperty(this,
		/// "UseQualifiedDataType", true, false) and returns the writer's bool.
		/// </summary>
		public bool set_UseQualifiedDataType(System.Boolean value, bool validate)
		{
			return this.Writer.SetProperty(this, "UseQualifiedDataType", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// AllAnnotations is its own string key, not assembled here from Annotation or Annotated.
		/// </summary>
		public System.String AllAnnotations
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "AllAnnotations");
			}
			set
			{
				this.set_AllAnnotations(value, false);
			}
		}
		#region validating primitive methods
		#region AllAnnotations
		public bool set_AllAnnotations(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "AllAnnotations", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// ArraySize is a string, not an integer, and is independent of the Array flag below. No
		/// check here ties the size to that flag.
		/// </summary>
		public System.String ArraySize
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ArraySize");
			}
			set
			{
				this.set_ArraySize(value, false);
			}
		}
		#region validating primitive methods
		#region ArraySize
		public bool set_ArraySize(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ArraySize", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// WSDLDataType is one more string key beside DataType. Nothing maps one onto the other in
		/// this class.
		/// </summary>
		public System.String WSDLDataType
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "WSDLDataType");
			}
			set
			{
				this.set_WSDLDataType(value, false);
			}
		}
		#region validating primitive methods
		#region WSDLDataType
		public bool set_WSDLDataType(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "WSDLDataType", value, validate);
		}
		#endregion
		#endregion
		public System.String DataType
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "DataType");
			}
			set
			{
				this.set_DataType(value, false);
			}
		}
		#region validating primitive methods
		#region DataType
		public bool set_DataType(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "DataType", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// ParameterType is free text under its own key. This class places no restriction on the
		/// values it may hold.
		/// </summary>
		public System.String ParameterType
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ParameterType");
			}
			set
			{
				this.set_ParameterType(value, false);
			}
		}
		#region validating primitive methods
		#region ParameterType
		public bool set_ParameterType(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ParameterType", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// The owning operation is an element reference, read and written like Parent, with no
		/// check that this parameter appears in that operation.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Operation
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Operation");
			}
			set
			{
				this.set_Operation(value, false);
			}
		}
		#region validating primitive methods
		#region Operation
		public bool set_Operation(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "Operation", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Inside this class the simple name Array resolves to this bool property rather than
		/// System.Array, because member lookup comes before namespaces. Code added here that means
		/// the type must write System.Array.
		/// </summary>
		public System.Boolean Array
		{
			get
			{
				return (System.Boolean)this.Reader.GetProperty<System.Boolean>(this, "Array");
			}
			set
			{
				this.set_Array(value, false);
			}
		}
		#region validating primitive methods
		#region Array
		public bool set_Array(System.Boolean value, bool validate)
		{
			return this.Writer.SetProperty(this, "Array", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// VariableArgument is a plain boolean key. It is not linked here to Array or ArraySize.
		/// </summary>
		public System.Boolean VariableArgument
		{
			get
			{
				return (System.Boolean)this.Reader.GetProperty<System.Boolean>(this, "VariableArgument");
			}
			set
			{
				this.set_VariableArgument(value, false);
			}
		}
		#region validating primitive methods
		#region VariableArgument
		public bool set_VariableArgument(System.Boolean value, bool validate)
		{
			return this.Writer.SetProperty(this, "VariableArgument", value, validate);
		}
		#endregion
		#endregion
		public System.String Description
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Description");
			}
			set
			{
				this.set_Description(value, false);
			}
		}
		#region validating primitive methods
		#region Description
		public bool set_Description(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Description", value, validate);
		}
		#endregion
		#endregion
		public System.String Annotation
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "Annotation");
			}
			set
			{
				this.set_Annotation(value, false);
			}
		}
		#region validating primitive methods
		#region Annotation
		public bool set_Annotation(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "Annotation", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Annotated is a flag kept under its own key, not computed from whether Annotation is
		/// empty.
		/// </summary>
		public System.Boolean Annotated
		{
			get
			{
				return (System.Boolean)this.Reader.GetProperty<System.Boolean>(this, "Annotated");
			}
			set
			{
				this.set_Annotated(value, false);
			}
		}
		#region validating primitive methods
		#region Annotated
		public bool set_Annotated(System.Boolean value, bool validate)
		{
			return this.Writer.SetProperty(this, "Annotated", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// SourceReplication is a single element reference, while TargetReplications further down
		/// is a collection. Replica is a separate boolean, and none of the three is derived from
		/// the others here.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			get
			{
				return (Sybase.Modeling.NMap.Runtime.IModelElement)this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set
			{
				this.set_SourceReplication(value, false);
			}
		}
		#region validating primitive methods
		#region SourceReplication
		public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			return this.Writer.SetProperty(this, "SourceReplication", value, validate);
		}
		#endregion
		#endregion
		public System.Boolean Replica
		{
			get
			{
				return (System.Boolean)this.Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set
			{
				this.set_Replica(value, false);
			}
		}
		#region validating primitive methods
		#region Replica
		public bool set_Replica(System.Boolean value, bool validate)
		{
			return this.Writer.SetProperty(this, "Replica", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// The extended attributes are exposed as one text value. This class does not parse it into
		/// separate attributes.
		/// </summary>
		public System.String ExtendedAttributesText
		{
			get
			{
				return (System.String)this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				this.set_ExtendedAttributesText(value, false);
			}
		}
		#region validating primitive methods
		#region ExtendedAttributesText
		public bool set_ExtendedAttributesText(System.String value, bool validate)
		{
			return this.Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
		}
		#endregion
		#endregion
		/// <summary>
		/// Collection members have a getter only, so the property itself cannot be reassigned. Each
		/// read calls Reader.GetCollection again and casts the result to
		/// ICollection&lt;IModelElement&gt;. That cast throws InvalidCastException if the returned
		/// object does not implement the interface, while a null result stays null.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		/// <summary>
		/// Fetched fresh on each access like AttachedRules. Holding the returned collection avoids
		/// repeated reader calls within one operation.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/// <summary>
		/// InputLinks and OutputLinks are two separate collections under their own keys. Nothing
		/// here merges them or checks that a link appears in only one.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "InputLinks");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "OutputLinks");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedActivityParameters
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "AttachedActivityParameters");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// LinkShortcuts and Shortcuts use different keys, so the same element may be listed in
		/// either, both or neither, as the reader returns them.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// The last collection member, read the same way as the others through Reader.GetCollection
		/// with the key "AnalysisObjects".
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
			get
			{
				return (ICollection<Sybase.Modeling.NMap.Runtime.IModelElement>)this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
