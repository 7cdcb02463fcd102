/*
 * Exposes a form's model properties as typed C# members that hold no data of their own and pass
 * every read and write to the inherited Reader and Writer objects, keyed by a property-name
 * string. Each scalar getter calls Reader.GetProperty<T> with its key. Each scalar setter goes
 * through a matching set_X(value, validate) method that calls Writer.SetProperty with the same
 * key. Collection-valued members are read-only and come from Reader.GetCollection, so a caller
 * changes them through the returned ICollection, not a setter. Nothing is cached, so every access
 * reaches Reader or Writer at call time, and a null one makes that access throw
 * NotSupportedException.
 */
namespace pd15.PdEAM
{
	/// <summary>
	/// Meets the IForm contract through pass-through accessors only, so the class adds no fields or
	/// logic. A new IForm member would follow the same shape: a key string that Reader and Writer
	/// recognise, a getter that calls GetProperty or GetCollection, and for scalars a set_X method.
	/// </summary>
	public class Form_1639258602 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.IForm
	{
		/// <summary>
		/// The key "ObjectID" is a string literal that matches the property name only by
		/// convention. Renaming the C# property leaves the key as it was, and a misspelled key
		/// still compiles because the match is made only at run time.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Checking Reader first turns a missing reader into NotSupportedException instead
				// of a NullReferenceException from the call below. Every getter in the class opens
				// with this same guard, so callers can catch one exception type for an element
				// that cannot be read.
				if (Reader == null) throw new global::System.NotSupportedException();
				// The type argument sets the return type, here string. The key must be spelled the
				// same as in set_ObjectID so that a read and a write reach the same underlying
				// property.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			// The property setter always passes validate as false, so its write result is thrown
			// away and an assignment cannot report a rejected value. A caller that needs to know
			// whether the write was accepted should call set_ObjectID(value, true) directly.
			set { set_ObjectID(value, false); }
		}
		/// <summary>
		/// Writes the value and returns a flag whose meaning depends on validate. With validate
		/// false the method returns true unconditionally. With validate true it returns whatever
		/// Writer.SetProperty returned. Every set_X method in the class has this exact shape.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Writer is checked separately from Reader, so an element with a Reader but no Writer
			// can still be read while every setter throws NotSupportedException.
			if (Writer == null) throw new global::System.NotSupportedException();
			// The write is attempted in both modes, and validate is passed through to SetProperty
			// unchanged. Only the value reported back to the caller differs between the two modes.
			var result = Writer.SetProperty(this, "ObjectID", value, validate);
			// For example, set_ObjectID("X", false) returns true even if SetProperty returned
			// false. set_ObjectID("X", true) returns false in that same case.
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Name, Code and DisplayName are stored under three separate keys. Nothing in this class
		/// derives one from another, so setting Name leaves DisplayName at whatever Reader reports
		/// for its own key.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}
			// Like every scalar setter here, this one forwards to set_Name with validate false and
			// ignores the bool it returns.
			set { set_Name(value, false); }
		}
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Name", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Code follows the same read and write path as Name, with its own key "Code".
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}
			set { set_Code(value, false); }
		}
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Code", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			// Unlike the string properties, MetaClass returns an element reference, obtained with
			// GetProperty<IModelElement>. That type argument is what decides the element type of
			// the result.
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set { set_MetaClass(value, false); }
		}
		/// <summary>
		/// Accepts any IModelElement. No check on which element is passed happens here, so any
		/// rejection can only come from Writer, and the caller sees it only when validate is true.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "MetaClass", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			// Parent is another element-valued key. Reading it never walks up a hierarchy itself;
			// it returns whatever Reader stores under "Parent".
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set { set_Parent(value, false); }
		}
		/// <summary>
		/// Called through the Parent setter, a rejected parent still makes this method return true,
		/// because validate is false on that path.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Parent", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// DisplayName has a public setter like every other string property, so this class does not
		/// treat it as a computed value.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set { set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "DisplayName", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// ObjectType is handled as a plain string. No mapping to a .NET type or enum takes place
		/// here.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set { set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ObjectType", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// The creation date is typed as string, not DateTime. The class neither parses nor formats
		/// it, so callers receive and must supply whatever text form Reader and Writer use.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set { set_CreationDate(value, false); }
		}
		/// <summary>
		/// The date goes to Writer exactly as given. A malformed string is caught, if at all, only
		/// by Writer, and it is reported only when validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "CreationDate", value, validate);
			if (! validate) return true;
			return result;
		}
		public string Creator
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Creator");
			}
			set { set_Creator(value, false); }
		}
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Creator", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// ModificationDate and OverallModificationDate are independent keys. Writing one here does
		/// not update the other.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set { set_ModificationDate(value, false); }
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (! validate) return true;
			return result;
		}
		public string Modifier
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set { set_Modifier(value, false); }
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Modifier", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Like the other date members, this string passes through unchanged in both directions.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set { set_OverallModificationDate(value, false); }
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// ClassName and ClassKind are two separate string keys, read and written the same way as
		/// the other scalar properties.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set { set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ClassName", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			// Folder is returned as an element reference from the "Folder" key. A null Reader
			// throws before any lookup is made.
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set { set_Folder(value, false); }
		}
		/// <summary>
		/// Sets the Folder reference. Whether the passed element fits as a folder is left entirely
		/// to Writer.
		/// </summary>
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Folder", value, validate);
			if (! validate) return true;
			return result;
		}
		public string ShortDescription
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set { set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (! validate) return true;
			return result;
		}
		public string ClassKind
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set { set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ClassKind", value, validate);
			if (! validate) return true;
			return result;
		}
		public string ObjectLocation
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set { set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// UOL is read and written as a plain string under the key "UOL". This class neither builds
		/// nor parses its contents.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			}
			set { set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "UOL", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// IconPicture is stored as a string like the other scalar members; no image handling
		/// happens in this class.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set { set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "IconPicture", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			// Package is an element-valued key, separate from Folder, Parent and Model. The four
			// are not kept consistent with each other here.
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set { set_Package(value, false); }
		}
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Package", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Preview has a setter like any other string property, so this class does not make it
		/// read-only.
		/// </summary>
		public string Preview
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Preview");
			}
			set { set_Preview(value, false); }
		}
		public bool set_Preview(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Preview", value, validate);
			if (! validate) return true;
			return result;
		}
		public string Comment
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Comment");
			}
			set { set_Comment(value, false); }
		}
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Comment", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
			// GenerationOrigin follows the element-valued pattern: GetProperty<IModelElement> to
			// read, and set_GenerationOrigin to write.
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set { set_GenerationOrigin(value, false); }
		}
		public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "GenerationOrigin", value, validate);
			if (! validate) return true;
			return result;
		}
		public string History
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "History");
			}
			set { set_History(value, false); }
		}
		public bool set_History(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "History", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Stereotype (a string) and StereotypeObject (an element) use separate keys. Setting one
		/// here does not update the other, so any link between them is kept by Reader and Writer,
		/// if at all.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set { set_Stereotype(value, false); }
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Stereotype", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set { set_StereotypeObject(value, false); }
		}
		/// <summary>
		/// Same contract as the other element setters: true when validate is false, and Writer's
		/// result when validate is true.
		/// </summary>
		public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "StereotypeObject", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			// Model is one more element reference, read and written under its own key with no
			// caching.
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set { set_Model(value, false); }
		}
		public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Model", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject form a second string and element pair
		/// with independent keys, just like Stereotype and StereotypeObject.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set { set_MetaClassStereotype(value, false); }
		}
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set { set_MetaClassStereotypeObject(value, false); }
		}
		public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set { set_Transformation(value, false); }
		}
		public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Transformation", value, validate);
			if (! validate) return true;
			return result;
		}
		public string Style
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Style");
			}
			set { set_Style(value, false); }
		}
		public bool set_Style(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Style", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Type is a string key distinct from ObjectType, ClassKind and ClassName. None of them is
		/// derived from another here.
		/// </summary>
		public string Type
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Type");
			}
			set { set_Type(value, false); }
		}
		public bool set_Type(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Type", value, validate);
			if (! validate) return true;
			return result;
		}
		public string Description
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Description");
			}
			set { set_Description(value, false); }
		}
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Description", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Annotation (a string) and Annotated (a bool) are separate keys. Setting the text here
		/// does not change the flag.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set { set_Annotation(value, false); }
		}
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Annotation", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Read with GetProperty&lt;bool&gt;, so the result is a non-nullable bool. A missing value
		/// cannot show up as null at this level.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set { set_Annotated(value, false); }
		}
		/// <summary>
		/// The bool value is passed through as is. The returned flag follows the same validate rule
		/// as every other set_X method.
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Annotated", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <returns>an instance of global::Sybase.Modeling.NMap.Runtime.IModelElement</returns>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			// SourceReplication is an element reference. Its counterpart TargetReplications is a
			// read-only collection further down, and this class does not link the two.
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set { set_SourceReplication(value, false); }
		}
		public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "SourceReplication", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Replica is a bool key read and written directly. It is not computed from
		/// SourceReplication in this class.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set { set_Replica(value, false); }
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Replica", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// ExtendedAttributesText is handled as one opaque string. Nothing here splits or validates
		/// its contents.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set { set_ExtendedAttributesText(value, false); }
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null) throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Collection members have only a getter. The collection object comes from
		/// Reader.GetCollection, and any additions or removals go through it.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				// GetCollection takes no type argument, unlike GetProperty, and its result is
				// returned as an ICollection of IModelElement. The getter stores nothing, so each
				// access calls Reader again.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/// <summary>
		/// Data is a collection under the key "Data". Like the other collections, it needs only
		/// Reader, and reading it never touches Writer.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Data
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "Data");
			}
		}
		/// <summary>
		/// InputApplicationLinks and OutputApplicationLinks are two independent keys. Nothing here
		/// keeps one direction in step with the other.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputApplicationLinks
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "InputApplicationLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputApplicationLinks
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}
		/// <summary>
		/// InputFlows and OutputFlows form another input and output pair, each fetched separately
		/// from Reader.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputFlows
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "InputFlows");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputInfrastructureLinks
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputFlows
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "OutputFlows");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputInfrastructureLinks
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}
		/// <summary>
		/// InputLinks and OutputLinks are a general pair of collections, separate from the more
		/// specific flow, application and infrastructure link collections.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ArchitectureAreas
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ArchitectureAreas");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DeploymentInstances
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "DeploymentInstances");
			}
		}
		/// <summary>
		/// UsedByObjects and UseObjects are separate collection keys. Adding to one through its
		/// ICollection does nothing to the other in this class.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UsedByObjects
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "UsedByObjects");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UseObjects
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "UseObjects");
			}
		}
		/// <summary>
		/// ImplementedByObjects and ImplementObjects, and below them ProducedByObjects and
		/// ProduceObjects, follow the same rule: two keys each, with no syncing here.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedByObjects
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ImplementedByObjects");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementObjects
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ImplementObjects");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ProducedByObjects
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ProducedByObjects");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ProduceObjects
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ProduceObjects");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// Symbols is fetched from Reader on each access, like every collection here.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "Symbols");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is the collection side of replication; SourceReplication above is a
		/// single element reference.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// AnalysisObjects is the last collection member and follows the same read-only pattern.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}

		#region Constructors

		/// <summary>
		/// The parameterless constructor only calls base() and assigns neither Reader nor Writer
		/// itself. Any accessor used before those are available throws NotSupportedException.
		/// </summary>
		public Form_1639258602() : base() { }

		#endregion
	}
}
