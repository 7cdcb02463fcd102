/*
 * Exposes a multi-model report as typed properties whose values are not held in this object but
 * are read and written by key through the Reader and Writer members it inherits from
 * AbstractModelElement. Each getter passes this instance and the property's name as a string to
 * Reader.GetProperty<T>. Each settable property routes through a matching set_ method that calls
 * Writer.SetProperty<T>. The two collections come from Reader.GetCollection. Plain property
 * assignment always passes false for validation and ignores the outcome, while the set_ methods
 * let callers ask for validation and see its result.
 */
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd15.PdCommon
{
    /// <summary>
    /// The class declares no fields of its own, so every value read back here lives wherever the
    /// Reader and Writer keep it. The this reference passed with each key string tells them which
    /// element's value is meant. IModelElement-typed members are satisfied only through these
    /// accessors.
    /// </summary>
    public class MultiModelReport_417722999 : AbstractModelElement, global::pd15.PdCommon.IMultiModelReport
    {
		/// <summary>
		/// ObjectID opens the pattern that every scalar property below repeats: a getter that reads
		/// the value stored under the key "ObjectID", and a setter that forwards to set_ObjectID
		/// with validation off. The getter and set_ObjectID meet only through that string, so its
		/// text must stay identical in both places if either is edited.
		/// </summary>
		public string ObjectID {
            get {
                // The Reader check comes first so that a missing reader surfaces as
                // NotSupportedException rather than as a NullReferenceException from the call
                // below. Reads and writes are guarded separately, so an instance with only a
                // Writer attached fails here but can still succeed in set_ObjectID.
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                // The generic argument sets the type the Reader is asked for. It has to agree with
                // the type used in set_ObjectID, here string, or the getter would request a value
                // of a different type than the one written.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
                    // Assignment calls set_ObjectID with validate false and drops the bool it
                    // returns, so a caller using the property cannot learn whether the write was
                    // accepted. Callers who need that answer call set_ObjectID(value, true)
                    // directly.
                    set {
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Returns a bool whose meaning depends on validate. With validate true, the Writer's own
        /// result is returned unchanged; with validate false, the method returns true even when the
        /// Writer returned false. Example: if SetProperty yields false, set_ObjectID("A", true)
        /// returns false, but set_ObjectID("A", false) returns true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // This throws NotSupportedException whenever no Writer is attached, even if a Reader
            // is present and the ObjectID getter works.
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            // The Writer call happens before validate is inspected, so the write is attempted in
            // both modes. The flag is handed to the Writer unchanged and is then used again below
            // only to decide which result this method reports.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);

            // When validation was not requested, the Writer's answer is discarded and true is
            // reported. The property setter, which always passes false, therefore always gets true
            // back once the Writer call completes, and it discards even that.
            if (!validate) {
                return true;
            }

            // Reached only with validate true, so the caller sees exactly the bool the Writer
            // returned.
            return result;
        }
		/// <summary>
		/// Name is stored under its own key, separate from Code and DisplayName. Nothing in this
		/// class derives one from another, so setting Name here does not update Code or
		/// DisplayName; any link between them would have to be kept by the Writer.
		/// </summary>
		public string Name {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "Name");
            }
                    set {
                set_Name(value, false);
            }
        }

        public bool set_Name(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Name", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Code uses the same string read and write by key; the text "Code" in the getter and in
		/// set_Code must stay in step.
		/// </summary>
		public string Code {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "Code");
            }
                    set {
                set_Code(value, false);
            }
        }

        public bool set_Code(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Code", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// MetaClass, like Parent, Folder, Package, Model and the other IModelElement properties,
		/// returns a reference to another model element, requested with IModelElement as the type
		/// argument. The getter checks only the Reader, so a null result from the Reader is passed
		/// straight to the caller.
		/// </summary>
		public IModelElement MetaClass {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
                    set {
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// This method checks nothing about value: any IModelElement, including null, is handed to
        /// the Writer as is. Whether a null or an unsuitable element is refused is left to the
        /// Writer, and the caller sees a refusal only when validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Parent is read and written under its own key, separate from Folder, Package and Model.
		/// These element references are never reconciled inside this class, so setting one does not
		/// change what the others return unless the Reader and Writer link them.
		/// </summary>
		public IModelElement Parent {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
                    set {
                set_Parent(value, false);
            }
        }

        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// DisplayName is a stored string like Name, not computed here from Name or Code; reading
		/// it returns whatever the Reader holds under "DisplayName".
		/// </summary>
		public string DisplayName {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "DisplayName");
            }
                    set {
                set_DisplayName(value, false);
            }
        }

        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// ObjectType can be set through the same path as every other string, so this class puts no
		/// read-only restriction on it. Any restriction would come from the Writer, and only a
		/// set_ObjectType call with validate true would report it.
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
		/// RepositoryID is a string, while ExtractionVersionID and ExtractionBranchID below are
		/// ints. Each property's type argument appears in both its getter and its set_ method, so
		/// changing a type means changing both calls together with the declared property type.
		/// </summary>
		public string RepositoryID {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "RepositoryID");
            }
                    set {
                set_RepositoryID(value, false);
            }
        }

        public bool set_RepositoryID(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "RepositoryID", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// An int property. The getter requests GetProperty&lt;int&gt;, so the value comes back as
		/// a non-nullable int and this property cannot return null.
		/// </summary>
		public int ExtractionVersionID {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "ExtractionVersionID");
            }
                    set {
                set_ExtractionVersionID(value, false);
            }
        }

        /// <summary>
        /// Value types go through the same Writer.SetProperty&lt;T&gt; call. For example,
        /// set_ExtractionVersionID(5, true) passes 5 with validate true and returns the Writer's
        /// bool, while assigning ExtractionVersionID = 5 passes false and drops the result.
        /// </summary>
        public bool set_ExtractionVersionID(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "ExtractionVersionID", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// ExtractionBranchID is independent of ExtractionVersionID, with each number under its own
		/// key; this class does not keep branch and version consistent with each other.
		/// </summary>
		public int ExtractionBranchID {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "ExtractionBranchID");
            }
                    set {
                set_ExtractionBranchID(value, false);
            }
        }

        public bool set_ExtractionBranchID(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "ExtractionBranchID", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// CreationDate is typed string, not DateTime, so the value is handed back exactly as the
		/// Reader supplies it. No parsing or formatting of the text happens in this class; the same
		/// holds for ModificationDate, OverallModificationDate, ExtractionDate, ExtractionEndDate
		/// and ReportFirstPageDate.
		/// </summary>
		public string CreationDate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "CreationDate");
            }
                    set {
                set_CreationDate(value, false);
            }
        }

        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string Creator {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "Creator");
            }
                    set {
                set_Creator(value, false);
            }
        }

        public bool set_Creator(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Writes made through the other set_ methods in this class never touch the
		/// ModificationDate or Modifier keys. Their values change only when assigned directly or
		/// when the Writer changes them itself.
		/// </summary>
		public string ModificationDate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ModificationDate");
            }
                    set {
                set_ModificationDate(value, false);
            }
        }

        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string Modifier {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "Modifier");
            }
                    set {
                set_Modifier(value, false);
            }
        }

        public bool set_Modifier(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// OverallModificationDate is a separate key from ModificationDate; nothing here combines
		/// the two, so reading one says nothing about the other.
		/// </summary>
		public string OverallModificationDate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
                    set {
                set_OverallModificationDate(value, false);
            }
        }

        public bool set_OverallModificationDate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// ExtractionVersion is a string under its own key, while ExtractionVersionID above is an
		/// int under another; for this class they are two unrelated values despite the shared
		/// prefix.
		/// </summary>
		public string ExtractionVersion {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ExtractionVersion");
            }
                    set {
                set_ExtractionVersion(value, false);
            }
        }

        public bool set_ExtractionVersion(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ExtractionVersion", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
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
		/// <summary>
		/// Folder is requested with IModelElement as the type argument, so callers that need a more
		/// specific interface must cast the result themselves.
		/// </summary>
		public IModelElement Folder {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
                    set {
                set_Folder(value, false);
            }
        }

        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);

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
		/// ClassKind and ClassName are plain strings read from the Reader, not taken from the .NET
		/// type of this object. Assigning them changes only the stored values.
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
		/// UOL is handled as an opaque string under the key "UOL"; this class neither builds nor
		/// checks it, and ObjectLocation above is likewise just a stored string.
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
		/// <summary>
		/// Package is an element reference read only by its own key. The getter makes no attempt to
		/// walk up from Parent or Folder to find it.
		/// </summary>
		public IModelElement Package {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "Package");
            }
                    set {
                set_Package(value, false);
            }
        }

        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// ExtractionDate and ExtractionEndDate are separate strings, and no ordering between them
		/// is checked here. Either one is passed to the Writer like any other string.
		/// </summary>
		public string ExtractionDate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ExtractionDate");
            }
                    set {
                set_ExtractionDate(value, false);
            }
        }

        public bool set_ExtractionDate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ExtractionDate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string ExtractionEndDate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ExtractionEndDate");
            }
                    set {
                set_ExtractionEndDate(value, false);
            }
        }

        public bool set_ExtractionEndDate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ExtractionEndDate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string Comment {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "Comment");
            }
                    set {
                set_Comment(value, false);
            }
        }

        public bool set_Comment(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Model is one more IModelElement reference read by key, independent of
		/// SourceModelDocument and Package. The only check here is on the Reader itself; what comes
		/// back is returned without inspection.
		/// </summary>
		public IModelElement Model {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "Model");
            }
                    set {
                set_Model(value, false);
            }
        }

        public bool set_Model(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string RepositoryInformation {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "RepositoryInformation");
            }
                    set {
                set_RepositoryInformation(value, false);
            }
        }

        public bool set_RepositoryInformation(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "RepositoryInformation", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// ApplicationVersion, Filename and UpToDateStatus are plain strings with no parsing in
		/// this class. In particular, UpToDateStatus is read as stored, not computed here by
		/// comparing dates or versions.
		/// </summary>
		public string ApplicationVersion {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ApplicationVersion");
            }
                    set {
                set_ApplicationVersion(value, false);
            }
        }

        public bool set_ApplicationVersion(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ApplicationVersion", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string Filename {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "Filename");
            }
                    set {
                set_Filename(value, false);
            }
        }

        public bool set_Filename(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Filename", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string UpToDateStatus {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "UpToDateStatus");
            }
                    set {
                set_UpToDateStatus(value, false);
            }
        }

        public bool set_UpToDateStatus(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "UpToDateStatus", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Modified is a bool read from the Reader. None of the other set_ methods here writes the
		/// "Modified" key, so its value changes only when assigned directly or when the Writer
		/// changes it.
		/// </summary>
		public bool Modified {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "Modified");
            }
                    set {
                set_Modified(value, false);
            }
        }

        public bool set_Modified(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "Modified", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// SourceModelDocument is an element reference under its own key. Assigning it replaces
		/// only that reference and, as far as this class is concerned, leaves Model unchanged.
		/// </summary>
		public IModelElement SourceModelDocument {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "SourceModelDocument");
            }
                    set {
                set_SourceModelDocument(value, false);
            }
        }

        public bool set_SourceModelDocument(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "SourceModelDocument", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// GenerateEmptyParagraphs and ShowEmptyItems further down are two distinct bool keys. This
		/// class does not keep them equal, so each must be set on its own.
		/// </summary>
		public bool GenerateEmptyParagraphs {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "GenerateEmptyParagraphs");
            }
                    set {
                set_GenerateEmptyParagraphs(value, false);
            }
        }

        public bool set_GenerateEmptyParagraphs(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "GenerateEmptyParagraphs", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// The ReportFirstPage title, author, version and date values are stored separately from
		/// the FirstPage...Defined flags below. Setting a title here does not set
		/// FirstPageTitleDefined, so a caller that needs both must write both.
		/// </summary>
		public string ReportFirstPageTitle {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ReportFirstPageTitle");
            }
                    set {
                set_ReportFirstPageTitle(value, false);
            }
        }

        public bool set_ReportFirstPageTitle(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ReportFirstPageTitle", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string ReportFirstPageAuthor {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ReportFirstPageAuthor");
            }
                    set {
                set_ReportFirstPageAuthor(value, false);
            }
        }

        public bool set_ReportFirstPageAuthor(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ReportFirstPageAuthor", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string ReportFirstPageVersion {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ReportFirstPageVersion");
            }
                    set {
                set_ReportFirstPageVersion(value, false);
            }
        }

        public bool set_ReportFirstPageVersion(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ReportFirstPageVersion", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string ReportFirstPageDate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "ReportFirstPageDate");
            }
                    set {
                set_ReportFirstPageDate(value, false);
            }
        }

        public bool set_ReportFirstPageDate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "ReportFirstPageDate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Summary pairs by name with FirstPageSummaryDefined below, but it is stored under its own
		/// key and written without touching that flag.
		/// </summary>
		public string Summary {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "Summary");
            }
                    set {
                set_Summary(value, false);
            }
        }

        public bool set_Summary(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "Summary", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// FirstPageDefined and the five per-item flags that follow it are independent bool keys.
		/// Nothing here derives the overall flag from the item flags or the reverse. For example,
		/// setting FirstPageTitleDefined to true leaves FirstPageDefined reading whatever was
		/// stored before.
		/// </summary>
		public bool FirstPageDefined {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "FirstPageDefined");
            }
                    set {
                set_FirstPageDefined(value, false);
            }
        }

        /// <summary>
        /// The bool this method returns reports on the write, not on the property.
        /// set_FirstPageDefined(false, true) returns the Writer's verdict, which may be true even
        /// though the value written is false, so the return value must not be mistaken for the new
        /// flag.
        /// </summary>
        public bool set_FirstPageDefined(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "FirstPageDefined", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public bool FirstPageTitleDefined {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "FirstPageTitleDefined");
            }
                    set {
                set_FirstPageTitleDefined(value, false);
            }
        }

        public bool set_FirstPageTitleDefined(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "FirstPageTitleDefined", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public bool FirstPageAuthorDefined {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "FirstPageAuthorDefined");
            }
                    set {
                set_FirstPageAuthorDefined(value, false);
            }
        }

        public bool set_FirstPageAuthorDefined(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "FirstPageAuthorDefined", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public bool FirstPageVersionDefined {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "FirstPageVersionDefined");
            }
                    set {
                set_FirstPageVersionDefined(value, false);
            }
        }

        public bool set_FirstPageVersionDefined(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "FirstPageVersionDefined", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public bool FirstPageDateDefined {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "FirstPageDateDefined");
            }
                    set {
                set_FirstPageDateDefined(value, false);
            }
        }

        public bool set_FirstPageDateDefined(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "FirstPageDateDefined", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public bool FirstPageSummaryDefined {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "FirstPageSummaryDefined");
            }
                    set {
                set_FirstPageSummaryDefined(value, false);
            }
        }

        public bool set_FirstPageSummaryDefined(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "FirstPageSummaryDefined", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Language is an element reference, and LanguageName is a separate string key. Setting
		/// Language does not update LanguageName in this class, so the two stay in step only if the
		/// Writer or the caller keeps them so.
		/// </summary>
		public IModelElement Language {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "Language");
            }
                    set {
                set_Language(value, false);
            }
        }

        public bool set_Language(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "Language", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string LanguageName {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "LanguageName");
            }
                    set {
                set_LanguageName(value, false);
            }
        }

        public bool set_LanguageName(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "LanguageName", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// The Html...File properties are stored file-name strings. This class never opens,
		/// resolves or checks these paths.
		/// </summary>
		public string HtmlStylesheetFile {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "HtmlStylesheetFile");
            }
                    set {
                set_HtmlStylesheetFile(value, false);
            }
        }

        public bool set_HtmlStylesheetFile(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "HtmlStylesheetFile", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string HtmlHeaderFile {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "HtmlHeaderFile");
            }
                    set {
                set_HtmlHeaderFile(value, false);
            }
        }

        public bool set_HtmlHeaderFile(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "HtmlHeaderFile", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string HtmlFooterFile {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "HtmlFooterFile");
            }
                    set {
                set_HtmlFooterFile(value, false);
            }
        }

        public bool set_HtmlFooterFile(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "HtmlFooterFile", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// HtmlHeaderSize and HtmlFooterSize are ints read and written independently of
		/// HtmlHeaderFile and HtmlFooterFile. No range is enforced here, so a negative or zero size
		/// reaches the Writer unchanged, and any refusal is visible to the caller only with
		/// validate true.
		/// </summary>
		public int HtmlHeaderSize {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "HtmlHeaderSize");
            }
                    set {
                set_HtmlHeaderSize(value, false);
            }
        }

        public bool set_HtmlHeaderSize(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "HtmlHeaderSize", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public int HtmlFooterSize {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "HtmlFooterSize");
            }
                    set {
                set_HtmlFooterSize(value, false);
            }
        }

        public bool set_HtmlFooterSize(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "HtmlFooterSize", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// HtmlTOCLevel and HtmlTOCWidth are plain ints with no bounds in this class.
		/// set_HtmlTOCLevel(-1, false) still returns true once the Writer call completes, because
		/// validation was not requested.
		/// </summary>
		public int HtmlTOCLevel {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "HtmlTOCLevel");
            }
                    set {
                set_HtmlTOCLevel(value, false);
            }
        }

        public bool set_HtmlTOCLevel(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "HtmlTOCLevel", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// HtmlImageFormat is stored and read back as a bare int, with no enum or mapping applied
		/// in this class.
		/// </summary>
		public int HtmlImageFormat {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "HtmlImageFormat");
            }
                    set {
                set_HtmlImageFormat(value, false);
            }
        }

        public bool set_HtmlImageFormat(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "HtmlImageFormat", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public int HtmlTOCWidth {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "HtmlTOCWidth");
            }
                    set {
                set_HtmlTOCWidth(value, false);
            }
        }

        public bool set_HtmlTOCWidth(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "HtmlTOCWidth", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// HtmlListNumberRow and HtmlListNumberPage are separate int keys; nothing here relates one
		/// to the other or to HtmlTOCLevel.
		/// </summary>
		public int HtmlListNumberRow {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "HtmlListNumberRow");
            }
                    set {
                set_HtmlListNumberRow(value, false);
            }
        }

        public bool set_HtmlListNumberRow(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "HtmlListNumberRow", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public int HtmlListNumberPage {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<int>(this, "HtmlListNumberPage");
            }
                    set {
                set_HtmlListNumberPage(value, false);
            }
        }

        public bool set_HtmlListNumberPage(int value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<int>(this, "HtmlListNumberPage", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public bool ShowEmptyItems {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "ShowEmptyItems");
            }
                    set {
                set_ShowEmptyItems(value, false);
            }
        }

        public bool set_ShowEmptyItems(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "ShowEmptyItems", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string HtmlHomePageFile {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "HtmlHomePageFile");
            }
                    set {
                set_HtmlHomePageFile(value, false);
            }
        }

        public bool set_HtmlHomePageFile(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "HtmlHomePageFile", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// HtmlAddPageBreak is a bool under its own key. It is read and written the same way
		/// whatever the Html template or file settings hold.
		/// </summary>
		public bool HtmlAddPageBreak {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "HtmlAddPageBreak");
            }
                    set {
                set_HtmlAddPageBreak(value, false);
            }
        }

        public bool set_HtmlAddPageBreak(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "HtmlAddPageBreak", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// HtmlTemplate and RtfTemplate are two separate strings; setting one does not clear or
		/// change the other.
		/// </summary>
		public string HtmlTemplate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "HtmlTemplate");
            }
                    set {
                set_HtmlTemplate(value, false);
            }
        }

        public bool set_HtmlTemplate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "HtmlTemplate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public string RtfTemplate {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<string>(this, "RtfTemplate");
            }
                    set {
                set_RtfTemplate(value, false);
            }
        }

        public bool set_RtfTemplate(string value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<string>(this, "RtfTemplate", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// RtfUseSectionHeadFoot is a bool under its own key. This class does not relate it to
		/// HtmlHeaderFile or HtmlFooterFile, even though the names overlap.
		/// </summary>
		public bool RtfUseSectionHeadFoot {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "RtfUseSectionHeadFoot");
            }
                    set {
                set_RtfUseSectionHeadFoot(value, false);
            }
        }

        public bool set_RtfUseSectionHeadFoot(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "RtfUseSectionHeadFoot", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// SourceReplication is a single element reference that can be read and assigned, unlike
		/// TargetReplications at the end, which has no setter. Replica, just below, is a separate
		/// bool, so setting SourceReplication does not set Replica here.
		/// </summary>
		public IModelElement SourceReplication {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
                    set {
                set_SourceReplication(value, false);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		public bool Replica {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                return Reader.GetProperty<bool>(this, "Replica");
            }
                    set {
                set_Replica(value, false);
            }
        }

        /// <summary>
        /// set_Replica returns a bool about the write, not the new value of Replica; calling it
        /// with validate false yields true even when the value written is false.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if (Writer == null) {
                throw new System.NotSupportedException();
            }

            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);

            if (!validate) {
                return true;
            }

            return result;
        }
		/// <summary>
		/// Shortcuts has only a getter and there is no set_Shortcuts, so the collection reference
		/// cannot be replaced through this class. Any change has to go through the returned
		/// ICollection itself, and how that collection reacts to Add or Remove depends on what the
		/// Reader returns.
		/// </summary>
		public ICollection<IModelElement> Shortcuts {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                // GetCollection is called without a type argument, unlike GetProperty<T>, and its
                // result is returned as ICollection<IModelElement>. The same Reader check applies,
                // so reading the collection also throws NotSupportedException without a Reader.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
		/// <summary>
		/// TargetReplications follows the same read-only pattern as Shortcuts. No Writer is
		/// involved in reading it, so an instance with only a Reader can read it and an instance
		/// with only a Writer cannot.
		/// </summary>
		public ICollection<IModelElement> TargetReplications {
            get {
                if (Reader == null) {
                throw new System.NotSupportedException();
            }

                // Each access asks the Reader again, so two reads of TargetReplications are two
                // separate GetCollection calls; whether they return the same collection object is
                // decided by the Reader.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
