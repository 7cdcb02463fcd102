/*
 * Exposes a business flow diagram symbol as typed properties that keep no state of their own.
 * Every getter forwards to the inherited Reader's GetProperty<T> with a fixed string key, and
 * every setter forwards to the inherited Writer's SetProperty<T> under the same key. Each property
 * X is paired with a set_X(value, validate) method, and plain assignment calls it with validate
 * set to false, so assignment never reports a rejected write. A null Reader makes every getter
 * throw NotSupportedException, and a null Writer makes every setter throw it, so an element can be
 * readable without being writable or the reverse. The two clone collections are read through
 * GetCollection and have no setter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
	/// <summary>
	/// The class declares no fields, so each value lives behind Reader and Writer, which it
	/// inherits. The class adds only the key names, the value types and the rule for reporting
	/// results.
	/// </summary>
	public class BusinessFlowSymbol__1827326151 : AbstractModelElement, IBusinessFlowSymbol
	{
		/// <summary>
		/// Each read calls Reader again and nothing is cached here, so the value returned is
		/// whatever Reader gives at the moment of the call.
		/// </summary>
		public string Name
		{
			get
			{
				// The check runs before the call, so a missing reader shows up as
				// NotSupportedException rather than a NullReferenceException thrown from inside
				// the getter.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				// The key is a string literal, so renaming the C# property leaves the key "Name"
				// unchanged. Every getter and setter pair in this class must use the same literal
				// to reach the same value.
				return this.Reader.GetProperty<string>(this, "Name");
			}

			set
			{
				// The bool from set_Name is thrown away, so callers using assignment can't tell
				// whether the write was accepted. Call set_Name(value, true) directly to get that
				// answer.
				set_Name(value, false);
			}
		}

		/// <summary>
		/// Returns whether the write should count as accepted. With validate false it always
		/// returns true. With validate true it returns what SetProperty returned. Every set_ method
		/// below follows this same rule.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			// The validate flag goes to the Writer unchanged, so whether any check runs depends on
			// the Writer, not on this class.
			bool retVal = this.Writer.SetProperty<string>(this, "Name", value, validate);

			// The Writer's answer is ignored here. For example, if SetProperty returns false while
			// validate is false, the method still returns true. With validate true, the same false
			// is passed back to the caller.
			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Same read and write pattern as Name, keyed by "Code". A null Reader or Writer throws
		/// before the store is touched.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "Code");
			}

			set
			{
				set_Code(value, false);
			}
		}

		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<string>(this, "Code", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Properties typed IModelElement call GetProperty&lt;IModelElement&gt;, so they return a
		/// reference to another model element rather than its name or code.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}

			set
			{
				set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// The element reference is passed as is. Whether a null reference is allowed, or is
		/// checked when validate is true, is up to the Writer.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Keyed by "Parent". The getter returns whatever element the Reader holds under that key,
		/// and nothing here checks that Parent, Folder and Package agree with each other.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}

			set
			{
				set_Parent(value, false);
			}
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "DisplayName");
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

			bool retVal = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "ObjectType");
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

			bool retVal = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// The creation date is read and written as a string, not a DateTime, so any conversion or
		/// date format is left to the caller.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "CreationDate");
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

			bool retVal = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Stored as a string in the same way as CreationDate. Nothing in this class keeps the two
		/// dates in order.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "ModificationDate");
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

			bool retVal = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "ClassName");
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

			bool retVal = this.Writer.SetProperty<string>(this, "ClassName", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "Folder");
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

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "ShortDescription");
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

			bool retVal = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "ClassKind");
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

			bool retVal = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "ObjectLocation");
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

			bool retVal = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Read and written under the literal key "UOL", in the same way as the other string-typed
		/// properties.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "UOL");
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

			bool retVal = this.Writer.SetProperty<string>(this, "UOL", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "IconPicture");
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

			bool retVal = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "Package");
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

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Uses the aliased runtime Tuple. The getter returns GetProperty&lt;Tuple&gt; for
		/// "CenterTextOffset", and the setter passes a Tuple of the same kind to the Writer.
		/// </summary>
		public Tuple CenterTextOffset
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "CenterTextOffset");
			}

			set
			{
				set_CenterTextOffset(value, false);
			}
		}

		public bool set_CenterTextOffset(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// The source and destination text offsets are stored under separate keys from the center
		/// offset, so changing one leaves the other two as they were.
		/// </summary>
		public Tuple SourceTextOffset
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "SourceTextOffset");
			}

			set
			{
				set_SourceTextOffset(value, false);
			}
		}

		public bool set_SourceTextOffset(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public Tuple DestinationTextOffset
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
			}

			set
			{
				set_DestinationTextOffset(value, false);
			}
		}

		public bool set_DestinationTextOffset(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Keyed by "Object". It returns an IModelElement reference like Parent does, but under a
		/// different key.
		/// </summary>
		public IModelElement Object
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "Object");
			}

			set
			{
				set_Object(value, false);
			}
		}

		public bool set_Object(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Value-typed properties such as int or bool use GetProperty&lt;int&gt; or
		/// GetProperty&lt;bool&gt; directly, so the getter returns a value, never null.
		/// </summary>
		public int Height
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "Height");
			}

			set
			{
				set_Height(value, false);
			}
		}

		/// <summary>
		/// For example, set_Height(40, true) returns the Writer's verdict on 40. set_Height(40,
		/// false) returns true even if the Writer rejects it.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<int>(this, "Height", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Width is stored apart from Height and from Rect, so changing one does not update the
		/// others here.
		/// </summary>
		public int Width
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "Width");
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

			bool retVal = this.Writer.SetProperty<int>(this, "Width", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// The rectangle is stored as a Tuple under "Rect", under its own key separate from Height
		/// and Width.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "Rect");
			}

			set
			{
				set_Rect(value, false);
			}
		}

		public bool set_Rect(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// A bool flag read with GetProperty&lt;bool&gt;. It is separate from ShadowStyle and
		/// ShadowColor, which are ints under their own keys.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<bool>(this, "Shadow");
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

			bool retVal = this.Writer.SetProperty<bool>(this, "Shadow", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// The point list is one Tuple under "ListOfPoints", so the whole list is read or replaced
		/// in a single call, not point by point.
		/// </summary>
		public Tuple ListOfPoints
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "ListOfPoints");
			}

			set
			{
				set_ListOfPoints(value, false);
			}
		}

		public bool set_ListOfPoints(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// CornerStyle is a plain int, and this class gives no meaning to its values. Any range
		/// check depends on the Writer, and only when validate is true.
		/// </summary>
		public int CornerStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "CornerStyle");
			}

			set
			{
				set_CornerStyle(value, false);
			}
		}

		public bool set_CornerStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<int>(this, "CornerStyle", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// ArrowStyle, like CornerStyle, is a raw int passed to and from the store with no
		/// conversion here.
		/// </summary>
		public int ArrowStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "ArrowStyle");
			}

			set
			{
				set_ArrowStyle(value, false);
			}
		}

		public bool set_ArrowStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<int>(this, "ArrowStyle", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Flags is typed string here, not int, so callers get the stored text as is.
		/// </summary>
		public string Flags
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "Flags");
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

			bool retVal = this.Writer.SetProperty<string>(this, "Flags", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// LinkPosition and LinkSize are separate Tuple keys. Moving a link through LinkPosition
		/// leaves LinkSize as it was.
		/// </summary>
		public Tuple LinkPosition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "LinkPosition");
			}

			set
			{
				set_LinkPosition(value, false);
			}
		}

		public bool set_LinkPosition(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public Tuple LinkSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "LinkSize");
			}

			set
			{
				set_LinkSize(value, false);
			}
		}

		public bool set_LinkSize(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// A bool read with GetProperty&lt;bool&gt;. With validate false, set_Hidden reports true
		/// even if the Writer refused the change.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<bool>(this, "Hidden");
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

			bool retVal = this.Writer.SetProperty<bool>(this, "Hidden", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Protected is an ordinary bool property. Nothing in this class checks it before other
		/// setters write, so it does not block writes made through this type.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<bool>(this, "Protected");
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

			bool retVal = this.Writer.SetProperty<bool>(this, "Protected", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// ShadowStyle is an int code with no mapping defined in this class. It is distinct from
		/// the bool Shadow.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "ShadowStyle");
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

			bool retVal = this.Writer.SetProperty<int>(this, "ShadowStyle", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// The color is stored as a raw int, and nothing here converts it to or from any color
		/// type.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "LineColor");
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

			bool retVal = this.Writer.SetProperty<int>(this, "LineColor", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public int DashStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "DashStyle");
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

			bool retVal = this.Writer.SetProperty<int>(this, "DashStyle", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// LineWidth is an int with no bounds enforced here. Zero or negative widths go to the
		/// Writer unchanged.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "LineWidth");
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

			bool retVal = this.Writer.SetProperty<int>(this, "LineWidth", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public int ShadowColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<int>(this, "ShadowColor");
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

			bool retVal = this.Writer.SetProperty<int>(this, "ShadowColor", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// FontList is one string under "FontList". Any structure inside it is left to whoever
		/// reads it.
		/// </summary>
		public string FontList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "FontList");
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

			bool retVal = this.Writer.SetProperty<string>(this, "FontList", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// SourceSymbol and DestinationSymbol are stored as independent IModelElement references.
		/// Setting one does not change the other or ListOfPoints.
		/// </summary>
		public IModelElement SourceSymbol
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "SourceSymbol");
			}

			set
			{
				set_SourceSymbol(value, false);
			}
		}

		public bool set_SourceSymbol(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public IModelElement DestinationSymbol
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
			}

			set
			{
				set_DestinationSymbol(value, false);
			}
		}

		public bool set_DestinationSymbol(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// Keyed by "Diagram". It returns an element reference under its own key, separate from
		/// Parent and Folder.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<IModelElement>(this, "Diagram");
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

			bool retVal = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// SymbolContent and SubSymbolsLayout are plain strings passed through without parsing.
		/// </summary>
		public string SymbolContent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "SymbolContent");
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

			bool retVal = this.Writer.SetProperty<string>(this, "SymbolContent", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		public string SubSymbolsLayout
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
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

			bool retVal = this.Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// RelatedPosition is a Tuple under its own key, separate from LinkPosition and the text
		/// offsets.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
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

			bool retVal = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);

			if (!validate)
			{
				return true;
			}

			return retVal;
		}

		/// <summary>
		/// There is no set_ClonePredecessor, so this class offers no way to replace the collection
		/// as a whole.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				// Unlike the other getters, this calls GetCollection without a type argument and
				// returns ICollection<IModelElement> as the Reader supplies it.
				return this.Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		/// <summary>
		/// Mirrors ClonePredecessor under the key "CloneSuccessor". It is read-only here and throws
		/// NotSupportedException when Reader is null.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}

				return this.Reader.GetCollection(this, "CloneSuccessor");
			}
		}
	}
}
