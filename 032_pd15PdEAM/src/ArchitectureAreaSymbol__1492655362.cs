/*
 * Exposes a model element's named properties as typed C# members that hold no data of their own
 * and forward every access to the Reader and Writer inherited from AbstractModelElement. Each
 * getter checks Reader for null, throwing NotSupportedException if it is missing, then calls
 * Reader.GetProperty<T> with a fixed key string. Each settable property has a paired set_X method
 * that checks Writer the same way and calls Writer.SetProperty<T> with that key and a validate
 * flag. The property setter always calls set_X with validate false and drops the result. Four
 * collection members are get-only and call Reader.GetCollection instead. The Tuple alias points at
 * the runtime library's Tuple, so the name does not clash with System.Tuple, which using System
 * brings into scope.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
	/// <summary>
	/// Holds no fields. An instance can exist with neither Reader nor Writer attached, but then
	/// every property access throws NotSupportedException. Because it implements
	/// IArchitectureAreaSymbol, the member names and types here must stay in step with that
	/// interface.
	/// </summary>
	public class ArchitectureAreaSymbol__1492655362: AbstractModelElement, IArchitectureAreaSymbol
	{
		/// <summary>
		/// The getter and setter fail independently. With Reader set and Writer null, Name can be
		/// read but assigning it throws. With Writer set and Reader null, the reverse holds.
		/// </summary>
		public string Name
		{
			get
			{
				// Reader is read again on every call, not cached. The check therefore reflects
				// whatever the base class holds at the moment of access.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The literal "Name" is the key passed to the reader, and it is tied to the C#
				// property only by this string. Renaming the property leaves the key unchanged,
				// and changing the key leaves the property name unchanged.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// Assignment syntax always passes validate false, so set_Name's bool result is
				// thrown away. Callers who need to know whether the writer accepted the value must
				// call set_Name(value, true) directly.
				set_Name(value, false);
			}
		}

		/// <summary>
		/// When validate is false, this returns true without looking at the writer's answer. Only
		/// when validate is true does the caller see what Writer.SetProperty reported.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// validate reaches the writer unchanged, so the writer sees the same flag the caller
			// chose. The writer is called, and r is assigned, in both cases, even though r is used
			// in only one.
			bool r = Writer.SetProperty<string>(this, "Name", value, validate);
		// Example: if SetProperty returns false, set_Name("A", false) still returns true, while
		// set_Name("A", true) returns that false.
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Code is keyed by "Code" and is a plain string like Name. Nothing here links the two
		/// values or checks either for null or emptiness.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}

		/// <summary>
		/// A null or empty string goes to the writer as given. Any rejection must come from
		/// SetProperty, and the caller sees it only when validate is true.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "Code", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// The getter returns whatever the reader yields under "MetaClass" as an IModelElement,
		/// without casting it to a narrower type.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// The reference goes straight to the writer. Nothing here checks that it is non-null or
		/// that it belongs to the same model.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// MetaClass, Parent, Folder, Package, Object and Diagram share this reference-valued shape
		/// and differ only in their key strings.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}

		/// <summary>
		/// Assigning Parent through the property ignores any validation failure, because validate
		/// is false. Call set_Parent(value, true) when the caller must know whether the writer
		/// accepted the new parent.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// DisplayName is read and written under its own key. No member here derives it from Name
		/// or Code, or updates it when those change.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "DisplayName", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// The reader's value under "ObjectType" comes back as a string, with no parsing or mapping
		/// here.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "ObjectType", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// The value is held as a string, not a DateTime. Callers must parse it themselves, and
		/// set_CreationDate forwards any text unchecked.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}

		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "CreationDate", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Like CreationDate, this is a writable string. Nothing in this class updates it when
		/// another property is set, so a set_Name call leaves it as it was unless the writer
		/// changes it.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// ClassName is string-typed and settable like the rest, and this class does not guard it
		/// against being overwritten.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "ClassName", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Folder is fetched under its own key. Nothing here compares it with Parent or Package or
		/// keeps them consistent.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// The string is read and written whole, and no length limit is applied on this side.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// ClassKind is kept as a string, not an enum, so any value the writer accepts can be
		/// stored.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "ClassKind", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// ObjectLocation is a string read and written under its own key. It is not derived from
		/// Folder, Package or Parent here.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// UOL is used exactly as written, both as the member name and as the key string.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "UOL", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// IconPicture is a string value, separate from the IconMode int further down. Setting one
		/// does not touch the other here.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "IconPicture", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Package is a reference read through GetProperty&lt;IModelElement&gt;, so a null result
		/// from the reader is passed on to the caller as is.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// In expression context inside this class, the simple name Object binds to this property.
		/// A static call written here such as Object.ReferenceEquals would therefore target the
		/// property; use object or System.Object when the type is meant.
		/// </summary>
		public IModelElement Object
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set
			{
				set_Object(value, false);
			}
		}

		/// <summary>
		/// The writer receives the element reference under the key "Object". The result handling
		/// matches every other set_ method.
		/// </summary>
		public bool set_Object(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Ints pass through unchanged in both directions, with no clamping. For example,
		/// set_Height(-5, true) sends -5 to the writer and returns its verdict.
		/// </summary>
		public int Height
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Height");
			}
			set
			{
				set_Height(value, false);
			}
		}

		public bool set_Height(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "Height", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Width is stored under its own key, apart from Size and Rect. Nothing here keeps these
		/// values consistent when one of them changes.
		/// </summary>
		public int Width
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "Width", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// IconMode is passed through as a bare int, without naming or checking its allowed values.
		/// </summary>
		public int IconMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "IconMode", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// The getter returns the Tuple the reader yields without inspecting its items. Its layout
		/// is set by the runtime library, not by this class.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			set
			{
				set_Rect(value, false);
			}
		}

		/// <summary>
		/// The Tuple reference is passed to the writer as is. This code neither builds nor checks
		/// its contents.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Shadow, ShadowStyle and ShadowColor use three independent keys. Setting Shadow to false
		/// does not reset the other two here.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "Shadow", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// This is a bool passed to the writer as given. Nothing here resizes the element when it
		/// is set to true.
		/// </summary>
		public bool AutoAdjustToText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Flags is a single string, not an enum or an int, so no flag values are parsed or
		/// combined in this class.
		/// </summary>
		public string Flags
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "Flags", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Position is a Tuple under its own key. Nothing here recomputes it from Rect, or Rect
		/// from it.
		/// </summary>
		public Tuple Position
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Position");
			}
			set
			{
				set_Position(value, false);
			}
		}

		public bool set_Position(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<Tuple>(this, "Position", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Size is stored separately from Height and Width. Writing one of these leaves the others
		/// as they were, unless the writer changes them.
		/// </summary>
		public Tuple Size
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Size");
			}
			set
			{
				set_Size(value, false);
			}
		}

		public bool set_Size(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<Tuple>(this, "Size", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Hidden is read with GetProperty&lt;bool&gt;. The class keeps no cached copy, so each
		/// read goes back to the reader.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "Hidden", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Protected is only stored here. Nothing in this class refuses other set_ calls when it is
		/// true.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "Protected", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// ShadowStyle is an int forwarded without validation against any list of styles.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// LineColor is a plain int. This class neither interprets nor range-checks it.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "LineColor", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// DashStyle and LineWidth are forwarded unchanged, so a zero or negative width reaches the
		/// writer as given.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "DashStyle", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public int LineWidth
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "LineWidth", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// FillColor is independent of GradientEndColor and BrushStyle here, and setting one leaves
		/// the others unchanged.
		/// </summary>
		public int FillColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "FillColor", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public int ShadowColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// FontList is one string, read and written whole, with no parsing into individual fonts
		/// here.
		/// </summary>
		public string FontList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "FontList", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// BrushStyle is an int forwarded without checks. How it relates to FillColor is not
		/// handled here.
		/// </summary>
		public int BrushStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// GradientFillMode and GradientEndColor are set separately, and this class applies no rule
		/// that one requires the other.
		/// </summary>
		public int GradientFillMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// CustomPictureType is an int, unrelated in this class to the CustomPictureID and
		/// CustomPictureFile strings.
		/// </summary>
		public int CustomPictureType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// CustomTextMode is passed through as a bare int with no range check.
		/// </summary>
		public int CustomTextMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// The ID and File variants for both pictures are separate keys. Setting one does not clear
		/// or update the other here.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public string CustomPictureID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public string BackgroundPictureFile
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public string CustomPictureFile
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// CustomShapeType is an int forwarded unchanged, like the other style ints above.
		/// </summary>
		public int CustomShapeType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// SubObjects is a single string read and written whole, unlike the collection members at
		/// the end of the class.
		/// </summary>
		public string SubObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "SubObjects", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public int GradientEndColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// PictureFillMode is independent of KeepAspect, KeepCenter and KeepSize here. Each is
		/// stored under its own key.
		/// </summary>
		public int PictureFillMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Transparent is a bool read and written under its own key, with no link to FillColor or
		/// BrushStyle in this class.
		/// </summary>
		public bool Transparent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "Transparent", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are separate bools, and this class applies no rule
		/// about combining them.
		/// </summary>
		public bool KeepAspect
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public bool KeepCenter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		public bool KeepSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// ManuallyResized is plain state. Nothing here sets it automatically when Size, Width or
		/// Height change.
		/// </summary>
		public bool ManuallyResized
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// Diagram is fetched as an IModelElement under its own key. The getter does not check that
		/// it is non-null.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set
			{
				set_Diagram(value, false);
			}
		}

		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// SymbolContent is a string, stored without any parsing in this class.
		/// </summary>
		public string SymbolContent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// SubSymbolsLayout is a string, likewise stored without any parsing here.
		/// </summary>
		public string SubSymbolsLayout
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// RelatedPosition is a Tuple separate from Position. Nothing here converts between the
		/// two.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set
			{
				set_RelatedPosition(value, false);
			}
		}

		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
		if (!validate)
		{
			return true;
		}
		return r;
		}

		/// <summary>
		/// The collection members have no setter and no set_ method. Their contents are reached
		/// only through the ICollection the reader returns, and Writer is never involved in them
		/// here.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Unlike GetProperty<T>, GetCollection takes no type argument. Its result is
				// returned as ICollection<IModelElement>.
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		/// <summary>
		/// CloneSuccessor repeats ClonePredecessor's read-only pattern under a different key. The
		/// two sets are fetched independently.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}

		/// <summary>
		/// OutputLinkSymbols needs a non-null Reader like every getter. With no Reader it throws
		/// rather than returning an empty collection.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}

		/// <summary>
		/// InputLinkSymbols is fetched separately from OutputLinkSymbols. This class does not
		/// combine or cross-check the two sets.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
	}
}
