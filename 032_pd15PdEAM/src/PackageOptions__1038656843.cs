/*
 * Presents a package options model element as typed properties whose values are held outside the
 * object, in a store reached through Reader and Writer. Each getter asks Reader for the value
 * under a string key equal to the property's own name, returned as the declared type. Each
 * property has a paired set_ method that passes the value and a validate flag to Writer. The plain
 * property setters call those set_ methods with validation off, so assignment and set_X(value,
 * false) behave the same. Without a Reader reads throw, without a Writer writes throw, and the
 * object keeps no property values of its own.
 */
using System;
namespace pd15.PdEAM {
	/// <summary>
	/// Every member of the options interface is served by delegating to Reader and Writer. A new
	/// property needs both a getter keyed by its name and a matching set_ method that follows the
	/// same pattern.
	/// </summary>
	public class PackageOptions__1038656843 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdEAM.IPackageOptions {
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get {
				// A null Reader means the element cannot be read at all, so the getter throws
				// NotSupportedException instead of returning a default value.
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				// The string key must match the name the store uses for this property. A typo here
				// still compiles but asks the store for a different key.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set {
				// The bool result of set_MetaClass is discarded, and with validate false it is
				// true anyway, so a property assignment gives no sign of whether the store
				// accepted the value.
				set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// Writes MetaClass through Writer and reports the outcome. The validate flag is passed on
		/// to Writer.SetProperty and also decides whether that call's result is returned.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			// SetProperty runs in both modes. Setting validate to false does not skip the write;
			// it only changes what is reported back.
			bool b = Writer.SetProperty(this, "MetaClass", value, validate);
			// Without validation the result of SetProperty is ignored. For example,
			// set_MetaClass(x, false) returns true even when SetProperty returned false.
			if (!validate) {
				return true;
			}
			// With validation on, the caller gets exactly what SetProperty returned, so a false
			// from SetProperty comes back from set_MetaClass(x, true) as false.
			return b;
		}
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				// Parent is read as a model element reference, so callers get an element object
				// rather than a name string.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set {
				set_Parent(value, false);
			}
		}
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "Parent", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string ObjectType {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				// ObjectType and the other text members use GetProperty<string>, where the type
				// argument sets the type the stored value is returned as.
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "ObjectType", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string ClassName {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				set_ClassName(value, false);
			}
		}
		public bool set_ClassName(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "ClassName", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set {
				set_Folder(value, false);
			}
		}
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "Folder", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string ShortDescription {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				set_ShortDescription(value, false);
			}
		}
		public bool set_ShortDescription(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string ClassKind {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "ClassKind", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string ObjectLocation {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		/// <summary>
		/// UOL is read in the same way as the other string properties, and its key is the literal
		/// text UOL.
		/// </summary>
		public string UOL {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set {
				set_UOL(value, false);
			}
		}
		public bool set_UOL(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "UOL", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string IconPicture {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "IconPicture", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set {
				set_Package(value, false);
			}
		}
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "Package", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		/// <summary>
		/// The three BLOB properties are plain strings here. Any structure inside the text is left
		/// to the code that reads or writes it.
		/// </summary>
		public string GenerationOptionsBLOB {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "GenerationOptionsBLOB");
			}
			set {
				set_GenerationOptionsBLOB(value, false);
			}
		}
		public bool set_GenerationOptionsBLOB(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "GenerationOptionsBLOB", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string GenerationCommandsBLOB {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "GenerationCommandsBLOB");
			}
			set {
				set_GenerationCommandsBLOB(value, false);
			}
		}
		public bool set_GenerationCommandsBLOB(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "GenerationCommandsBLOB", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string GenerationTargetsBLOB {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "GenerationTargetsBLOB");
			}
			set {
				set_GenerationTargetsBLOB(value, false);
			}
		}
		public bool set_GenerationTargetsBLOB(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "GenerationTargetsBLOB", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		/// <summary>
		/// Because this is read with GetProperty&lt;bool&gt;, the getter returns a value type and
		/// cannot yield null the way the string and element properties can.
		/// </summary>
		public bool GenerationCheckModel {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "GenerationCheckModel");
			}
			set {
				set_GenerationCheckModel(value, false);
			}
		}
		/// <summary>
		/// Boolean setters follow the same path as the others: the flag goes to Writer under its
		/// name, and the value returned depends on validate.
		/// </summary>
		public bool set_GenerationCheckModel(bool value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "GenerationCheckModel", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string GenerationPath {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "GenerationPath");
			}
			set {
				set_GenerationPath(value, false);
			}
		}
		public bool set_GenerationPath(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "GenerationPath", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		/// <summary>
		/// This key is spelled SelectedSettingsBlob, with different casing from the
		/// GenerationOptionsBLOB-style keys above. Keys are passed exactly as written, so changing
		/// the casing changes the string sent to the store.
		/// </summary>
		public string SelectedSettingsBlob {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SelectedSettingsBlob");
			}
			set {
				set_SelectedSettingsBlob(value, false);
			}
		}
		public bool set_SelectedSettingsBlob(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "SelectedSettingsBlob", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		public string SelectedSelectionBlob {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SelectedSelectionBlob");
			}
			set {
				set_SelectedSelectionBlob(value, false);
			}
		}
		public bool set_SelectedSelectionBlob(string value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "SelectedSelectionBlob", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		/// <summary>
		/// CheckFolder is an element reference like Folder, but it is read and written under its
		/// own key, separate from Folder.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement CheckFolder {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "CheckFolder");
			}
			set {
				set_CheckFolder(value, false);
			}
		}
		public bool set_CheckFolder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "CheckFolder", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		/// <summary>
		/// CheckSubPackages is a bool that is read and written the same way as
		/// GenerationCheckModel.
		/// </summary>
		public bool CheckSubPackages {
			get {
				if (Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "CheckSubPackages");
			}
			set {
				set_CheckSubPackages(value, false);
			}
		}
		public bool set_CheckSubPackages(bool value, bool validate) {
			if (Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool b = Writer.SetProperty(this, "CheckSubPackages", value, validate);
			if (!validate) {
				return true;
			}
			return b;
		}
		/// <summary>
		/// The constructor assigns nothing, and Reader and Writer are not set in this class. While
		/// either is null, the matching property accesses and set_ calls throw
		/// NotSupportedException.
		/// </summary>
		public PackageOptions__1038656843() {
		}
	}
}
