/*
 * Exposes one model element as typed C# properties without holding any of the values itself. Each
 * scalar getter passes a string key to the inherited Reader. Each setter goes through a matching
 * set_ method that passes the value to the inherited Writer, and each collection property asks
 * Reader.GetCollection for its members. Reader and Writer are the only state the members share.
 * Reads need a non-null Reader and writes need a non-null Writer, or the call throws
 * NotSupportedException.
 */
namespace pd15.PdEAM
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The class has no fields of its own: it only maps properties onto string keys, so the
	/// element's data lives wherever Reader and Writer keep it. Reads and writes are checked
	/// separately. An instance with a Reader but no Writer can still serve every get, while every
	/// assignment and set_ call throws NotSupportedException.
	/// </summary>
	public class ApplicationService__467324098 : AbstractModelElement,
		IApplicationService
	{
		/// <summary>
		/// The string key passed to GetProperty selects the stored value, not the C# property name.
		/// Renaming ObjectID without changing the literal keeps the old key, and changing only the
		/// literal points the getter at a different entry.
		/// </summary>
		public string ObjectID {
			get {
            // The check runs on every read rather than once at construction. A Reader that is
            // assigned or cleared after the element is created takes effect on the next get.
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ObjectID");
			}

			// The setter passes validate = false and drops the bool that set_ObjectID returns, so
			// a plain assignment gives the caller no success signal at all.
			set { set_ObjectID(value, false); }
		}
		/// <summary>
		/// The ObjectID setter and direct callers share this write path. With validate false the
		/// method returns true whatever SetProperty reported; with validate true it returns
		/// SetProperty's own result. For example, if SetProperty returns false, validate false
		/// still gives true, while validate true gives false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// The method fails before anything is passed on. An element without a Writer never
			// reaches SetProperty, and the exception is the only outcome; there is no false return
			// for this case.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			// The validate flag goes to the Writer unchanged, and any checking it enables happens
			// there, not in this class. A null value is not checked here and is passed on as it
			// is.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Only when validate is true does the caller see the Writer's answer. The other branch
			// reports success regardless of what SetProperty returned.
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Name {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Name");
			}

			set { set_Name(value, false); }
		}
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Code, Name and DisplayName are read under three separate keys. This class never derives
		/// one from another, so each returns only what the Reader holds for its own key.
		/// </summary>
		public string Code {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Code");
			}

			set { set_Code(value, false); }
		}
		/// <summary>
		/// The structure is the same as set_ObjectID. Passing validate true is the only way to
		/// learn whether the Writer accepted a new Code, since the Code setter passes false.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// The property is typed as IModelElement, so the Reader is asked for
		/// GetProperty&lt;IModelElement&gt; under "MetaClass". The reference returned is whatever
		/// the Reader supplies; this class does no lookup or wrapping of its own.
		/// </summary>
		public IModelElement MetaClass {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}

			set { set_MetaClass(value, false); }
		}
		/// <summary>
		/// Any IModelElement, including null, is accepted and passed to the Writer as it is.
		/// Whether a given element is acceptable as MetaClass is decided there, and the caller sees
		/// that decision only when validate is true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Parent, Folder, Package and Model are each stored under their own key. This class does
		/// nothing to keep them consistent, so any link between them comes from the Reader and
		/// Writer, not from these accessors.
		/// </summary>
		public IModelElement Parent {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "Parent");
			}

			set { set_Parent(value, false); }
		}
		/// <summary>
		/// A plain assignment to Parent passes validate false. A rejected reference therefore
		/// cannot be detected through the setter, only through this method with validate true.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string DisplayName {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "DisplayName");
			}

			set { set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ObjectType, ClassName and ClassKind are plain strings read by key. This class does not
		/// compute them from the runtime type of the object or from MetaClass.
		/// </summary>
		public string ObjectType {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ObjectType");
			}

			set { set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Dates are exposed as strings. GetProperty&lt;string&gt; returns the stored text and no
		/// parsing or formatting happens here, so callers that need a DateTime must convert the
		/// value themselves.
		/// </summary>
		public string CreationDate {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "CreationDate");
			}

			set { set_CreationDate(value, false); }
		}
		/// <summary>
		/// The date string is passed on unchanged. A malformed value reaches the Writer as it is,
		/// and any rejection shows up only through the return value when validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Creator {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Creator");
			}

			set { set_Creator(value, false); }
		}
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ModificationDate is stored under a separate key from CreationDate. Setting one through
		/// this class leaves the other untouched on this side.
		/// </summary>
		public string ModificationDate {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ModificationDate");
			}

			set { set_ModificationDate(value, false); }
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Modifier {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Modifier");
			}

			set { set_Modifier(value, false); }
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// This property has its own key, distinct from ModificationDate, and reading it never
		/// looks at ModificationDate in this class.
		/// </summary>
		public string OverallModificationDate {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "OverallModificationDate");
			}

			set { set_OverallModificationDate(value, false); }
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ClassName {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ClassName");
			}

			set { set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Folder follows the IModelElement pattern. The getter returns the reference the Reader
		/// holds under "Folder", which can be whatever the Reader gives back, null included.
		/// </summary>
		public IModelElement Folder {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "Folder");
			}

			set { set_Folder(value, false); }
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ShortDescription {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ShortDescription");
			}

			set { set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ClassKind {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ClassKind");
			}

			set { set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string ObjectLocation {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ObjectLocation");
			}

			set { set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// The key is the literal "UOL", exactly as the property is spelled. The Reader and Writer
		/// must use that same key for get and set to reach the same value.
		/// </summary>
		public string UOL {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "UOL");
			}

			set { set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string IconPicture {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "IconPicture");
			}

			set { set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement Package {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "Package");
			}

			set { set_Package(value, false); }
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Preview {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Preview");
			}

			set { set_Preview(value, false); }
		}
		public bool set_Preview(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Comment {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Comment");
			}

			set { set_Comment(value, false); }
		}
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// GenerationOrigin is a reference property with the same null checks on Reader and Writer
		/// as every other accessor. Nothing here ties it to Transformation.
		/// </summary>
		public IModelElement GenerationOrigin {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}

			set { set_GenerationOrigin(value, false); }
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string History {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "History");
			}

			set { set_History(value, false); }
		}
		public bool set_History(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Stereotype is a string and StereotypeObject is an IModelElement, each under its own key.
		/// This class does not resolve one from the other, so keeping them in step is left to the
		/// Writer.
		/// </summary>
		public string Stereotype {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Stereotype");
			}

			set { set_Stereotype(value, false); }
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement StereotypeObject {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}

			set { set_StereotypeObject(value, false); }
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement Model {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "Model");
			}

			set { set_Model(value, false); }
		}
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject form the same string/reference pair,
		/// each read and written independently by key.
		/// </summary>
		public string MetaClassStereotype {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}

			set { set_MetaClassStereotype(value, false); }
		}
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement MetaClassStereotypeObject {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}

			set { set_MetaClassStereotypeObject(value, false); }
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public IModelElement Transformation {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "Transformation");
			}

			set { set_Transformation(value, false); }
		}
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Like the other string properties, this one gives back only what the Reader stores. The
		/// accessor does no range or value checks, so callers must not assume any particular set of
		/// values.
		/// </summary>
		public string QualityofServiceLevel {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "QualityofServiceLevel");
			}

			set { set_QualityofServiceLevel(value, false); }
		}
		public bool set_QualityofServiceLevel(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "QualityofServiceLevel", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string SecurityLevel {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "SecurityLevel");
			}

			set { set_SecurityLevel(value, false); }
		}
		public bool set_SecurityLevel(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "SecurityLevel", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Type {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Type");
			}

			set { set_Type(value, false); }
		}
		/// <summary>
		/// Type is a stored string under the key "Type". It is unrelated to ObjectType or ClassKind
		/// as far as this code goes.
		/// </summary>
		public bool set_Type(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Type", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public string Description {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Description");
			}

			set { set_Description(value, false); }
		}
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Annotation and Annotated are separate stored values. Setting Annotation here does not
		/// update Annotated, and the reverse also holds.
		/// </summary>
		public string Annotation {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "Annotation");
			}

			set { set_Annotation(value, false); }
		}
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Annotated is one of two bool properties, read with GetProperty&lt;bool&gt;. The value
		/// comes from the Reader and is not computed from whether Annotation is empty.
		/// </summary>
		public bool Annotated {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<bool>(this, "Annotated");
			}

			set { set_Annotated(value, false); }
		}
		/// <summary>
		/// For a bool property, the stored value and the return value are easy to confuse. The
		/// stored value is the parameter; the result is true when validate is false, or the
		/// Writer's answer when validate is true. For example, set_Annotated(false, false) returns
		/// true.
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// SourceReplication is a single reference, while TargetReplications is a read-only
		/// collection under its own key. This class does not link the two.
		/// </summary>
		public IModelElement SourceReplication {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}

			set { set_SourceReplication(value, false); }
		}
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Replica is stored separately from SourceReplication. Assigning one through this class
		/// does nothing to the other unless the Writer does so itself.
		/// </summary>
		public bool Replica {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<bool>(this, "Replica");
			}

			set { set_Replica(value, false); }
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// The extended attributes are exposed here as one string under a single key. No splitting
		/// or parsing happens in this class.
		/// </summary>
		public string ExtendedAttributesText {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}

			set { set_ExtendedAttributesText(value, false); }
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}

			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Collection properties have only a getter, so callers cannot assign a new collection
		/// through this class. They call GetCollection rather than GetProperty, with no type
		/// argument written, and the result is typed ICollection&lt;IModelElement&gt;.
		/// </summary>
		public ICollection<IModelElement> AttachedRules {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            // Each read calls GetCollection again and keeps no copy. Two reads of AttachedRules
            // mean two calls to the Reader.
            return Reader.GetCollection(this, "AttachedRules");
			}

		}
		/// <summary>
		/// A null Reader throws here just as it does in the scalar getters. Enumerating the
		/// diagrams of an element without a Reader fails at the property access, before any
		/// iteration begins.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "RelatedDiagrams");
			}

		}
		public ICollection<IModelElement> AttachedRequirements {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "AttachedRequirements");
			}

		}
		public ICollection<IModelElement> ExtendedInverseCollections {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ExtendedInverseCollections");
			}

		}
		public ICollection<IModelElement> ObjectsInRelatedDiagrams {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}

		}
		/// <summary>
		/// Input and output collections are read under separate keys. This class does not combine
		/// or cross-check them, so overlaps between them are whatever the Reader returns.
		/// </summary>
		public ICollection<IModelElement> InputApplicationLinks {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "InputApplicationLinks");
			}

		}
		public ICollection<IModelElement> OutputApplicationLinks {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "OutputApplicationLinks");
			}

		}
		/// <summary>
		/// InputFlows and OutputFlows follow the same getter-only pattern. Neither collection has a
		/// setter or a set_ method here.
		/// </summary>
		public ICollection<IModelElement> InputFlows {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "InputFlows");
			}

		}
		public ICollection<IModelElement> InputInfrastructureLinks {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "InputInfrastructureLinks");
			}

		}
		public ICollection<IModelElement> OutputFlows {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "OutputFlows");
			}

		}
		public ICollection<IModelElement> OutputInfrastructureLinks {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "OutputInfrastructureLinks");
			}

		}
		/// <summary>
		/// InputLinks is a distinct key from InputFlows, InputApplicationLinks and
		/// InputInfrastructureLinks. This class does not build it from them.
		/// </summary>
		public ICollection<IModelElement> InputLinks {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "InputLinks");
			}

		}
		public ICollection<IModelElement> OutputLinks {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "OutputLinks");
			}

		}
		public ICollection<IModelElement> RelatedArtifacts {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "RelatedArtifacts");
			}

		}
		public ICollection<IModelElement> ArchitectureAreas {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ArchitectureAreas");
			}

		}
		public ICollection<IModelElement> DeploymentInstances {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "DeploymentInstances");
			}

		}
		/// <summary>
		/// UsedByObjects and UseObjects are read as two independent collections. No code here keeps
		/// each one as the inverse of the other.
		/// </summary>
		public ICollection<IModelElement> UsedByObjects {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "UsedByObjects");
			}

		}
		public ICollection<IModelElement> UseObjects {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "UseObjects");
			}

		}
		/// <summary>
		/// ImplementedByObjects and ImplementObjects, like ProducedByObjects and ProduceObjects,
		/// are paired only by name. Each is fetched under its own key with no link in this class.
		/// </summary>
		public ICollection<IModelElement> ImplementedByObjects {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ImplementedByObjects");
			}

		}
		public ICollection<IModelElement> ImplementObjects {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ImplementObjects");
			}

		}
		public ICollection<IModelElement> ProducedByObjects {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ProducedByObjects");
			}

		}
		public ICollection<IModelElement> ProduceObjects {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ProduceObjects");
			}

		}
		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are separate keys, each fetched with a fresh
		/// GetCollection call.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ExtendedDependencies");
			}

		}
		public ICollection<IModelElement> ExtendedInfluences {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "ExtendedInfluences");
			}

		}
		/// <summary>
		/// Symbols, LinkShortcuts and Shortcuts are each read by key. The getter neither filters
		/// nor orders what the Reader returns.
		/// </summary>
		public ICollection<IModelElement> Symbols {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "Symbols");
			}

		}
		public ICollection<IModelElement> LinkShortcuts {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "LinkShortcuts");
			}

		}
		public ICollection<IModelElement> Shortcuts {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "Shortcuts");
			}

		}
		public ICollection<IModelElement> TargetReplications {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "TargetReplications");
			}

		}
		/// <summary>
		/// This is the last collection getter. Adding another collection means a getter of this
		/// same shape, with its own key string, the Reader null check and no setter.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects {
			get {
            if (Reader == null)
            {
                throw new NotSupportedException();
            }

            return Reader.GetCollection(this, "AnalysisObjects");
			}

		}
	}
}
