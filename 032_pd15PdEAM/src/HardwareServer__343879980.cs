/*
 * Presents a hardware server model element as typed properties that hold no data of their own.
 * Each property maps to a fixed string key: reads go through the inherited Reader and writes
 * through the inherited Writer. Scalar and reference properties pair a getter with a set_X(value,
 * validate) method, and the plain property setter calls that method with validate false.
 * Collection properties are read-only and come from Reader.GetCollection under their key. Any
 * member throws NotSupportedException when the Reader or Writer it needs is null, so an element
 * must have a Reader before it is read and a Writer before it is written.
 */
namespace pd15.PdEAM {
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// Declares no fields. Every value shown comes from Reader at the moment of the call, and every
	/// assignment goes straight to Writer. Nothing is cached here, so two reads of the same
	/// property each make a fresh Reader call.
	/// </summary>
	public class HardwareServer__343879980 : AbstractModelElement, IHardwareServer {
		/// <summary>
		/// Shows the getter pattern every scalar property in this class follows: a Reader null
		/// check, then one typed GetProperty call with this element and a literal key.
		/// </summary>
		public string ObjectID {
			get {
				// A missing Reader raises NotSupportedException rather than a
				// NullReferenceException. Callers can catch that type to detect an element that
				// cannot be read.
				if (Reader == null)
					throw new NotSupportedException();
				// The string literal, not the C# member name, tells Reader which value to fetch.
				// Renaming the property alone leaves the lookup unchanged, while editing the
				// literal changes which stored value is read.
				return Reader.GetProperty<System.String>(this, "ObjectID");
			}
			// The property setter forwards to set_ObjectID with validate false and drops the bool
			// it returns. A plain assignment therefore never reports whether Writer accepted the
			// value.
			set {
				set_ObjectID(value, false);
			}
		}
		
		/// <summary>
		/// Returns a bool, unlike the property setter. Call this method with validate true when the
		/// caller needs Writer's verdict on the assignment.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate) {
			// Writer is checked separately from Reader, so an element can be readable but not
			// writable, or the reverse. Each direction fails on its own only when used.
			if (Writer == null)
				throw new NotSupportedException();
			// Both the value and the validate flag pass unchanged to Writer.SetProperty. Any
			// validation therefore happens inside Writer; this method adds no checks of its own.
			bool result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate );
			// When validate is false, Writer's result is ignored and true is returned. For
			// example, if SetProperty returns false for a call made with validate false, the
			// caller still sees true.
			if (!validate)
				return true;
			// Only with validate true does Writer's own bool reach the caller. So
			// set_ObjectID("x", true) returns exactly what SetProperty returned.
			return result;
		}
		
		
		/// <summary>
		/// Read under its own "Name" key, separate from "DisplayName". This class does not derive
		/// one from the other or keep them in step.
		/// </summary>
		public string Name {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Name");
			}
			set {
				set_Name(value, false);
			}
		}
		
		public bool set_Name(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			// The call follows the same contract as set_ObjectID. With validate true, the caller
			// gets Writer's bool; otherwise it gets true.
			bool result = Writer.SetProperty<System.String>(this, "Name", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// "Code" is stored and fetched independently of Name. Changing one through this class
		/// leaves the other as Reader last returned it.
		/// </summary>
		public string Code {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Code");
			}
			set {
				set_Code(value, false);
			}
		}
		
		public bool set_Code(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Code", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Typed as IModelElement, so the getter returns whatever element Reader gives back with no
		/// cast to a narrower interface. Callers needing a specific type must test or cast the
		/// result.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				set_MetaClass(value, false);
			}
		}
		
		public bool set_MetaClass(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			// The element reference goes to Writer as is. No null or kind check happens here, so
			// any such rule must come from Writer when validate is true.
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Returns the element Reader holds under "Parent". The Children collection further down is
		/// read under its own key, and this class does not relate the two.
		/// </summary>
		public IModelElement Parent {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				// Assigning null passes null through set_Parent to Writer. The getter and setter
				// here do not guard against it.
				set_Parent(value, false);
			}
		}
		
		public bool set_Parent(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// "DisplayName" is a separate key, so the shown name can differ from Name; nothing here
		/// copies between them.
		/// </summary>
		public string DisplayName {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set {
				set_DisplayName(value, false);
			}
		}
		
		public bool set_DisplayName(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Read as a plain string. No enum or fixed set of values is imposed by this class.
		/// </summary>
		public string ObjectType {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set {
				set_ObjectType(value, false);
			}
		}
		
		public bool set_ObjectType(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Kept as a string, not a DateTime. No parsing happens here, so callers get Reader's text
		/// and must parse it themselves if they need a date.
		/// </summary>
		public string CreationDate {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set {
				set_CreationDate(value, false);
			}
		}
		
		/// <summary>
		/// Accepts any string, including null or empty, and forwards it. No date format is enforced
		/// before Writer sees the value.
		/// </summary>
		public bool set_CreationDate(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// A string under "Creator"; this class does not fill it in when CreationDate is set.
		/// </summary>
		public string Creator {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Creator");
			}
			set {
				set_Creator(value, false);
			}
		}
		
		public bool set_Creator(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Creator", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Like CreationDate, this is text, not a date type. Setting other properties here does not
		/// update it.
		/// </summary>
		public string ModificationDate {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set {
				set_ModificationDate(value, false);
			}
		}
		
		public bool set_ModificationDate(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		public string Modifier {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Modifier");
			}
			set {
				set_Modifier(value, false);
			}
		}
		
		public bool set_Modifier(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Modifier", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Uses a key distinct from "ModificationDate". Writing either one through this class
		/// leaves the other untouched.
		/// </summary>
		public string OverallModificationDate {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set {
				set_OverallModificationDate(value, false);
			}
		}
		
		public bool set_OverallModificationDate(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// ClassName and ClassKind are read under separate keys. This code does not check that they
		/// agree.
		/// </summary>
		public string ClassName {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ClassName");
			}
			set {
				set_ClassName(value, false);
			}
		}
		
		public bool set_ClassName(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Another element reference, returned as IModelElement under the "Folder" key, independent
		/// of Parent and Package.
		/// </summary>
		public IModelElement Folder {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				set_Folder(value, false);
			}
		}
		
		public bool set_Folder(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// ShortDescription and Description use separate keys and are never merged or truncated
		/// here.
		/// </summary>
		public string ShortDescription {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set {
				set_ShortDescription(value, false);
			}
		}
		
		public bool set_ShortDescription(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Returned as raw text from Reader under "ClassKind".
		/// </summary>
		public string ClassKind {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set {
				set_ClassKind(value, false);
			}
		}
		
		public bool set_ClassKind(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		public string ObjectLocation {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set {
				set_ObjectLocation(value, false);
			}
		}
		
		/// <summary>
		/// The location text is forwarded as is. Any path or format rule belongs to Writer, not to
		/// this method.
		/// </summary>
		public bool set_ObjectLocation(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Read and written as a plain string under the literal "UOL" key. This class applies no
		/// format to it.
		/// </summary>
		public string UOL {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "UOL");
			}
			set {
				set_UOL(value, false);
			}
		}
		
		public bool set_UOL(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Held as a string rather than image data. Any decoding is left to the caller.
		/// </summary>
		public string IconPicture {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set {
				set_IconPicture(value, false);
			}
		}
		
		public bool set_IconPicture(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Package is a third element reference alongside Parent and Folder, each fetched under its
		/// own key with no check that they are consistent.
		/// </summary>
		public IModelElement Package {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				set_Package(value, false);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// The string Preview and the element PreviewDiagram are different keys and different
		/// types. Reading one does not touch the other.
		/// </summary>
		public string Preview {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Preview");
			}
			set {
				set_Preview(value, false);
			}
		}
		
		public bool set_Preview(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Preview", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Comment, Description, ShortDescription and Annotation are all distinct keys. Text
		/// written to one does not show in the others through this class.
		/// </summary>
		public string Comment {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Comment");
			}
			set {
				set_Comment(value, false);
			}
		}
		
		public bool set_Comment(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Comment", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Returns the element stored under "GenerationOrigin", or whatever Reader returns when
		/// none is set. This class does not substitute a default.
		/// </summary>
		public IModelElement GenerationOrigin {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set {
				set_GenerationOrigin(value, false);
			}
		}
		
		public bool set_GenerationOrigin(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// History is read as one string. Any entries inside it are not split or appended to by
		/// this class.
		/// </summary>
		public string History {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "History");
			}
			set {
				set_History(value, false);
			}
		}
		
		public bool set_History(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "History", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// The string Stereotype and the element StereotypeObject are separate keys. Setting one
		/// here does not update the other.
		/// </summary>
		public string Stereotype {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set {
				set_Stereotype(value, false);
			}
		}
		
		public bool set_Stereotype(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// The element counterpart of Stereotype, typed only as IModelElement.
		/// </summary>
		public IModelElement StereotypeObject {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set {
				set_StereotypeObject(value, false);
			}
		}
		
		public bool set_StereotypeObject(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// DefaultDiagram, PreviewDiagram and the AllDiagrams collection each go through their own
		/// Reader call.
		/// </summary>
		public IModelElement DefaultDiagram {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}
			set {
				set_DefaultDiagram(value, false);
			}
		}
		
		public bool set_DefaultDiagram(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Returns the element stored under "Model". This class does not walk Parent links to find
		/// it.
		/// </summary>
		public IModelElement Model {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set {
				set_Model(value, false);
			}
		}
		
		public bool set_Model(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Options are kept as one text value. No parsing into separate settings happens here.
		/// </summary>
		public string PackageOptionsText {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "PackageOptionsText");
			}
			set {
				set_PackageOptionsText(value, false);
			}
		}
		
		public bool set_PackageOptionsText(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "PackageOptionsText", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// GetProperty&lt;System.Boolean&gt; yields a value type, so this getter returns true or
		/// false and never null. The CompositeObjects collection is read under a different key.
		/// </summary>
		public bool Composite {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "Composite");
			}
			set {
				set_Composite(value, false);
			}
		}
		
		/// <summary>
		/// Takes a plain bool, so false is a real value sent to Writer, not an absence of one.
		/// </summary>
		public bool set_Composite(System.Boolean value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.Boolean>(this, "Composite", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Pairs with MetaClassStereotypeObject the same way Stereotype pairs with
		/// StereotypeObject, as two independent keys.
		/// </summary>
		public string MetaClassStereotype {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set {
				set_MetaClassStereotype(value, false);
			}
		}
		
		public bool set_MetaClassStereotype(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		public IModelElement MetaClassStereotypeObject {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set {
				set_MetaClassStereotypeObject(value, false);
			}
		}
		
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// A reference property. Assigning it through the property setter sends validate false, so
		/// a rejected value goes unreported.
		/// </summary>
		public IModelElement Transformation {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set {
				set_Transformation(value, false);
			}
		}
		
		public bool set_Transformation(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Read as System.Int32, so the getter returns an int and cannot return null.
		/// </summary>
		public int Level {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.Int32>(this, "Level");
			}
			set {
				set_Level(value, false);
			}
		}
		
		/// <summary>
		/// Any int, including zero or negative numbers, is passed through. No range check is made
		/// before Writer.SetProperty.
		/// </summary>
		public bool set_Level(System.Int32 value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.Int32>(this, "Level", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		public IModelElement PreviewDiagram {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}
			set {
				set_PreviewDiagram(value, false);
			}
		}
		
		public bool set_PreviewDiagram(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// "Type" is its own key, distinct from ObjectType and ClassKind; this class never
		/// reconciles them.
		/// </summary>
		public string Type {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Type");
			}
			set {
				set_Type(value, false);
			}
		}
		
		public bool set_Type(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Type", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Returns the related site as an IModelElement under the "Site" key.
		/// </summary>
		public IModelElement Site {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Site");
			}
			set {
				set_Site(value, false);
			}
		}
		
		public bool set_Site(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Site", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// SerialNumber and AssetNumber are free text. No uniqueness or format check is made here.
		/// </summary>
		public string SerialNumber {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "SerialNumber");
			}
			set {
				set_SerialNumber(value, false);
			}
		}
		
		public bool set_SerialNumber(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "SerialNumber", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		public string AssetNumber {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "AssetNumber");
			}
			set {
				set_AssetNumber(value, false);
			}
		}
		
		public bool set_AssetNumber(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "AssetNumber", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Stored as a plain string. This class does not parse, normalise or validate the address
		/// format.
		/// </summary>
		public string MACAddress {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "MACAddress");
			}
			set {
				set_MACAddress(value, false);
			}
		}
		
		public bool set_MACAddress(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "MACAddress", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// A free-text field under "Manufacturer".
		/// </summary>
		public string Manufacturer {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Manufacturer");
			}
			set {
				set_Manufacturer(value, false);
			}
		}
		
		public bool set_Manufacturer(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Manufacturer", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Hardware specs such as CPU, Memory and MassStorage are strings, so sizes and speeds
		/// carry no unit type. Callers must interpret the text.
		/// </summary>
		public string CPU {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "CPU");
			}
			set {
				set_CPU(value, false);
			}
		}
		
		public bool set_CPU(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "CPU", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Returned exactly as Reader supplies it. No numeric conversion happens here.
		/// </summary>
		public string Memory {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Memory");
			}
			set {
				set_Memory(value, false);
			}
		}
		
		public bool set_Memory(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Memory", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Same string-only treatment as Memory.
		/// </summary>
		public string MassStorage {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "MassStorage");
			}
			set {
				set_MassStorage(value, false);
			}
		}
		
		public bool set_MassStorage(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "MassStorage", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// OperatingSystem and OperatingSystemVersion are separate keys. Changing one does not
		/// clear or update the other.
		/// </summary>
		public string OperatingSystem {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "OperatingSystem");
			}
			set {
				set_OperatingSystem(value, false);
			}
		}
		
		public bool set_OperatingSystem(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "OperatingSystem", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// A bool under "Multiple". Its meaning is not used anywhere in this class.
		/// </summary>
		public bool Multiple {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "Multiple");
			}
			set {
				set_Multiple(value, false);
			}
		}
		
		public bool set_Multiple(System.Boolean value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.Boolean>(this, "Multiple", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Kept apart from OperatingSystem, so a version can be read even if the system name is
		/// empty.
		/// </summary>
		public string OperatingSystemVersion {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "OperatingSystemVersion");
			}
			set {
				set_OperatingSystemVersion(value, false);
			}
		}
		
		public bool set_OperatingSystemVersion(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "OperatingSystemVersion", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		public string Description {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Description");
			}
			set {
				set_Description(value, false);
			}
		}
		
		public bool set_Description(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Description", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// The text under "Annotation" and the bool under "Annotated" are separate keys. Setting
		/// the text here does not flip the flag.
		/// </summary>
		public string Annotation {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Annotation");
			}
			set {
				set_Annotation(value, false);
			}
		}
		
		public bool set_Annotation(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "Annotation", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Read as a bool, so it has only true or false. This class does not compute it from
		/// Annotation.
		/// </summary>
		public bool Annotated {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "Annotated");
			}
			set {
				set_Annotated(value, false);
			}
		}
		
		public bool set_Annotated(System.Boolean value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// A bool flag read and written under its own key like the others.
		/// </summary>
		public bool SymbolDisplayed {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "SymbolDisplayed");
			}
			set {
				set_SymbolDisplayed(value, false);
			}
		}
		
		public bool set_SymbolDisplayed(System.Boolean value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.Boolean>(this, "SymbolDisplayed", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// The element reference under "SourceReplication". Replica and TargetReplications are read
		/// separately, and this class does not check their agreement.
		/// </summary>
		public IModelElement SourceReplication {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set {
				set_SourceReplication(value, false);
			}
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// A bool under "Replica", set independently of SourceReplication.
		/// </summary>
		public bool Replica {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set {
				set_Replica(value, false);
			}
		}
		
		public bool set_Replica(System.Boolean value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Extended attributes travel as one string. This class does no splitting or key lookup
		/// inside it.
		/// </summary>
		public string ExtendedAttributesText {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set {
				set_ExtendedAttributesText(value, false);
			}
		}
		
		public bool set_ExtendedAttributesText(System.String value, bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate );
			if (!validate)
				return true;
			return result;
		}
		
		
		/// <summary>
		/// Collection properties have no setter, so the collection itself cannot be replaced
		/// through this class. The getter hands back Reader.GetCollection's result for the key
		/// directly.
		/// </summary>
		public ICollection<IModelElement> AttachedRules {
			get {
				// System.NotSupportedException is the same type as the unqualified name used
				// above, because the System namespace is imported. Catch handlers work the same
				// for both kinds of property.
				if (Reader == null)
					throw new System.NotSupportedException();
				// Each access calls Reader again. Code that loops over a collection should read
				// the property once rather than inside the loop.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		
		
		
		public ICollection<IModelElement> AttachedRequirements {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		
		
		
		public ICollection<IModelElement> ExtendedInverseCollections {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		
		
		/// <summary>
		/// Read under "Children". The Parent property above is not used to build or filter it.
		/// </summary>
		public ICollection<IModelElement> Children {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "Children");
			}
		}
		
		
		
		public ICollection<IModelElement> AllDiagrams {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AllDiagrams");
			}
		}
		
		
		
		public ICollection<IModelElement> ChildShortcuts {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ChildShortcuts");
			}
		}
		
		
		
		public ICollection<IModelElement> CompositeObjects {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "CompositeObjects");
			}
		}
		
		
		
		public ICollection<IModelElement> ClassifierSources {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ClassifierSources");
			}
		}
		
		
		
		public ICollection<IModelElement> AllExternalObjects {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AllExternalObjects");
			}
		}
		
		
		
		/// <summary>
		/// Input and output link collections come from separate keys, so each direction costs its
		/// own Reader call.
		/// </summary>
		public ICollection<IModelElement> InputApplicationLinks {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "InputApplicationLinks");
			}
		}
		
		
		
		public ICollection<IModelElement> OutputApplicationLinks {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}
		
		
		
		public ICollection<IModelElement> DeploymentInstancesHosts {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "DeploymentInstancesHosts");
			}
		}
		
		
		
		/// <summary>
		/// InputFlows and OutputFlows are fetched independently; this class does not combine them.
		/// </summary>
		public ICollection<IModelElement> InputFlows {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "InputFlows");
			}
		}
		
		
		
		public ICollection<IModelElement> InputInfrastructureLinks {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}
		
		
		
		public ICollection<IModelElement> OutputFlows {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputFlows");
			}
		}
		
		
		
		public ICollection<IModelElement> OutputInfrastructureLinks {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}
		
		
		
		/// <summary>
		/// The general InputLinks and OutputLinks collections are separate keys from the
		/// application, infrastructure and flow collections. This code does not derive one from
		/// another.
		/// </summary>
		public ICollection<IModelElement> InputLinks {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		
		
		
		public ICollection<IModelElement> OutputLinks {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		
		
		
		public ICollection<IModelElement> RelatedArtifacts {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		
		
		public ICollection<IModelElement> ArchitectureAreas {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ArchitectureAreas");
			}
		}
		
		
		
		public ICollection<IModelElement> ExtendedDependencies {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		
		
		
		public ICollection<IModelElement> ExtendedInfluences {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		
		
		
		/// <summary>
		/// Symbols is a collection, distinct from the SymbolDisplayed flag, and the two are read
		/// through different calls.
		/// </summary>
		public ICollection<IModelElement> Symbols {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "Symbols");
			}
		}
		
		
		
		public ICollection<IModelElement> LinkShortcuts {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		
		
		
		public ICollection<IModelElement> Shortcuts {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		
		
		public ICollection<IModelElement> TargetReplications {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		
		
		/// <summary>
		/// The last collection follows the same rule as the others: read-only, uncached, and
		/// failing with NotSupportedException when Reader is null.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects {
			get {
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		
	}
}
