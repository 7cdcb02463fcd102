/*
 * Exposes a model element's properties and collections as typed C# members by forwarding every
 * access to the Reader and Writer inherited from AbstractModelElement, keyed by a property-name
 * string. Each scalar property has a getter that calls Reader.GetProperty and a setter that
 * delegates to a matching set_X method, which calls Writer.SetProperty with a validate flag. The
 * collection members are read-only and return whatever Reader.GetCollection yields. The class
 * declares no fields of its own. Reads need a non-null Reader and writes a non-null Writer, or a
 * NotSupportedException is thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
	/// <summary>
	/// Implements IContract by mapping each member onto the generic reader/writer calls. The string
	/// key passed to those calls, not the C# member name, decides which stored property is touched,
	/// so a renamed member must keep its key.
	/// </summary>
	public class Contract__98552236 : AbstractModelElement, IContract {


		/// <summary>
		/// Reads and writes use the same key "ObjectID". Assigning through this property calls
		/// set_ObjectID with validate false, so any failure the Writer reports is dropped.
		/// </summary>
		public string ObjectID {
			get {
				// A null Reader makes the element unreadable, and the getter throws instead of
				// returning null. A null coming back from this getter therefore comes from the
				// Reader itself, never from a missing Reader.
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ObjectID");
			}
			set {
				set_ObjectID(value, false);
			}
		}
        /// <summary>
        /// Returns true whenever validate is false, even if Writer.SetProperty reported failure;
        /// only with validate true does the Writer's result reach the caller. Example: if the
        /// Writer returns false, set_ObjectID(v, false) yields true while set_ObjectID(v, true)
        /// yields false.
        /// </summary>
        public bool set_ObjectID(String value, bool validate) {
			// The Writer is checked separately from the Reader, so a readable element can still
			// reject writes with NotSupportedException.
			if (Writer == null) {
				throw new NotSupportedException();
			}

			// The validate flag is passed straight to the Writer, which decides what validation
			// means. This method only chooses whether to report the Writer's outcome.
			bool success = Writer.SetProperty<String>(this, "ObjectID", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Same three-part pattern as ObjectID: getter, setter and set_ method. A new scalar
		/// property must repeat one identical key string in all three places, or reads and writes
		/// will address different stored properties.
		/// </summary>
		public string Name {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Name");
			}
			set {
				set_Name(value, false);
			}
		}
        /// <summary>
        /// Call this directly with validate true when the caller needs to know whether the Writer
        /// accepted the value. The Name property setter cannot report that.
        /// </summary>
        public bool set_Name(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Name", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Key "Code". What a missing value reads as is left entirely to
		/// Reader.GetProperty&lt;String&gt;.
		/// </summary>
		public string Code {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Code");
			}
			set {
				set_Code(value, false);
			}
		}
        /// <summary>
        /// The boolean result is meaningful only when validate is true. With false it is a constant
        /// true and says nothing about the write.
        /// </summary>
        public bool set_Code(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Code", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// This is the first IModelElement-valued property. The generic argument in the getter must
		/// agree with the one used in set_MetaClass and with the declared property type.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				set_MetaClass(value, false);
			}
		}
        /// <summary>
        /// A null value is forwarded to the Writer unchanged; this method does no argument checking
        /// of its own.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Parent is read and written like any other key. This class does not check that the parent
		/// relation stays consistent with Folder, Package or Model.
		/// </summary>
		public IModelElement Parent {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				set_Parent(value, false);
			}
		}
        /// <summary>
        /// Unlike direct calls, the Parent setter always passes validate false, so it cannot
        /// surface a rejected parent.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// DisplayName is stored under its own key and has its own setter. Nothing here derives it
		/// from Name or Code.
		/// </summary>
		public string DisplayName {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "DisplayName");
			}
			set {
				set_DisplayName(value, false);
			}
		}
        public bool set_DisplayName(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "DisplayName", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// ObjectType and ClassName are independent keys here. Writing one does not touch the other
		/// in this class.
		/// </summary>
		public string ObjectType {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ObjectType");
			}
			set {
				set_ObjectType(value, false);
			}
		}
        public bool set_ObjectType(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "ObjectType", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Dates are typed as string, so any parsing or formatting happens outside this class. The
		/// value moves to and from the Reader and Writer as text.
		/// </summary>
		public string CreationDate {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "CreationDate");
			}
			set {
				set_CreationDate(value, false);
			}
		}
        /// <summary>
        /// No date format is checked before the call. Whatever string is given goes to the Writer,
        /// and only validate true reveals whether it was accepted.
        /// </summary>
        public bool set_CreationDate(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "CreationDate", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Creator and Modifier are plain strings with setters. Nothing in this class fills them in
		/// automatically when the element is created or changed.
		/// </summary>
		public string Creator {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Creator");
			}
			set {
				set_Creator(value, false);
			}
		}
        public bool set_Creator(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Creator", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// ModificationDate is written only when a caller sets it explicitly; the other setters in
		/// this class do not update it.
		/// </summary>
		public string ModificationDate {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ModificationDate");
			}
			set {
				set_ModificationDate(value, false);
			}
		}
        public bool set_ModificationDate(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		public string Modifier {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Modifier");
			}
			set {
				set_Modifier(value, false);
			}
		}
        public bool set_Modifier(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Modifier", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// A separate key from ModificationDate. This class computes neither value from the other.
		/// </summary>
		public string OverallModificationDate {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "OverallModificationDate");
			}
			set {
				set_OverallModificationDate(value, false);
			}
		}
        public bool set_OverallModificationDate(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "OverallModificationDate", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// ClassName is settable like any data property, and the setter forwards the value without
		/// restriction.
		/// </summary>
		public string ClassName {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ClassName");
			}
			set {
				set_ClassName(value, false);
			}
		}
        public bool set_ClassName(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "ClassName", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Folder is an IModelElement reference, so the getter returns whatever element object the
		/// Reader supplies for that key.
		/// </summary>
		public IModelElement Folder {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				set_Folder(value, false);
			}
		}
        public bool set_Folder(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// ShortDescription, Description, Comment and Annotation are four distinct keys. Setting
		/// one leaves the others untouched in this class.
		/// </summary>
		public string ShortDescription {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ShortDescription");
			}
			set {
				set_ShortDescription(value, false);
			}
		}
        public bool set_ShortDescription(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Key "ClassKind", read and written as a string with no checking of allowed values here.
		/// </summary>
		public string ClassKind {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ClassKind");
			}
			set {
				set_ClassKind(value, false);
			}
		}
        public bool set_ClassKind(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "ClassKind", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// ObjectLocation and UOL are separate string keys; neither is derived from the other in
		/// this code.
		/// </summary>
		public string ObjectLocation {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ObjectLocation");
			}
			set {
				set_ObjectLocation(value, false);
			}
		}
        public bool set_ObjectLocation(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// The key string is "UOL" exactly as written, so it must not be expanded or recased if the
		/// member is changed.
		/// </summary>
		public string UOL {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "UOL");
			}
			set {
				set_UOL(value, false);
			}
		}
        public bool set_UOL(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "UOL", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// IconPicture is handled as text like every other string property; no conversion happens
		/// in this class.
		/// </summary>
		public string IconPicture {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "IconPicture");
			}
			set {
				set_IconPicture(value, false);
			}
		}
        public bool set_IconPicture(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "IconPicture", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Package is a separate reference from Parent and Folder. Callers needing a consistent
		/// hierarchy must set each one themselves.
		/// </summary>
		public IModelElement Package {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				set_Package(value, false);
			}
		}
        public bool set_Package(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Preview has both getter and setter, and writes go to the Writer like any other key.
		/// </summary>
		public string Preview {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Preview");
			}
			set {
				set_Preview(value, false);
			}
		}
        public bool set_Preview(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Preview", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		public string Comment {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Comment");
			}
			set {
				set_Comment(value, false);
			}
		}
        public bool set_Comment(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Comment", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// GenerationOrigin holds an element reference. Null passes through to the Writer unchanged
		/// in either direction.
		/// </summary>
		public IModelElement GenerationOrigin {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set {
				set_GenerationOrigin(value, false);
			}
		}
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// History is a single string property, read and replaced as a whole value.
		/// </summary>
		public string History {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "History");
			}
			set {
				set_History(value, false);
			}
		}
        public bool set_History(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "History", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Stereotype (string) and StereotypeObject (IModelElement) are read and written under
		/// separate keys. This class does nothing to keep them in step.
		/// </summary>
		public string Stereotype {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Stereotype");
			}
			set {
				set_Stereotype(value, false);
			}
		}
        public bool set_Stereotype(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Stereotype", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Setting StereotypeObject does not update the Stereotype string here; a caller changing
		/// one may need to set the other too.
		/// </summary>
		public IModelElement StereotypeObject {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set {
				set_StereotypeObject(value, false);
			}
		}
        public bool set_StereotypeObject(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Model is exposed as an ordinary settable reference with the same Reader and Writer
		/// guards as the rest.
		/// </summary>
		public IModelElement Model {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set {
				set_Model(value, false);
			}
		}
        public bool set_Model(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject form a second text/reference pair,
		/// likewise not synchronized by this class.
		/// </summary>
		public string MetaClassStereotype {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "MetaClassStereotype");
			}
			set {
				set_MetaClassStereotype(value, false);
			}
		}
        public bool set_MetaClassStereotype(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "MetaClassStereotype", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		public IModelElement MetaClassStereotypeObject {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set {
				set_MetaClassStereotypeObject(value, false);
			}
		}
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Transformation follows the reference pattern, using IModelElement in both the getter and
		/// set_Transformation.
		/// </summary>
		public IModelElement Transformation {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set {
				set_Transformation(value, false);
			}
		}
        public bool set_Transformation(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Type is a string property. Its C# name differs from System.Type only by context, and its
		/// value is whatever text is stored under "Type".
		/// </summary>
		public string Type {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Type");
			}
			set {
				set_Type(value, false);
			}
		}
        public bool set_Type(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Type", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		public string Description {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Description");
			}
			set {
				set_Description(value, false);
			}
		}
        public bool set_Description(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Description", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Annotation and the bool Annotated are independent keys. Writing text here does not
		/// change the flag in this class.
		/// </summary>
		public string Annotation {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "Annotation");
			}
			set {
				set_Annotation(value, false);
			}
		}
        public bool set_Annotation(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "Annotation", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Uses GetProperty&lt;Boolean&gt;, so the getter returns a value type and, unlike the
		/// string getters, cannot hand back null.
		/// </summary>
		public bool Annotated {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "Annotated");
			}
			set {
				set_Annotated(value, false);
			}
		}
        /// <summary>
        /// Both parameters are bool, so swapping the value and validate arguments still compiles;
        /// callers must keep the order value, then validate.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<Boolean>(this, "Annotated", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// SourceReplication is one reference, while TargetReplications further down is a read-only
		/// collection. Only the source side is assignable through this class.
		/// </summary>
		public IModelElement SourceReplication {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set {
				set_SourceReplication(value, false);
			}
		}
        public bool set_SourceReplication(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// A second Boolean property with the same value-type behavior as Annotated.
		/// </summary>
		public bool Replica {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "Replica");
			}
			set {
				set_Replica(value, false);
			}
		}
        /// <summary>
        /// As with set_Annotated, the value and validate arguments share the bool type and must not
        /// be transposed.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<Boolean>(this, "Replica", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// Last scalar property. Extended attributes are exposed only as a single text value here,
		/// read and written whole.
		/// </summary>
		public string ExtendedAttributesText {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<String>(this, "ExtendedAttributesText");
			}
			set {
				set_ExtendedAttributesText(value, false);
			}
		}
        public bool set_ExtendedAttributesText(String value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}

			bool success = Writer.SetProperty<String>(this, "ExtendedAttributesText", value, validate);
			if (!validate) {
				return true;
			}

			return success;
		}

		/// <summary>
		/// The constructor body is empty and assigns neither Reader nor Writer. Every accessor
		/// depends on the base type having supplied them before use.
		/// </summary>
		public Contract__98552236() : base() {
		}

		/// <summary>
		/// Collection members have only a getter, so this class offers no way to replace a
		/// collection. GetCollection is called without a type argument, unlike the scalar getters.
		/// </summary>
		public ICollection<IModelElement> AttachedRules {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRules");
			}
		}

		/// <summary>
		/// Each access calls Reader.GetCollection anew; this class keeps no reference to an earlier
		/// result.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		/// <summary>
		/// Key "ExtendedInverseCollections", fetched the same way as every other collection member.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// Documents and XMLModels are separate collection keys, each fetched with its own
		/// GetCollection call.
		/// </summary>
		public ICollection<IModelElement> Documents {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Documents");
			}
		}

		public ICollection<IModelElement> XMLModels {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "XMLModels");
			}
		}

		/// <summary>
		/// InputApplicationLinks and OutputApplicationLinks are independent keys. This class
		/// derives neither direction from the other.
		/// </summary>
		public ICollection<IModelElement> InputApplicationLinks {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputApplicationLinks");
			}
		}

		public ICollection<IModelElement> OutputApplicationLinks {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}

		/// <summary>
		/// Input and output flows are fetched under separate keys. Nothing here merges or filters
		/// them.
		/// </summary>
		public ICollection<IModelElement> InputFlows {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputFlows");
			}
		}

		/// <summary>
		/// InfrastructureLinks come in input and output forms like the application links, each read
		/// under its own key.
		/// </summary>
		public ICollection<IModelElement> InputInfrastructureLinks {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}

		public ICollection<IModelElement> OutputFlows {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputFlows");
			}
		}

		public ICollection<IModelElement> OutputInfrastructureLinks {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}

		/// <summary>
		/// InputLinks and OutputLinks are further keys alongside the typed link collections. This
		/// class does not combine them with InputFlows or the application or infrastructure links.
		/// </summary>
		public ICollection<IModelElement> InputLinks {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		public ICollection<IModelElement> OutputLinks {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>
		/// RelatedArtifacts and ArchitectureAreas are read-only here, like every collection member.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		public ICollection<IModelElement> ArchitectureAreas {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ArchitectureAreas");
			}
		}

		/// <summary>
		/// UsedByObjects and UseObjects are opposite directions stored under different keys. The
		/// class reads each as given and does not cross-check them.
		/// </summary>
		public ICollection<IModelElement> UsedByObjects {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "UsedByObjects");
			}
		}

		public ICollection<IModelElement> UseObjects {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "UseObjects");
			}
		}

		/// <summary>
		/// ImplementedByObjects and ImplementObjects pair the same way as the use relations, each
		/// with its own key.
		/// </summary>
		public ICollection<IModelElement> ImplementedByObjects {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ImplementedByObjects");
			}
		}

		public ICollection<IModelElement> ImplementObjects {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ImplementObjects");
			}
		}

		/// <summary>
		/// ProducedByObjects and ProduceObjects follow the same paired, independently fetched
		/// pattern.
		/// </summary>
		public ICollection<IModelElement> ProducedByObjects {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ProducedByObjects");
			}
		}

		public ICollection<IModelElement> ProduceObjects {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ProduceObjects");
			}
		}

		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are two more independent collection keys.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		public ICollection<IModelElement> ExtendedInfluences {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		/// <summary>
		/// Symbols, LinkShortcuts and Shortcuts are each fetched by key with no filtering in this
		/// class.
		/// </summary>
		public ICollection<IModelElement> Symbols {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Symbols");
			}
		}

		public ICollection<IModelElement> LinkShortcuts {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		public ICollection<IModelElement> Shortcuts {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// The collection counterpart of SourceReplication, readable but not assignable through
		/// this class.
		/// </summary>
		public ICollection<IModelElement> TargetReplications {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// Like every collection member, this throws NotSupportedException when Reader is null,
		/// even though it only reads.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
