/*
 * Gives a report element typed C# properties, where every value is read from or written to the
 * inherited Reader and Writer under a string key instead of being stored in a field. For each
 * scalar property, the getter calls Reader.GetProperty<T> with a key spelled exactly like the
 * property name. Its setter calls a companion set_X method with validate set to false, and that
 * method calls Writer.SetProperty<T>. Callers who need the writer's verdict on a write call
 * set_X(value, true) directly. The two collection-valued properties have no setters and come
 * straight from Reader.GetCollection. Each access throws NotSupportedException when the Reader or
 * Writer it needs is null.
 */
namespace pd15.PdCommon
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The class declares no fields, so nothing here caches a value: every read asks Reader again
    /// and every write goes straight to Writer. The members fall into string, bool, int and
    /// IModelElement properties, plus two collections. In each call the generic argument passed to
    /// the reader or writer is the same as the property's declared type, so changing a property's
    /// type means changing both the declaration and the type argument in its getter and setter.
    /// </summary>
    public class IntraModelReport_456351723 : AbstractModelElement, IIntraModelReport
    {
        /// <summary>
        /// The getter and set_ObjectID both use the literal "ObjectID". If one literal were edited
        /// without the other, a value written through the setter would no longer be the value the
        /// getter reads back.
        /// </summary>
        public string ObjectID {
            get {
                // Reader is checked on each get, not once at construction. An instance with a null
                // Reader can still be created and passed around, and it fails only when a property
                // is read, with NotSupportedException rather than a NullReferenceException from
                // the call below.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The key matches the property name only by being typed the same way. Renaming the
                // C# property does not rename the stored attribute, so the literal has to stay as
                // it is for the property to keep reading the same data.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            // The plain setter passes validate=false, so the writer is asked to store without
            // validation and the bool from set_ObjectID is dropped. Assigning through the property
            // therefore never reports a rejected write.
            set {
                // set_ObjectID takes two parameters, so it is an overload distinct from
                // set_ObjectID(string), the one-parameter accessor name C# reserves for this
                // property. Reducing it to one parameter would clash with that reserved signature.
                set_ObjectID(value, false);
            }
        }

        // Setter with validation control
        public bool set_ObjectID(string value, bool validate)
        {
            // This guard is on Writer, separate from the getter's guard on Reader. An element with
            // a Reader but no Writer can be read, but the property setter and this method both
            // throw NotSupportedException.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // value and validate are forwarded unchanged, null or empty strings included. What
            // validation checks, and what happens to a rejected value, is decided inside
            // Writer.SetProperty.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validation off the writer's result is ignored and true is returned. Example: if
            // SetProperty returns false, set_ObjectID(v, false) still returns true, while
            // set_ObjectID(v, true) returns false.
            if (!validate)
            {
                return true;
            }
            // This is reached only when validate is true, so the value returned is the writer's
            // own answer for this write.
            return result;
        }

        /// <summary>
        /// Name follows the ObjectID pattern with the key "Name". Setting Name here does not touch
        /// Code or DisplayName, each of which is written under its own key.
        /// </summary>
        public string Name {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Name");
            }
            set {
                // A failed write through this assignment goes unnoticed because the result of
                // set_Name is discarded. Call set_Name(value, true) to learn whether the writer
                // accepted it.
                set_Name(value, false);
            }
        }

        // Setter with validation control
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            // For example, set_Name(null, false) returns true whatever the writer did with the
            // null, because the early return never looks at result.
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Code is stored under its own key, "Code", separate from "Name". Setting one leaves the
        /// other as it was unless the writer links them.
        /// </summary>
        public string Code {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                set_Code(value, false);
            }
        }

        // Setter with validation control
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // An empty string is forwarded as is. No check here rejects it or turns it into null.
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This property holds an IModelElement reference rather than text. The getter returns
        /// whatever reference the reader gives, and this class does not check its type or its
        /// relation to this element.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                // Any IModelElement compiles here, and with validate=false the writer is not asked
                // to check it, so an unsuitable element can be assigned without any error
                // surfacing here.
                set_MetaClass(value, false);
            }
        }

        // Setter with validation control
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The reference itself is handed to the writer, and this method keeps no copy of it.
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Parent is read and written like any other reference-valued key. Nothing here keeps it
        /// consistent with Folder, Package or Model, which are stored under separate keys.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                set_Parent(value, false);
            }
        }

        // Setter with validation control
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Passing null forwards a null reference. Whether that clears the parent or is
            // rejected is up to the writer, and the rejection is visible only when validate is
            // true.
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// DisplayName is a separate key from Name and Code. Changing Name through this class does
        /// not update what this getter returns.
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                set_DisplayName(value, false);
            }
        }

        // Setter with validation control
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // If the writer returns false with validate true, the caller sees false. The same
            // write with validate false reports true.
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// ObjectType is a plain string key. No check here ties it to MetaClass or ClassName.
        /// </summary>
        public string ObjectType {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                // The setter exists even where a value may be meant to be read-only. Any refusal
                // comes from the writer and is visible only through set_ObjectType(value, true).
                set_ObjectType(value, false);
            }
        }

        // Setter with validation control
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
        /// The creation date is typed as a string, not a DateTime. No parsing or format check
        /// happens here, so callers get the reader's text and must parse it themselves.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                set_CreationDate(value, false);
            }
        }

        // Setter with validation control
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Any string, including one that is not a date, reaches the writer. Format checking,
            // if any, happens only there and only matters to the caller when validate is true.
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Creator is a string key with the same null-Reader guard as the other getters.
        /// </summary>
        public string Creator {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set {
                set_Creator(value, false);
            }
        }

        // Setter with validation control
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The result is passed back only on the validated path, so a rejected Creator change
            // through the property setter is silent.
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Stored as a string under "ModificationDate", separate from "OverallModificationDate".
        /// None of the setters in this class updates either date when other properties change.
        /// </summary>
        public string ModificationDate {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                set_ModificationDate(value, false);
            }
        }

        // Setter with validation control
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // No setter in this class writes "Modified" or any date key as a side effect. Only
            // this call writes this key.
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Modifier pairs by name with ModificationDate but is written independently. Setting one
        /// here does not set the other.
        /// </summary>
        public string Modifier {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                set_Modifier(value, false);
            }
        }

        // Setter with validation control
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
        /// This is a third date-like string key. Reading it does not compare or combine it with
        /// ModificationDate or CreationDate.
        /// </summary>
        public string OverallModificationDate {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                set_OverallModificationDate(value, false);
            }
        }

        // Setter with validation control
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // As with the other string setters, value is forwarded without trimming or case
            // changes.
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// ClassName is a string key read independently of MetaClass. The two are not reconciled in
        /// this class.
        /// </summary>
        public string ClassName {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The returned string comes straight from Reader, with no default substituted when
                // it is null or empty.
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                set_ClassName(value, false);
            }
        }

        // Setter with validation control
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
        /// Folder is an IModelElement reference stored under its own key. Assigning it here does
        /// not update Parent or Package.
        /// </summary>
        public IModelElement Folder {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                set_Folder(value, false);
            }
        }

        // Setter with validation control
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The folder reference is forwarded as given. Validation of whether it is an
            // acceptable container is left to the writer and reported only with validate true.
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// ShortDescription is a separate string key from Comment and Summary, and none of the
        /// three is derived from another in this class.
        /// </summary>
        public string ShortDescription {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                set_ShortDescription(value, false);
            }
        }

        // Setter with validation control
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // No length limit is enforced here, so a long text reaches the writer unchanged.
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// ClassKind is a string key like ClassName, read and written independently of it.
        /// </summary>
        public string ClassKind {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                set_ClassKind(value, false);
            }
        }

        // Setter with validation control
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The early-return-true rule applies here too: with validate false a write the writer
            // refuses still reports success.
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// ObjectLocation is a plain string read from the reader. This class does not compute it
        /// from Folder or Package.
        /// </summary>
        public string ObjectLocation {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                set_ObjectLocation(value, false);
            }
        }

        // Setter with validation control
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing it does not move the element or change Folder here. It only stores the
            // string under "ObjectLocation".
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The key "UOL" is passed literally, spelled as the property name, like every other key in
        /// this class.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                set_UOL(value, false);
            }
        }

        // Setter with validation control
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The string is forwarded without parsing, so a malformed value is caught only if the
            // writer validates it and the caller asked for validation.
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// IconPicture is returned as a string exactly as Reader supplies it. Nothing here loads or
        /// checks an image.
        /// </summary>
        public string IconPicture {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                set_IconPicture(value, false);
            }
        }

        // Setter with validation control
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The string is stored as given. No file or resource lookup happens in this setter.
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Package is a reference-valued key. Like Folder and Parent, it is not kept in step with
        /// the others here.
        /// </summary>
        public IModelElement Package {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                set_Package(value, false);
            }
        }

        // Setter with validation control
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Assigning a package forwards only this reference. Any reparenting that follows is up
            // to the writer.
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Comment is a free-text string key separate from ShortDescription and Summary.
        /// </summary>
        public string Comment {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set {
                set_Comment(value, false);
            }
        }

        // Setter with validation control
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Null, empty and very long strings all pass through to the writer untouched.
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Model is an IModelElement reference read from the reader under "Model". No caching means
        /// repeated reads each call the reader.
        /// </summary>
        public IModelElement Model {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                set_Model(value, false);
            }
        }

        // Setter with validation control
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Changing Model here writes only the "Model" key and does not change Parent, Package
            // or Folder.
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Filename is a string. No path normalisation or existence check is done when reading it.
        /// </summary>
        public string Filename {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Filename");
            }
            set {
                set_Filename(value, false);
            }
        }

        // Setter with validation control
        public bool set_Filename(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The path text goes to the writer as is, and nothing here opens or creates the file.
            bool result = Writer.SetProperty<string>(this, "Filename", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Bool properties use GetProperty&lt;bool&gt;, which returns a non-nullable value, so this
        /// getter cannot tell a stored false from any other false the reader produces.
        /// </summary>
        public bool Modified {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Modified");
            }
            set {
                // Setting Modified writes only this flag. No other setter in this class sets it,
                // so the flag changes here only when a caller assigns it.
                set_Modified(value, false);
            }
        }

        // Setter with validation control
        public bool set_Modified(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // SetProperty<bool> receives the value as a plain true or false, and the call's own
            // result still follows the validate rule below.
            bool result = Writer.SetProperty<bool>(this, "Modified", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is a bool key stored as given. The class does not consult it in any other member.
        /// </summary>
        public bool GenerateEmptyParagraphs {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "GenerateEmptyParagraphs");
            }
            set {
                set_GenerateEmptyParagraphs(value, false);
            }
        }

        // Setter with validation control
        public bool set_GenerateEmptyParagraphs(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // With validate false the call returns true even if the writer rejects the flag, as
            // with every other setter here.
            bool result = Writer.SetProperty<bool>(this, "GenerateEmptyParagraphs", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The first-page title is a string key. Whether it counts as defined is held separately in
        /// FirstPageTitleDefined, and this getter does not check that flag.
        /// </summary>
        public string ReportFirstPageTitle {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ReportFirstPageTitle");
            }
            set {
                set_ReportFirstPageTitle(value, false);
            }
        }

        // Setter with validation control
        public bool set_ReportFirstPageTitle(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Setting the title here does not set FirstPageTitleDefined. The two keys must be
            // written separately if both should change.
            bool result = Writer.SetProperty<string>(this, "ReportFirstPageTitle", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is a string key paired by name with FirstPageAuthorDefined, but read without
        /// looking at that flag.
        /// </summary>
        public string ReportFirstPageAuthor {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ReportFirstPageAuthor");
            }
            set {
                set_ReportFirstPageAuthor(value, false);
            }
        }

        // Setter with validation control
        public bool set_ReportFirstPageAuthor(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing the author leaves FirstPageAuthorDefined untouched in this class.
            bool result = Writer.SetProperty<string>(this, "ReportFirstPageAuthor", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The version is stored as free text, not as a number, so no parsing or comparison happens
        /// here.
        /// </summary>
        public string ReportFirstPageVersion {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ReportFirstPageVersion");
            }
            set {
                set_ReportFirstPageVersion(value, false);
            }
        }

        // Setter with validation control
        public bool set_ReportFirstPageVersion(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Setting the version does not update FirstPageVersionDefined, which is an independent
            // key.
            bool result = Writer.SetProperty<string>(this, "ReportFirstPageVersion", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is another date held as a string. The getter returns the reader's text without
        /// parsing.
        /// </summary>
        public string ReportFirstPageDate {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ReportFirstPageDate");
            }
            set {
                set_ReportFirstPageDate(value, false);
            }
        }

        // Setter with validation control
        public bool set_ReportFirstPageDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Any text reaches the writer, and FirstPageDateDefined is not touched by this write.
            bool result = Writer.SetProperty<string>(this, "ReportFirstPageDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Summary is a string key separate from Comment and ShortDescription, and it is not
        /// derived from either.
        /// </summary>
        public string Summary {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Summary");
            }
            set {
                set_Summary(value, false);
            }
        }

        // Setter with validation control
        public bool set_Summary(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing Summary leaves FirstPageSummaryDefined as it was. This class keeps no link
            // between the two keys.
            bool result = Writer.SetProperty<string>(this, "Summary", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// FirstPageDefined is read as a plain bool and is not computed from the five specific
        /// FirstPage*Defined flags below.
        /// </summary>
        public bool FirstPageDefined {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "FirstPageDefined");
            }
            set {
                // Setting this flag does not change FirstPageTitleDefined, FirstPageAuthorDefined
                // or the other per-field flags.
                set_FirstPageDefined(value, false);
            }
        }

        // Setter with validation control
        public bool set_FirstPageDefined(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The bool is forwarded unchanged, and success is reported to the caller only on the
            // validated path.
            bool result = Writer.SetProperty<bool>(this, "FirstPageDefined", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The title flag is independent of ReportFirstPageTitle, so the flag can be true while the
        /// title string is null or empty, unless the writer prevents that.
        /// </summary>
        public bool FirstPageTitleDefined {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "FirstPageTitleDefined");
            }
            set {
                set_FirstPageTitleDefined(value, false);
            }
        }

        // Setter with validation control
        public bool set_FirstPageTitleDefined(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing false here does not clear ReportFirstPageTitle, which keeps whatever value
            // was last written under its own key.
            bool result = Writer.SetProperty<bool>(this, "FirstPageTitleDefined", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This flag is read as stored, with no check against ReportFirstPageAuthor.
        /// </summary>
        public bool FirstPageAuthorDefined {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "FirstPageAuthorDefined");
            }
            set {
                set_FirstPageAuthorDefined(value, false);
            }
        }

        // Setter with validation control
        public bool set_FirstPageAuthorDefined(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The result is returned only when validate is true. Otherwise the call reports true
            // whatever the writer did.
            bool result = Writer.SetProperty<bool>(this, "FirstPageAuthorDefined", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is the version flag, independent of the ReportFirstPageVersion string.
        /// </summary>
        public bool FirstPageVersionDefined {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "FirstPageVersionDefined");
            }
            set {
                set_FirstPageVersionDefined(value, false);
            }
        }

        // Setter with validation control
        public bool set_FirstPageVersionDefined(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Like the other per-field flags, this write touches no key but
            // "FirstPageVersionDefined".
            bool result = Writer.SetProperty<bool>(this, "FirstPageVersionDefined", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is the date flag, read as a plain bool and not derived from whether
        /// ReportFirstPageDate is empty.
        /// </summary>
        public bool FirstPageDateDefined {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "FirstPageDateDefined");
            }
            set {
                set_FirstPageDateDefined(value, false);
            }
        }

        // Setter with validation control
        public bool set_FirstPageDateDefined(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Setting it to true does not fill in ReportFirstPageDate, and setting it to false
            // does not clear it.
            bool result = Writer.SetProperty<bool>(this, "FirstPageDateDefined", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This flag pairs by name with Summary, not with a ReportFirstPage* key. It is still read
        /// independently of that string.
        /// </summary>
        public bool FirstPageSummaryDefined {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "FirstPageSummaryDefined");
            }
            set {
                set_FirstPageSummaryDefined(value, false);
            }
        }

        // Setter with validation control
        public bool set_FirstPageSummaryDefined(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The write covers only this flag. Summary itself is unchanged.
            bool result = Writer.SetProperty<bool>(this, "FirstPageSummaryDefined", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Language is an IModelElement reference, while LanguageName below is a separate string
        /// key. This getter does not derive one from the other.
        /// </summary>
        public IModelElement Language {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Language");
            }
            set {
                // Assigning Language does not update LanguageName in this class. If both must
                // match, both have to be written.
                set_Language(value, false);
            }
        }

        // Setter with validation control
        public bool set_Language(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The reference is passed to the writer as given, null included.
            bool result = Writer.SetProperty<IModelElement>(this, "Language", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// LanguageName is read under its own key, so it can differ from the name of the element
        /// Language returns unless the writer keeps them aligned.
        /// </summary>
        public string LanguageName {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "LanguageName");
            }
            set {
                set_LanguageName(value, false);
            }
        }

        // Setter with validation control
        public bool set_LanguageName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing a name here does not look up or assign a Language element.
            bool result = Writer.SetProperty<string>(this, "LanguageName", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The stylesheet setting is a string returned unchanged. Nothing here reads the file it
        /// names.
        /// </summary>
        public string HtmlStylesheetFile {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "HtmlStylesheetFile");
            }
            set {
                set_HtmlStylesheetFile(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlStylesheetFile(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The file name is stored without checking that the file exists or is readable.
            bool result = Writer.SetProperty<string>(this, "HtmlStylesheetFile", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The header file is a string key that is independent of HtmlHeaderSize.
        /// </summary>
        public string HtmlHeaderFile {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "HtmlHeaderFile");
            }
            set {
                set_HtmlHeaderFile(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlHeaderFile(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // This writes only "HtmlHeaderFile". HtmlHeaderSize keeps its own value.
            bool result = Writer.SetProperty<string>(this, "HtmlHeaderFile", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The footer file is a string key, the counterpart of HtmlHeaderFile, with the same
        /// null-Reader guard.
        /// </summary>
        public string HtmlFooterFile {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "HtmlFooterFile");
            }
            set {
                set_HtmlFooterFile(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlFooterFile(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // This forwards the string unchanged and leaves HtmlFooterSize untouched.
            bool result = Writer.SetProperty<string>(this, "HtmlFooterFile", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Int properties use GetProperty&lt;int&gt;, a non-nullable value, so the getter always
        /// yields a number and never a null.
        /// </summary>
        public int HtmlHeaderSize {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HtmlHeaderSize");
            }
            set {
                // Any int, including zero or a negative number, is accepted here, and with
                // validate false the writer is not asked to check it.
                set_HtmlHeaderSize(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlHeaderSize(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // No range check happens before this call. For example, set_HtmlHeaderSize(-5, true)
            // leaves the decision to the writer and returns whatever it reports.
            bool result = Writer.SetProperty<int>(this, "HtmlHeaderSize", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This int key is independent of HtmlFooterFile, and reading one does not affect the
        /// other.
        /// </summary>
        public int HtmlFooterSize {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HtmlFooterSize");
            }
            set {
                set_HtmlFooterSize(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlFooterSize(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // As with HtmlHeaderSize, the value is forwarded unclamped, and only the validated
            // path reveals a rejection.
            bool result = Writer.SetProperty<int>(this, "HtmlFooterSize", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The number is returned exactly as the reader stores it. Nothing here limits how many
        /// levels it may be.
        /// </summary>
        public int HtmlTOCLevel {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HtmlTOCLevel");
            }
            set {
                set_HtmlTOCLevel(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlTOCLevel(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // No bounds are checked, so 0 or a large number reaches the writer unchanged.
            bool result = Writer.SetProperty<int>(this, "HtmlTOCLevel", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This int is passed through as is. Nothing here maps it to a named choice or checks that
        /// the reader recognises it.
        /// </summary>
        public int HtmlImageFormat {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HtmlImageFormat");
            }
            set {
                set_HtmlImageFormat(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlImageFormat(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // An unrecognised number is caught only if the writer validates it and the caller
            // passed validate true.
            bool result = Writer.SetProperty<int>(this, "HtmlImageFormat", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is an int key like the other Html* sizes, read without units or conversion.
        /// </summary>
        public int HtmlTOCWidth {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HtmlTOCWidth");
            }
            set {
                set_HtmlTOCWidth(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlTOCWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // A negative or zero width is forwarded. Any constraint comes from the writer.
            bool result = Writer.SetProperty<int>(this, "HtmlTOCWidth", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is an int read straight from the reader, and no default is applied here when none
        /// has been stored.
        /// </summary>
        public int HtmlListNumberRow {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HtmlListNumberRow");
            }
            set {
                set_HtmlListNumberRow(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlListNumberRow(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The value is forwarded unchanged, and the usual early return hides a writer
            // rejection when validate is false.
            bool result = Writer.SetProperty<int>(this, "HtmlListNumberRow", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This int key is separate from HtmlListNumberRow. The two are not checked against each
        /// other in this class.
        /// </summary>
        public int HtmlListNumberPage {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HtmlListNumberPage");
            }
            set {
                set_HtmlListNumberPage(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlListNumberPage(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing this key does not change HtmlListNumberRow.
            bool result = Writer.SetProperty<int>(this, "HtmlListNumberPage", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is a bool key with no link to GenerateEmptyParagraphs, which is stored and read
        /// under a different key.
        /// </summary>
        public bool ShowEmptyItems {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "ShowEmptyItems");
            }
            set {
                set_ShowEmptyItems(value, false);
            }
        }

        // Setter with validation control
        public bool set_ShowEmptyItems(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The flag is forwarded as given and reported under the same validate rule as every
            // other setter here.
            bool result = Writer.SetProperty<bool>(this, "ShowEmptyItems", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The home page file name is a plain string. Nothing here checks it against HtmlTemplate
        /// or the other Html* file keys.
        /// </summary>
        public string HtmlHomePageFile {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "HtmlHomePageFile");
            }
            set {
                set_HtmlHomePageFile(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlHomePageFile(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The string is stored without path checks.
            bool result = Writer.SetProperty<string>(this, "HtmlHomePageFile", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This is a bool option read from the reader. Nothing in this class acts on it.
        /// </summary>
        public bool HtmlAddPageBreak {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "HtmlAddPageBreak");
            }
            set {
                set_HtmlAddPageBreak(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlAddPageBreak(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // With validate false the method reports true even when the writer declines the flag.
            bool result = Writer.SetProperty<bool>(this, "HtmlAddPageBreak", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The HTML template is a string key independent of RtfTemplate, and setting one does not
        /// change the other.
        /// </summary>
        public string HtmlTemplate {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "HtmlTemplate");
            }
            set {
                set_HtmlTemplate(value, false);
            }
        }

        // Setter with validation control
        public bool set_HtmlTemplate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The template name or path is forwarded as is, with no lookup here.
            bool result = Writer.SetProperty<string>(this, "HtmlTemplate", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// The RTF template is stored under "RtfTemplate", apart from the HTML settings above.
        /// </summary>
        public string RtfTemplate {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "RtfTemplate");
            }
            set {
                set_RtfTemplate(value, false);
            }
        }

        // Setter with validation control
        public bool set_RtfTemplate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Only "RtfTemplate" is written, and RtfUseSectionHeadFoot is unaffected.
            bool result = Writer.SetProperty<string>(this, "RtfTemplate", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This bool key sits beside RtfTemplate but is read independently of it.
        /// </summary>
        public bool RtfUseSectionHeadFoot {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "RtfUseSectionHeadFoot");
            }
            set {
                set_RtfUseSectionHeadFoot(value, false);
            }
        }

        // Setter with validation control
        public bool set_RtfUseSectionHeadFoot(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The flag is passed through unchanged, and the result is returned only when
            // validation was requested.
            bool result = Writer.SetProperty<bool>(this, "RtfUseSectionHeadFoot", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// SourceReplication is a reference-valued key and is not derived from Replica or
        /// TargetReplications in this class.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                // Assigning a source here does not set Replica to true. That flag must be written
                // separately if it should change.
                set_SourceReplication(value, false);
            }
        }

        // Setter with validation control
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The reference is forwarded as given, and null is not treated specially here.
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Replica is read as a plain bool, not computed from whether SourceReplication is set.
        /// </summary>
        public bool Replica {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                set_Replica(value, false);
            }
        }

        // Setter with validation control
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing this flag leaves SourceReplication and TargetReplications unchanged in this
            // class.
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// This collection property has no setter and no set_ method, so the collection object
        /// cannot be replaced through this class. Each read asks the reader again, and nothing is
        /// cached.
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> Shortcuts {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty<T>, and its result is
                // returned directly as ICollection<IModelElement>. Whether changes to that
                // collection are stored back depends on the reader's implementation.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// Like Shortcuts, this is get-only and fetched from the reader on every access, under the
        /// key "TargetReplications".
        /// </summary>
        public global::System.Collections.Generic.ICollection<IModelElement> TargetReplications {
            get {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The Reader null check above runs before this call, so a missing Reader surfaces
                // as NotSupportedException here too, just as for the scalar properties.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
