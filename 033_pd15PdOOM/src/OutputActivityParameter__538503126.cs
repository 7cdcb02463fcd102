/*
 * Exposes a model element's properties as typed C# members that store nothing locally: every read
 * goes to the inherited Reader and every write to the inherited Writer, each keyed by a string
 * property name. Each scalar property has a getter that calls Reader.GetProperty with the matching
 * type argument. Its setter calls a set_ method with validation off, and that method calls
 * Writer.SetProperty. Collection properties have only a getter, which returns what
 * Reader.GetCollection yields. Each access first checks that the Reader or Writer it needs is
 * present and throws NotSupportedException if it is not, so the element is readable, writable,
 * both or neither depending on what the base class supplies.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
	/// <summary>
	/// Implements IOutputActivityParameter on top of AbstractModelElement, which provides Reader
	/// and Writer. Every member here follows one of two shapes, a scalar getter/setter/set_ trio or
	/// a getter-only collection. A new property is therefore added by copying one such block and
	/// changing its type and key string together.
	/// </summary>
	public class OutputActivityParameter__538503126: AbstractModelElement,
		global::pd15.PdOOM.IOutputActivityParameter
	{
		 /// <summary>
		 /// The key passed to Reader and Writer is the literal "ObjectID", not the member name.
		 /// Renaming the property alone leaves the stored key unchanged, and changing only the
		 /// literal makes the member read a different stored value.
		 /// </summary>
		 public string ObjectID
		{
			get
			{
				 // Checking Reader first turns a missing reader into NotSupportedException rather
				 // than a NullReferenceException from the call below; every getter in the class
				 // repeats this guard.
				 if(Reader == null)
					throw new NotSupportedException();
				// The type argument fixes the result type. How a missing or differently typed
				// stored value is handled is left to the Reader, and the result is returned to the
				// caller without further checks.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Assignment passes validate as false, so the bool that set_ObjectID returns is
				// always true and is dropped. Callers who need to know whether the write was
				// accepted must call set_ObjectID themselves with validate true.
				set_ObjectID(value, false);
			}
		}
		/// <summary>
		/// Returns whether the write counts as accepted. The answer depends on the validate flag as
		/// well as on the Writer, as traced in the lines below.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// An element without a Writer is read-only through this class: the call throws before
			// anything is written, even when a Reader is present and the getter works.
			if(Writer == null)
				throw new NotSupportedException();
			// The write is attempted in both modes. validate is only forwarded, so any checking it
			// switches on happens inside the Writer, not here.
			var result = Writer.SetProperty(this, "ObjectID", value, validate);
			// Worked case: if Writer.SetProperty returns false, set_ObjectID(v, false) still
			// returns true, while set_ObjectID(v, true) returns false. Without validation the
			// result carries no information.
			if(!validate)
				return true;
			// This line is reached only with validate true, so the caller sees the Writer's
			// verdict unchanged.
			return result;
		}
		 /// <summary>
		 /// Name uses the same shape as ObjectID: the getter needs Reader, the setter needs Writer,
		 /// and both use the literal key "Name".
		 /// </summary>
		 public string Name
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				set_Name(value, false);
			}
		}
		/// <summary>
		/// Calling this directly with validate true is the only way in this class to learn whether
		/// a new name was accepted, because the property setter never reports the outcome.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Name", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Code is read and written as a plain string. No trimming, length check or null check
		 /// happens in this class before the value reaches Writer.
		 /// </summary>
		 public string Code
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}
		/// <summary>
		/// A null value is passed on to Writer as is; whether null is allowed for this key is
		/// decided there, not here.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Code", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Reference-valued properties such as MetaClass use IModelElement as the type argument,
		 /// so the getter returns another model element rather than text.
		 /// </summary>
		 public IModelElement MetaClass
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// This uses the same guard and return rule as the string setters; only the parameter type
		/// differs, and the element reference is handed to Writer unchanged.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "MetaClass", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Nothing in this class links Parent to any collection property. Each key is read and
		 /// written on its own, so keeping related values consistent is up to Reader and Writer.
		 /// </summary>
		 public IModelElement Parent
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}
		/// <summary>
		/// Setting Parent through the property ignores the outcome. Use set_Parent with validate
		/// true to find out whether the Writer refused the new parent.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Parent", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// DisplayName has a setter like every scalar property here. Whether the Writer accepts a
		 /// write to it is not checked in this class.
		 /// </summary>
		 public string DisplayName
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "DisplayName", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// ObjectType is held as text under its own key; nothing here compares it with the class's
		 /// own type.
		 /// </summary>
		 public string ObjectType
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "ObjectType", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Dates are typed as string, so the getter returns whatever text the Reader yields; no
		 /// parsing into DateTime happens here.
		 /// </summary>
		 public string CreationDate
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}
		/// <summary>
		/// A date is written as a string too, so its format is the caller's concern and is checked,
		/// if at all, by the Writer.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "CreationDate", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string Creator
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}
		public bool set_Creator(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Creator", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string ModificationDate
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "ModificationDate", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string Modifier
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}
		public bool set_Modifier(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Modifier", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// OverallModificationDate is read under a key separate from ModificationDate. To this
		 /// class they are two independent strings.
		 /// </summary>
		 public string OverallModificationDate
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string ClassName
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "ClassName", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Folder is another element-typed key. A null result from the Reader is returned to the
		 /// caller unchanged.
		 /// </summary>
		 public IModelElement Folder
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}
		/// <summary>
		/// Passing null here forwards null to the Writer; the return rule still gives true whenever
		/// validate is false.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Folder", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string ShortDescription
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string ClassKind
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "ClassKind", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string ObjectLocation
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// The key is the literal "UOL", with the same spelling as the member, so the usual
		 /// pairing between member name and key holds here.
		 /// </summary>
		 public string UOL
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "UOL", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string IconPicture
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "IconPicture", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Package, like Folder and Model, returns an element reference straight from the Reader
		 /// with no caching, so each read calls the Reader again.
		 /// </summary>
		 public IModelElement Package
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Package", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string Preview
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				set_Preview(value, false);
			}
		}
		public bool set_Preview(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Preview", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string Comment
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				set_Comment(value, false);
			}
		}
		public bool set_Comment(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Comment", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// GenerationOrigin is writable through this class like every other scalar property. Any
		 /// restriction on changing it would have to come from the Writer.
		 /// </summary>
		 public IModelElement GenerationOrigin
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "GenerationOrigin", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string History
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				set_History(value, false);
			}
		}
		public bool set_History(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "History", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Stereotype (text) and StereotypeObject (element) are stored under separate keys.
		 /// Setting one through this class does not touch the other.
		 /// </summary>
		 public string Stereotype
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Stereotype", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Element-typed counterpart of Stereotype. Its getter and setter use the
		 /// "StereotypeObject" key only.
		 /// </summary>
		 public IModelElement StereotypeObject
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "StereotypeObject", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public IModelElement Model
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}
		public bool set_Model(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Model", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// DataType and DataTypeObject follow the same text-plus-element split as Stereotype and
		 /// StereotypeObject, each under its own key.
		 /// </summary>
		 public string DataType
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DataType");
			}
			set
			{
				set_DataType(value, false);
			}
		}
		public bool set_DataType(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "DataType", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string MetaClassStereotype
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype(value, false);
			}
		}
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public IModelElement MetaClassStereotypeObject
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public IModelElement Transformation
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				set_Transformation(value, false);
			}
		}
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Transformation", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public IModelElement DataTypeObject
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DataTypeObject");
			}
			set
			{
				set_DataTypeObject(value, false);
			}
		}
		public bool set_DataTypeObject(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "DataTypeObject", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// States is a string and StateObject an element. As with the other pairs, writing one
		 /// leaves the other as the Reader last reported it.
		 /// </summary>
		 public string States
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "States");
			}
			set
			{
				set_States(value, false);
			}
		}
		public bool set_States(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "States", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public IModelElement StateObject
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StateObject");
			}
			set
			{
				set_StateObject(value, false);
			}
		}
		public bool set_StateObject(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "StateObject", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Boolean properties read with GetProperty&lt;bool&gt;, so the getter returns a
		 /// non-nullable value. Any missing stored value must be resolved inside the Reader,
		 /// because this code cannot return null.
		 /// </summary>
		 public bool IsInstance
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "IsInstance");
			}
			set
			{
				set_IsInstance(value, false);
			}
		}
		/// <summary>
		/// The first bool is the new value and the second is the validate flag. Swapping them still
		/// compiles, so argument order matters at every call site.
		/// </summary>
		public bool set_IsInstance(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "IsInstance", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string Description
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				set_Description(value, false);
			}
		}
		public bool set_Description(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Description", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public string Annotation
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				set_Annotation(value, false);
			}
		}
		public bool set_Annotation(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Annotation", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Annotated is read separately from the Annotation text. This class does not derive one
		 /// from the other.
		 /// </summary>
		 public bool Annotated
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				set_Annotated(value, false);
			}
		}
		public bool set_Annotated(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Annotated", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// SourceReplication is element-typed and Replica is a bool. The two are separate keys
		 /// with no link enforced in this class.
		 /// </summary>
		 public IModelElement SourceReplication
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "SourceReplication", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 public bool Replica
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}
		public bool set_Replica(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "Replica", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// ExtendedAttributesText is read and written as one string. Any structure inside it is
		 /// not parsed here.
		 /// </summary>
		 public string ExtendedAttributesText
		{
			get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			var result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if(!validate)
				return true;
			return result;
		}
		 /// <summary>
		 /// Collection properties have only a getter, so the collection reference cannot be
		 /// replaced through this class. The getter returns exactly what Reader.GetCollection
		 /// gives.
		 /// </summary>
		 public System.Collections.Generic.ICollection<IModelElement> AttachedRules
		{
			 // No Writer check appears here because nothing is written; only Reader must be
			 // present for collection access.
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				// GetCollection takes no type argument. The property type fixes the elements as
				// IModelElement.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		 /// <summary>
		 /// InputLinks and OutputLinks are fetched under separate keys. Each read calls the Reader
		 /// afresh rather than returning a cached instance.
		 /// </summary>
		 public System.Collections.Generic.ICollection<IModelElement> InputLinks
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> OutputLinks
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> InnerMapping
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InnerMapping");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> Mapping
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Mapping");
			}
		}
		 /// <summary>
		 /// ObjectNode, despite its singular name, is typed as a collection and is read the same
		 /// way as the other collections.
		 /// </summary>
		 public System.Collections.Generic.ICollection<IModelElement> ObjectNode
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ObjectNode");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> AttachedActivityParameters
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedActivityParameters");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		 /// <summary>
		 /// Symbols is read through the Reader like every other collection. Whether adding to the
		 /// returned collection changes the stored model depends on what the Reader returns.
		 /// </summary>
		 public System.Collections.Generic.ICollection<IModelElement> Symbols
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Symbols");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		 public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		 /// <summary>
		 /// TargetReplications is stored separately from the scalar SourceReplication key. This
		 /// class keeps no relation between them.
		 /// </summary>
		 public System.Collections.Generic.ICollection<IModelElement> TargetReplications
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		 /// <summary>
		 /// AnalysisObjects uses the same getter-only shape as every collection here, so it throws
		 /// NotSupportedException whenever Reader is null.
		 /// </summary>
		 public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
		{
			 get
			{
				 if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
