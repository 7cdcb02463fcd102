/*
 * Exposes one model element as typed C# properties whose values are not stored in this object but
 * fetched from and written to a model store through the Reader and Writer members inherited from
 * AbstractModelElement. Each scalar property pairs a getter that asks Reader for a value by a
 * string key with a setter that forwards to a set_ method. That method hands the value to Writer
 * under the same key. The collection properties have only getters and return whatever
 * Reader.GetCollection yields for their key. The class holds no state of its own, so every read
 * and every write goes to the store.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;
using pd15.PdEAM;
namespace pd15.PdEAM {
	/// <summary>
	/// Implements IArchitectureArea by pure delegation: no member caches, converts or checks
	/// values, so any rule about which values are allowed is enforced by the store behind Reader
	/// and Writer, not here.
	/// </summary>
	public class ArchitectureArea_1381353395 : AbstractModelElement, IArchitectureArea {
		/// <summary>
		/// Reads and writes the store entry keyed "ObjectID"; the key is the string literal, not
		/// the C# property name, so renaming the property leaves the stored key unchanged.
		/// </summary>
		public string ObjectID {
			get {
				// Reader is checked on every call rather than once, because it is an inherited
				// member that can be null for some instances; reading then fails with
				// NotSupportedException before any store access is attempted.
				if (Reader == null) { throw new NotSupportedException(); }
				// The type argument decides what GetProperty is asked to produce; changing string
				// here without changing the stored kind of "ObjectID" changes what the reader must
				// return.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			// Plain assignment always passes validate = false, so callers who need to learn
			// whether the store accepted the value must call set_ObjectID with true directly.
			set { set_ObjectID(value, false); }
		}
		/// <summary>
		/// Returns the store's answer only when validation is requested: set_ObjectID("x", true)
		/// returns whatever Writer.SetProperty returns (for example false), while set_ObjectID("x",
		/// false) returns true even if SetProperty returned false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate) {
			// Writer is checked independently of Reader, so an instance with a reader but no
			// writer can be read while every set_ method and property setter throws
			// NotSupportedException.
			if (Writer == null) { throw new NotSupportedException(); }
			// The validate flag is passed through unchanged, so whether any validation happens at
			// all is decided inside Writer.SetProperty.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// When validation is off the store's return value is discarded and success is reported
			// unconditionally; a caller relying on false to detect failure must pass validate =
			// true.
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Same get/set pattern keyed "Name"; assigning Name = "A" becomes set_Name("A", false),
		/// whose true result the property setter then drops.
		/// </summary>
		public string Name {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Name");
			}
			set { set_Name(value, false); }
		}
		/// <summary>
		/// Like every set_ method here, the null check on Writer comes before the SetProperty call,
		/// so a missing writer throws without touching the store.
		/// </summary>
		public bool set_Name(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string Code {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Code");
			}
			set { set_Code(value, false); }
		}
		public bool set_Code(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Reference properties such as this one move IModelElement objects rather than strings;
		/// the getter returns exactly what the reader yields for "MetaClass", including null if the
		/// reader returns it.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set { set_MetaClass(value, false); }
		}
		public bool set_MetaClass(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Keyed "Parent"; setting it only forwards the reference to Writer, so any change to
		/// related collections such as Children depends on the store, not on this class.
		/// </summary>
		public IModelElement Parent {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set { set_Parent(value, false); }
		}
		/// <summary>
		/// set_Parent follows the same contract as the other setters: the store's result is
		/// returned only when validate is true.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string DisplayName {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set { set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string ObjectType {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set { set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Kept as a string: no date parsing or formatting is done here, so callers receive the
		/// text exactly as the reader returns it for "CreationDate".
		/// </summary>
		public string CreationDate {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set { set_CreationDate(value, false); }
		}
		/// <summary>
		/// Writes the text unchanged; any format check on the date string can only happen inside
		/// Writer.SetProperty when validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string Creator {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Creator");
			}
			set { set_Creator(value, false); }
		}
		public bool set_Creator(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Same string-typed handling as CreationDate, keyed "ModificationDate".
		/// </summary>
		public string ModificationDate {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set { set_ModificationDate(value, false); }
		}
		public bool set_ModificationDate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string Modifier {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set { set_Modifier(value, false); }
		}
		public bool set_Modifier(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Keyed "OverallModificationDate", distinct from "ModificationDate"; the two are read and
		/// written as separate store entries with no link between them in this class.
		/// </summary>
		public string OverallModificationDate {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set { set_OverallModificationDate(value, false); }
		}
		public bool set_OverallModificationDate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string ClassName {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set { set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Reference keyed "Folder", handled like Parent and Package: a stored IModelElement passed
		/// through without conversion.
		/// </summary>
		public IModelElement Folder {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set { set_Folder(value, false); }
		}
		public bool set_Folder(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string ShortDescription {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set { set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string ClassKind {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set { set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string ObjectLocation {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set { set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Keyed "UOL"; the property and the key use the same spelling, and the value is an
		/// uninterpreted string.
		/// </summary>
		public string UOL {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "UOL");
			}
			set { set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string IconPicture {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set { set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Reference keyed "Package", separate from Folder and Parent; setting one does not update
		/// the others in this class.
		/// </summary>
		public IModelElement Package {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set { set_Package(value, false); }
		}
		public bool set_Package(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string Preview {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Preview");
			}
			set { set_Preview(value, false); }
		}
		public bool set_Preview(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string Comment {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Comment");
			}
			set { set_Comment(value, false); }
		}
		public bool set_Comment(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public IModelElement GenerationOrigin {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set { set_GenerationOrigin(value, false); }
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string History {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "History");
			}
			set { set_History(value, false); }
		}
		public bool set_History(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string Stereotype {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set { set_Stereotype(value, false); }
		}
		public bool set_Stereotype(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Two related entries exist: Stereotype holds a string under "Stereotype" and
		/// StereotypeObject an IModelElement under "StereotypeObject", and this class keeps them
		/// independent.
		/// </summary>
		public IModelElement StereotypeObject {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set { set_StereotypeObject(value, false); }
		}
		public bool set_StereotypeObject(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public IModelElement DefaultDiagram {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}
			set { set_DefaultDiagram(value, false); }
		}
		public bool set_DefaultDiagram(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Reference keyed "Model"; like every reference setter here it accepts any IModelElement
		/// and leaves acceptance to the writer.
		/// </summary>
		public IModelElement Model {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set { set_Model(value, false); }
		}
		public bool set_Model(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string PackageOptionsText {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "PackageOptionsText");
			}
			set { set_PackageOptionsText(value, false); }
		}
		public bool set_PackageOptionsText(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Value-typed property: GetProperty&lt;bool&gt; must return a bool for "Composite", so the
		/// reader cannot signal absence with null as it can for string or reference properties.
		/// </summary>
		public bool Composite {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Composite");
			}
			set { set_Composite(value, false); }
		}
		/// <summary>
		/// Same set pattern with a bool value; with validate = false the call reports true whatever
		/// SetProperty returned.
		/// </summary>
		public bool set_Composite(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this, "Composite", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair, one string
		/// and one reference, stored under their own keys.
		/// </summary>
		public string MetaClassStereotype {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set { set_MetaClassStereotype(value, false); }
		}
		public bool set_MetaClassStereotype(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public IModelElement MetaClassStereotypeObject {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set { set_MetaClassStereotypeObject(value, false); }
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public IModelElement Transformation {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set { set_Transformation(value, false); }
		}
		public bool set_Transformation(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// The only int property; the reader must supply an int for "Level", and no range check is
		/// applied here before the value is returned.
		/// </summary>
		public int Level {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "Level");
			}
			set { set_Level(value, false); }
		}
		/// <summary>
		/// Any int, including negative values or zero, is forwarded unchanged; whether a value is
		/// refused is up to Writer.SetProperty and is reported only when validate is true.
		/// </summary>
		public bool set_Level(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<int>(this, "Level", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public IModelElement PreviewDiagram {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}
			set { set_PreviewDiagram(value, false); }
		}
		public bool set_PreviewDiagram(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Description and Annotation are separate string entries; writing one does not change the
		/// other.
		/// </summary>
		public string Description {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Description");
			}
			set { set_Description(value, false); }
		}
		public bool set_Description(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate) { return true; }
			return result;
		}
		public string Annotation {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set { set_Annotation(value, false); }
		}
		public bool set_Annotation(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Keyed "Annotated", a bool kept separate from Annotation: setting the Annotation text
		/// does not update this flag in this class.
		/// </summary>
		public bool Annotated {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set { set_Annotated(value, false); }
		}
		public bool set_Annotated(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Bool keyed "SymbolDisplayed"; like the other value-typed getters it always yields a
		/// value if the reader returns normally.
		/// </summary>
		public bool SymbolDisplayed {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set { set_SymbolDisplayed(value, false); }
		}
		public bool set_SymbolDisplayed(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Reference keyed "SourceReplication"; Replica is a separate bool entry, and the two are
		/// not kept consistent by this class.
		/// </summary>
		public IModelElement SourceReplication {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set { set_SourceReplication(value, false); }
		}
		public bool set_SourceReplication(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Bool keyed "Replica"; setting it only writes the flag and does not touch
		/// SourceReplication or TargetReplications.
		/// </summary>
		public bool Replica {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set { set_Replica(value, false); }
		}
		public bool set_Replica(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// Extended attributes are handled as one opaque string under "ExtendedAttributesText"; no
		/// parsing into separate entries happens here.
		/// </summary>
		public string ExtendedAttributesText {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set { set_ExtendedAttributesText(value, false); }
		}
		public bool set_ExtendedAttributesText(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate) { return true; }
			return result;
		}
		/// <summary>
		/// From here on each member is read-only: the class offers no setter for collections, so
		/// whether membership can be changed depends on what the returned ICollection allows.
		/// </summary>
		public ICollection<IModelElement> AttachedRules {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				// GetCollection takes no type argument; its result is returned as-is, with the
				// same Reader null check as the scalar getters.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		public ICollection<IModelElement> RelatedDiagrams {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		public ICollection<IModelElement> AttachedRequirements {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public ICollection<IModelElement> ExtendedInverseCollections {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public ICollection<IModelElement> ObjectsInRelatedDiagrams {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		/// <summary>
		/// Keyed "Children"; the counterpart of Parent is fetched separately, so this collection
		/// reflects Parent assignments only as far as the store links them.
		/// </summary>
		public ICollection<IModelElement> Children {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "Children");
			}
		}
		/// <summary>
		/// AllDiagrams and RelatedDiagrams use different keys and are fetched independently;
		/// neither getter derives its result from the other.
		/// </summary>
		public ICollection<IModelElement> AllDiagrams {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "AllDiagrams");
			}
		}
		public ICollection<IModelElement> ChildShortcuts {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ChildShortcuts");
			}
		}
		public ICollection<IModelElement> CompositeObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "CompositeObjects");
			}
		}
		public ICollection<IModelElement> ClassifierSources {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ClassifierSources");
			}
		}
		public ICollection<IModelElement> AllExternalObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "AllExternalObjects");
			}
		}
		public ICollection<IModelElement> AttachedObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "AttachedObjects");
			}
		}
		/// <summary>
		/// Input and Output collections come in pairs with separate keys; each getter makes one
		/// call to GetCollection for its own key.
		/// </summary>
		public ICollection<IModelElement> InputApplicationLinks {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "InputApplicationLinks");
			}
		}
		public ICollection<IModelElement> OutputApplicationLinks {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}
		/// <summary>
		/// Keyed "InputFlows", matched by OutputFlows below; this class does no filtering, so
		/// direction is decided entirely by which key is requested.
		/// </summary>
		public ICollection<IModelElement> InputFlows {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "InputFlows");
			}
		}
		public ICollection<IModelElement> InputInfrastructureLinks {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}
		public ICollection<IModelElement> OutputFlows {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "OutputFlows");
			}
		}
		public ICollection<IModelElement> OutputInfrastructureLinks {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}
		/// <summary>
		/// InputLinks and OutputLinks are requested under their own keys, separate from the flow,
		/// application and infrastructure pairs above.
		/// </summary>
		public ICollection<IModelElement> InputLinks {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		public ICollection<IModelElement> OutputLinks {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		public ICollection<IModelElement> RelatedArtifacts {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary>
		/// UsedByObjects and UseObjects are a pair read under opposite keys; the class does not
		/// combine or cross-check them.
		/// </summary>
		public ICollection<IModelElement> UsedByObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "UsedByObjects");
			}
		}
		public ICollection<IModelElement> UseObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "UseObjects");
			}
		}
		/// <summary>
		/// ImplementedByObjects and ImplementObjects follow the same paired-key pattern as the uses
		/// and produces collections.
		/// </summary>
		public ICollection<IModelElement> ImplementedByObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ImplementedByObjects");
			}
		}
		public ICollection<IModelElement> ImplementObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ImplementObjects");
			}
		}
		public ICollection<IModelElement> ProducedByObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ProducedByObjects");
			}
		}
		public ICollection<IModelElement> ProduceObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ProduceObjects");
			}
		}
		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are two independent collections, each
		/// fetched by its own key.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public ICollection<IModelElement> ExtendedInfluences {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		public ICollection<IModelElement> Symbols {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "Symbols");
			}
		}
		public ICollection<IModelElement> LinkShortcuts {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		/// <summary>
		/// Shortcuts is a separate key from ChildShortcuts and LinkShortcuts; each getter returns
		/// only the collection stored under its own name.
		/// </summary>
		public ICollection<IModelElement> Shortcuts {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// Keyed "TargetReplications", the collection side of SourceReplication and Replica, and
		/// like them read without any consistency check here.
		/// </summary>
		public ICollection<IModelElement> TargetReplications {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// The last collection follows the same contract as all the others: it throws
		/// NotSupportedException when Reader is null and otherwise returns the reader's collection
		/// for "AnalysisObjects".
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
