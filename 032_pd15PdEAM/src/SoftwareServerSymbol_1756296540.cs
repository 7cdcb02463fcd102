/*
 * Exposes a diagram symbol's stored attributes as typed C# properties that hold no data of their
 * own and pass every read and write through to the Reader and Writer members the class gets from
 * its base element. Each single-valued property reads with Reader.GetProperty under a fixed string
 * key and writes through a matching set_ method, which forwards its validate flag to
 * Writer.SetProperty; the plain property setter always passes false. The four collection
 * properties are read-only and come from Reader.GetCollection. Every access throws
 * NotSupportedException when the Reader or Writer it needs is null, so both must be in place
 * before the instance is used.
 */
namespace pd15.PdEAM
{


	/// <summary>
	/// Declares no fields, so nothing is cached here: every get calls Reader again and every set
	/// calls Writer, passing this as the element the value belongs to.
	/// </summary>
	public class SoftwareServerSymbol_1756296540 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.ISoftwareServerSymbol
	{

		/// <summary>
		/// Returns whatever Reader.GetProperty&lt;string&gt; yields for the "Name" key, so a null
		/// or empty name reaches the caller unchanged; this class adds no default and no trimming.
		/// </summary>
		public string Name
		{
			get
			{
				// The cast to object makes this a plain reference comparison, so any == operator
				// defined on the Reader's type is bypassed.
				if ((object)Reader == null)
				{
				    // Reading is refused outright when no Reader is attached: callers get
				    // NotSupportedException rather than null or a default value.
				    throw new global::System.NotSupportedException();
				  
				}
				// The key literal here must match the one in set_Name exactly; if only one of the
				// two were changed, reads and writes would target different stored entries.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// Passes validate as false, so the bool result of set_Name is dropped and an
				// assignment through Name can never report a failed write.
				set_Name(value, false);
			}
		}

		/// <summary>
		/// Returns the Writer's result only when validate is true. Example: if Writer.SetProperty
		/// returns false, set_Name("x", true) returns false, while set_Name("x", false) returns
		/// true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// Writer is checked separately from Reader, so an element can be readable yet throw on
			// every set_ call, or the reverse.
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// The write is attempted in both modes; validate only changes what Writer receives and
			// whether its answer is passed back.
			bool res = Writer.SetProperty<string>(this, "Name", value, validate);
			// With validation off, the Writer's answer is discarded and true is returned
			// regardless of what happened.
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// A plain string pass-through under the "Code" key; there is no uniqueness, length or
		/// character check in this class.
		/// </summary>
		public string Code
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}

		/// <summary>
		/// Same contract as set_Name: it throws without a Writer and returns true unconditionally
		/// when validate is false.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "Code", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Returns an IModelElement straight from Reader; this class makes no copy and does no null
		/// check, so a missing reference reaches the caller as whatever Reader returns.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// A null value is handed to Writer unchanged; only Writer can refuse it, and the refusal
		/// is visible only when validate is true.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Stored under its own key; this class keeps no link between Parent, Folder, Package and
		/// Diagram, so each is read and written on its own.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}

		/// <summary>
		/// Call this with validate true when the outcome matters, because the Parent property
		/// setter cannot surface Writer's result.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Kept separately from Name: this class derives neither value from the other, so setting
		/// Name leaves DisplayName as Reader reports it.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Typed as string, not an enum, so any text is passed to Writer and any text read back is
		/// returned unparsed.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// A date held as a raw string: no parsing or format check happens here, so callers must
		/// convert it themselves and handle text that does not parse.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}

		/// <summary>
		/// Accepts any string; with validate false, a value that Writer refuses still yields true
		/// from this method.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Also a raw string; none of the other set_ methods in this class touch it, so from here
		/// it changes only through set_ModificationDate.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// String read under "ClassName"; no link to MetaClass is kept in this class, so the two
		/// can be set independently.
		/// </summary>
		public string ClassName
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Element reference under the "Folder" key; the getter may return null if Reader does,
		/// since nothing here checks it.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}

		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Free text passed through untouched; empty and null values go to Writer as given.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// No set of allowed kinds is enforced in this class, so any check on the value can come
		/// only from Writer when validate is true.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Another plain string pass-through; the getter throws NotSupportedException, not a null,
		/// when Reader is missing.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Read and written under the exact key "UOL"; the getter and set_UOL must keep the same
		/// literal.
		/// </summary>
		public string UOL
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "UOL", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Stored as a string; this class does not load or check any picture named by it.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Element reference under "Package", independent of Folder and Parent in this class.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}

		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Element reference stored under the key "Object"; returned exactly as Reader gives it.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Object
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
			}
			set
			{
				set_Object(value, false);
			}
		}

		public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// A value type, so there is no null case here: GetProperty&lt;int&gt; must hand back some
		/// int, and any handling of an unset value lies with Reader.
		/// </summary>
		public int Height
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "Height");
			}
			set
			{
				set_Height(value, false);
			}
		}

		/// <summary>
		/// Example: set_Height(40, true) returns whatever Writer.SetProperty&lt;int&gt; returns;
		/// set_Height(40, false) returns true even if that call returned false.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "Height", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Stored apart from Height, Size and Rect; this class does not keep them consistent, so
		/// setting Width leaves the others as Reader reports them.
		/// </summary>
		public int Width
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "Width");
			}
			set
			{
				set_Width(value, false);
			}
		}

		public bool set_Width(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "Width", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Passed through as a raw int with no range check, so out-of-range values reach Writer as
		/// given.
		/// </summary>
		public int IconMode
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "IconMode");
			}
			set
			{
				set_IconMode(value, false);
			}
		}

		public bool set_IconMode(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "IconMode", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Read as a single Tuple; this class never looks inside it, so the meaning of its
		/// components lies with the Tuple type and the store.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Rect
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
			}
			set
			{
				set_Rect(value, false);
			}
		}

		/// <summary>
		/// Writes the whole Tuple in one call; there is no setter for a single component, so
		/// changing one part means reading, building a new Tuple and writing it back.
		/// </summary>
		public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// A boolean flag kept apart from ShadowStyle and ShadowColor, each of which has its own
		/// key and setter.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set
			{
				set_Shadow(value, false);
			}
		}

		public bool set_Shadow(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Only stores the flag; nothing in this class resizes the symbol when it is set.
		/// </summary>
		public bool AutoAdjustToText
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set
			{
				set_AutoAdjustToText(value, false);
			}
		}

		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Typed as string despite the name, so no bit operations happen here and the text goes to
		/// and from the store as it is.
		/// </summary>
		public string Flags
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				set_Flags(value, false);
			}
		}

		public bool set_Flags(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "Flags", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Tuple under "Position", separate from Rect and RelatedPosition; setting one does not
		/// update the others here.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Position
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
			}
			set
			{
				set_Position(value, false);
			}
		}

		public bool set_Position(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Separate from Width and Height even though all three concern extent; each is read from
		/// its own key.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Size
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
			}
			set
			{
				set_Size(value, false);
			}
		}

		/// <summary>
		/// Like set_Rect, replaces the whole Tuple; validate false again makes the result true
		/// regardless.
		/// </summary>
		public bool set_Size(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Only reads the stored flag; none of the getters in this class consult it before
		/// returning values.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set
			{
				set_Hidden(value, false);
			}
		}

		public bool set_Hidden(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// The set_ methods in this class call Writer whatever this flag holds, so any effect it
		/// has on writes depends on Writer.
		/// </summary>
		public bool Protected
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set
			{
				set_Protected(value, false);
			}
		}

		public bool set_Protected(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Raw int with no range check in this class; callers must supply a value the store
		/// understands.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set
			{
				set_ShadowStyle(value, false);
			}
		}

		public bool set_ShadowStyle(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// A colour held as a plain int; this class does no packing or unpacking of components.
		/// </summary>
		public int LineColor
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set
			{
				set_LineColor(value, false);
			}
		}

		public bool set_LineColor(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Raw int passed straight through; no list of allowed styles is checked here.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set
			{
				set_DashStyle(value, false);
			}
		}

		public bool set_DashStyle(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// No lower bound is checked here, so zero or negative widths reach Writer, which alone can
		/// refuse them when validate is true.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set
			{
				set_LineWidth(value, false);
			}
		}

		public bool set_LineWidth(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Plain int like LineColor; not tied to Transparent or BrushStyle in this class.
		/// </summary>
		public int FillColor
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set
			{
				set_FillColor(value, false);
			}
		}

		public bool set_FillColor(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "FillColor", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Independent of the Shadow flag: it can be read and set whether Shadow is true or false.
		/// </summary>
		public int ShadowColor
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set
			{
				set_ShadowColor(value, false);
			}
		}

		public bool set_ShadowColor(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Held as one string; this class does not split it into separate fonts.
		/// </summary>
		public string FontList
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "FontList");
			}
			set
			{
				set_FontList(value, false);
			}
		}

		public bool set_FontList(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "FontList", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Raw int under "BrushStyle"; the getter throws NotSupportedException without a Reader
		/// like every other getter here.
		/// </summary>
		public int BrushStyle
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			set
			{
				set_BrushStyle(value, false);
			}
		}

		public bool set_BrushStyle(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Stored alone; this class does not relate it to GradientEndColor or FillColor.
		/// </summary>
		public int GradientFillMode
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set
			{
				set_GradientFillMode(value, false);
			}
		}

		public bool set_GradientFillMode(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Raw int with no validation here; pairs with CustomPictureID and CustomPictureFile only
		/// through what the store does.
		/// </summary>
		public int CustomPictureType
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set
			{
				set_CustomPictureType(value, false);
			}
		}

		public bool set_CustomPictureType(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Raw int passed through; the setter is the only way this class changes it.
		/// </summary>
		public int CustomTextMode
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set
			{
				set_CustomTextMode(value, false);
			}
		}

		public bool set_CustomTextMode(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// String identifier kept apart from BackgroundPictureFile; setting one does not clear or
		/// update the other here.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set
			{
				set_BackgroundPictureID(value, false);
			}
		}

		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// String read under "CustomPictureID"; null comes back unchanged if Reader returns it.
		/// </summary>
		public string CustomPictureID
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set
			{
				set_CustomPictureID(value, false);
			}
		}

		public bool set_CustomPictureID(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// A file path as a string; this class neither opens the file nor checks that it exists.
		/// </summary>
		public string BackgroundPictureFile
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set
			{
				set_BackgroundPictureFile(value, false);
			}
		}

		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Same handling as BackgroundPictureFile: stored as text, not checked against the file
		/// system.
		/// </summary>
		public string CustomPictureFile
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set
			{
				set_CustomPictureFile(value, false);
			}
		}

		public bool set_CustomPictureFile(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Raw int under "CustomShapeType", with no range check in this class.
		/// </summary>
		public int CustomShapeType
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set
			{
				set_CustomShapeType(value, false);
			}
		}

		public bool set_CustomShapeType(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Typed as string rather than a collection, unlike the four collection properties at the
		/// end; any structure inside the text is left to the caller.
		/// </summary>
		public string SubObjects
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			set
			{
				set_SubObjects(value, false);
			}
		}

		public bool set_SubObjects(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "SubObjects", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Separate from FillColor; this class does not link the two colours.
		/// </summary>
		public int GradientEndColor
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set
			{
				set_GradientEndColor(value, false);
			}
		}

		public bool set_GradientEndColor(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Raw int stored under its own key; no check against the picture properties happens here.
		/// </summary>
		public int PictureFillMode
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set
			{
				set_PictureFillMode(value, false);
			}
		}

		public bool set_PictureFillMode(int value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Boolean stored alone; it does not change FillColor or BrushStyle in this class.
		/// </summary>
		public bool Transparent
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set
			{
				set_Transparent(value, false);
			}
		}

		public bool set_Transparent(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "Transparent", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Stored only: nothing in this class applies it when Width, Height or Size is written.
		/// </summary>
		public bool KeepAspect
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set
			{
				set_KeepAspect(value, false);
			}
		}

		public bool set_KeepAspect(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Like KeepAspect, a stored flag that this class never consults when Position or Rect is
		/// set.
		/// </summary>
		public bool KeepCenter
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set
			{
				set_KeepCenter(value, false);
			}
		}

		public bool set_KeepCenter(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// A stored flag only; set_Width, set_Height and set_Size write their values whatever it
		/// holds.
		/// </summary>
		public bool KeepSize
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			set
			{
				set_KeepSize(value, false);
			}
		}

		public bool set_KeepSize(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Not set by set_Width, set_Height or set_Size; from this class it changes only when
		/// written through its own setter.
		/// </summary>
		public bool ManuallyResized
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set
			{
				set_ManuallyResized(value, false);
			}
		}

		public bool set_ManuallyResized(bool value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Element reference under "Diagram", read and written separately from Parent.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
			}
			set
			{
				set_Diagram(value, false);
			}
		}

		public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Held as one string; this class does not interpret its contents.
		/// </summary>
		public string SymbolContent
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "SymbolContent");
			}
			set
			{
				set_SymbolContent(value, false);
			}
		}

		public bool set_SymbolContent(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// String under "SubSymbolsLayout", returned as Reader gives it.
		/// </summary>
		public string SubSymbolsLayout
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set
			{
				set_SubSymbolsLayout(value, false);
			}
		}

		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Tuple kept apart from Position; writing one leaves the other as stored.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
		{
			get
			{
				if ((object)Reader == null)
				{
				    throw new global::System.NotSupportedException();
				  
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
			}
			set
			{
				set_RelatedPosition(value, false);
			}
		}

		public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((object)Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			bool res = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
			if(!validate) return true;
			return res;
		}

 
		/// <summary>
		/// Read-only, with no set_ method: membership can change from here only through the
		/// returned ICollection, and whether that reaches the store depends on the collection
		/// Reader hands out.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor
		{
			get
			{
				// Collections need only Reader; no Writer check exists, so an element without a
				// Writer can still hand out these collections.
				if ((object)Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		/// <summary>
		/// Same pattern as ClonePredecessor but under the "CloneSuccessor" key; this class does not
		/// keep the two collections in step.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor
		{
			get
			{
				if ((object)Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		/// <summary>
		/// Each call asks Reader.GetCollection again, so whether repeated reads return the same
		/// instance is up to Reader.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols
		{
			get
			{
				if ((object)Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		/// <summary>
		/// Read under "InputLinkSymbols", separate from OutputLinkSymbols; no link between the two
		/// is kept in this class.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols
		{
			get
			{
				if ((object)Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
	}
}
