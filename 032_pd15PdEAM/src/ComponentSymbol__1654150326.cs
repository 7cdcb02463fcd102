/*
 * Exposes one diagram symbol as a typed view over a model element whose values are held elsewhere
 * and reached through the inherited Reader and Writer objects. The class keeps no fields of its
 * own, so each getter asks Reader again on every access and each setter hands the value straight
 * to Writer. Every property is keyed by a string literal that matches its C# name, and that
 * string, not the member name, is what reaches Reader and Writer. Scalar and reference properties
 * pair a property with a set_X method that can report a validated write. Collection properties are
 * read-only handles obtained from Reader.GetCollection.
 */
namespace pd15.PdEAM
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Sybase.Modeling.NMap.Runtime;
	using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

	// Associated Interface: pd15.PdEAM.IComponentSymbol
	public class ComponentSymbol__1654150326: AbstractModelElement, global::pd15.PdEAM.IComponentSymbol
	{
		#region "Properties"
		/// <summary>
		/// Name shows the shared pattern that every scalar property below repeats. The getter needs
		/// Reader and the setter needs Writer. The two are checked separately, so an element can be
		/// readable but not writable, or the reverse. Whichever one is null, that access throws
		/// NotSupportedException instead of returning a default.
		/// </summary>
		public string Name 
		{
			// Reader.GetProperty<string> is called with this element and the key "Name". The type
			// argument is the type the value is read back as. If the key string and the C# name
			// ever drift apart, the property reads a different stored value while keeping its
			// public name.
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Name"); }
			// Assigning through the property always takes the non-validating path, set_Name(value,
			// false). Any result from Writer is thrown away, so plain assignment cannot tell the
			// caller whether the write was accepted. Call set_Name(value, true) directly when that
			// answer matters.
			set { set_Name(value, false); }
		}
		/// <summary>
		/// The return value depends on validate. With validate true, the method returns whatever
		/// Writer.SetProperty returned. With validate false, it returns true no matter what Writer
		/// returned. For example, if Writer reports false for "Name", set_Name(x, true) gives false
		/// while set_Name(x, false) still gives true. Writer is called in both cases, so the write
		/// is attempted either way.
		/// </summary>
		public bool set_Name(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "Name", value, validate); return validate? result : true ; }
		/// <summary>
		/// Code is stored under its own key, "Code", and reading it never derives anything from
		/// Name. The two change independently unless something behind Reader and Writer links them.
		/// </summary>
		public string Code 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Code"); }
			set { set_Code(value, false); }
		}
		public bool set_Code(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "Code", value, validate); return validate? result : true ; }
		/// <summary>
		/// MetaClass is the first property typed IModelElement. The getter returns whatever element
		/// object Reader yields for "MetaClass", and the setter passes an element reference to
		/// Writer instead of a string. Parent, Folder, Package, Object and Diagram below follow the
		/// same reference-typed pattern.
		/// </summary>
		public IModelElement MetaClass 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClass"); }
			set { set_MetaClass(value, false); }
		}
		public bool set_MetaClass(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate); return validate? result : true ; }
		/// <summary>
		/// Parent is read through its own "Parent" key. Nothing in this class relates it to Folder,
		/// Package or Diagram, so a change to one of them leaves the others as Reader reports them.
		/// </summary>
		public IModelElement Parent 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Parent"); }
			set { set_Parent(value, false); }
		}
		public bool set_Parent(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate); return validate? result : true ; }
		/// <summary>
		/// DisplayName is read and written under its own key like any other string. This class
		/// never computes it from Name or Code.
		/// </summary>
		public string DisplayName 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayName"); }
			set { set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "DisplayName", value, validate); return validate? result : true ; }
		/// <summary>
		/// ObjectType is a plain string property. Nothing here checks it against the C# type of
		/// this class or against ClassName.
		/// </summary>
		public string ObjectType 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectType"); }
			set { set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "ObjectType", value, validate); return validate? result : true ; }
		/// <summary>
		/// CreationDate and ModificationDate are typed as string, not DateTime. Any date text is
		/// passed through exactly as Reader returns it and Writer receives it, and no parsing or
		/// formatting happens here.
		/// </summary>
		public string CreationDate 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CreationDate"); }
			set { set_CreationDate(value, false); }
		}
		public bool set_CreationDate(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "CreationDate", value, validate); return validate? result : true ; }
		/// <summary>
		/// Writing ModificationDate does not touch CreationDate, and the reverse also holds. Each
		/// goes to Writer under its own key only.
		/// </summary>
		public string ModificationDate 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ModificationDate"); }
			set { set_ModificationDate(value, false); }
		}
		public bool set_ModificationDate(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "ModificationDate", value, validate); return validate? result : true ; }
		/// <summary>
		/// ClassName and ClassKind are separate string keys. This class does not check that the two
		/// agree.
		/// </summary>
		public string ClassName 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassName"); }
			set { set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "ClassName", value, validate); return validate? result : true ; }
		/// <summary>
		/// Folder holds an element reference. Assigning null simply passes null to Writer; this
		/// code does not check for null before calling it.
		/// </summary>
		public IModelElement Folder 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Folder"); }
			set { set_Folder(value, false); }
		}
		public bool set_Folder(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate); return validate? result : true ; }
		public string ShortDescription 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ShortDescription"); }
			set { set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "ShortDescription", value, validate); return validate? result : true ; }
		/// <summary>
		/// ClassKind uses the same getter and setter pattern as ClassName. A null Reader or Writer
		/// throws NotSupportedException here exactly as it does for Name.
		/// </summary>
		public string ClassKind 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassKind"); }
			set { set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "ClassKind", value, validate); return validate? result : true ; }
		/// <summary>
		/// ObjectLocation and UOL are opaque strings here. This class forwards them to Reader and
		/// Writer and never interprets their contents.
		/// </summary>
		public string ObjectLocation 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectLocation"); }
			set { set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate); return validate? result : true ; }
		public string UOL 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "UOL"); }
			set { set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "UOL", value, validate); return validate? result : true ; }
		/// <summary>
		/// IconPicture is a string while IconMode further down is an int. They are distinct keys,
		/// and writing one does not update the other through this class.
		/// </summary>
		public string IconPicture 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "IconPicture"); }
			set { set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "IconPicture", value, validate); return validate? result : true ; }
		/// <summary>
		/// Package is another element reference. Like Folder and Parent, this class does not keep
		/// it consistent with any other property.
		/// </summary>
		public IModelElement Package 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Package"); }
			set { set_Package(value, false); }
		}
		public bool set_Package(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<IModelElement>(this, "Package", value, validate); return validate? result : true ; }
		/// <summary>
		/// The property named Object returns an IModelElement. Inside this class the name refers to
		/// this property, not to System.Object, so code in this class that needs the base type
		/// should write object or System.Object.
		/// </summary>
		public IModelElement Object 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Object"); }
			set { set_Object(value, false); }
		}
		public bool set_Object(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<IModelElement>(this, "Object", value, validate); return validate? result : true ; }
		/// <summary>
		/// Height is the first int property. GetProperty&lt;int&gt; asks Reader for an int, and
		/// nothing here limits the range. Zero and negative values are passed to Writer unchanged
		/// unless the validating path rejects them.
		/// </summary>
		public int Height 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "Height"); }
			set { set_Height(value, false); }
		}
		public bool set_Height(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "Height", value, validate); return validate? result : true ; }
		/// <summary>
		/// Width and Height are written separately. Setting one does not adjust the other or the
		/// Size tuple, so keeping them consistent is left to the caller or to the code behind
		/// Writer.
		/// </summary>
		public int Width 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "Width"); }
			set { set_Width(value, false); }
		}
		public bool set_Width(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "Width", value, validate); return validate? result : true ; }
		/// <summary>
		/// IconMode is an integer code that is passed through unchanged. No enum or list of allowed
		/// values is defined in this class.
		/// </summary>
		public int IconMode 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "IconMode"); }
			set { set_IconMode(value, false); }
		}
		public bool set_IconMode(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "IconMode", value, validate); return validate? result : true ; }
		/// <summary>
		/// Tuple here means Sybase.Modeling.NMap.Runtime.Tuple, because of the alias declared at
		/// the top of the namespace. That alias wins over System.Tuple from the using System
		/// directive. Rect, Position, Size and RelatedPosition all use this runtime type.
		/// </summary>
		public Tuple Rect 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Rect"); }
			set { set_Rect(value, false); }
		}
		public bool set_Rect(Tuple value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<Tuple>(this, "Rect", value, validate); return validate? result : true ; }
		/// <summary>
		/// Shadow is a bool property. Its on/off state is stored apart from ShadowStyle and
		/// ShadowColor, and no property here keeps those three in step.
		/// </summary>
		public bool Shadow 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Shadow"); }
			set { set_Shadow(value, false); }
		}
		public bool set_Shadow(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "Shadow", value, validate); return validate? result : true ; }
		/// <summary>
		/// AutoAdjustToText is written only when this property or set_AutoAdjustToText is called.
		/// This class never recomputes Width, Height or Size when it changes.
		/// </summary>
		public bool AutoAdjustToText 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "AutoAdjustToText"); }
			set { set_AutoAdjustToText(value, false); }
		}
		public bool set_AutoAdjustToText(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate); return validate? result : true ; }
		/// <summary>
		/// Flags is typed string, not an integer bit field. Any flag text passes through unparsed,
		/// so combining or testing flags has to happen outside this class.
		/// </summary>
		public string Flags 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Flags"); }
			set { set_Flags(value, false); }
		}
		public bool set_Flags(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "Flags", value, validate); return validate? result : true ; }
		/// <summary>
		/// Position and Rect are separate Tuple-valued keys. Assigning Position does not rewrite
		/// Rect through this class, and the two can disagree if only one is set.
		/// </summary>
		public Tuple Position 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Position"); }
			set { set_Position(value, false); }
		}
		public bool set_Position(Tuple value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<Tuple>(this, "Position", value, validate); return validate? result : true ; }
		/// <summary>
		/// Size is a Tuple separate from the Width and Height ints. Each of the three is read from
		/// and written to Writer under its own key.
		/// </summary>
		public Tuple Size 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Size"); }
			set { set_Size(value, false); }
		}
		public bool set_Size(Tuple value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<Tuple>(this, "Size", value, validate); return validate? result : true ; }
		/// <summary>
		/// Hidden and Protected are independent bool keys. Both use the same Reader and Writer null
		/// checks as every other property here.
		/// </summary>
		public bool Hidden 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Hidden"); }
			set { set_Hidden(value, false); }
		}
		public bool set_Hidden(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "Hidden", value, validate); return validate? result : true ; }
		public bool Protected 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Protected"); }
			set { set_Protected(value, false); }
		}
		public bool set_Protected(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "Protected", value, validate); return validate? result : true ; }
		/// <summary>
		/// ShadowStyle, LineColor, DashStyle, LineWidth, FillColor and ShadowColor are all raw
		/// ints. This class applies no bounds or color conversion to them.
		/// </summary>
		public int ShadowStyle 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "ShadowStyle"); }
			set { set_ShadowStyle(value, false); }
		}
		public bool set_ShadowStyle(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate); return validate? result : true ; }
		public int LineColor 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "LineColor"); }
			set { set_LineColor(value, false); }
		}
		public bool set_LineColor(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "LineColor", value, validate); return validate? result : true ; }
		public int DashStyle 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "DashStyle"); }
			set { set_DashStyle(value, false); }
		}
		public bool set_DashStyle(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "DashStyle", value, validate); return validate? result : true ; }
		public int LineWidth 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "LineWidth"); }
			set { set_LineWidth(value, false); }
		}
		public bool set_LineWidth(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "LineWidth", value, validate); return validate? result : true ; }
		/// <summary>
		/// FillColor is an int used as is. GradientEndColor further down is a separate int, and
		/// this class does not derive one from the other.
		/// </summary>
		public int FillColor 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "FillColor"); }
			set { set_FillColor(value, false); }
		}
		public bool set_FillColor(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "FillColor", value, validate); return validate? result : true ; }
		public int ShadowColor 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "ShadowColor"); }
			set { set_ShadowColor(value, false); }
		}
		public bool set_ShadowColor(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "ShadowColor", value, validate); return validate? result : true ; }
		/// <summary>
		/// FontList is a single string. Any structure inside it is not parsed here and is passed to
		/// Writer exactly as given.
		/// </summary>
		public string FontList 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "FontList"); }
			set { set_FontList(value, false); }
		}
		public bool set_FontList(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "FontList", value, validate); return validate? result : true ; }
		public int BrushStyle 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "BrushStyle"); }
			set { set_BrushStyle(value, false); }
		}
		public bool set_BrushStyle(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "BrushStyle", value, validate); return validate? result : true ; }
		public int GradientFillMode 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "GradientFillMode"); }
			set { set_GradientFillMode(value, false); }
		}
		public bool set_GradientFillMode(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate); return validate? result : true ; }
		/// <summary>
		/// CustomPictureType, CustomTextMode and CustomShapeType are int codes that are passed
		/// through without checks. Their meanings are not defined in this class.
		/// </summary>
		public int CustomPictureType 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CustomPictureType"); }
			set { set_CustomPictureType(value, false); }
		}
		public bool set_CustomPictureType(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate); return validate? result : true ; }
		public int CustomTextMode 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CustomTextMode"); }
			set { set_CustomTextMode(value, false); }
		}
		public bool set_CustomTextMode(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate); return validate? result : true ; }
		/// <summary>
		/// The picture ID and picture file properties come in pairs, one pair for the background
		/// picture and one for the custom picture. Each of the four is a separate key, so setting
		/// an ID does not clear or update the matching file name here.
		/// </summary>
		public string BackgroundPictureID 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "BackgroundPictureID"); }
			set { set_BackgroundPictureID(value, false); }
		}
		public bool set_BackgroundPictureID(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate); return validate? result : true ; }
		public string CustomPictureID 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CustomPictureID"); }
			set { set_CustomPictureID(value, false); }
		}
		public bool set_CustomPictureID(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate); return validate? result : true ; }
		public string BackgroundPictureFile 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "BackgroundPictureFile"); }
			set { set_BackgroundPictureFile(value, false); }
		}
		public bool set_BackgroundPictureFile(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate); return validate? result : true ; }
		public string CustomPictureFile 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CustomPictureFile"); }
			set { set_CustomPictureFile(value, false); }
		}
		public bool set_CustomPictureFile(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate); return validate? result : true ; }
		public int CustomShapeType 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CustomShapeType"); }
			set { set_CustomShapeType(value, false); }
		}
		public bool set_CustomShapeType(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate); return validate? result : true ; }
		/// <summary>
		/// SubObjects is typed string, not a collection. It is unrelated to the ICollection
		/// properties at the end of the class.
		/// </summary>
		public string SubObjects 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SubObjects"); }
			set { set_SubObjects(value, false); }
		}
		public bool set_SubObjects(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "SubObjects", value, validate); return validate? result : true ; }
		public int GradientEndColor 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "GradientEndColor"); }
			set { set_GradientEndColor(value, false); }
		}
		public bool set_GradientEndColor(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate); return validate? result : true ; }
		/// <summary>
		/// PictureFillMode and GradientFillMode are separate int modes. The getters return whatever
		/// Reader holds for each key, with no choice made between them here.
		/// </summary>
		public int PictureFillMode 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "PictureFillMode"); }
			set { set_PictureFillMode(value, false); }
		}
		public bool set_PictureFillMode(int value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate); return validate? result : true ; }
		public bool Transparent 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Transparent"); }
			set { set_Transparent(value, false); }
		}
		public bool set_Transparent(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "Transparent", value, validate); return validate? result : true ; }
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are plain bool keys. This class stores them but does
		/// not apply them to Rect, Size or Position.
		/// </summary>
		public bool KeepAspect 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "KeepAspect"); }
			set { set_KeepAspect(value, false); }
		}
		public bool set_KeepAspect(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate); return validate? result : true ; }
		public bool KeepCenter 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "KeepCenter"); }
			set { set_KeepCenter(value, false); }
		}
		public bool set_KeepCenter(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate); return validate? result : true ; }
		public bool KeepSize 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "KeepSize"); }
			set { set_KeepSize(value, false); }
		}
		public bool set_KeepSize(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "KeepSize", value, validate); return validate? result : true ; }
		/// <summary>
		/// ManuallyResized is only read and written here. Nothing in this class sets it as a side
		/// effect of changing Size, Width or Height.
		/// </summary>
		public bool ManuallyResized 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "ManuallyResized"); }
			set { set_ManuallyResized(value, false); }
		}
		public bool set_ManuallyResized(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate); return validate? result : true ; }
		/// <summary>
		/// Diagram is the last element reference. It is read and written the same way as Parent and
		/// Folder.
		/// </summary>
		public IModelElement Diagram 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Diagram"); }
			set { set_Diagram(value, false); }
		}
		public bool set_Diagram(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate); return validate? result : true ; }
		/// <summary>
		/// SymbolContent and SubSymbolsLayout are strings forwarded without parsing. Any layout
		/// format they hold is handled outside this class.
		/// </summary>
		public string SymbolContent 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SymbolContent"); }
			set { set_SymbolContent(value, false); }
		}
		public bool set_SymbolContent(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "SymbolContent", value, validate); return validate? result : true ; }
		public string SubSymbolsLayout 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SubSymbolsLayout"); }
			set { set_SubSymbolsLayout(value, false); }
		}
		public bool set_SubSymbolsLayout(string value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate); return validate? result : true ; }
		/// <summary>
		/// RelatedPosition is a Tuple kept separate from Position. Writing one does not change the
		/// other through this class.
		/// </summary>
		public Tuple RelatedPosition 
		{
			get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "RelatedPosition"); }
			set { set_RelatedPosition(value, false); }
		}
		public bool set_RelatedPosition(Tuple value, bool validate) { if (Writer == null) throw new NotSupportedException(); var result = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate); return validate? result : true ; }
		/// <summary>
		/// The collection properties have getters only, so they cannot be assigned. Each call asks
		/// Reader.GetCollection for the named key, with the same NotSupportedException when Reader
		/// is null. Writer is never involved, so a null Writer does not stop these getters.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ClonePredecessor"); } }
		/// <summary>
		/// CloneSuccessor comes from its own key. This class does not pair it with ClonePredecessor
		/// or check that the two agree.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "CloneSuccessor"); } }
		/// <summary>
		/// OutputLinkSymbols is returned typed as ICollection&lt;IModelElement&gt;. The element
		/// type of the items it holds is not narrowed in this class.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "OutputLinkSymbols"); } }
		/// <summary>
		/// InputLinkSymbols follows the same pattern as OutputLinkSymbols. Each of these calls goes
		/// to Reader, and the result is not cached in this class.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "InputLinkSymbols"); } }
		#endregion
	}
}
