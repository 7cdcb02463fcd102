/*
 * Exposes a model element's named properties as typed C# members by forwarding each one to the
 * Reader and Writer objects inherited from AbstractModelElement. Every scalar property pairs a
 * getter that asks Reader.GetProperty<T> for a string key with a setter that calls a matching
 * set_X(value, validate) method, which in turn calls Writer.SetProperty<T> with the same key.
 * Three collection members are read-only and come from Reader.GetCollection. The class keeps no
 * fields of its own; all values live behind Reader and Writer, so a null Reader blocks reads and a
 * null Writer blocks writes, each with NotSupportedException.
 */
namespace pd15.PdCommon {
	/// <summary>
	/// Implements IExtendedModelDefinition on top of AbstractModelElement, so each member below
	/// must keep the name and type the interface expects. Each lookup uses a string key that
	/// matches its member name, and only that string ties a member to its stored value: a
	/// mismatched literal would still compile but would pass the wrong key to Reader and Writer.
	/// </summary>
	public class ExtendedModelDefinition__580315000 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdCommon.IExtendedModelDefinition {
		/// <summary>
		/// Reads go through the Reader. Writes are routed through set_ObjectID with validation off,
		/// so assigning this property never reports whether the write took effect.
		/// </summary>
		public string ObjectID {
			get {
				// A null Reader means the element cannot be read. The check runs before the
				// lookup, so callers get NotSupportedException rather than a
				// NullReferenceException from the call below.
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				// The getter and set_ObjectID use the same "ObjectID" literal, so reads and writes
				// address one property; changing one literal without the other would split them.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set {
				// Passing false for validate makes set_ObjectID return true whatever the Writer
				// reports, and the setter discards that value as well. Code that must detect a
				// rejected value has to call set_ObjectID(value, true) directly.
				this.set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Writes ObjectID through the Writer and returns the Writer's outcome only when validate
		/// is true. Example: if Writer.SetProperty returns false, set_ObjectID(v, true) returns
		/// false, while set_ObjectID(v, false) returns true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate) {
			// Checked before the write, so an element without a Writer fails with
			// NotSupportedException. This check is the only guard on writes in this method.
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			// validate is forwarded unchanged, so the Writer sees the flag the caller chose. The
			// result is captured first, and the check below decides whether to return it.
			bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validation off, the Writer's answer is ignored and success is reported
			// unconditionally.
			if (validate == false) {
				return true;
			}
			// Reached only when validate is true, so here the Writer's own result becomes the
			// method's result.
			return result;
		}

		/// <summary>
		/// Follows the ObjectID pattern: the getter uses key "Name", and the setter calls set_Name
		/// with validate false.
		/// </summary>
		public string Name {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set {
				this.set_Name(value, false);
			}
		}

		/// <summary>
		/// Same contract as set_ObjectID. It throws when Writer is null, returns true when validate
		/// is false, and otherwise returns the Writer's result for key "Name".
		/// </summary>
		public bool set_Name(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Code is stored separately from Name under its own key. Nothing in this class derives one
		/// from the other or keeps them in step.
		/// </summary>
		public string Code {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set {
				this.set_Code(value, false);
			}
		}

		/// <summary>
		/// Returns the Writer's result for "Code" only under validation. A caller that assigns Code
		/// through the property cannot tell whether the value was accepted.
		/// </summary>
		public bool set_Code(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// MetaClass is typed as the runtime IModelElement rather than a string. The getter asks
		/// for GetProperty&lt;IModelElement&gt;, and the setter passes the element reference to the
		/// Writer under key "MetaClass".
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set {
				this.set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// The reference is handed to the Writer as given. Any check that it is a suitable element,
		/// or any handling of null, belongs to the Writer, because this method adds none.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Parent holds an element reference like MetaClass. The value is read per call from the
		/// Reader, so two reads may return different objects if the stored link changes between
		/// them.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set {
				this.set_Parent(value, false);
			}
		}

		/// <summary>
		/// Forwards the new Parent reference under key "Parent". This class does not update the
		/// Parent or Folder entries, or any collection on either side, as a result.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// DisplayName is a stored string with its own key. It is not built here from Name or Code.
		/// </summary>
		public string DisplayName {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set {
				this.set_DisplayName(value, false);
			}
		}

		/// <summary>
		/// The same validate rule applies: false returns true unconditionally, and true returns
		/// SetProperty's result for "DisplayName".
		/// </summary>
		public bool set_DisplayName(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ObjectType is read as a plain string. The getter does no mapping or checking of the
		/// returned text.
		/// </summary>
		public string ObjectType {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				this.set_ObjectType(value, false);
			}
		}

		public bool set_ObjectType(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// RepositoryID is a string key separate from ObjectID. Each has its own Reader lookup, and
		/// neither setter touches the other.
		/// </summary>
		public string RepositoryID {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RepositoryID");
			}
			set {
				this.set_RepositoryID(value, false);
			}
		}

		public bool set_RepositoryID(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "RepositoryID", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ExtractionVersionID is an int. GetProperty&lt;int&gt; returns a value type, so this
		/// getter can never yield null, whatever the Reader holds.
		/// </summary>
		public int ExtractionVersionID {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ExtractionVersionID");
			}
			set {
				this.set_ExtractionVersionID(value, false);
			}
		}

		/// <summary>
		/// The int goes straight to SetProperty&lt;int&gt; under "ExtractionVersionID". This method
		/// applies no range rule, so negative or zero values reach the Writer unchanged.
		/// </summary>
		public bool set_ExtractionVersionID(int value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<int>(this, "ExtractionVersionID", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Mirrors ExtractionVersionID: an int read via GetProperty&lt;int&gt; and assigned through
		/// set_ExtractionBranchID with validation off.
		/// </summary>
		public int ExtractionBranchID {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ExtractionBranchID");
			}
			set {
				this.set_ExtractionBranchID(value, false);
			}
		}

		/// <summary>
		/// Writes the branch id independently of the version id. Setting one does not change the
		/// other.
		/// </summary>
		public bool set_ExtractionBranchID(int value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<int>(this, "ExtractionBranchID", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// CreationDate is a string, not a DateTime. The text is passed through in both directions
		/// with no parsing or format check here.
		/// </summary>
		public string CreationDate {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set {
				this.set_CreationDate(value, false);
			}
		}

		public bool set_CreationDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Creator is a free string passed to and from the Reader without trimming or checks.
		/// </summary>
		public string Creator {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set {
				this.set_Creator(value, false);
			}
		}

		public bool set_Creator(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Like CreationDate, this value and OverallModificationDate, ExtractionDate and
		/// ExtractionEndDate below are plain strings. Comparing or ordering them as dates needs
		/// parsing outside this class.
		/// </summary>
		public string ModificationDate {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set {
				this.set_ModificationDate(value, false);
			}
		}

		public bool set_ModificationDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Modifier has its own key, and nothing here updates it when ModificationDate is written,
		/// or the reverse.
		/// </summary>
		public string Modifier {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set {
				this.set_Modifier(value, false);
			}
		}

		public bool set_Modifier(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// OverallModificationDate is a separate stored string. This class does not compute it from
		/// ModificationDate.
		/// </summary>
		public string OverallModificationDate {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set {
				this.set_OverallModificationDate(value, false);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ExtractionVersion is a string under key "ExtractionVersion", separate from the int
		/// ExtractionVersionID above. The two are read and written independently, and nothing here
		/// keeps them consistent.
		/// </summary>
		public string ExtractionVersion {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ExtractionVersion");
			}
			set {
				this.set_ExtractionVersion(value, false);
			}
		}

		public bool set_ExtractionVersion(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ExtractionVersion", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ClassName is read as stored text. The getter does not look it up from MetaClass.
		/// </summary>
		public string ClassName {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				this.set_ClassName(value, false);
			}
		}

		public bool set_ClassName(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Folder is an element reference read through GetProperty&lt;IModelElement&gt;. Its value
		/// is whatever the Reader holds, and this getter applies no default.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set {
				this.set_Folder(value, false);
			}
		}

		/// <summary>
		/// Forwards the Folder reference under key "Folder" with the caller's validate flag. Only
		/// with validate true does a rejection show in the return value.
		/// </summary>
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ShortDescription is a separate string from Comment below. The two are read and written
		/// independently.
		/// </summary>
		public string ShortDescription {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				this.set_ShortDescription(value, false);
			}
		}

		public bool set_ShortDescription(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ClassKind is a plain string. This class defines no set of allowed values, so any text is
		/// forwarded to the Writer.
		/// </summary>
		public string ClassKind {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				this.set_ClassKind(value, false);
			}
		}

		public bool set_ClassKind(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ObjectLocation is read as stored text, with no path handling here.
		/// </summary>
		public string ObjectLocation {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				this.set_ObjectLocation(value, false);
			}
		}

		public bool set_ObjectLocation(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// UOL is a string property read under the exact key "UOL".
		/// </summary>
		public string UOL {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set {
				this.set_UOL(value, false);
			}
		}

		public bool set_UOL(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// IconPicture is carried as a string, and this class does not interpret its contents.
		/// </summary>
		public string IconPicture {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				this.set_IconPicture(value, false);
			}
		}

		public bool set_IconPicture(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Package is another element reference. Reads go through GetProperty&lt;IModelElement&gt;
		/// with key "Package".
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set {
				this.set_Package(value, false);
			}
		}

		/// <summary>
		/// Sends the Package reference to the Writer. With validate false, the method returns true
		/// even if the Writer refuses the value.
		/// </summary>
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ExtractionDate and ExtractionEndDate are independent strings. This class does not check
		/// that the end date follows the start.
		/// </summary>
		public string ExtractionDate {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ExtractionDate");
			}
			set {
				this.set_ExtractionDate(value, false);
			}
		}

		public bool set_ExtractionDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ExtractionDate", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		public string ExtractionEndDate {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ExtractionEndDate");
			}
			set {
				this.set_ExtractionEndDate(value, false);
			}
		}

		public bool set_ExtractionEndDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ExtractionEndDate", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Comment holds its text under key "Comment" and is distinct from ShortDescription.
		/// </summary>
		public string Comment {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set {
				this.set_Comment(value, false);
			}
		}

		public bool set_Comment(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Model is an element reference read on each call, so no result is cached between reads.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set {
				this.set_Model(value, false);
			}
		}

		/// <summary>
		/// Writes the Model link under key "Model". This class does not update any other property
		/// to match.
		/// </summary>
		public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// RepositoryInformation is a string of its own and is not assembled here from
		/// RepositoryID.
		/// </summary>
		public string RepositoryInformation {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RepositoryInformation");
			}
			set {
				this.set_RepositoryInformation(value, false);
			}
		}

		public bool set_RepositoryInformation(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "RepositoryInformation", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// ApplicationVersion is stored and returned as text, with no version parsing or
		/// comparison.
		/// </summary>
		public string ApplicationVersion {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ApplicationVersion");
			}
			set {
				this.set_ApplicationVersion(value, false);
			}
		}

		public bool set_ApplicationVersion(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ApplicationVersion", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// UpToDateStatus is a string. This class does not compute it from the date properties.
		/// </summary>
		public string UpToDateStatus {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UpToDateStatus");
			}
			set {
				this.set_UpToDateStatus(value, false);
			}
		}

		public bool set_UpToDateStatus(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "UpToDateStatus", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Filename is passed through as text, and no file access happens in this class.
		/// </summary>
		public string Filename {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Filename");
			}
			set {
				this.set_Filename(value, false);
			}
		}

		public bool set_Filename(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Filename", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Family, SubFamily and Category below are independent string keys. Setting one does not
		/// clear or change the others.
		/// </summary>
		public string Family {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Family");
			}
			set {
				this.set_Family(value, false);
			}
		}

		public bool set_Family(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Family", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		public string SubFamily {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "SubFamily");
			}
			set {
				this.set_SubFamily(value, false);
			}
		}

		public bool set_SubFamily(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "SubFamily", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Category is read with GetProperty&lt;string&gt; under key "Category".
		/// </summary>
		public string Category {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Category");
			}
			set {
				this.set_Category(value, false);
			}
		}

		public bool set_Category(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Category", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Complementary is a bool read with GetProperty&lt;bool&gt;, so the getter cannot return
		/// null. Assignment goes through set_Complementary with validation off.
		/// </summary>
		public bool Complementary {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Complementary");
			}
			set {
				this.set_Complementary(value, false);
			}
		}

		public bool set_Complementary(bool value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<bool>(this, "Complementary", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// AutoAttach follows the same bool pattern under key "AutoAttach".
		/// </summary>
		public bool AutoAttach {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "AutoAttach");
			}
			set {
				this.set_AutoAttach(value, false);
			}
		}

		public bool set_AutoAttach(bool value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<bool>(this, "AutoAttach", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// LibraryID is a string key separate from ObjectID and RepositoryID.
		/// </summary>
		public string LibraryID {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "LibraryID");
			}
			set {
				this.set_LibraryID(value, false);
			}
		}

		public bool set_LibraryID(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "LibraryID", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// SourceReplication is a single element reference, while TargetReplications below is a
		/// collection. Writing this property does not touch that collection in this class.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set {
				this.set_SourceReplication(value, false);
			}
		}

		public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Replica is a bool read and written independently of SourceReplication. Nothing here
		/// derives one from the other.
		/// </summary>
		public bool Replica {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set {
				this.set_Replica(value, false);
			}
		}

		public bool set_Replica(bool value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate == false) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// Artifacts has only a getter, and the collection comes from Reader.GetCollection under
		/// key "Artifacts". With no setter, membership can only change through the returned
		/// ICollection; whether such changes reach the stored model depends on what GetCollection
		/// returns.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Artifacts {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Artifacts");
			}
		}

		/// <summary>
		/// Shortcuts is read-only in the same way, keyed "Shortcuts". Only the Reader is checked,
		/// because this member never writes.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// TargetReplications is the last collection, keyed "TargetReplications". Like the other
		/// two, it throws NotSupportedException when Reader is null and offers no setter.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
	}
}
