/*
 * Exposes a model element's option values as typed properties that keep no storage of their own:
 * every value lives behind the base class's Reader and Writer. Each getter asks Reader for the
 * value under a fixed string key, and each property setter forwards to a matching set_ method that
 * passes the same key, the value and a validate flag to Writer. A plain property assignment always
 * passes validate as false, so it never reports whether Writer accepted the value; a caller that
 * needs that answer calls the set_ method with validate true. Any read fails with
 * NotSupportedException while Reader is null, and any write fails the same way while Writer is
 * null.
 */
namespace pd15.PdEAM {
	using System;
	using System.Reflection;
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// Every member follows the same getter, setter and set_ pattern, so a new option is added by
	/// copying one trio and changing the key string and the type argument.
	/// </summary>
	public class EnterpriseArchitectureModelOptions_1099746399 : AbstractModelElement, IEnterpriseArchitectureModelOptions {
		/// <summary>
		/// The key string passed to Reader is the only link between this property and its stored
		/// value, so it must stay identical to the key used in set_MetaClass.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get {
				// Checking Reader first makes an element without a reader fail with
				// NotSupportedException rather than a NullReferenceException.
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set {
				// The bool returned by set_MetaClass is dropped here, because a property setter
				// cannot return a value.
				set_MetaClass(value, false);
			}
		}
		
		/// <summary>
		/// With validate false, the method returns true whatever Writer returned; with validate
		/// true, it returns Writer's own result. For example, if Writer.SetProperty returns false,
		/// a call with validate false still returns true, and a call with validate true returns
		/// false.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			// Without validation there is no outcome worth reporting, so true stands for "the
			// write was handed to Writer" rather than "the value was accepted".
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Parent, MetaClass, Folder and Package hold references to other model elements, not
		/// copies, so a value read here is whatever object Reader returns for that key.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set {
				set_Parent(value, false);
			}
		}
		
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// String options go through GetProperty&lt;string&gt; and SetProperty&lt;string&gt;;
		/// whether a null value is stored or refused is left to Writer.
		/// </summary>
		public string ObjectType {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				set_ObjectType(value, false);
			}
		}
		
		public bool set_ObjectType(string value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// ClassName and ObjectType are separate keys, so writing one leaves the other unchanged in
		/// this class.
		/// </summary>
		public string ClassName {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				set_ClassName(value, false);
			}
		}
		
		public bool set_ClassName(string value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set {
				set_Folder(value, false);
			}
		}
		
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		public string ShortDescription {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				set_ShortDescription(value, false);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// ClassKind is stored as a string, so this class imposes no fixed set of allowed values.
		/// </summary>
		public string ClassKind {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				set_ClassKind(value, false);
			}
		}
		
		public bool set_ClassKind(string value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		public string ObjectLocation {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				set_ObjectLocation(value, false);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// The key "UOL" is used as given and must match the reader's key exactly, including case.
		/// </summary>
		public string UOL {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set {
				set_UOL(value, false);
			}
		}
		
		public bool set_UOL(string value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		public string IconPicture {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				set_IconPicture(value, false);
			}
		}
		
		/// <summary>
		/// A caller that must know whether a new icon value was kept should call
		/// set_IconPicture(value, true) rather than assign IconPicture.
		/// </summary>
		public bool set_IconPicture(string value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set {
				set_Package(value, false);
			}
		}
		
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// The bool-typed options read through GetProperty&lt;bool&gt;, so the getter's return type
		/// is a non-nullable bool; turning the stored data into that bool is left to Reader.
		/// </summary>
		public bool NameCodeCaseSensitive {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "NameCodeCaseSensitive");
			}
			set {
				set_NameCodeCaseSensitive(value, false);
			}
		}
		
		public bool set_NameCodeCaseSensitive(bool value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "NameCodeCaseSensitive", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		public bool DisplayName {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "DisplayName");
			}
			set {
				set_DisplayName(value, false);
			}
		}
		
		/// <summary>
		/// Despite its name, DisplayName is a bool option, and its setter follows the same validate
		/// rule as the others.
		/// </summary>
		public bool set_DisplayName(bool value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "DisplayName", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		public bool EnableNameCodeTranslation {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "EnableNameCodeTranslation");
			}
			set {
				set_EnableNameCodeTranslation(value, false);
			}
		}
		
		public bool set_EnableNameCodeTranslation(bool value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "EnableNameCodeTranslation", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// As with each setter here, assigning EnableRequirements ignores any refusal by Writer.
		/// </summary>
		public bool EnableRequirements {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "EnableRequirements");
			}
			set {
				set_EnableRequirements(value, false);
			}
		}
		
		public bool set_EnableRequirements(bool value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "EnableRequirements", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// The constructor sets nothing, so Reader and Writer must be supplied through the base
		/// class before any property is read or written.
		/// </summary>
		public EnterpriseArchitectureModelOptions_1099746399() {
		}
	}
}
