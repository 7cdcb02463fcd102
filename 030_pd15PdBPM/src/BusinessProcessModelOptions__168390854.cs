/*
 * Exposes a set of model-wide option values as typed properties, none of which is stored in this
 * class: every getter asks the inherited Reader for a value by a string key, and every setter
 * hands the value to the inherited Writer under the same key. Each option has a property plus a
 * set_ method. The property's set accessor calls set_ with validate false, so a plain assignment
 * never sees the Writer's result. Reads need a non-null Reader and writes a non-null Writer,
 * otherwise NotSupportedException is thrown, so an element with only one of them attached is
 * effectively read-only or write-only.
 */
namespace pd15.PdBPM {
    /* model properties for ডmdl𕸮*/
    public class BusinessProcessModelOptions__168390854 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdBPM.IBusinessProcessModelOptions {
        /// <summary>
        /// Element-typed option. The getter returns whatever the Reader yields for the key on each
        /// call, with no caching here, so two reads can differ if the underlying value changes
        /// between them.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                // The guard comes first so that a missing Reader gives NotSupportedException
                // instead of a NullReferenceException from the call below.
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                // This key matches the one the setter below uses; renaming the property does not
                // change the literal, so edit both strings together to keep reads and writes on
                // one key.
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                // Passes validate false, so set_MetaClass returns true and that result is dropped;
                // a caller that needs the Writer's answer must call set_MetaClass with true.
                this.set_MetaClass( value, false );
            }
        }
        /// <summary>
        /// With validate false this returns true whatever the Writer answered; with validate true
        /// it returns exactly what SetProperty returned. Example: if SetProperty yields false,
        /// validate false gives true and validate true gives false.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            // The Writer check runs before the write, so nothing is attempted when it is absent;
            // it is independent of the getter's Reader check.
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            // validate is forwarded unchanged, so any checking it switches on happens inside the
            // Writer; this method adds none of its own.
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            // The write above has already run, so this early return only hides its result; it does
            // not skip the write.
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Same read and write pattern as MetaClass, under the key "Parent". A null value is
        /// forwarded to the Writer unchanged, because this class tests only Reader and Writer for
        /// null, never the value.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent( value, false );
            }
        }
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// String option read under the key "ObjectType"; null or empty strings pass through in
        /// both directions without any check in this class.
        /// </summary>
        public string ObjectType {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType( value, false );
            }
        }
        public bool set_ObjectType(string value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            // The generic argument string must agree with the getter's GetProperty<string> so that
            // both sides use the same value type for this key.
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Follows the same pattern under the key "ClassName"; the setter returns true unless
        /// validate is true and the Writer returns false.
        /// </summary>
        public string ClassName {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName( value, false );
            }
        }
        public bool set_ClassName(string value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Element-valued like MetaClass and Parent; the typed GetProperty call fixes the result
        /// type as IModelElement.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder( value, false );
            }
        }
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// String option under the key "ShortDescription"; no length limit or trimming is applied
        /// here.
        /// </summary>
        public string ShortDescription {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription( value, false );
            }
        }
        public bool set_ShortDescription(string value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// String option under the key "ClassKind"; any value, including null, is passed to the
        /// Writer as given.
        /// </summary>
        public string ClassKind {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind( value, false );
            }
        }
        public bool set_ClassKind(string value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// String option under the key "ObjectLocation", read and written by the same Reader and
        /// Writer pattern as the other options.
        /// </summary>
        public string ObjectLocation {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation( value, false );
            }
        }
        public bool set_ObjectLocation(string value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Uses the key "UOL" spelled exactly like the property; keep the literal and the property
        /// name in step when editing.
        /// </summary>
        public string UOL {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL( value, false );
            }
        }
        public bool set_UOL(string value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// String option under the key "IconPicture"; this class neither loads nor checks its
        /// contents.
        /// </summary>
        public string IconPicture {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture( value, false );
            }
        }
        public bool set_IconPicture(string value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Last of the element-valued options; the assignment path discards the Writer's result
        /// just as for Folder.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                this.set_Package( value, false );
            }
        }
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// First of the bool options. GetProperty&lt;bool&gt; returns a value type, so this getter
        /// never yields null; what it returns for a key with no stored value is up to the Reader.
        /// </summary>
        public bool NameCodeCaseSensitive {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "NameCodeCaseSensitive");
            }
            set {
                this.set_NameCodeCaseSensitive( value, false );
            }
        }
        public bool set_NameCodeCaseSensitive(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "NameCodeCaseSensitive", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Despite its name this option holds a bool, not text; the Reader is asked for a bool
        /// under the key "DisplayName".
        /// </summary>
        public bool DisplayName {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "DisplayName");
            }
            set {
                this.set_DisplayName( value, false );
            }
        }
        public bool set_DisplayName(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "DisplayName", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableNameCodeTranslation", using the same Reader guard as
        /// every other getter.
        /// </summary>
        public bool EnableNameCodeTranslation {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableNameCodeTranslation");
            }
            set {
                this.set_EnableNameCodeTranslation( value, false );
            }
        }
        public bool set_EnableNameCodeTranslation(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableNameCodeTranslation", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableRequirements"; assigning it ignores whether the Writer
        /// accepted the value.
        /// </summary>
        public bool EnableRequirements {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableRequirements");
            }
            set {
                this.set_EnableRequirements( value, false );
            }
        }
        public bool set_EnableRequirements(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableRequirements", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Integer option stored as a plain int. No range is checked here, so any int, including
        /// negative ones, goes to the Writer as is; this class gives no meaning to the individual
        /// numbers.
        /// </summary>
        public int DefaultMessageFormat {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<int>(this, "DefaultMessageFormat");
            }
            set {
                this.set_DefaultMessageFormat( value, false );
            }
        }
        public bool set_DefaultMessageFormat(int value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<int>(this, "DefaultMessageFormat", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Integer option under the key "AutomaticInvokeMode", handled like DefaultMessageFormat
        /// with no range check.
        /// </summary>
        public int AutomaticInvokeMode {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<int>(this, "AutomaticInvokeMode");
            }
            set {
                this.set_AutomaticInvokeMode( value, false );
            }
        }
        /// <summary>
        /// Example: set_AutomaticInvokeMode(5, true) returns the Writer's own bool, while
        /// set_AutomaticInvokeMode(5, false) returns true even if the Writer returned false for 5.
        /// </summary>
        public bool set_AutomaticInvokeMode(int value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<int>(this, "AutomaticInvokeMode", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableEmissionCorrelation"; the getter throws rather than
        /// returning false when no Reader is attached.
        /// </summary>
        public bool EnableEmissionCorrelation {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableEmissionCorrelation");
            }
            set {
                this.set_EnableEmissionCorrelation( value, false );
            }
        }
        public bool set_EnableEmissionCorrelation(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableEmissionCorrelation", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableProcessReuse", following the same get and set pattern.
        /// </summary>
        public bool EnableProcessReuse {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableProcessReuse");
            }
            set {
                this.set_EnableProcessReuse( value, false );
            }
        }
        public bool set_EnableProcessReuse(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableProcessReuse", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableMessageOnFlow"; the setter throws NotSupportedException
        /// when no Writer is attached.
        /// </summary>
        public bool EnableMessageOnFlow {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableMessageOnFlow");
            }
            set {
                this.set_EnableMessageOnFlow( value, false );
            }
        }
        public bool set_EnableMessageOnFlow(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableMessageOnFlow", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableMessageVariable"; its state is held only by the Reader
        /// and Writer, never by this object.
        /// </summary>
        public bool EnableMessageVariable {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableMessageVariable");
            }
            set {
                this.set_EnableMessageVariable( value, false );
            }
        }
        public bool set_EnableMessageVariable(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableMessageVariable", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableTopLevelChoreography"; reads and writes use the same
        /// literal key.
        /// </summary>
        public bool EnableTopLevelChoreography {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableTopLevelChoreography");
            }
            set {
                this.set_EnableTopLevelChoreography( value, false );
            }
        }
        public bool set_EnableTopLevelChoreography(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableTopLevelChoreography", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Bool option under the key "EnableShortcutOfFlow"; the Writer's result is visible only
        /// through set_EnableShortcutOfFlow with validate true.
        /// </summary>
        public bool EnableShortcutOfFlow {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableShortcutOfFlow");
            }
            set {
                this.set_EnableShortcutOfFlow( value, false );
            }
        }
        public bool set_EnableShortcutOfFlow(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableShortcutOfFlow", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Integer option under the key "DataFlowDiagramNotation"; like the other int options it is
        /// passed through without a range check.
        /// </summary>
        public int DataFlowDiagramNotation {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<int>(this, "DataFlowDiagramNotation");
            }
            set {
                this.set_DataFlowDiagramNotation( value, false );
            }
        }
        public bool set_DataFlowDiagramNotation(int value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<int>(this, "DataFlowDiagramNotation", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
        /// <summary>
        /// Last option in the class, a bool under the key "EnableMultipleStarts", handled exactly
        /// like the other bool options.
        /// </summary>
        public bool EnableMultipleStarts {
            get {
                if (this.Reader == null) { throw new global::System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "EnableMultipleStarts");
            }
            set {
                this.set_EnableMultipleStarts( value, false );
            }
        }
        /// <summary>
        /// The same result rule as every set_ method: true on an unvalidated write, otherwise the
        /// Writer's own answer.
        /// </summary>
        public bool set_EnableMultipleStarts(bool value, bool validate) {
            if (this.Writer == null) { throw new global::System.NotSupportedException(); }
            bool result = this.Writer.SetProperty<bool>(this, "EnableMultipleStarts", value, validate);
            if (!(validate)) { return true; }
            return result;
        }
    }
    /* end of model properties for ডmdl𕸮*/
}
