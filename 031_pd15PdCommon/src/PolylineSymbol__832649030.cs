/*
 * Exposes a polyline diagram symbol as typed properties, but the class declares no fields and
 * keeps none of the values itself. Each getter forwards to Reader.GetProperty with a fixed string
 * key, and each setter forwards to Writer.SetProperty with the same key. Every property comes as a
 * pair: a C# property whose set accessor calls a matching set_X method with validate false, and
 * that set_X method, which callers use when they want the writer's verdict. Reader and Writer are
 * not declared in this class. A missing reader makes reads throw NotSupportedException and a
 * missing writer makes writes throw it, so an instance can serve reads, writes, both or neither.
 */
namespace pd15.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// The class adds only pass-through members to AbstractModelElement, so its entire state is
	/// reached through Reader and Writer.
	/// </summary>
	public  class PolylineSymbol__832649030 : AbstractModelElement, IPolylineSymbol 
	{
		#region ModelProperties

		/// <summary>
		/// Sets the pattern every property below repeats. The key "Name" must be spelled
		/// identically in the getter and in set_Name, or reads and writes would address different
		/// stored properties.
		/// </summary>
		public string Name
		{
			get
			{
				// The null check comes before the call so that a missing reader surfaces as
				// NotSupportedException instead of a NullReferenceException from the dereference
				// on the next line.
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}
			// Assigning through the property never asks for validation and discards set_Name's
			// result, so a value the writer rejects goes unnoticed here. Call set_Name(value,
			// true) when the outcome matters.
			set { this.set_Name (value, false ); }
		}
		
		/// <summary>
		/// Two outcomes: set_Name(x, true) returns whatever Writer.SetProperty reports, while
		/// set_Name(x, false) returns true as soon as SetProperty has run, whatever it returned.
		/// </summary>
		public bool set_Name
		(string value, bool validate )
		{
			// A missing writer fails before anything is passed to SetProperty, so no partial write
			// can happen on this path.
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Name", value, validate );
			// Only a validating call exposes the writer's answer. The non-validating path falls
			// through to the unconditional true below.
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Same read/write pattern as Name, under the key "Code". Code and Name are separate
		/// properties with separate keys, and nothing here keeps them in step.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}
			// Like every property setter in this class, this passes validate false, so the bool
			// from set_Code is thrown away.
			set { this.set_Code (value, false ); }
		}
		
		public bool set_Code
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Code", value, validate );
			// With validate true, a false from the writer reaches the caller unchanged. For
			// example, set_Code(c, true) returns false whenever SetProperty(this, "Code", c, true)
			// returns false.
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Typed as IModelElement. The getter passes the generic type to GetProperty, so converting
		/// the stored value to that type is up to the reader.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set { this.set_MetaClass (value, false ); }
		}
		
		public bool set_MetaClass
		(IModelElement value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "MetaClass", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Parent is an IModelElement reference, not a string. Assigning null passes null straight
		/// to SetProperty, and this class does not check for it.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set { this.set_Parent (value, false ); }
		}
		
		/// <summary>
		/// No relationship checks happen here. Whether a parent is accepted is decided only by
		/// Writer.SetProperty, and only reported when validate is true.
		/// </summary>
		public bool set_Parent
		(IModelElement value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Parent", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// DisplayName has its own key and setter. Nothing in this class derives it from Name or
		/// Code.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set { this.set_DisplayName (value, false ); }
		}
		
		public bool set_DisplayName
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "DisplayName", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// ObjectType is stored as a plain string under its own key, and this class assigns no
		/// meaning to its values.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set { this.set_ObjectType (value, false ); }
		}
		
		public bool set_ObjectType
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectType", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Although named as a date, the value is read and written as a string, and no parsing or
		/// formatting happens in this class.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set { this.set_CreationDate (value, false ); }
		}
		
		public bool set_CreationDate
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CreationDate", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Same string treatment as CreationDate. Neither date property is updated automatically
		/// when another property changes, because no setter here touches more than one key.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set { this.set_ModificationDate (value, false ); }
		}
		
		public bool set_ModificationDate
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ModificationDate", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// ClassName is an ordinary string property, distinct from the MetaClass element reference
		/// above, and each has its own key.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set { this.set_ClassName (value, false ); }
		}
		
		public bool set_ClassName
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassName", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Folder is an IModelElement like Parent and Package, each read and written under its own
		/// key, with no cross-checks between them.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set { this.set_Folder (value, false ); }
		}
		
		public bool set_Folder
		(IModelElement value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Folder", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Free-text string property. The value goes to the writer exactly as given, with no
		/// trimming or length limit applied here.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set { this.set_ShortDescription (value, false ); }
		}
		
		public bool set_ShortDescription
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ShortDescription", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// String-valued under the key "ClassKind". Any allowed values would be enforced by the
		/// writer, not by this class.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set { this.set_ClassKind (value, false ); }
		}
		
		public bool set_ClassKind
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassKind", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Passed through unchanged as a string. This class neither builds nor checks the location
		/// text.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set { this.set_ObjectLocation (value, false ); }
		}
		
		public bool set_ObjectLocation
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectLocation", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The key is the literal "UOL", matching the property name exactly, as every key in this
		/// class does.
		/// </summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			}
			set { this.set_UOL (value, false ); }
		}
		
		public bool set_UOL
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "UOL", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Icon data is held as a string here; any encoding or lookup would happen outside this
		/// class.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set { this.set_IconPicture (value, false ); }
		}
		
		public bool set_IconPicture
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "IconPicture", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Package is another element reference, retrieved with GetProperty&lt;IModelElement&gt;
		/// like Diagram and Folder.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set { this.set_Package (value, false ); }
		}
		
		public bool set_Package
		(IModelElement value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Package", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The first of several Tuple-typed properties. The Tuple instance goes to the writer
		/// as-is, with no check of its contents or size.
		/// </summary>
		public Tuple CenterTextOffset
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "CenterTextOffset");
			}
			set { this.set_CenterTextOffset (value, false ); }
		}
		
		public bool set_CenterTextOffset
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CenterTextOffset", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Same handling as CenterTextOffset under its own key, so the three text offsets can be
		/// set independently.
		/// </summary>
		public Tuple SourceTextOffset
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "SourceTextOffset");
			}
			set { this.set_SourceTextOffset (value, false ); }
		}
		
		public bool set_SourceTextOffset
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "SourceTextOffset", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Completes the centre, source and destination trio of text offsets. Each pairs with the
		/// text property of the same prefix further down, but no code here links them.
		/// </summary>
		public Tuple DestinationTextOffset
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
			}
			set { this.set_DestinationTextOffset (value, false ); }
		}
		
		public bool set_DestinationTextOffset
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "DestinationTextOffset", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// An int with no range check in this class. set_Height(-5, false) still returns true, and
		/// only set_Height(-5, true) would report a rejection from the writer.
		/// </summary>
		public int Height
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "Height");
			}
			set { this.set_Height (value, false ); }
		}
		
		public bool set_Height
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Height", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Width and Height are separate keys, so changing one leaves the other untouched, and
		/// neither is derived from Rect.
		/// </summary>
		public int Width
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "Width");
			}
			set { this.set_Width (value, false ); }
		}
		
		public bool set_Width
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Width", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Label text for the centre position. Null or empty strings are passed through without
		/// special handling here.
		/// </summary>
		public string CenterText
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CenterText");
			}
			set { this.set_CenterText (value, false ); }
		}
		
		public bool set_CenterText
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CenterText", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Same pass-through as CenterText, keyed "SourceText".
		/// </summary>
		public string SourceText
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "SourceText");
			}
			set { this.set_SourceText (value, false ); }
		}
		
		public bool set_SourceText
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "SourceText", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Keyed "DestinationText". The getter returns whatever string the reader holds, including
		/// null if the reader returns it.
		/// </summary>
		public string DestinationText
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "DestinationText");
			}
			set { this.set_DestinationText (value, false ); }
		}
		
		public bool set_DestinationText
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "DestinationText", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Rect is its own Tuple-valued key. Setting Width or Height does not write to it, and
		/// setting Rect does not write to them.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			set { this.set_Rect (value, false ); }
		}
		
		public bool set_Rect
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Rect", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The bool is read with GetProperty&lt;bool&gt;. Shadow and ShadowStyle are separate keys,
		/// and setting one does not change the other.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set { this.set_Shadow (value, false ); }
		}
		
		public bool set_Shadow
		(bool value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Shadow", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The polyline's points are exchanged as one Tuple value, so a caller replaces the whole
		/// list rather than editing single points through this class.
		/// </summary>
		public Tuple ListOfPoints
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "ListOfPoints");
			}
			set { this.set_ListOfPoints (value, false ); }
		}
		
		public bool set_ListOfPoints
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ListOfPoints", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// An int whose meaning this class does not define. Values are handed to the writer without
		/// mapping.
		/// </summary>
		public int CornerStyle
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "CornerStyle");
			}
			set { this.set_CornerStyle (value, false ); }
		}
		
		public bool set_CornerStyle
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CornerStyle", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// An int under the key "FontColor". No colour conversion or packing is done here.
		/// </summary>
		public int FontColor
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "FontColor");
			}
			set { this.set_FontColor (value, false ); }
		}
		
		public bool set_FontColor
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "FontColor", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// TextStyle is another opaque int passed straight through, like CornerStyle and
		/// ArrowStyle.
		/// </summary>
		public int TextStyle
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "TextStyle");
			}
			set { this.set_TextStyle (value, false ); }
		}
		
		public bool set_TextStyle
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "TextStyle", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// An int under the key "ArrowStyle". This class neither constrains nor interprets the
		/// values.
		/// </summary>
		public int ArrowStyle
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "ArrowStyle");
			}
			set { this.set_ArrowStyle (value, false ); }
		}
		
		public bool set_ArrowStyle
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ArrowStyle", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Flags is typed as a string, not an int or enum, so no bitwise operations apply in this
		/// class.
		/// </summary>
		public string Flags
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Flags");
			}
			set { this.set_Flags (value, false ); }
		}
		
		public bool set_Flags
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Flags", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Tuple-valued like RelatedPosition. The two are distinct keys and this class computes
		/// neither.
		/// </summary>
		public Tuple LinkPosition
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "LinkPosition");
			}
			set { this.set_LinkPosition (value, false ); }
		}
		
		public bool set_LinkPosition
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "LinkPosition", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// A Tuple under the key "LinkSize", independent of Width, Height and Rect.
		/// </summary>
		public Tuple LinkSize
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "LinkSize");
			}
			set { this.set_LinkSize (value, false ); }
		}
		
		public bool set_LinkSize
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "LinkSize", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// A bool read and written under the key "Hidden". This class does not act on it.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set { this.set_Hidden (value, false ); }
		}
		
		public bool set_Hidden
		(bool value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Hidden", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The value of Protected does not gate the setters in this class: set_Name and the others
		/// only check that Writer is present.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set { this.set_Protected (value, false ); }
		}
		
		public bool set_Protected
		(bool value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Protected", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// An int under its own key, separate from the bool Shadow and from ShadowColor.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set { this.set_ShadowStyle (value, false ); }
		}
		
		public bool set_ShadowStyle
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ShadowStyle", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// A colour held as an int with no conversion here, like FontColor and ShadowColor.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set { this.set_LineColor (value, false ); }
		}
		
		public bool set_LineColor
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "LineColor", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// An opaque int style code, handed to the writer unchanged.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set { this.set_DashStyle (value, false ); }
		}
		
		public bool set_DashStyle
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "DashStyle", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// An int with no bounds check in this class. A zero or negative width reaches the writer
		/// as given.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set { this.set_LineWidth (value, false ); }
		}
		
		public bool set_LineWidth
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "LineWidth", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// Its own int key, written without regard to Shadow or ShadowStyle.
		/// </summary>
		public int ShadowColor
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set { this.set_ShadowColor (value, false ); }
		}
		
		public bool set_ShadowColor
		(int value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ShadowColor", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The font name is a string passed unchanged, with no check that such a font exists.
		/// </summary>
		public string FontName
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "FontName");
			}
			set { this.set_FontName (value, false ); }
		}
		
		public bool set_FontName
		(string value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "FontName", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The owning diagram is an element reference, and changing it here only writes the
		/// "Diagram" key.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set { this.set_Diagram (value, false ); }
		}
		
		public bool set_Diagram
		(IModelElement value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Diagram", value, validate );
			if (validate) return result ;
			return true;

		}
		
		/// <summary>
		/// The last Tuple property, written through set_RelatedPosition with the same validate
		/// rules as the others.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set { this.set_RelatedPosition (value, false ); }
		}
		
		public bool set_RelatedPosition
		(Tuple value, bool validate )
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool result = Writer.SetProperty(this, "RelatedPosition", value, validate );
			// As in every set_X method here, a caller that passes validate false gets true back
			// even if the writer returned false.
			if (validate) return result ;
			return true;

		}
		
		#endregion
	}
}
