/*
 * Exposes one diagram symbol as typed C# properties whose values are not kept in the object. Each
 * scalar getter fetches its value by string key through the inherited Reader member. Each scalar
 * setter forwards to a paired set_ method, which stores the value through the inherited Writer
 * member. The four collection properties at the end have getters only and come from
 * Reader.GetCollection. No field holds state here, so every read goes back to Reader, and any
 * access throws NotSupportedException when the Reader or Writer it needs is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
	/// <summary>
	/// Reader and Writer are not declared here, so whether an instance can read or write depends on
	/// what the base supplies. An instance with a Reader but a null Writer still serves every
	/// getter, while every setter on it throws.
	/// </summary>
	public class PersonSymbol__608547153 : AbstractModelElement, IPersonSymbol
	{
		/// <summary>
		/// The "Name" string literal is the key the Reader and Writer see, not the C# property
		/// name. Renaming the property alone leaves the stored key unchanged, while editing only
		/// the literal breaks access to values already stored under "Name".
		/// </summary>
		public string Name
		{
			get
			{
				// The check runs on every call instead of once at construction, so the result
				// follows whatever Reader the instance has at that moment. A null Reader makes the
				// getter throw rather than return null.
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "Name");
			}
			// This setter passes validate as false, so it never learns whether the Writer accepted
			// the value. Callers who need that answer must call set_Name themselves with validate
			// set to true.
			set
			{
				this.set_Name(value, false);
			}
		}
		/// <summary>
		/// Returns the Writer's result only when validate is true; with validate false it returns
		/// true whatever the Writer reported. For example, if SetProperty reports false,
		/// set_Name("A", true) yields false but set_Name("A", false) yields true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// A missing Writer throws even when validate is false, so a write is never dropped
			// without notice.
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Name", value, validate);

			// Every other set_ method below ends with this same expression, so the validate rule
			// described for set_Name holds for all of them.
			return validate ? ret : true;
		}
		/// <summary>
		/// Code uses the same pattern under the "Code" key. The getter and set_Code must use the
		/// identical literal, or a value written through one is not read back by the other.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				this.set_Code(value, false);
			}
		}
		/// <summary>
		/// Like set_Name, this passes the caller's validate flag straight to the Writer, so any
		/// validation happens there and not in this class.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Code", value, validate);

			return validate ? ret : true;
		}
		
		/// <summary>
		/// MetaClass holds a reference to another model element rather than text, which is why the
		/// getter uses GetProperty&lt;IModelElement&gt;.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// The element reference is handed to the Writer as given, including null; no check on the
		/// value happens here.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "MetaClass", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Parent is element-valued like MetaClass. It takes the same string-key path as the text
		/// properties, and only the type argument to GetProperty differs.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		/// <summary>
		/// set_Parent writes only the "Parent" key. Any related change, such as updating Folder or
		/// Package, is not made by this class.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Parent", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// DisplayName is stored under its own key, separate from Name. Setting one through this
		/// class does not touch the other.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				this.set_DisplayName(value, false);
			}
		}
		/// <summary>
		/// The result follows the validate rule, so a rejected DisplayName is reported only when
		/// validate is true.
		/// </summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "DisplayName", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ObjectType is exposed as writable like every other scalar here, because this class does
		/// not restrict which keys may be assigned. Whether a write succeeds is up to the Writer
		/// and shows only in set_ObjectType's result when validate is true.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ObjectType", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// CreationDate is typed as a string, not DateTime. The getter returns the Reader's value
		/// unchanged, so any parsing or formatting is left to callers.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}
		/// <summary>
		/// The string is forwarded as given; no date format is checked before it reaches the
		/// Writer.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "CreationDate", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ModificationDate follows CreationDate: it is a plain string under its own key, and
		/// nothing here keeps the two in any order.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}
		/// <summary>
		/// Setting ModificationDate here does not also set CreationDate, because each setter writes
		/// exactly one key.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ModificationDate", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ClassName is a string read and written under the "ClassName" key, the same way as Name.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		/// <summary>
		/// Like the other setters, this throws before calling the Writer when Writer is null, so no
		/// partial write is attempted.
		/// </summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ClassName", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Folder is element-valued like Parent, read with GetProperty&lt;IModelElement&gt; under
		/// its own key.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		/// <summary>
		/// set_Folder passes the element reference unchanged, including null, to the Writer.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Folder", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ShortDescription is a string property with no length limit applied in this class.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		/// <summary>
		/// An empty or null description goes to the Writer unchanged; only the Writer's answer,
		/// with validate true, says whether it was accepted.
		/// </summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ShortDescription", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ClassKind is a separate string key from ClassName. The two are read and written
		/// independently.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ClassKind", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ObjectLocation is a plain string key. Nothing here derives it from Folder or Package.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ObjectLocation", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// UOL is a string read under the "UOL" key and handled like the other text properties.
		/// </summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "UOL", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// IconPicture is typed as a string here, so callers receive text and not image data.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "IconPicture", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Package is element-valued under its own key, independent of Folder and Parent as far as
		/// this class goes.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Package", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Object stores an element reference under the "Object" key. C# is case-sensitive, so this
		/// member name does not clash with the object keyword.
		/// </summary>
		public IModelElement Object
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<IModelElement>(this, "Object");
			}
			set
			{
				this.set_Object(value, false);
			}
		}
		public bool set_Object(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Object", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Height is read with GetProperty&lt;int&gt;. Because int cannot be null, the getter has
		/// no way to report an unset value separately from whatever number the Reader returns.
		/// </summary>
		public int Height
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "Height");
			}
			set
			{
				this.set_Height(value, false);
			}
		}
		/// <summary>
		/// No range check happens here, so 0 or a negative height reaches the Writer unchanged.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Height", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Width mirrors Height under its own key. This class does not keep either one consistent
		/// with Size or Rect.
		/// </summary>
		public int Width
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "Width");
			}
			set
			{
				this.set_Width(value, false);
			}
		}
		public bool set_Width(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Width", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// IconMode is an int code whose meaning this class does not define. Values go to the
		/// Writer unchanged.
		/// </summary>
		public int IconMode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "IconMode");
			}
			set
			{
				this.set_IconMode(value, false);
			}
		}
		public bool set_IconMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "IconMode", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Tuple here is the runtime namespace's type, chosen by the alias at the top of the file.
		/// System also defines a Tuple, so without the alias this name would be ambiguous and would
		/// not compile.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<Tuple>(this, "Rect");
			}
			set
			{
				this.set_Rect(value, false);
			}
		}
		/// <summary>
		/// set_Rect passes the Tuple reference as given, including null, to the Writer.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Rect", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Shadow is a bool read with GetProperty&lt;bool&gt;, so this class has no separate notion
		/// of an unset value apart from false.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "Shadow");
			}
			set
			{
				this.set_Shadow(value, false);
			}
		}
		public bool set_Shadow(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Shadow", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// AutoAdjustToText is a bool stored under its own key. Setting it here does not itself
		/// resize the symbol; this class only writes the flag.
		/// </summary>
		public bool AutoAdjustToText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set
			{
				this.set_AutoAdjustToText(value, false);
			}
		}
		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "AutoAdjustToText", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Flags is typed as a string here, so callers receive text and not a numeric mask.
		/// </summary>
		public string Flags
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				this.set_Flags(value, false);
			}
		}
		public bool set_Flags(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Flags", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Position is a Tuple under its own key, separate from Rect and RelatedPosition. Each
		/// setter writes only its own key, so this class does not keep them in agreement.
		/// </summary>
		public Tuple Position
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<Tuple>(this, "Position");
			}
			set
			{
				this.set_Position(value, false);
			}
		}
		public bool set_Position(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Position", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Size is likewise a separate Tuple key. Writing it through this class changes neither
		/// Height, Width nor Rect.
		/// </summary>
		public Tuple Size
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<Tuple>(this, "Size");
			}
			set
			{
				this.set_Size(value, false);
			}
		}
		public bool set_Size(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Size", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Hidden is a bool stored as given, with no side effect in this class on the other display
		/// properties.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "Hidden");
			}
			set
			{
				this.set_Hidden(value, false);
			}
		}
		public bool set_Hidden(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Hidden", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Protected is only a stored flag here. The setters in this class do not consult it, so it
		/// does not block writes to the other keys.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "Protected");
			}
			set
			{
				this.set_Protected(value, false);
			}
		}
		public bool set_Protected(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Protected", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ShadowStyle is an int code, forwarded without validation.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set
			{
				this.set_ShadowStyle(value, false);
			}
		}
		public bool set_ShadowStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ShadowStyle", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// LineColor is held as a plain int. No conversion to or from a color type happens in this
		/// class.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "LineColor");
			}
			set
			{
				this.set_LineColor(value, false);
			}
		}
		public bool set_LineColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "LineColor", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// DashStyle is an int code whose values are not checked here.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "DashStyle");
			}
			set
			{
				this.set_DashStyle(value, false);
			}
		}
		public bool set_DashStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "DashStyle", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// LineWidth is an int. Zero or negative widths are not rejected in this class.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "LineWidth");
			}
			set
			{
				this.set_LineWidth(value, false);
			}
		}
		public bool set_LineWidth(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "LineWidth", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// FillColor is an int like LineColor and is stored under its own key.
		/// </summary>
		public int FillColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "FillColor");
			}
			set
			{
				this.set_FillColor(value, false);
			}
		}
		public bool set_FillColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "FillColor", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ShadowColor is independent of Shadow. Setting a color here does not turn the shadow on.
		/// </summary>
		public int ShadowColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "ShadowColor");
			}
			set
			{
				this.set_ShadowColor(value, false);
			}
		}
		public bool set_ShadowColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ShadowColor", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// FontList is kept as one string. Any structure inside it is left to callers.
		/// </summary>
		public string FontList
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "FontList");
			}
			set
			{
				this.set_FontList(value, false);
			}
		}
		public bool set_FontList(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "FontList", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// BrushStyle is an int code passed through without checks.
		/// </summary>
		public int BrushStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "BrushStyle");
			}
			set
			{
				this.set_BrushStyle(value, false);
			}
		}
		public bool set_BrushStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "BrushStyle", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// GradientFillMode is an int. It is read and written separately from GradientEndColor
		/// further down.
		/// </summary>
		public int GradientFillMode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set
			{
				this.set_GradientFillMode(value, false);
			}
		}
		public bool set_GradientFillMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "GradientFillMode", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// CustomPictureType is an int code under its own key, independent of CustomPictureID and
		/// CustomPictureFile.
		/// </summary>
		public int CustomPictureType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set
			{
				this.set_CustomPictureType(value, false);
			}
		}
		public bool set_CustomPictureType(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "CustomPictureType", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// CustomTextMode is an int code forwarded as given.
		/// </summary>
		public int CustomTextMode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set
			{
				this.set_CustomTextMode(value, false);
			}
		}
		public bool set_CustomTextMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "CustomTextMode", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// BackgroundPictureID and BackgroundPictureFile are separate string keys. Setting one
		/// through this class leaves the other unchanged.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set
			{
				this.set_BackgroundPictureID(value, false);
			}
		}
		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "BackgroundPictureID", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// CustomPictureID is a string key kept separate from CustomPictureFile in the same way.
		/// </summary>
		public string CustomPictureID
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set
			{
				this.set_CustomPictureID(value, false);
			}
		}
		public bool set_CustomPictureID(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "CustomPictureID", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// BackgroundPictureFile is stored as a string. No file access happens in this class.
		/// </summary>
		public string BackgroundPictureFile
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set
			{
				this.set_BackgroundPictureFile(value, false);
			}
		}
		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "BackgroundPictureFile", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// CustomPictureFile is, like BackgroundPictureFile, only a stored string with no file
		/// access here.
		/// </summary>
		public string CustomPictureFile
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set
			{
				this.set_CustomPictureFile(value, false);
			}
		}
		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "CustomPictureFile", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// CustomShapeType is an int code with no range check here.
		/// </summary>
		public int CustomShapeType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set
			{
				this.set_CustomShapeType(value, false);
			}
		}
		public bool set_CustomShapeType(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "CustomShapeType", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// SubObjects is typed as a single string, unlike the four collection properties at the
		/// end, so callers get text rather than elements.
		/// </summary>
		public string SubObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "SubObjects");
			}
			set
			{
				this.set_SubObjects(value, false);
			}
		}
		public bool set_SubObjects(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "SubObjects", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// GradientEndColor is an int color value, independent of FillColor in this class.
		/// </summary>
		public int GradientEndColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set
			{
				this.set_GradientEndColor(value, false);
			}
		}
		public bool set_GradientEndColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "GradientEndColor", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// PictureFillMode is an int code under its own key.
		/// </summary>
		public int PictureFillMode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set
			{
				this.set_PictureFillMode(value, false);
			}
		}
		public bool set_PictureFillMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "PictureFillMode", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Transparent is a bool stored as given. Nothing here changes FillColor or BrushStyle when
		/// it is set.
		/// </summary>
		public bool Transparent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "Transparent");
			}
			set
			{
				this.set_Transparent(value, false);
			}
		}
		public bool set_Transparent(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Transparent", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three independent bool keys. Setting one does
		/// not change the others.
		/// </summary>
		public bool KeepAspect
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set
			{
				this.set_KeepAspect(value, false);
			}
		}
		public bool set_KeepAspect(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "KeepAspect", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// KeepCenter follows the same bool pattern as KeepAspect.
		/// </summary>
		public bool KeepCenter
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set
			{
				this.set_KeepCenter(value, false);
			}
		}
		public bool set_KeepCenter(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "KeepCenter", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// KeepSize is a stored flag only. The Height, Width and Size setters in this class do not
		/// consult it.
		/// </summary>
		public bool KeepSize
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "KeepSize");
			}
			set
			{
				this.set_KeepSize(value, false);
			}
		}
		public bool set_KeepSize(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "KeepSize", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ManuallyResized is an ordinary writable bool. No setter in this class sets it
		/// automatically when the size keys change.
		/// </summary>
		public bool ManuallyResized
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set
			{
				this.set_ManuallyResized(value, false);
			}
		}
		public bool set_ManuallyResized(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "ManuallyResized", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// Diagram is element-valued under its own key, read and written like Parent.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set
			{
				this.set_Diagram(value, false);
			}
		}
		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "Diagram", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// SymbolContent is a single string passed through unchanged.
		/// </summary>
		public string SymbolContent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "SymbolContent");
			}
			set
			{
				this.set_SymbolContent(value, false);
			}
		}
		public bool set_SymbolContent(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "SymbolContent", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// SubSymbolsLayout is a string under its own key, separate from SubObjects.
		/// </summary>
		public string SubSymbolsLayout
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set
			{
				this.set_SubSymbolsLayout(value, false);
			}
		}
		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "SubSymbolsLayout", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// RelatedPosition is a Tuple key distinct from Position and is written independently of
		/// it.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set
			{
				this.set_RelatedPosition(value, false);
			}
		}
		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}

			var ret = this.Writer.SetProperty(this, "RelatedPosition", value, validate);

			return validate ? ret : true;
		}
		/// <summary>
		/// ClonePredecessor has only a getter, so the collection itself cannot be replaced through
		/// this property. Whether its contents can change depends on the collection the Reader
		/// returns.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				// Unlike GetProperty, GetCollection is called without a type argument, and its
				// result is returned directly as an ICollection<IModelElement>.
				return this.Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		/// <summary>
		/// CloneSuccessor follows ClonePredecessor: it is read-only here and fetched again from the
		/// Reader on every access.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		/// <summary>
		/// OutputLinkSymbols is read-only, with no paired set_ method, so links cannot be assigned
		/// as a whole through this class.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		/// <summary>
		/// InputLinkSymbols mirrors OutputLinkSymbols under its own key, and a null Reader makes it
		/// throw like every other getter.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				
				return this.Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
	}
}
