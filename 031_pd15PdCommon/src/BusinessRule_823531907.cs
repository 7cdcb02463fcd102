/*
 * Presents a business rule model element as typed properties whose values are not held in the
 * object itself. Every getter forwards to the Reader inherited from AbstractModelElement, and
 * every setter forwards to the inherited Writer, passing this element and a string key equal to
 * the property name. Scalar properties come in pairs: a property whose setter calls the matching
 * set_ method with validation off, and the set_ method, which reports the Writer's result only
 * when validation is requested. Collection properties are read-only and are fetched from the
 * Reader on each access. Reads need a non-null Reader and writes need a non-null Writer; otherwise
 * NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using pd15.PdCommon;

namespace pd15.PdCommon {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;


// class definitions ==============================================
	
	public class BusinessRule_823531907 : AbstractModelElement, IBusinessRule {
	
		// -- properties -----------------------------
		public string ObjectID {
			// The Reader check comes first, so a detached element fails with NotSupportedException
			// rather than a NullReferenceException. Only the Reader is needed here, so an element
			// that has a Reader but no Writer can still be read even though its setters throw.
			get { if (this.Reader == null) throw new NotSupportedException();
				// The string literal is the only link between this property and the stored value.
				// Renaming the C# property leaves the key as "ObjectID". Changing the literal in
				// only one of the getter and set_ObjectID would make them read and write different
				// keys.
				return this.Reader.GetProperty<string> (this, "ObjectID"); }
			// Assignment goes through set_ObjectID with validate set to false, so it cannot report
			// a rejected value. A caller that needs to know whether the Writer accepted the value
			// must call set_ObjectID(value, true) and check the result.
			set { this.set_ObjectID(value, false); }
		}
		/// <summary>
		/// Writes the value through the Writer under the same key the getter reads, and passes the
		/// validate flag on to the Writer unchanged. What this method returns depends on that flag.
		/// </summary>
		public bool set_ObjectID(string value, bool validate) {
			// The throw happens before SetProperty is called, so a missing Writer leads to no
			// write. This check does not depend on the Reader, which may still be present.
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ObjectID", value, validate);
			// With validate true, the Writer's answer is returned as is; with validate false, the
			// result is forced to true. For example, if the Writer returns false for value v,
			// set_ObjectID(v, true) yields false while set_ObjectID(v, false) yields true. A false
			// result can therefore only come from a validated call.
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Name, Code and DisplayName use three separate keys. This class neither copies nor
		/// derives one from another, so any relation between them lies with the Reader and Writer.
		/// </summary>
		public string Name {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Name"); }
			set { this.set_Name(value, false); }
		}
		public bool set_Name(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Name", value, validate);
			return validate ? _ret_ : true; }
		
		public string Code {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Code"); }
			set { this.set_Code(value, false); }
		}
		public bool set_Code(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Code", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Reference-valued properties such as MetaClass use IModelElement as the type argument of
		/// both GetProperty and SetProperty. The getter and its set_ method must keep the same type
		/// argument, or one key would be read and written as different types.
		/// </summary>
		public IModelElement MetaClass {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "MetaClass"); }
			set { this.set_MetaClass(value, false); }
		}
		public bool set_MetaClass(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "MetaClass", value, validate);
			return validate ? _ret_ : true; }
		
		public IModelElement Parent {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "Parent"); }
			set { this.set_Parent(value, false); }
		}
		/// <summary>
		/// The value goes to the Writer with no null test in this method. Assigning null to Parent
		/// is forwarded like any other element, and how it is handled rests with the Writer.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "Parent", value, validate);
			return validate ? _ret_ : true; }
		
		public string DisplayName {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "DisplayName"); }
			set { this.set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "DisplayName", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// ObjectType, ClassName and ClassKind are writable strings here; their setters apply no
		/// restriction beyond what the Writer does when validate is true.
		/// </summary>
		public string ObjectType {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ObjectType"); }
			set { this.set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ObjectType", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Dates are typed as string, not DateTime. The text passes to and from the Reader and
		/// Writer unconverted, so callers must parse or format it themselves.
		/// </summary>
		public string CreationDate {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "CreationDate"); }
			set { this.set_CreationDate(value, false); }
		}
		public bool set_CreationDate(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "CreationDate", value, validate);
			return validate ? _ret_ : true; }
		
		public string Creator {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Creator"); }
			set { this.set_Creator(value, false); }
		}
		public bool set_Creator(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Creator", value, validate);
			return validate ? _ret_ : true; }
		
		public string ModificationDate {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ModificationDate"); }
			set { this.set_ModificationDate(value, false); }
		}
		/// <summary>
		/// ModificationDate, Modifier and OverallModificationDate are plain keys with setters like
		/// any other. Nothing in this class updates them when another property is set, so writing
		/// Name does not touch ModificationDate here.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ModificationDate", value, validate);
			return validate ? _ret_ : true; }
		
		public string Modifier {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Modifier"); }
			set { this.set_Modifier(value, false); }
		}
		public bool set_Modifier(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Modifier", value, validate);
			return validate ? _ret_ : true; }
		
		public string OverallModificationDate {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "OverallModificationDate"); }
			set { this.set_OverallModificationDate(value, false); }
		}
		public bool set_OverallModificationDate(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "OverallModificationDate", value, validate);
			return validate ? _ret_ : true; }
		
		public string ClassName {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ClassName"); }
			set { this.set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ClassName", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Folder and Package are separate IModelElement keys. Setting one does not change the
		/// other in this class.
		/// </summary>
		public IModelElement Folder {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "Folder"); }
			set { this.set_Folder(value, false); }
		}
		public bool set_Folder(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "Folder", value, validate);
			return validate ? _ret_ : true; }
		
		public string ShortDescription {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ShortDescription"); }
			set { this.set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ShortDescription", value, validate);
			return validate ? _ret_ : true; }
		
		public string ClassKind {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ClassKind"); }
			set { this.set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ClassKind", value, validate);
			return validate ? _ret_ : true; }
		
		public string ObjectLocation {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ObjectLocation"); }
			set { this.set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ObjectLocation", value, validate);
			return validate ? _ret_ : true; }
		
		public string UOL {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "UOL"); }
			set { this.set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "UOL", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// IconPicture and Preview are exposed as strings, and no conversion to an image or other
		/// form happens in this class.
		/// </summary>
		public string IconPicture {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "IconPicture"); }
			set { this.set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "IconPicture", value, validate);
			return validate ? _ret_ : true; }
		
		public IModelElement Package {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "Package"); }
			set { this.set_Package(value, false); }
		}
		public bool set_Package(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "Package", value, validate);
			return validate ? _ret_ : true; }
		
		public string Preview {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Preview"); }
			set { this.set_Preview(value, false); }
		}
		public bool set_Preview(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Preview", value, validate);
			return validate ? _ret_ : true; }
		
		public string Comment {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Comment"); }
			set { this.set_Comment(value, false); }
		}
		public bool set_Comment(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Comment", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// GenerationOrigin is read and written like Parent, with no null or type check on the
		/// value before it reaches the Writer.
		/// </summary>
		public IModelElement GenerationOrigin {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "GenerationOrigin"); }
			set { this.set_GenerationOrigin(value, false); }
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "GenerationOrigin", value, validate);
			return validate ? _ret_ : true; }
		
		public string History {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "History"); }
			set { this.set_History(value, false); }
		}
		public bool set_History(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "History", value, validate);
			return validate ? _ret_ : true; }
		
		public string Stereotype {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Stereotype"); }
			set { this.set_Stereotype(value, false); }
		}
		public bool set_Stereotype(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Stereotype", value, validate);
			return validate ? _ret_ : true; }
		
		public IModelElement StereotypeObject {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "StereotypeObject"); }
			set { this.set_StereotypeObject(value, false); }
		}
		public bool set_StereotypeObject(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "StereotypeObject", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Model is settable like any other reference. This class does not check that it agrees
		/// with Parent, Folder or Package.
		/// </summary>
		public IModelElement Model {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "Model"); }
			set { this.set_Model(value, false); }
		}
		public bool set_Model(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "Model", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Type is the only int property; the Reader is asked for GetProperty&lt;int&gt;, and the
		/// meaning of its values is not defined in this class.
		/// </summary>
		public int Type {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<int> (this, "Type"); }
			set { this.set_Type(value, false); }
		}
		/// <summary>
		/// There is no range check here: any int, including a negative one, is handed to the
		/// Writer, and only a call with validate true lets a rejection show up as false.
		/// </summary>
		public bool set_Type(int value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<int> (this, "Type", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// ClientExpression and ServerExpression are held as opaque text under separate keys.
		/// Neither is parsed, evaluated or compared with the other in this class.
		/// </summary>
		public string ClientExpression {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ClientExpression"); }
			set { this.set_ClientExpression(value, false); }
		}
		public bool set_ClientExpression(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ClientExpression", value, validate);
			return validate ? _ret_ : true; }
		
		public string ServerExpression {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ServerExpression"); }
			set { this.set_ServerExpression(value, false); }
		}
		public bool set_ServerExpression(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ServerExpression", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// The OCLConstraint text is passed through unparsed as well, so a malformed constraint is
		/// not detected by this property.
		/// </summary>
		public string OCLConstraint {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "OCLConstraint"); }
			set { this.set_OCLConstraint(value, false); }
		}
		public bool set_OCLConstraint(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "OCLConstraint", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// MetaClassStereotype (a string) and MetaClassStereotypeObject (an element) sit beside the
		/// Stereotype and StereotypeObject pair. Each of the four is its own key, and this class
		/// does not keep a string and its element in step.
		/// </summary>
		public string MetaClassStereotype {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "MetaClassStereotype"); }
			set { this.set_MetaClassStereotype(value, false); }
		}
		public bool set_MetaClassStereotype(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "MetaClassStereotype", value, validate);
			return validate ? _ret_ : true; }
		
		public IModelElement MetaClassStereotypeObject {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "MetaClassStereotypeObject"); }
			set { this.set_MetaClassStereotypeObject(value, false); }
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "MetaClassStereotypeObject", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Transformation is another unchecked element reference; the value, including null, goes
		/// straight to SetProperty.
		/// </summary>
		public IModelElement Transformation {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "Transformation"); }
			set { this.set_Transformation(value, false); }
		}
		public bool set_Transformation(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "Transformation", value, validate);
			return validate ? _ret_ : true; }
		
		public string Description {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Description"); }
			set { this.set_Description(value, false); }
		}
		public bool set_Description(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Description", value, validate);
			return validate ? _ret_ : true; }
		
		public string Annotation {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "Annotation"); }
			set { this.set_Annotation(value, false); }
		}
		public bool set_Annotation(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "Annotation", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Annotated is a bool key of its own. This class does not compute it from Annotation, so
		/// the two can disagree if only one of them is written.
		/// </summary>
		public bool Annotated {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool> (this, "Annotated"); }
			set { this.set_Annotated(value, false); }
		}
		public bool set_Annotated(bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<bool> (this, "Annotated", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Used is writable through set_Used like any other bool, and nothing in this class derives
		/// it from the collections below.
		/// </summary>
		public bool Used {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool> (this, "Used"); }
			set { this.set_Used(value, false); }
		}
		public bool set_Used(bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<bool> (this, "Used", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// SourceReplication and Replica are independent keys here, so setting SourceReplication
		/// does not change Replica. TargetReplications further down can only be read.
		/// </summary>
		public IModelElement SourceReplication {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement> (this, "SourceReplication"); }
			set { this.set_SourceReplication(value, false); }
		}
		public bool set_SourceReplication(IModelElement value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<IModelElement> (this, "SourceReplication", value, validate);
			return validate ? _ret_ : true; }
		
		public bool Replica {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool> (this, "Replica"); }
			set { this.set_Replica(value, false); }
		}
		public bool set_Replica(bool value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<bool> (this, "Replica", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// ExtendedAttributesText is a single string, and this class does not split it into
		/// separate attributes.
		/// </summary>
		public string ExtendedAttributesText {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string> (this, "ExtendedAttributesText"); }
			set { this.set_ExtendedAttributesText(value, false); }
		}
		public bool set_ExtendedAttributesText(string value, bool validate) {
			if (this.Writer == null) throw new NotSupportedException();
			bool _ret_ = this.Writer.SetProperty<string> (this, "ExtendedAttributesText", value, validate);
			return validate ? _ret_ : true; }
		
		/// <summary>
		/// Collection properties have no setter and no set_ method, so this class offers no way to
		/// replace a collection. The getter still needs a Reader and throws NotSupportedException
		/// without one.
		/// </summary>
		public ICollection<IModelElement> AttachedRules {
			get { if (this.Reader == null) throw new NotSupportedException();
				// Each access calls Reader.GetCollection again with this element and the key, and
				// the class keeps no copy. Two reads therefore make two Reader calls, and whether
				// they return the same instance depends on the Reader.
				return this.Reader.GetCollection (this, "AttachedRules"); }
		}
		
		public ICollection<IModelElement> AttachedRequirements {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "AttachedRequirements"); }
		}
		
		public ICollection<IModelElement> ExtendedInverseCollections {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "ExtendedInverseCollections"); }
		}
		
		public ICollection<IModelElement> Objects {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "Objects"); }
		}
		
		/// <summary>
		/// InputLinks and OutputLinks are fetched under separate keys, and this class neither
		/// merges nor filters them.
		/// </summary>
		public ICollection<IModelElement> InputLinks {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "InputLinks"); }
		}
		
		public ICollection<IModelElement> OutputLinks {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "OutputLinks"); }
		}
		
		public ICollection<IModelElement> RelatedArtifacts {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "RelatedArtifacts"); }
		}
		
		public ICollection<IModelElement> ExtendedDependencies {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "ExtendedDependencies"); }
		}
		
		public ICollection<IModelElement> ExtendedInfluences {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "ExtendedInfluences"); }
		}
		
		public ICollection<IModelElement> LinkShortcuts {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "LinkShortcuts"); }
		}
		
		/// <summary>
		/// Shortcuts and LinkShortcuts are distinct keys and are fetched independently of each
		/// other.
		/// </summary>
		public ICollection<IModelElement> Shortcuts {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "Shortcuts"); }
		}
		
		public ICollection<IModelElement> TargetReplications {
			get { if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetCollection (this, "TargetReplications"); }
		}
		
		/// <summary>
		/// The last collection follows the same shape as the others: the Reader null check first,
		/// then GetCollection with the literal key. A new collection added here needs its own
		/// literal, and it has no setter unless a set_ method is written for it.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects {
			get { if (this.Reader == null) throw new NotSupportedException();
				// A missing Reader throws before this call, so a null Reader never reaches
				// GetCollection. What comes back for an element with no analysis objects is up to
				// GetCollection.
				return this.Reader.GetCollection (this, "AnalysisObjects"); }
		}
		
		
		// -- class constructor ------------------------
		public BusinessRule_823531907() {
			}
		
	}
}
