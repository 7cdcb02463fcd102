/*
 * Exposes a workstation symbol as a model element that declares no fields: every property getter
 * asks the inherited Reader for a value under a fixed string key, and every setter hands the value
 * to the inherited Writer under the same key. Property setters go through matching set_ methods
 * with validation turned off, while calling a set_ method directly lets the caller ask the Writer
 * to validate and get its verdict back. Reads need a non-null Reader and writes a non-null Writer,
 * or the member throws NotSupportedException. Four relationship lists have getters only and come
 * from Reader.GetCollection.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM {
	/// <summary>
	/// All state is held behind the Reader and Writer inherited from AbstractModelElement. Each
	/// member in the three regions follows one pattern: a guard for a null Reader or Writer, then a
	/// single call keyed by a string literal.
	/// </summary>
	public class WorkstationSymbol__221795155 : AbstractModelElement, IWorkstationSymbol {
		#region methods from IModelElement
		/// <summary>
		/// Nothing is cached here, so each read of Name calls Reader again. Two reads in a row can
		/// differ if the stored value changes between them.
		/// </summary>
		public string Name {
			get {
				// The guard is checked on every access rather than once, so a null Reader only
				// fails the reads that are actually attempted.
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// The literal key, not the C# property name, decides what the Reader looks up.
				// Renaming the property leaves the key as it is, and editing only the literal
				// points this getter at a different stored value.
				return Reader.GetProperty<string>(this, "Name");
			}
			set {
				// The setter passes validate=false, so the bool result is dropped and an
				// assignment gives no sign of whether the Writer accepted the value. Call
				// set_Name(value, true) to learn that.
				this.set_Name(value, false);
			}
		}
		/// <summary>
		/// With validate false this returns true, whatever the Writer said. With validate true it
		/// returns exactly what Writer.SetProperty reported. Example: if the Writer returns false
		/// for "X", set_Name("X", true) yields false, while set_Name("X", false) still yields true.
		/// </summary>
		public bool set_Name(string value, bool validate) {
			// The write guard runs before anything is passed on, so a null Writer throws before
			// any value reaches the model.
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			// validate is forwarded unchanged. What validation checks, and whether a value that
			// fails it is still stored, is left to the Writer. No null check is made, so null goes
			// through as is.
			bool _validationResult = this.Writer.SetProperty<string>(this, "Name", value, validate);
			// When validation was not requested, the Writer's return value is not consulted, so
			// callers always see success on this path.
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Code is stored under its own key, separate from Name. Writing one here never changes the
		/// other.
		/// </summary>
		public string Code {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set {
				this.set_Code(value, false);
			}
		}
		/// <summary>
		/// Same contract as set_Name: true whenever validate is false, and otherwise the Writer's
		/// result.
		/// </summary>
		public bool set_Code(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// The getter returns whatever element the Reader holds for MetaClass, typed only as
		/// IModelElement. A caller that needs a more specific interface must cast it.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				this.set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// The reference is handed to the Writer as given. This class does not check its kind or
		/// whether it belongs to the same model.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Parent is read under its own key. It is not computed from Folder or Package in this
		/// class.
		/// </summary>
		public IModelElement Parent {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				this.set_Parent(value, false);
			}
		}
		/// <summary>
		/// Parent, Folder and Package are written under three separate keys. Setting one here sends
		/// nothing for the other two.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// DisplayName has its own key and setter. This class does not build it from Name or Code.
		/// </summary>
		public string DisplayName {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set {
				this.set_DisplayName(value, false);
			}
		}
		public bool set_DisplayName(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// ObjectType and ClassName are plain strings read from the Reader. This class does no
		/// mapping of either one to a .NET type.
		/// </summary>
		public string ObjectType {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				this.set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Dates are exchanged as strings, not DateTime. No parsing or format check happens here,
		/// so the text is exactly what the Reader returns.
		/// </summary>
		public string CreationDate {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set {
				this.set_CreationDate(value, false);
			}
		}
		/// <summary>
		/// Any string, including null or empty, reaches the Writer unchanged. Date fields are
		/// writable like every other key in this class.
		/// </summary>
		public bool set_CreationDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public string ModificationDate {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set {
				this.set_ModificationDate(value, false);
			}
		}
		/// <summary>
		/// The modification date is not refreshed when other properties are set. Only an explicit
		/// call to this setter sends a value.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// ClassName and ClassKind are two distinct keys, each read and written on its own.
		/// </summary>
		public string ClassName {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				this.set_ClassName(value, false);
			}
		}
		public bool set_ClassName(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// The folder reference is returned as IModelElement. A null result is passed straight back
		/// to the caller.
		/// </summary>
		public IModelElement Folder {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				this.set_Folder(value, false);
			}
		}
		/// <summary>
		/// Moving the element by setting Folder is a single Writer call here. Any follow-up such as
		/// updating Package is not done by this class.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// ShortDescription is read under its own key, separate from the other text properties.
		/// </summary>
		public string ShortDescription {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				this.set_ShortDescription(value, false);
			}
		}
		public bool set_ShortDescription(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// ClassKind is a string, so no enum conversion or range check is applied here.
		/// </summary>
		public string ClassKind {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				this.set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// ObjectLocation is read as a plain string with nothing added beyond the Reader lookup.
		/// </summary>
		public string ObjectLocation {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				this.set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// UOL follows the same read-through pattern. The key is the literal "UOL", used as
		/// written.
		/// </summary>
		public string UOL {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set {
				this.set_UOL(value, false);
			}
		}
		public bool set_UOL(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// IconPicture is a string key. This class does not load or resolve any image from it.
		/// </summary>
		public string IconPicture {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				this.set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Package is an IModelElement reference with its own key, independent of Parent and
		/// Folder.
		/// </summary>
		public IModelElement Package {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				this.set_Package(value, false);
			}
		}
		public bool set_Package(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// A property may legally be named Object in C#. It is an ordinary IModelElement property
		/// keyed by the literal "Object".
		/// </summary>
		public IModelElement Object {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set {
				this.set_Object(value, false);
			}
		}
		/// <summary>
		/// Writing Object sends only the reference under that key. Nothing is done here to relate
		/// the symbol back from the referenced element.
		/// </summary>
		public bool set_Object(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		#endregion
		
		#region methods from Symbol
		/// <summary>
		/// Int32 sizes come straight from the Reader. No unit conversion or clamping is applied.
		/// </summary>
		public Int32 Height {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "Height");
			}
			set {
				this.set_Height(value, false);
			}
		}
		/// <summary>
		/// Height, Width, Rect, Position and Size are separate keys. Setting Height here does not
		/// adjust Size or Rect, so keeping them consistent depends on the Writer or the caller.
		/// Negative or extreme Int32 values are forwarded unchecked.
		/// </summary>
		public bool set_Height(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "Height", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Width is read on its own key, in the same way as Height.
		/// </summary>
		public Int32 Width {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "Width");
			}
			set {
				this.set_Width(value, false);
			}
		}
		public bool set_Width(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "Width", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// IconMode is a bare Int32. The code names no valid values, so any number is returned or
		/// forwarded as is.
		/// </summary>
		public Int32 IconMode {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "IconMode");
			}
			set {
				this.set_IconMode(value, false);
			}
		}
		public bool set_IconMode(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "IconMode", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Tuple here is the NMap runtime type aliased at the top of the file, not System.Tuple.
		/// The alias also removes the clash with the System namespace imported above.
		/// </summary>
		public Tuple Rect {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			set {
				this.set_Rect(value, false);
			}
		}
		/// <summary>
		/// The Tuple is passed to the Writer as given. Its element count and contents are not
		/// checked in this class.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// What comes back for a key with no stored value is whatever GetProperty&lt;Boolean&gt;
		/// returns. No default is supplied here.
		/// </summary>
		public Boolean Shadow {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "Shadow");
			}
			set {
				this.set_Shadow(value, false);
			}
		}
		public bool set_Shadow(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "Shadow", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// AutoAdjustToText is stored as a flag only. This class does not resize anything when it
		/// changes.
		/// </summary>
		public Boolean AutoAdjustToText {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "AutoAdjustToText");
			}
			set {
				this.set_AutoAdjustToText(value, false);
			}
		}
		public bool set_AutoAdjustToText(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "AutoAdjustToText", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Flags is a string, not an integer bit mask, so no bit operations happen here.
		/// </summary>
		public string Flags {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Flags");
			}
			set {
				this.set_Flags(value, false);
			}
		}
		public bool set_Flags(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "Flags", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Position and Size are separate Tuple keys, independent of the Int32 Height and Width
		/// above.
		/// </summary>
		public Tuple Position {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Position");
			}
			set {
				this.set_Position(value, false);
			}
		}
		public bool set_Position(Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Tuple>(this, "Position", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Size is read as a Tuple. Its parts are not compared with Height or Width here.
		/// </summary>
		public Tuple Size {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Size");
			}
			set {
				this.set_Size(value, false);
			}
		}
		public bool set_Size(Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Tuple>(this, "Size", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Hidden and Protected are independent Boolean keys, each with its own getter and setter.
		/// </summary>
		public Boolean Hidden {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "Hidden");
			}
			set {
				this.set_Hidden(value, false);
			}
		}
		public bool set_Hidden(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "Hidden", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Setting Protected does not stop this class from writing other properties. Every set_
		/// method checks only whether Writer is null.
		/// </summary>
		public Boolean Protected {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "Protected");
			}
			set {
				this.set_Protected(value, false);
			}
		}
		public bool set_Protected(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "Protected", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// ShadowStyle, like the other style codes, is an Int32 passed through with no meaning
		/// attached in this class.
		/// </summary>
		public Int32 ShadowStyle {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "ShadowStyle");
			}
			set {
				this.set_ShadowStyle(value, false);
			}
		}
		public bool set_ShadowStyle(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "ShadowStyle", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Colors are plain Int32 values. No packing or unpacking of channels is done here.
		/// </summary>
		public Int32 LineColor {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "LineColor");
			}
			set {
				this.set_LineColor(value, false);
			}
		}
		public bool set_LineColor(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "LineColor", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// DashStyle and LineWidth are separate Int32 keys, each sent without validation unless a
		/// caller uses the set_ form with validate true.
		/// </summary>
		public Int32 DashStyle {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "DashStyle");
			}
			set {
				this.set_DashStyle(value, false);
			}
		}
		public bool set_DashStyle(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "DashStyle", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public Int32 LineWidth {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "LineWidth");
			}
			set {
				this.set_LineWidth(value, false);
			}
		}
		public bool set_LineWidth(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "LineWidth", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// FillColor, ShadowColor and GradientEndColor are three distinct keys. Setting one never
		/// writes another.
		/// </summary>
		public Int32 FillColor {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "FillColor");
			}
			set {
				this.set_FillColor(value, false);
			}
		}
		public bool set_FillColor(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "FillColor", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public Int32 ShadowColor {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "ShadowColor");
			}
			set {
				this.set_ShadowColor(value, false);
			}
		}
		public bool set_ShadowColor(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "ShadowColor", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// FontList is one string. This class does not split or parse it.
		/// </summary>
		public string FontList {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "FontList");
			}
			set {
				this.set_FontList(value, false);
			}
		}
		public bool set_FontList(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "FontList", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// BrushStyle and GradientFillMode are independent integer settings, each read from its own
		/// key.
		/// </summary>
		public Int32 BrushStyle {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "BrushStyle");
			}
			set {
				this.set_BrushStyle(value, false);
			}
		}
		public bool set_BrushStyle(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "BrushStyle", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public Int32 GradientFillMode {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "GradientFillMode");
			}
			set {
				this.set_GradientFillMode(value, false);
			}
		}
		public bool set_GradientFillMode(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "GradientFillMode", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// CustomPictureType, CustomTextMode and CustomShapeType are three distinct Int32 keys.
		/// </summary>
		public Int32 CustomPictureType {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "CustomPictureType");
			}
			set {
				this.set_CustomPictureType(value, false);
			}
		}
		public bool set_CustomPictureType(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "CustomPictureType", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public Int32 CustomTextMode {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "CustomTextMode");
			}
			set {
				this.set_CustomTextMode(value, false);
			}
		}
		public bool set_CustomTextMode(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "CustomTextMode", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// The picture ID and picture file are stored under different keys. Setting one here does
		/// not clear or update the other.
		/// </summary>
		public string BackgroundPictureID {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set {
				this.set_BackgroundPictureID(value, false);
			}
		}
		public bool set_BackgroundPictureID(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public string CustomPictureID {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set {
				this.set_CustomPictureID(value, false);
			}
		}
		public bool set_CustomPictureID(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// BackgroundPictureFile is handled as text only. No file is opened or checked by this
		/// class.
		/// </summary>
		public string BackgroundPictureFile {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set {
				this.set_BackgroundPictureFile(value, false);
			}
		}
		public bool set_BackgroundPictureFile(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// CustomPictureFile mirrors the background picture pair, and is likewise sent to the
		/// Writer as a string.
		/// </summary>
		public string CustomPictureFile {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set {
				this.set_CustomPictureFile(value, false);
			}
		}
		public bool set_CustomPictureFile(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public Int32 CustomShapeType {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "CustomShapeType");
			}
			set {
				this.set_CustomShapeType(value, false);
			}
		}
		public bool set_CustomShapeType(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "CustomShapeType", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// SubObjects is exposed as one string, not a collection, unlike the four list properties
		/// at the end.
		/// </summary>
		public string SubObjects {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			set {
				this.set_SubObjects(value, false);
			}
		}
		public bool set_SubObjects(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "SubObjects", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// GradientEndColor is read independently of FillColor. Nothing here pairs the two.
		/// </summary>
		public Int32 GradientEndColor {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "GradientEndColor");
			}
			set {
				this.set_GradientEndColor(value, false);
			}
		}
		public bool set_GradientEndColor(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "GradientEndColor", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// PictureFillMode is another bare Int32 mode code with no range check.
		/// </summary>
		public Int32 PictureFillMode {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Int32>(this, "PictureFillMode");
			}
			set {
				this.set_PictureFillMode(value, false);
			}
		}
		public bool set_PictureFillMode(Int32 value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Int32>(this, "PictureFillMode", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// Transparent is a Boolean key that does not depend on BrushStyle or FillColor in this
		/// class.
		/// </summary>
		public Boolean Transparent {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "Transparent");
			}
			set {
				this.set_Transparent(value, false);
			}
		}
		public bool set_Transparent(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "Transparent", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three independent Boolean keys. This class does
		/// not enforce them when Height, Width or Size are set.
		/// </summary>
		public Boolean KeepAspect {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "KeepAspect");
			}
			set {
				this.set_KeepAspect(value, false);
			}
		}
		public bool set_KeepAspect(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "KeepAspect", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public Boolean KeepCenter {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "KeepCenter");
			}
			set {
				this.set_KeepCenter(value, false);
			}
		}
		public bool set_KeepCenter(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "KeepCenter", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public Boolean KeepSize {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "KeepSize");
			}
			set {
				this.set_KeepSize(value, false);
			}
		}
		public bool set_KeepSize(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "KeepSize", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// ManuallyResized is not set automatically when a size property is written. It changes
		/// only through its own setter.
		/// </summary>
		public Boolean ManuallyResized {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "ManuallyResized");
			}
			set {
				this.set_ManuallyResized(value, false);
			}
		}
		public bool set_ManuallyResized(Boolean value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Boolean>(this, "ManuallyResized", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		#endregion
		
		#region methods from RelationshipSymbol
		/// <summary>
		/// Diagram is an IModelElement reference read under its own key, apart from Parent.
		/// </summary>
		public IModelElement Diagram {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set {
				this.set_Diagram(value, false);
			}
		}
		/// <summary>
		/// Assigning Diagram is one Writer call. Any membership change this implies is not made
		/// here.
		/// </summary>
		public bool set_Diagram(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// SymbolContent and SubSymbolsLayout are strings passed through without interpretation.
		/// </summary>
		public string SymbolContent {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SymbolContent");
			}
			set {
				this.set_SymbolContent(value, false);
			}
		}
		public bool set_SymbolContent(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "SymbolContent", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		public string SubSymbolsLayout {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set {
				this.set_SubSymbolsLayout(value, false);
			}
		}
		public bool set_SubSymbolsLayout(string value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// RelatedPosition is a Tuple, read and written separately from Position.
		/// </summary>
		public Tuple RelatedPosition {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set {
				this.set_RelatedPosition(value, false);
			}
		}
		/// <summary>
		/// As with every set_ method here, the returned bool reflects the Writer only when validate
		/// is true.
		/// </summary>
		public bool set_RelatedPosition(Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new System.NotSupportedException();
			}
			bool _validationResult = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
			if (!validate) {
				return true;
			} else {
				return _validationResult;
			}
		}
		/// <summary>
		/// There is no setter and no set_ method for this list. Each access calls
		/// Reader.GetCollection afresh, and whether the returned collection can be edited depends
		/// on what the Reader returns.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		/// <summary>
		/// CloneSuccessor is fetched under its own key. Nothing here links it to ClonePredecessor.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		/// <summary>
		/// Like every getter here, the collections need only a Reader. They can be read even when
		/// Writer is null.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		/// <summary>
		/// Input and output link symbols are separate keys, each fetched on demand with no caching.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
		#endregion
	}
}
