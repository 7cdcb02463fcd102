/*
 * Presents one diagram symbol's attributes as typed C# properties, but none of the values is held
 * in this class. Every getter passes the element and a fixed string key to the inherited Reader.
 * Every setter passes the element, the key and the new value to the inherited Writer. Each scalar
 * attribute has two members: a property whose setter calls the matching set_ method with
 * validation off, and that set_ method itself, which callers can invoke with validation on to
 * learn whether the write was accepted. Four get-only members return collections that the Reader
 * looks up by key. If Reader or Writer is null, the accessors that use it throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;


namespace pd15.PdEAM
{
	/// <summary>
	/// This class has no fields. Reader and Writer are not declared here, so they are inherited
	/// from AbstractModelElement. Whether an instance can be read, written, both or neither depends
	/// only on which of them is non-null when a member is called. Tuple in this class means the
	/// NMap runtime type chosen by the alias directive. It is not System.Tuple, which the using
	/// System directive would otherwise make ambiguous.
	/// </summary>
	public class DatabaseSymbol__1722616291 : AbstractModelElement, IDatabaseSymbol
	{
		/// <summary>
		/// Gets or sets the value of the Name property
		/// </summary>
		public string Name
		{
			// The Reader null check runs before the key is used. On an element with no Reader, the
			// call therefore fails with NotSupportedException instead of a null reference error.
			// Otherwise the getter returns whatever Reader.GetProperty<string> yields for the key
			// "Name", unchanged.
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Name"); }
			// The setter passes validate as false, and it discards the result of set_Name.
			// Assigning the property can therefore never report a rejected value. Callers who need
			// that answer must call set_Name(value, true) directly.
			set { this.set_Name(value, false); }
		}
		/// <summary>
		/// Sets the value of the Name property, with optional validation
		/// </summary>
		/// <returns>true if the property was set</returns>
		public bool set_Name(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "Name", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Code uses the same read-through pattern as Name, but under its own key "Code". Keys are
		/// matched as plain text. Renaming this C# property leaves the stored key unchanged.
		/// Editing only one of the two "Code" literals would make the getter and the setter address
		/// different attributes.
		/// </summary>
		public string Code
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Code"); }
			set { this.set_Code(value, false); }
		}
		/// <summary>
		/// The return value depends on validate. With false, the method returns true even when
		/// Writer.SetProperty reports false; for example, set_Code("X", false) yields true whatever
		/// r is. With true, r is returned as it is. The Writer null check comes first in both
		/// cases, so an element without a Writer throws before anything is written.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "Code", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// MetaClass, like Parent, Folder, Package, Object and Diagram, is typed as IModelElement.
		/// The value read back is a reference to another model element from the same Reader, not a
		/// plain value, and a null result is returned as is.
		/// </summary>
		public IModelElement MetaClass
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "MetaClass"); }
			set { this.set_MetaClass(value, false); }
		}
		/// <summary>
		/// The element reference itself is sent to Writer.SetProperty&lt;IModelElement&gt; under
		/// the key "MetaClass". This method does no check of its own on the referenced element. Any
		/// verdict from the writer reaches the caller only when validate is true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// This class makes no link between Parent and Folder, Package or Diagram. Setting one does
		/// nothing here to the others, so any relation among them is left to the Reader and Writer.
		/// </summary>
		public IModelElement Parent
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Parent"); }
			set { this.set_Parent(value, false); }
		}
		/// <summary>
		/// The Writer null check is made on every call and never cached. An element's writability
		/// is therefore judged at the moment set_Parent runs, not when the element was created.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// DisplayName is read under its own key, separate from Name. Neither value is derived from
		/// the other here, so reading DisplayName never falls back to Name.
		/// </summary>
		public string DisplayName
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "DisplayName"); }
			set { this.set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "DisplayName", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// ObjectType is an uninterpreted string. This class compares it with nothing and does not
		/// use it to pick which keys are valid.
		/// </summary>
		public string ObjectType
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ObjectType"); }
			set { this.set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "ObjectType", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// CreationDate is a plain string under its own key. No date parsing or formatting happens
		/// here. Its text is whatever the Reader supplies, or whatever callers pass to the setter.
		/// </summary>
		public string CreationDate
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "CreationDate"); }
			set { this.set_CreationDate(value, false); }
		}
		/// <summary>
		/// set_CreationDate does not compare its value with ModificationDate. Any consistency
		/// between the two is enforced, if at all, only by the writer, and only reported back when
		/// validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "CreationDate", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// ModificationDate is not updated automatically when other properties of this element are
		/// set. Only an explicit call to its own setter, or changes made by the Writer itself,
		/// affect it.
		/// </summary>
		public string ModificationDate
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ModificationDate"); }
			set { this.set_ModificationDate(value, false); }
		}
		public bool set_ModificationDate(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// ClassName and ClassKind are independent string keys. Setting one does not change the
		/// other, and neither is validated against the actual C# type of this class.
		/// </summary>
		public string ClassName
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ClassName"); }
			set { this.set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "ClassName", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Folder is read by key like any other element reference. The getter does not walk Parent
		/// or Package to compute it.
		/// </summary>
		public IModelElement Folder
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Folder"); }
			set { this.set_Folder(value, false); }
		}
		public bool set_Folder(IModelElement value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// ShortDescription is a string under its own key. No truncation or length limit is applied
		/// here, so a long value reaches the writer unchanged.
		/// </summary>
		public string ShortDescription
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ShortDescription"); }
			set { this.set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate); if (!validate) { return true; } else { return r; } }

		public string ClassKind
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ClassKind"); }
			set { this.set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "ClassKind", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// ObjectLocation is read as a string under its own key. This class does not derive it from
		/// Folder or Package.
		/// </summary>
		public string ObjectLocation
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ObjectLocation"); }
			set { this.set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// The key "UOL" is used exactly as spelled. It must match the name the Reader and Writer
		/// use for this attribute, including its letter case.
		/// </summary>
		public string UOL
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "UOL"); }
			set { this.set_UOL(value, false); }
		}
		/// <summary>
		/// Like every set_ method here, it returns true without consulting the writer's result when
		/// validate is false. An unaccepted "UOL" value is therefore silent unless validation is
		/// requested.
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "UOL", value, validate); if (!validate) { return true; } else { return r; } }

		public string IconPicture
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "IconPicture"); }
			set { this.set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "IconPicture", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Package is an element reference stored separately from Folder and Parent. The getter
		/// does no lookup through those other keys.
		/// </summary>
		public IModelElement Package
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Package"); }
			set { this.set_Package(value, false); }
		}
		public bool set_Package(IModelElement value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Object is read under the key "Object". In C# the property name only shadows the
		/// keyword-typed name inside member access, so it is always reached as symbol.Object.
		/// </summary>
		public IModelElement Object
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Object"); }
			set { this.set_Object(value, false); }
		}
		public bool set_Object(IModelElement value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Height is read as an int under its own key. No unit or scaling is applied here.
		/// </summary>
		public int Height
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "Height"); }
			set { this.set_Height(value, false); }
		}
		/// <summary>
		/// No range check is made here. For example, set_Height(-5, false) forwards -5 to the
		/// writer and returns true. set_Height(-5, true) returns whatever the writer decides about
		/// -5.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "Height", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Width is stored apart from Height, Size and Rect. Setting Width does nothing here to
		/// those Tuple-valued properties, and they do not feed back into it.
		/// </summary>
		public int Width
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "Width"); }
			set { this.set_Width(value, false); }
		}
		public bool set_Width(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "Width", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// IconMode is passed through as a raw int. This class attaches no meaning to particular
		/// values.
		/// </summary>
		public int IconMode
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "IconMode"); }
			set { this.set_IconMode(value, false); }
		}
		public bool set_IconMode(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "IconMode", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Rect returns the runtime Tuple that the Reader yields for "Rect". It does not combine
		/// Position and Size, and nothing in this class builds it from them.
		/// </summary>
		public Tuple Rect
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<Tuple>(this, "Rect"); }
			set { this.set_Rect(value, false); }
		}
		/// <summary>
		/// A null Tuple is forwarded to the writer unchanged. Whether that clears the attribute or
		/// is refused depends on the writer, and a refusal is visible only with validate set to
		/// true.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Shadow, ShadowStyle and ShadowColor are three separate keys. Turning Shadow off here
		/// does not reset the other two.
		/// </summary>
		public bool Shadow
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "Shadow"); }
			set { this.set_Shadow(value, false); }
		}
		public bool set_Shadow(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "Shadow", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// AutoAdjustToText is only a stored flag in this class. Setting it triggers no resizing
		/// here, and Width, Height and Size are not recomputed.
		/// </summary>
		public bool AutoAdjustToText
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "AutoAdjustToText"); }
			set { this.set_AutoAdjustToText(value, false); }
		}
		public bool set_AutoAdjustToText(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Flags is kept as a string and never parsed here. Callers that need individual flags must
		/// interpret the text themselves.
		/// </summary>
		public string Flags
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Flags"); }
			set { this.set_Flags(value, false); }
		}
		public bool set_Flags(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "Flags", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Position is a Tuple under its own key. It is independent of Rect and RelatedPosition as
		/// far as this class is concerned.
		/// </summary>
		public Tuple Position
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<Tuple>(this, "Position"); }
			set { this.set_Position(value, false); }
		}
		public bool set_Position(Tuple value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<Tuple>(this, "Position", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Size is a Tuple independent of Width and Height here. Writing Size through this class
		/// does not update those int properties.
		/// </summary>
		public Tuple Size
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<Tuple>(this, "Size"); }
			set { this.set_Size(value, false); }
		}
		public bool set_Size(Tuple value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<Tuple>(this, "Size", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Hidden is a plain stored flag. No getter in this class checks it, so reading a hidden
		/// symbol's properties works the same as for a visible one.
		/// </summary>
		public bool Hidden
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "Hidden"); }
			set { this.set_Hidden(value, false); }
		}
		public bool set_Hidden(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "Hidden", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Protected is not consulted by any setter here. set_Name and the others still call the
		/// Writer on a protected symbol, so any refusal has to come from the writer itself.
		/// </summary>
		public bool Protected
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "Protected"); }
			set { this.set_Protected(value, false); }
		}
		public bool set_Protected(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "Protected", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// ShadowStyle is an uninterpreted int. Its values are not checked against any list in this
		/// class.
		/// </summary>
		public int ShadowStyle
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "ShadowStyle"); }
			set { this.set_ShadowStyle(value, false); }
		}
		public bool set_ShadowStyle(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "ShadowStyle", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// LineColor, like FillColor, ShadowColor and GradientEndColor, is an int passed through
		/// without conversion. This class does no colour packing or unpacking.
		/// </summary>
		public int LineColor
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "LineColor"); }
			set { this.set_LineColor(value, false); }
		}
		public bool set_LineColor(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "LineColor", value, validate); if (!validate) { return true; } else { return r; } }

		public int DashStyle
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "DashStyle"); }
			set { this.set_DashStyle(value, false); }
		}
		public bool set_DashStyle(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "DashStyle", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// LineWidth is forwarded as given, including zero or negative values, which are not
		/// rejected here.
		/// </summary>
		public int LineWidth
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "LineWidth"); }
			set { this.set_LineWidth(value, false); }
		}
		public bool set_LineWidth(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "LineWidth", value, validate); if (!validate) { return true; } else { return r; } }

		public int FillColor
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "FillColor"); }
			set { this.set_FillColor(value, false); }
		}
		public bool set_FillColor(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "FillColor", value, validate); if (!validate) { return true; } else { return r; } }

		public int ShadowColor
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "ShadowColor"); }
			set { this.set_ShadowColor(value, false); }
		}
		public bool set_ShadowColor(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "ShadowColor", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// FontList is a single string under one key. This class does not split it into separate
		/// fonts.
		/// </summary>
		public string FontList
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "FontList"); }
			set { this.set_FontList(value, false); }
		}
		public bool set_FontList(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "FontList", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// BrushStyle is an int stored by key. It is not linked here to FillColor or
		/// GradientFillMode.
		/// </summary>
		public int BrushStyle
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "BrushStyle"); }
			set { this.set_BrushStyle(value, false); }
		}
		public bool set_BrushStyle(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "BrushStyle", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// GradientFillMode and GradientEndColor are separate keys. Setting one does nothing here
		/// to the other.
		/// </summary>
		public int GradientFillMode
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "GradientFillMode"); }
			set { this.set_GradientFillMode(value, false); }
		}
		public bool set_GradientFillMode(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "GradientFillMode", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// CustomPictureType, CustomPictureID and CustomPictureFile are three unrelated keys as far
		/// as this class is concerned. Changing one leaves the others as they were.
		/// </summary>
		public int CustomPictureType
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "CustomPictureType"); }
			set { this.set_CustomPictureType(value, false); }
		}
		public bool set_CustomPictureType(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "CustomPictureType", value, validate); if (!validate) { return true; } else { return r; } }

		public int CustomTextMode
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "CustomTextMode"); }
			set { this.set_CustomTextMode(value, false); }
		}
		public bool set_CustomTextMode(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "CustomTextMode", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// BackgroundPictureID is kept separate from BackgroundPictureFile. This class neither
		/// resolves one from the other nor keeps them consistent.
		/// </summary>
		public string BackgroundPictureID
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "BackgroundPictureID"); }
			set { this.set_BackgroundPictureID(value, false); }
		}
		public bool set_BackgroundPictureID(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate); if (!validate) { return true; } else { return r; } }

		public string CustomPictureID
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "CustomPictureID"); }
			set { this.set_CustomPictureID(value, false); }
		}
		public bool set_CustomPictureID(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "CustomPictureID", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// BackgroundPictureFile is a string passed straight to the Reader and Writer. No file path
		/// is opened, checked or normalised here.
		/// </summary>
		public string BackgroundPictureFile
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "BackgroundPictureFile"); }
			set { this.set_BackgroundPictureFile(value, false); }
		}
		public bool set_BackgroundPictureFile(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate); if (!validate) { return true; } else { return r; } }

		public string CustomPictureFile
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "CustomPictureFile"); }
			set { this.set_CustomPictureFile(value, false); }
		}
		public bool set_CustomPictureFile(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "CustomPictureFile", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// CustomShapeType is an int with no range check in this class.
		/// </summary>
		public int CustomShapeType
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "CustomShapeType"); }
			set { this.set_CustomShapeType(value, false); }
		}
		public bool set_CustomShapeType(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "CustomShapeType", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// SubObjects is typed as a string, not a collection, so its content arrives as text. It is
		/// unrelated to the four ICollection members below.
		/// </summary>
		public string SubObjects
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "SubObjects"); }
			set { this.set_SubObjects(value, false); }
		}
		public bool set_SubObjects(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "SubObjects", value, validate); if (!validate) { return true; } else { return r; } }

		public int GradientEndColor
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "GradientEndColor"); }
			set { this.set_GradientEndColor(value, false); }
		}
		public bool set_GradientEndColor(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "GradientEndColor", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// PictureFillMode is forwarded as a raw int. No picture is loaded or scaled here.
		/// </summary>
		public int PictureFillMode
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<int>(this, "PictureFillMode"); }
			set { this.set_PictureFillMode(value, false); }
		}
		public bool set_PictureFillMode(int value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<int>(this, "PictureFillMode", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Transparent is independent of FillColor and BrushStyle in this class. Setting it does
		/// not alter them.
		/// </summary>
		public bool Transparent
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "Transparent"); }
			set { this.set_Transparent(value, false); }
		}
		public bool set_Transparent(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "Transparent", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// KeepAspect is only stored. set_Width, set_Height and set_Size do not read it, so they
		/// never adjust one dimension to match the other.
		/// </summary>
		public bool KeepAspect
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "KeepAspect"); }
			set { this.set_KeepAspect(value, false); }
		}
		public bool set_KeepAspect(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "KeepAspect", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// KeepCenter is only stored. set_Position and set_Size do not use it to shift coordinates.
		/// </summary>
		public bool KeepCenter
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "KeepCenter"); }
			set { this.set_KeepCenter(value, false); }
		}
		public bool set_KeepCenter(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "KeepCenter", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// KeepSize is only stored. Nothing in this class blocks set_Size, set_Width or set_Height
		/// when it is true.
		/// </summary>
		public bool KeepSize
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "KeepSize"); }
			set { this.set_KeepSize(value, false); }
		}
		public bool set_KeepSize(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "KeepSize", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// ManuallyResized is not set automatically by set_Size, set_Width or set_Height here. It
		/// changes only through its own setter or through the Writer.
		/// </summary>
		public bool ManuallyResized
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "ManuallyResized"); }
			set { this.set_ManuallyResized(value, false); }
		}
		public bool set_ManuallyResized(bool value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<bool>(this, "ManuallyResized", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// Diagram is an element reference read by key. The getter does not derive it from Parent.
		/// </summary>
		public IModelElement Diagram
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Diagram"); }
			set { this.set_Diagram(value, false); }
		}
		public bool set_Diagram(IModelElement value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// SymbolContent is an uninterpreted string under its own key.
		/// </summary>
		public string SymbolContent
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "SymbolContent"); }
			set { this.set_SymbolContent(value, false); }
		}
		public bool set_SymbolContent(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "SymbolContent", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// SubSymbolsLayout is kept as text. No layout is computed from it here.
		/// </summary>
		public string SubSymbolsLayout
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "SubSymbolsLayout"); }
			set { this.set_SubSymbolsLayout(value, false); }
		}
		public bool set_SubSymbolsLayout(string value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// RelatedPosition is a Tuple stored separately from Position. This class does no
		/// arithmetic between the two.
		/// </summary>
		public Tuple RelatedPosition
		{
			get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<Tuple>(this, "RelatedPosition"); }
			set { this.set_RelatedPosition(value, false); }
		}
		public bool set_RelatedPosition(Tuple value, bool validate)
		{ if (this.Writer == null) { throw new NotSupportedException(); } bool r = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate); if (!validate) { return true; } else { return r; } }

		/// <summary>
		/// These collection members have a getter only, with no set_ method and no Writer check.
		/// They still work on an element whose Writer is null. Unlike GetProperty, GetCollection is
		/// called without a type argument. Whether changes made to the returned collection reach
		/// the model depends on what the Reader returns.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor { get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ClonePredecessor"); } }
		/// <summary>
		/// CloneSuccessor is fetched under its own key. This class does not keep it in step with
		/// ClonePredecessor on the elements it refers to.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor { get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "CloneSuccessor"); } }
		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols are separate keys. Each getter throws
		/// NotSupportedException only when Reader is null, and otherwise returns the Reader's
		/// collection as is.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols { get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "OutputLinkSymbols"); } }
		public ICollection<IModelElement> InputLinkSymbols { get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "InputLinkSymbols"); } }
	}
}
