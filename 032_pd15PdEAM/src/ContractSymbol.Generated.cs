#pragma warning disable 1591

namespace pd15.PdEAM {
	using global::System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using global::System.Xml.Serialization;
	using global::Sybase.Modeling.NMap.Runtime;
	
	
	/// <summary>
	/// Reader and Writer are not declared here, so they come from AbstractModelElement, the only
	/// base class. Every member below throws NotSupportedException when the one it needs is null.
	/// An element with Reader set and Writer null can therefore be read, but any assignment to it
	/// throws.
	/// </summary>
	public class ContractSymbol__775848284 : AbstractModelElement, IContractSymbol {
		
		/// <summary>
		/// Each read goes straight to Reader on every access. This class caches nothing, so two
		/// reads in a row return whatever Reader holds at each moment.
		/// </summary>
		public string Name {
			get {
				// Throwing here, rather than returning null, means a null Name always came from
				// Reader itself and never from a missing reader.
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				// The string key "Name" is the only link between this property and its stored
				// value. The C# name and the key are separate, so renaming the property leaves the
				// key, and the value it reaches, unchanged.
				return Reader.GetProperty<string>(this, "Name");
			}
			set {
				// The plain setter always passes validate = false and discards the result. A
				// caller that needs Writer's verdict must call set_Name(value, true) directly.
				this.set_Name(value, false);
			}
		}
		
		/// <summary>
		/// Every set_ method follows this result rule. With validate false it returns true whatever
		/// Writer.SetProperty returned; with validate true it returns that result unchanged. For
		/// example, if SetProperty yields false, set_Name(x, false) gives true while set_Name(x,
		/// true) gives false.
		/// </summary>
		public bool set_Name(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			// The write is attempted in both modes. The flag only changes what is passed to Writer
			// and which result comes back, not whether SetProperty is called.
			bool returnValue = Writer.SetProperty<string>(this, "Name", value, validate);
			// Replacing Writer's result here means the property setter, which always passes false,
			// never reports failure through a return value.
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string Code {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set {
				this.set_Code(value, false);
			}
		}
		
		public bool set_Code(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "Code", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Reference-valued properties use IModelElement as the type argument, so Reader hands back
		/// another model element rather than a name or string key.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				this.set_MetaClass(value, false);
			}
		}
		
		/// <summary>
		/// Same result rule as set_Name. A null value is passed through to Writer as is, with no
		/// check in this method.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Read under its own key, separately from MetaClass, Folder, Package, Object and Diagram.
		/// This class does not keep these references consistent with one another.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				this.set_Parent(value, false);
			}
		}
		
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string DisplayName {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set {
				this.set_DisplayName(value, false);
			}
		}
		
		public bool set_DisplayName(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Held as a free string. This class does not compare it with ClassName or ClassKind or
		/// derive one from the others.
		/// </summary>
		public string ObjectType {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				this.set_ObjectType(value, false);
			}
		}
		
		public bool set_ObjectType(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Stored and returned as a string, not a DateTime. No parsing or formatting happens in
		/// this class, so any conversion to a date is the caller's job.
		/// </summary>
		public string CreationDate {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set {
				this.set_CreationDate(value, false);
			}
		}
		
		public bool set_CreationDate(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Same string handling as CreationDate. Setting one of the two dates here does not touch
		/// the other.
		/// </summary>
		public string ModificationDate {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set {
				this.set_ModificationDate(value, false);
			}
		}
		
		public bool set_ModificationDate(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string ClassName {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				this.set_ClassName(value, false);
			}
		}
		
		public bool set_ClassName(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Like Parent, this reference is fetched on every read and is null-checked only for
		/// Reader, never for the returned element.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				this.set_Folder(value, false);
			}
		}
		
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string ShortDescription {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				this.set_ShortDescription(value, false);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string ClassKind {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				this.set_ClassKind(value, false);
			}
		}
		
		public bool set_ClassKind(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string ObjectLocation {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				this.set_ObjectLocation(value, false);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Read and written like Name, under the key "UOL".
		/// </summary>
		public string UOL {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set {
				this.set_UOL(value, false);
			}
		}
		
		public bool set_UOL(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "UOL", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Stored as a string under its own key. IconMode, below, is a separate int, and neither is
		/// derived from the other here.
		/// </summary>
		public string IconPicture {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				this.set_IconPicture(value, false);
			}
		}
		
		public bool set_IconPicture(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Like the other reference properties, this reads through
		/// GetProperty&lt;IModelElement&gt;. Assigning null passes straight to set_Package.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				this.set_Package(value, false);
			}
		}
		
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Inside this class the simple name Object finds this property before System.Object from
		/// the using directive. Code added here that means the base type should use the keyword
		/// object.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Object {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set {
				this.set_Object(value, false);
			}
		}
		
		public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// If Reader is attached, the int comes from GetProperty&lt;int&gt;, and whatever value
		/// stands for unset is Reader's choice. If Reader is null, the getter throws rather than
		/// returning 0.
		/// </summary>
		public int Height {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Height");
			}
			set {
				this.set_Height(value, false);
			}
		}
		
		/// <summary>
		/// set_Height(120, true) returns SetProperty's result, for instance false if Writer rejects
		/// 120. set_Height(120, false) returns true for the same input.
		/// </summary>
		public bool set_Height(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "Height", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Height and Width use separate keys and separate calls, so resizing through both setters
		/// is two independent writes. If the second throws, the first has already been passed to
		/// Writer.
		/// </summary>
		public int Width {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Width");
			}
			set {
				this.set_Width(value, false);
			}
		}
		
		public bool set_Width(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "Width", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Plain int with no range check in this class, so any value, negative included, reaches
		/// Writer.
		/// </summary>
		public int IconMode {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "IconMode");
			}
			set {
				this.set_IconMode(value, false);
			}
		}
		
		public bool set_IconMode(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "IconMode", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Tuple is fully qualified because the using directive for System also brings System.Tuple
		/// into scope, and an unqualified Tuple would be ambiguous and fail to compile.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Rect {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
			}
			set {
				this.set_Rect(value, false);
			}
		}
		
		/// <summary>
		/// Same pattern as the other setters, with the library's Tuple as the type argument so
		/// Writer receives the Tuple value as given.
		/// </summary>
		public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Shadow, ShadowStyle and ShadowColor are three independent keys. Nothing here keeps them
		/// consistent, so turning Shadow off leaves the style and colour stored as they are.
		/// </summary>
		public bool Shadow {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set {
				this.set_Shadow(value, false);
			}
		}
		
		public bool set_Shadow(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Stored like any other bool. This class does not resize anything when it changes, so
		/// Size, Height and Width keep their stored values.
		/// </summary>
		public bool AutoAdjustToText {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set {
				this.set_AutoAdjustToText(value, false);
			}
		}
		
		public bool set_AutoAdjustToText(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Held as one string, not a numeric or enum flag set. This class neither splits nor
		/// combines its parts.
		/// </summary>
		public string Flags {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Flags");
			}
			set {
				this.set_Flags(value, false);
			}
		}
		
		public bool set_Flags(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "Flags", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Position and RelatedPosition, below, are separate Tuple keys. This class computes
		/// neither from the other.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Position {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
			}
			set {
				this.set_Position(value, false);
			}
		}
		
		public bool set_Position(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Size is a Tuple under its own key, apart from the int keys Height and Width. Writing
		/// Size here does not update those, or the reverse.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Size {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
			}
			set {
				this.set_Size(value, false);
			}
		}
		
		public bool set_Size(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Stored and returned as is. Getters and setters in this class work the same whether
		/// Hidden is true or false.
		/// </summary>
		public bool Hidden {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set {
				this.set_Hidden(value, false);
			}
		}
		
		public bool set_Hidden(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Nothing in this class reads this flag before writing, so a true value does not block any
		/// set_ call here.
		/// </summary>
		public bool Protected {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set {
				this.set_Protected(value, false);
			}
		}
		
		public bool set_Protected(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public int ShadowStyle {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set {
				this.set_ShadowStyle(value, false);
			}
		}
		
		public bool set_ShadowStyle(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Colours are plain ints with no packing, unpacking or range check in this class. Whatever
		/// int the caller supplies is what Writer receives.
		/// </summary>
		public int LineColor {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set {
				this.set_LineColor(value, false);
			}
		}
		
		public bool set_LineColor(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Same int handling as LineColor, under its own key.
		/// </summary>
		public int DashStyle {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set {
				this.set_DashStyle(value, false);
			}
		}
		
		public bool set_DashStyle(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public int LineWidth {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set {
				this.set_LineWidth(value, false);
			}
		}
		
		public bool set_LineWidth(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// FillColor and GradientEndColor are separate keys. Switching GradientFillMode does not
		/// change either one in this class.
		/// </summary>
		public int FillColor {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set {
				this.set_FillColor(value, false);
			}
		}
		
		public bool set_FillColor(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "FillColor", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public int ShadowColor {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set {
				this.set_ShadowColor(value, false);
			}
		}
		
		public bool set_ShadowColor(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// A single string under one key. This class does not parse or validate it.
		/// </summary>
		public string FontList {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "FontList");
			}
			set {
				this.set_FontList(value, false);
			}
		}
		
		public bool set_FontList(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "FontList", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public int BrushStyle {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			set {
				this.set_BrushStyle(value, false);
			}
		}
		
		public bool set_BrushStyle(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Int mode value passed through without interpretation. Its effect on the colour keys is
		/// outside this class.
		/// </summary>
		public int GradientFillMode {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set {
				this.set_GradientFillMode(value, false);
			}
		}
		
		public bool set_GradientFillMode(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// CustomPictureType, CustomTextMode and CustomShapeType are independent ints. Setting one
		/// leaves the others as stored.
		/// </summary>
		public int CustomPictureType {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set {
				this.set_CustomPictureType(value, false);
			}
		}
		
		public bool set_CustomPictureType(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public int CustomTextMode {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set {
				this.set_CustomTextMode(value, false);
			}
		}
		
		public bool set_CustomTextMode(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// The picture ID and picture file keys are separate. Setting BackgroundPictureID does not
		/// clear or update BackgroundPictureFile here, and the same holds for the custom-picture
		/// pair.
		/// </summary>
		public string BackgroundPictureID {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set {
				this.set_BackgroundPictureID(value, false);
			}
		}
		
		public bool set_BackgroundPictureID(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string CustomPictureID {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set {
				this.set_CustomPictureID(value, false);
			}
		}
		
		public bool set_CustomPictureID(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Held as a plain string. This class never opens or checks the file it names.
		/// </summary>
		public string BackgroundPictureFile {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set {
				this.set_BackgroundPictureFile(value, false);
			}
		}
		
		public bool set_BackgroundPictureFile(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string CustomPictureFile {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set {
				this.set_CustomPictureFile(value, false);
			}
		}
		
		public bool set_CustomPictureFile(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Same int pass-through as CustomPictureType, under its own key.
		/// </summary>
		public int CustomShapeType {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set {
				this.set_CustomShapeType(value, false);
			}
		}
		
		public bool set_CustomShapeType(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// A string, not a collection, even though the other child-element lists in this class are
		/// collection properties. It is read and written whole.
		/// </summary>
		public string SubObjects {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			set {
				this.set_SubObjects(value, false);
			}
		}
		
		public bool set_SubObjects(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "SubObjects", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public int GradientEndColor {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set {
				this.set_GradientEndColor(value, false);
			}
		}
		
		public bool set_GradientEndColor(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Plain int under its own key. This class does not relate it to BackgroundPictureFile or
		/// CustomPictureFile.
		/// </summary>
		public int PictureFillMode {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set {
				this.set_PictureFillMode(value, false);
			}
		}
		
		public bool set_PictureFillMode(int value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public bool Transparent {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set {
				this.set_Transparent(value, false);
			}
		}
		
		public bool set_Transparent(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "Transparent", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three independent bools. This class checks none
		/// of them when Size, Position or Rect is written.
		/// </summary>
		public bool KeepAspect {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set {
				this.set_KeepAspect(value, false);
			}
		}
		
		public bool set_KeepAspect(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public bool KeepCenter {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set {
				this.set_KeepCenter(value, false);
			}
		}
		
		public bool set_KeepCenter(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public bool KeepSize {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			set {
				this.set_KeepSize(value, false);
			}
		}
		
		public bool set_KeepSize(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Stored like the other bools. Writing Size, Height or Width through this class does not
		/// set it.
		/// </summary>
		public bool ManuallyResized {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set {
				this.set_ManuallyResized(value, false);
			}
		}
		
		public bool set_ManuallyResized(bool value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Reference to another element read on each access. Diagram is not compared with Parent or
		/// Package here.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set {
				this.set_Diagram(value, false);
			}
		}
		
		public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// SymbolContent and SubSymbolsLayout are separate strings. Neither is parsed or
		/// cross-checked in this class.
		/// </summary>
		public string SymbolContent {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SymbolContent");
			}
			set {
				this.set_SymbolContent(value, false);
			}
		}
		
		public bool set_SymbolContent(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		public string SubSymbolsLayout {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set {
				this.set_SubSymbolsLayout(value, false);
			}
		}
		
		public bool set_SubSymbolsLayout(string value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Tuple under its own key, separate from Position. This class does no arithmetic between
		/// the two.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
			}
			set {
				this.set_RelatedPosition(value, false);
			}
		}
		
		public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if ((Writer == null)) {
				throw new global::System.NotSupportedException();
			}
			bool returnValue = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
			if ((validate == false)) {
				return true;
			}
			return returnValue;
		}
		
		/// <summary>
		/// The collection properties have no setter and no set_ method. Each access returns
		/// whatever Reader.GetCollection gives for the key, so membership can only be changed
		/// through that collection itself, never through Writer in this class.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		
		/// <summary>
		/// Read under its own key, separately from ClonePredecessor. This class does not pair
		/// entries between the two collections.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		
		/// <summary>
		/// Output and input link symbols use separate keys. This class adds nothing to either one
		/// when a link is attached elsewhere.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		
		/// <summary>
		/// Same Reader check and GetCollection call as OutputLinkSymbols. With Reader null this
		/// throws before any collection is returned.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols {
			get {
				if ((Reader == null)) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
		
		/// <summary>
		/// Assigns nothing itself, so whether Reader and Writer are usable right after construction
		/// depends entirely on AbstractModelElement. Until they are non-null, every member above
		/// throws NotSupportedException.
		/// </summary>
		public ContractSymbol__775848284() {
		}
	}
}
