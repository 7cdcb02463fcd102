/*
 * Exposes a hardware server symbol's properties as typed C# members. Each member stores nothing
 * itself and forwards to the Reader or Writer inherited from AbstractModelElement, passing `this`
 * and a string key. A getter first checks Reader and then calls GetProperty<T> or GetCollection. A
 * property setter calls its matching set_ method with validate false. That method checks Writer,
 * calls SetProperty<T> and decides what bool to return. No call order is needed between members,
 * but reading needs a non-null Reader and writing needs a non-null Writer.
 */
namespace pd15.PdEAM
{
	/// <summary>
	/// Declares no fields, so an instance is only a handle that the inherited Reader and Writer are
	/// asked about. Two symbols are told apart only by the `this` reference passed in each call.
	/// Every interface member is answered by the same guard-then-forward pattern, and the string
	/// keys are the only link between a C# member and the stored value it reaches.
	/// </summary>
	public class HardwareServerSymbol__1868080021 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.IHardwareServerSymbol
	{
		/// <summary>
		/// Name shows the pattern every scalar property here follows: the getter needs Reader, and
		/// the setter goes through set_Name with validate false, so a plain assignment can never
		/// tell the caller whether the writer accepted the value.
		/// </summary>
		public string Name
		{
			get{
				// The cast to object turns this into a reference comparison, so an == operator
				// overloaded on the reader's type is never used. A missing reader becomes a
				// NotSupportedException rather than a NullReferenceException from the call below.
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				// The literal "Name" is what selects the value inside the reader. Renaming the C#
				// property leaves this key unchanged, while changing the key changes which stored
				// value is read even though the member name stays the same.
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set{
				// Assignment passes validate false and discards the bool that set_Name returns.
				// Callers who must know whether the writer accepted the value have to call
				// set_Name(value, true) themselves.
				this.set_Name(value, false);
			}
		}
		/// <summary>
		/// Returns the writer's own result only when validate is true; with validate false it
		/// returns true whatever the writer said.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// This guard tests Writer, not Reader, so reading and writing are guarded separately.
			// An element with a reader but no writer can be read while every setter and set_
			// method throws NotSupportedException.
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			// The caller's validate flag goes to the writer unchanged, and the same flag also
			// decides below whether the writer's result reaches the caller.
			var result = Writer.SetProperty<string>(this, "Name", value, validate);
			// Trace: set_Name("x", false) calls SetProperty with false and returns true even if
			// SetProperty returned false. set_Name("x", true) returns exactly what SetProperty
			// returned.
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Code reads and writes a string under the key "Code" and does no trimming or checking of
		/// its own. Any empty or null string goes to the writer as given.
		/// </summary>
		public string Code
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set{
				this.set_Code(value, false);
			}
		}
		/// <summary>
		/// Same contract as set_Name: the result can be false only when validate is true and the
		/// writer itself returns false.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "Code", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// MetaClass is typed as IModelElement, so the reader hands back an element reference
		/// rather than text. This class neither resolves nor checks that reference.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set{
				this.set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// Passes the element reference to the writer as is. Whether a null or unrelated element is
		/// refused is up to the writer, and the refusal can only be seen with validate true.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Parent returns an IModelElement under the key "Parent". Nothing here relates it to
		/// Folder, Package or Diagram; each is read under its own key.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set{
				this.set_Parent(value, false);
			}
		}
		/// <summary>
		/// Setting Parent does not touch any other key in this class. Keeping Parent consistent
		/// with Folder or Package is not done here.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// DisplayName is stored under its own key, separate from Name. Writing Name does not
		/// update DisplayName in this class.
		/// </summary>
		public string DisplayName
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set{
				this.set_DisplayName(value, false);
			}
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ObjectType is a plain string. The getter returns what the reader yields without
		/// comparing it with ClassName or ClassKind.
		/// </summary>
		public string ObjectType
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set{
				this.set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// CreationDate is typed as string, not a date type, so this getter does no parsing or
		/// culture handling. Any conversion is the caller's job.
		/// </summary>
		public string CreationDate
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set{
				this.set_CreationDate(value, false);
			}
		}
		/// <summary>
		/// Accepts any string, with no format check here. A malformed date text reaches the writer
		/// unchanged, and the writer's verdict is visible only with validate true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ModificationDate follows the same string-typed rule as CreationDate, and nothing here
		/// updates it when another property is set.
		/// </summary>
		public string ModificationDate
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set{
				this.set_ModificationDate(value, false);
			}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ClassName and ClassKind are separate string keys. Neither getter derives its value from
		/// the runtime type of this C# class.
		/// </summary>
		public string ClassName
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set{
				this.set_ClassName(value, false);
			}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Folder is an element reference read through GetProperty&lt;IModelElement&gt;, like
		/// MetaClass and Parent.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set{
				this.set_Folder(value, false);
			}
		}
		/// <summary>
		/// Writes only the "Folder" key. Passing validate true is the only way to learn whether the
		/// writer accepted the reference.
		/// </summary>
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ShortDescription is read as a string. Any length limit is up to the reader and writer,
		/// since none is applied here.
		/// </summary>
		public string ShortDescription
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set{
				this.set_ShortDescription(value, false);
			}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ClassKind is a string here, not an int or enum, so comparisons against it are plain
		/// string comparisons by the caller.
		/// </summary>
		public string ClassKind
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set{
				this.set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ObjectLocation is passed through as text under its own key.
		/// </summary>
		public string ObjectLocation
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set{
				this.set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// UOL is read and written as a string under the key "UOL", with no interpretation in this
		/// class.
		/// </summary>
		public string UOL
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set{
				this.set_UOL(value, false);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// IconPicture holds a string. Together with IconMode it is one of several picture-related
		/// keys, each stored on its own.
		/// </summary>
		public string IconPicture
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set{
				this.set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Package is another IModelElement reference read under its own key. It is not derived
		/// from Parent or Folder here.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set{
				this.set_Package(value, false);
			}
		}
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// The C# property is named Object, the same as the System.Object type name. The global::
		/// qualifiers in the signatures keep type names unambiguous throughout this class.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Object
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
			}
			set{
				this.set_Object(value, false);
			}
		}
		/// <summary>
		/// Writes the "Object" key only. A caller using the property setter gets no report if the
		/// writer refuses the element.
		/// </summary>
		public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Height is read with GetProperty&lt;int&gt;, so the getter returns a value type. What the
		/// reader yields for an unset height depends on the reader.
		/// </summary>
		public int Height
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "Height");
			}
			set{
				this.set_Height(value, false);
			}
		}
		/// <summary>
		/// Trace: set_Height(40, true) returns the writer's bool, while set_Height(40, false)
		/// returns true. In both cases the writer receives 40 unchanged, with no range or sign
		/// check here.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "Height", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Width is independent of Height and of the Tuple-typed Size and Rect. This class does not
		/// copy between these keys.
		/// </summary>
		public int Width
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "Width");
			}
			set{
				this.set_Width(value, false);
			}
		}
		public bool set_Width(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "Width", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// IconMode is a raw int passed straight through. No mapping to named values happens here.
		/// </summary>
		public int IconMode
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "IconMode");
			}
			set{
				this.set_IconMode(value, false);
			}
		}
		public bool set_IconMode(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "IconMode", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Rect is a runtime Tuple. This class neither builds nor takes apart the tuple, so its
		/// layout is defined by whoever creates it.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Rect
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
			}
			set{
				this.set_Rect(value, false);
			}
		}
		/// <summary>
		/// Hands the Tuple to the writer by reference. Any check of its element count or types
		/// happens, if at all, inside SetProperty.
		/// </summary>
		public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Shadow is a bool flag. It is read and written separately from ShadowStyle and
		/// ShadowColor, which are ints.
		/// </summary>
		public bool Shadow
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Shadow");
			}
			set{
				this.set_Shadow(value, false);
			}
		}
		public bool set_Shadow(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// AutoAdjustToText is a bool under its own key. Setting it does not change Size, Width or
		/// Height in this class.
		/// </summary>
		public bool AutoAdjustToText
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set{
				this.set_AutoAdjustToText(value, false);
			}
		}
		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Flags is typed as string, not int, so no bitwise operations are possible on it without
		/// parsing by the caller.
		/// </summary>
		public string Flags
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Flags");
			}
			set{
				this.set_Flags(value, false);
			}
		}
		public bool set_Flags(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "Flags", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Position is a Tuple stored under its own key. Rect, Size and RelatedPosition are
		/// separate keys and are not kept in step here.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Position
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
			}
			set{
				this.set_Position(value, false);
			}
		}
		public bool set_Position(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Size is a Tuple and is distinct from the int Width and Height. Reading one does not
		/// derive the other in this class.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Size
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
			}
			set{
				this.set_Size(value, false);
			}
		}
		public bool set_Size(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Hidden and Protected are simple bool keys read through GetProperty&lt;bool&gt;.
		/// </summary>
		public bool Hidden
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Hidden");
			}
			set{
				this.set_Hidden(value, false);
			}
		}
		public bool set_Hidden(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Protected only reads a stored flag. Nothing in this class refuses writes because it is
		/// true, since every setter goes straight to the writer.
		/// </summary>
		public bool Protected
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Protected");
			}
			set{
				this.set_Protected(value, false);
			}
		}
		public bool set_Protected(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ShadowStyle is a plain int forwarded without checking, like the other style and colour
		/// ints below.
		/// </summary>
		public int ShadowStyle
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set{
				this.set_ShadowStyle(value, false);
			}
		}
		public bool set_ShadowStyle(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// LineColor is held as an int with no conversion to a colour type. The getter returns the
		/// reader's int unchanged.
		/// </summary>
		public int LineColor
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "LineColor");
			}
			set{
				this.set_LineColor(value, false);
			}
		}
		public bool set_LineColor(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// DashStyle is an int code passed through as is.
		/// </summary>
		public int DashStyle
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "DashStyle");
			}
			set{
				this.set_DashStyle(value, false);
			}
		}
		public bool set_DashStyle(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// LineWidth is an int. A zero or negative width reaches the writer unchanged, because
		/// set_LineWidth does no range check.
		/// </summary>
		public int LineWidth
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "LineWidth");
			}
			set{
				this.set_LineWidth(value, false);
			}
		}
		public bool set_LineWidth(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// FillColor is read as int under its own key. GradientEndColor is separate, and neither is
		/// derived from the other here.
		/// </summary>
		public int FillColor
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "FillColor");
			}
			set{
				this.set_FillColor(value, false);
			}
		}
		public bool set_FillColor(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "FillColor", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ShadowColor is independent of the Shadow flag here. Setting a colour does not turn
		/// Shadow on.
		/// </summary>
		public int ShadowColor
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "ShadowColor");
			}
			set{
				this.set_ShadowColor(value, false);
			}
		}
		public bool set_ShadowColor(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// FontList is a single string. Any list structure inside it is left for the caller to
		/// parse.
		/// </summary>
		public string FontList
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "FontList");
			}
			set{
				this.set_FontList(value, false);
			}
		}
		public bool set_FontList(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "FontList", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// BrushStyle, GradientFillMode and PictureFillMode are separate int keys with no
		/// cross-checks in this class.
		/// </summary>
		public int BrushStyle
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "BrushStyle");
			}
			set{
				this.set_BrushStyle(value, false);
			}
		}
		public bool set_BrushStyle(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// GradientFillMode is read as an int. Its meaning is not decoded here.
		/// </summary>
		public int GradientFillMode
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set{
				this.set_GradientFillMode(value, false);
			}
		}
		public bool set_GradientFillMode(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// CustomPictureType is an int key, separate from the string keys CustomPictureID and
		/// CustomPictureFile.
		/// </summary>
		public int CustomPictureType
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set{
				this.set_CustomPictureType(value, false);
			}
		}
		public bool set_CustomPictureType(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// CustomTextMode is a raw int forwarded under its own key.
		/// </summary>
		public int CustomTextMode
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set{
				this.set_CustomTextMode(value, false);
			}
		}
		public bool set_CustomTextMode(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// BackgroundPictureID and BackgroundPictureFile are two independent strings. Setting one
		/// leaves the other as it was.
		/// </summary>
		public string BackgroundPictureID
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set{
				this.set_BackgroundPictureID(value, false);
			}
		}
		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// CustomPictureID is text only; the getter does not load or resolve any picture.
		/// </summary>
		public string CustomPictureID
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set{
				this.set_CustomPictureID(value, false);
			}
		}
		public bool set_CustomPictureID(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// BackgroundPictureFile is returned as stored. This class does not open, check or
		/// normalise the file path.
		/// </summary>
		public string BackgroundPictureFile
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set{
				this.set_BackgroundPictureFile(value, false);
			}
		}
		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// CustomPictureFile is passed through as a string with no file system access here.
		/// </summary>
		public string CustomPictureFile
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set{
				this.set_CustomPictureFile(value, false);
			}
		}
		public bool set_CustomPictureFile(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// CustomShapeType is an int under its own key, separate from the picture keys.
		/// </summary>
		public int CustomShapeType
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set{
				this.set_CustomShapeType(value, false);
			}
		}
		public bool set_CustomShapeType(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// SubObjects is typed as a single string, not a collection. Any structure inside it is for
		/// the caller to parse.
		/// </summary>
		public string SubObjects
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "SubObjects");
			}
			set{
				this.set_SubObjects(value, false);
			}
		}
		public bool set_SubObjects(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "SubObjects", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// GradientEndColor is an int read under its own key. The getter returns the reader's value
		/// even when no gradient mode is set.
		/// </summary>
		public int GradientEndColor
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set{
				this.set_GradientEndColor(value, false);
			}
		}
		public bool set_GradientEndColor(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// PictureFillMode is a raw int with no range check on write.
		/// </summary>
		public int PictureFillMode
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set{
				this.set_PictureFillMode(value, false);
			}
		}
		public bool set_PictureFillMode(int value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Transparent is a bool stored on its own. It does not clear FillColor or BrushStyle in
		/// this class.
		/// </summary>
		public bool Transparent
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Transparent");
			}
			set{
				this.set_Transparent(value, false);
			}
		}
		public bool set_Transparent(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "Transparent", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three separate bool keys. Setting one does not
		/// resize or move anything here.
		/// </summary>
		public bool KeepAspect
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set{
				this.set_KeepAspect(value, false);
			}
		}
		public bool set_KeepAspect(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// KeepCenter is read as a bool. Any effect on Position is up to code outside this class.
		/// </summary>
		public bool KeepCenter
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set{
				this.set_KeepCenter(value, false);
			}
		}
		public bool set_KeepCenter(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// KeepSize reads a stored flag only. Writing Size while it is true is not blocked by this
		/// class.
		/// </summary>
		public bool KeepSize
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "KeepSize");
			}
			set{
				this.set_KeepSize(value, false);
			}
		}
		public bool set_KeepSize(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ManuallyResized is a bool key. Changing Size or Width through this class does not set it
		/// automatically.
		/// </summary>
		public bool ManuallyResized
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set{
				this.set_ManuallyResized(value, false);
			}
		}
		public bool set_ManuallyResized(bool value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// Diagram is an IModelElement reference read under its own key, with no link to Parent
		/// checked here.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
			}
			set{
				this.set_Diagram(value, false);
			}
		}
		/// <summary>
		/// Writes only "Diagram". Moving a symbol's other references to match is not done by this
		/// method.
		/// </summary>
		public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// SymbolContent is a string under its own key. No parsing is done here.
		/// </summary>
		public string SymbolContent
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "SymbolContent");
			}
			set{
				this.set_SymbolContent(value, false);
			}
		}
		public bool set_SymbolContent(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// SubSymbolsLayout is a string, not a structured type, so any layout format inside it is
		/// opaque to this class.
		/// </summary>
		public string SubSymbolsLayout
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set{
				this.set_SubSymbolsLayout(value, false);
			}
		}
		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// RelatedPosition is a Tuple separate from Position. This class neither computes nor
		/// compares the two.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
		{
			get{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
			}
			set{
				this.set_RelatedPosition(value, false);
			}
		}
		/// <summary>
		/// Last of the set_ methods, with the same contract: true with validate false, otherwise
		/// the writer's result.
		/// </summary>
		public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if((object)this.Writer == null)
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
			if(!validate)
				return true;
			return result;
		}
		/// <summary>
		/// ClonePredecessor has no setter and no set_ method. It calls the non-generic
		/// GetCollection instead of GetProperty&lt;T&gt;, so changes can only go through the
		/// returned collection.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor
		{
			get
			{
				// The collection properties guard only Reader. Even changes made through the
				// returned collection never reach the Writer null check here.
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				// Returns the reader's collection object directly with no copy in this class, so
				// whether edits to it alter the model depends on what GetCollection returns.
				return this.Reader.GetCollection(this, "ClonePredecessor");

			}
		}
		
		/// <summary>
		/// CloneSuccessor is read under its own key and is not derived from ClonePredecessor in
		/// this class.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor
		{
			get
			{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "CloneSuccessor");

			}
		}
		
		/// <summary>
		/// OutputLinkSymbols is a read-only view as far as this class goes, with no
		/// set_OutputLinkSymbols member.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols
		{
			get
			{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "OutputLinkSymbols");

			}
		}
		
		/// <summary>
		/// InputLinkSymbols is fetched under its own key and has no link to OutputLinkSymbols here.
		/// A symbol's incoming and outgoing sets are two separate reads.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols
		{
			get
			{
				if((object)this.Reader == null)
					throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "InputLinkSymbols");

			}
		}
		
	}
}
