/*
 * Presents an organization chart diagram element as typed C# members without holding any data of
 * its own. Every read goes through the inherited Reader and every write through the inherited
 * Writer, each keyed by a string property name and the element itself. Each scalar value pairs a
 * property with a set_ method: assigning the property calls set_ with validation off and drops the
 * result, while set_ with validate true returns the writer's verdict. Collection members are
 * read-only and come from Reader.GetCollection. A member throws NotSupportedException whenever the
 * Reader or Writer it needs is null, so both must be attached before the matching members are
 * used.
 */
namespace pd15.PdEAM {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
    
    
    /// <summary>
    /// The class declares no fields and no constructor. Everything an instance appears to hold
    /// lives behind Reader and Writer, which come from AbstractModelElement, and this class passes
    /// itself as the owner on every call. Two members only stay in step if they use the same key
    /// string.
    /// </summary>
    public class OrganizationChartDiagram__1244308810 : AbstractModelElement, IOrganizationChartDiagram {
        
        /// <summary>
        /// Reader is checked on every read rather than once up front. An instance whose Reader is
        /// null can therefore be created and passed around, and it fails with NotSupportedException
        /// only when a property is actually read.
        /// </summary>
        public string ObjectID {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                // The key "ObjectID" is a literal that the reader matches, not something taken
                // from the property name. Renaming the C# property leaves the stored key
                // unchanged. A typo in one accessor's key would send the getter and the setter to
                // different stored values.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The setter forwards with validate false, so the bool from set_ObjectID is thrown
                // away. A caller who needs to know whether the writer accepted the value must call
                // set_ObjectID(value, true) directly.
                this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Returns true whenever validate is false, whatever the writer answered, and returns the
        /// writer's answer otherwise. Example: if SetProperty yields false, set_ObjectID("a",
        /// false) gives true and set_ObjectID("a", true) gives false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Writer is checked separately from Reader, so an element can be readable but not
            // writable. In that state the getter above works while this method throws
            // NotSupportedException.
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            // The write is attempted in both modes. validate is passed on to the writer, which
            // decides what validating means, and this method only uses the flag afterwards to
            // choose what to return.
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // This early return hides the outcome of the write. A caller using validate false
            // learns only that the call did not throw.
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Name is stored under its own key, and the getter passes through whatever string the
        /// reader returns, including null, with no default substituted here.
        /// </summary>
        public string Name {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                // Nothing is cached. Each get of Name calls the reader again, so two reads in a
                // row can differ if the stored value changed between them.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                // Because the property setter is set_Name(value, false), writing element.Name = x
                // behaves exactly like element.set_Name(x, false), including the
                // NotSupportedException when Writer is null.
                this.set_Name(value, false);
            }
        }
        
        /// <summary>
        /// This method applies no checks of its own to the string. A null or empty name goes
        /// straight to SetProperty, and it is rejected only if the writer rejects it while validate
        /// is true.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            // A single SetProperty call does both the write and any validation. This method does
            // no retry and no rollback, so with validate true a rejected name is reported only by
            // the false result.
            bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Code has a key separate from Name's, so setting one leaves the other untouched in this
        /// class.
        /// </summary>
        public string Code {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }
        
        public bool set_Code(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            // Example: set_Code("X1", true) returns exactly what the writer returns for "Code".
            // The same call with false returns true even if the writer refused.
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Reference members such as MetaClass are read through GetProperty&lt;IModelElement&gt;.
        /// The result is another model element object, or null if the reader gives none, and never
        /// an identifier string.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Takes an element object rather than an ID. The object is forwarded to the writer
        /// unchanged, with this element as the owner.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            // No type check is made on the element passed in here. Any IModelElement reaches the
            // writer, and with validate false the method still returns true.
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Parent is a single-key lookup like the string members. This class does not walk or check
        /// the parent chain, so a cycle or a mismatch with Folder or Package goes unnoticed here.
        /// </summary>
        public IModelElement Parent {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Setting Parent does not update Folder, Package or Model in this class. Any link between
        /// those keys is left to the writer.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// DisplayName has its own stored key and setter. It is not computed from Name or Code
        /// here, so the three can hold unrelated text.
        /// </summary>
        public string DisplayName {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                this.set_DisplayName(value, false);
            }
        }
        
        public bool set_DisplayName(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// ObjectType, ClassName and ClassKind are plain stored strings in this class. Each has a
        /// public setter that forwards to the writer, and none is derived from the element's .NET
        /// type.
        /// </summary>
        public string ObjectType {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        
        public bool set_ObjectType(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            // Assigning ObjectType through the property can never signal a refusal. Only
            // set_ObjectType(value, true) exposes the writer's answer.
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The date members are typed string, not DateTime. Callers get the reader's text as is and
        /// must parse it themselves, and comparing two such values as strings is not a date
        /// comparison.
        /// </summary>
        public string CreationDate {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        
        public bool set_CreationDate(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            // No date format is checked here. With validate false, unparseable text is still sent
            // to the writer and true is returned.
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Nothing in this class fills Creator or CreationDate in automatically. They hold only
        /// what some caller or the writer has stored.
        /// </summary>
        public string Creator {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }
        
        public bool set_Creator(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// ModificationDate and Modifier are independent keys. Setting one does not update the
        /// other, nor OverallModificationDate, in this class.
        /// </summary>
        public string ModificationDate {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        
        public bool set_ModificationDate(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string Modifier {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }
        
        public bool set_Modifier(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Stored separately from ModificationDate. This class never compares or derives one value
        /// from the other.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string ClassName {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// ClassName is writable like any other text. A value set here is not checked against
        /// ClassKind or ObjectType.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Folder, Package and Model each return the single element stored under their key, not a
        /// path or a list.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            // Passing null is forwarded to the writer as is. Whether that clears the folder is up
            // to the writer, and with validate false the method returns true either way.
            bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// ShortDescription, Comment, Description and Annotation are four separate string keys.
        /// Writing one leaves the other three as they were in this class.
        /// </summary>
        public string ShortDescription {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string ClassKind {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// ObjectLocation is read and written as raw text. No lookup or resolution of the location
        /// happens here.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The key string is "UOL" exactly as written, case included, and the reader receives it
        /// unchanged.
        /// </summary>
        public string UOL {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }
        
        public bool set_UOL(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// IconPicture travels as a string like the other text members. This class does no
        /// conversion on it.
        /// </summary>
        public string IconPicture {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Package is a reference stored apart from Parent and Folder. Setting it here does not
        /// move the element anywhere else in the model.
        /// </summary>
        public IModelElement Package {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Comment is plain stored text with no link to the other descriptive keys. Null passes
        /// through both directions unchanged.
        /// </summary>
        public string Comment {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                this.set_Comment(value, false);
            }
        }
        
        public bool set_Comment(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// GenerationOrigin is another element reference. Like the others, it is forwarded without
        /// checking that the element belongs to the same Model.
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                this.set_GenerationOrigin(value, false);
            }
        }
        
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// History is one string under one key. Changing part of it means reading the whole value,
        /// editing it and writing it back, and a write by someone else between those steps would be
        /// overwritten.
        /// </summary>
        public string History {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "History");
            }
            set {
                this.set_History(value, false);
            }
        }
        
        public bool set_History(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Stereotype holds text and StereotypeObject holds an element, under two keys. This class
        /// does not keep them consistent, so setting one leaves the other unchanged.
        /// </summary>
        public string Stereotype {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                this.set_Stereotype(value, false);
            }
        }
        
        public bool set_Stereotype(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public IModelElement StereotypeObject {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                this.set_StereotypeObject(value, false);
            }
        }
        
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Model is read through the same single-key lookup. The getter does not climb Parent to
        /// find it.
        /// </summary>
        public IModelElement Model {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                this.set_Model(value, false);
            }
        }
        
        public bool set_Model(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// bool members are read through GetProperty&lt;bool&gt;, so the getter always returns true
        /// or false and cannot report a missing value as null.
        /// </summary>
        public bool SetAsDefault {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "SetAsDefault");
            }
            set {
                this.set_SetAsDefault(value, false);
            }
        }
        
        /// <summary>
        /// Example: set_SetAsDefault(true, true) returns false if the writer refuses, while
        /// SetAsDefault = true drops that refusal silently.
        /// </summary>
        public bool set_SetAsDefault(bool value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// DisplayPreferences is one opaque string. This class neither splits nor merges individual
        /// preferences.
        /// </summary>
        public string DisplayPreferences {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayPreferences");
            }
            set {
                this.set_DisplayPreferences(value, false);
            }
        }
        
        public bool set_DisplayPreferences(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Tuple here is the Sybase.Modeling.NMap.Runtime.Tuple named by the using alias. The alias
        /// keeps the bare name from being ambiguous with System.Tuple while System is also
        /// imported.
        /// </summary>
        public Tuple PaperSize {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Tuple>(this, "PaperSize");
            }
            set {
                this.set_PaperSize(value, false);
            }
        }
        
        /// <summary>
        /// The Tuple object is handed to the writer whole, and no part of it is checked in this
        /// method.
        /// </summary>
        public bool set_PaperSize(Tuple value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// PageMargins is also read and written as one runtime Tuple under one key. This class
        /// offers no way to set a single part of it.
        /// </summary>
        public Tuple PageMargins {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Tuple>(this, "PageMargins");
            }
            set {
                this.set_PageMargins(value, false);
            }
        }
        
        public bool set_PageMargins(Tuple value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// int members are read through GetProperty&lt;int&gt;, so the getter yields a number and
        /// never null.
        /// </summary>
        public int Scale {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "Scale");
            }
            set {
                this.set_Scale(value, false);
            }
        }
        
        /// <summary>
        /// No range check is made here. A Scale of 0 or below reaches the writer, and with validate
        /// false the method still returns true.
        /// </summary>
        public bool set_Scale(int value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<int>(this, "Scale", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// PageOrientation, PaperSource and PageFormat are raw ints. This class defines no named
        /// values for them and passes numbers straight through.
        /// </summary>
        public int PageOrientation {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "PageOrientation");
            }
            set {
                this.set_PageOrientation(value, false);
            }
        }
        
        public bool set_PageOrientation(int value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<int>(this, "PageOrientation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public int PaperSource {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "PaperSource");
            }
            set {
                this.set_PaperSource(value, false);
            }
        }
        
        public bool set_PaperSource(int value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<int>(this, "PaperSource", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Flags is a string here, not a numeric bit set. No parsing or combining of parts happens
        /// in this class.
        /// </summary>
        public string Flags {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Flags");
            }
            set {
                this.set_Flags(value, false);
            }
        }
        
        public bool set_Flags(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Flags", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// The footer, header and page-number templates are three separate string keys. This class
        /// only stores them and expands nothing.
        /// </summary>
        public string PageFooterTemplate {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PageFooterTemplate");
            }
            set {
                this.set_PageFooterTemplate(value, false);
            }
        }
        
        public bool set_PageFooterTemplate(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string PageHeaderTemplate {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PageHeaderTemplate");
            }
            set {
                this.set_PageHeaderTemplate(value, false);
            }
        }
        
        public bool set_PageHeaderTemplate(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string PageNumberTemplate {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PageNumberTemplate");
            }
            set {
                this.set_PageNumberTemplate(value, false);
            }
        }
        
        public bool set_PageNumberTemplate(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public int PageFormat {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "PageFormat");
            }
            set {
                this.set_PageFormat(value, false);
            }
        }
        
        public bool set_PageFormat(int value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<int>(this, "PageFormat", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        public string Description {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set {
                this.set_Description(value, false);
            }
        }
        
        public bool set_Description(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Annotation is stored text, kept apart from Description and Comment under its own key.
        /// </summary>
        public string Annotation {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                this.set_Annotation(value, false);
            }
        }
        
        public bool set_Annotation(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Annotated is a bool under its own key and is not derived from whether Annotation is
        /// empty. The two can disagree unless the writer links them.
        /// </summary>
        public bool Annotated {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                this.set_Annotated(value, false);
            }
        }
        
        public bool set_Annotated(bool value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// SourceReplication is an element reference. Setting it does not change Replica in this
        /// class.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }
        
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Replica is a stored flag, read and written independently of SourceReplication and
        /// TargetReplications.
        /// </summary>
        public bool Replica {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                this.set_Replica(value, false);
            }
        }
        
        public bool set_Replica(bool value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// ExtendedAttributesText is one text value. Nothing here parses it into separate
        /// attributes.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                this.set_ExtendedAttributesText(value, false);
            }
        }
        
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((null == this.Writer)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if ((validate == false)) {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// Collection members have a getter only. With no setter and no set_ method, the property
        /// cannot be reassigned, and only what the returned ICollection itself allows can change
        /// its contents.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument. Its result is returned as
                // ICollection<IModelElement> with no copying or filtering in this class.
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Each get calls GetCollection again, and no earlier result is kept. Whether two gets
        /// return the same collection object is up to the reader.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// Like every collection here, this is guarded only by Reader, so a null Writer does not
        /// stop it being read.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        public ICollection<IModelElement> RelatedObjects {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedObjects");
            }
        }
        
        /// <summary>
        /// InputLinks and OutputLinks use separate keys. This class does not merge them or check
        /// that a link appears in only one of them.
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }
        
        public ICollection<IModelElement> OutputLinks {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// DisplayedObjects and DiagramSymbols are fetched independently. Nothing here ties a
        /// symbol to the object it shows.
        /// </summary>
        public ICollection<IModelElement> DisplayedObjects {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "DisplayedObjects");
            }
        }
        
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are two distinct keys, each read with its
        /// own GetCollection call.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        public ICollection<IModelElement> DiagramSymbols {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "DiagramSymbols");
            }
        }
        
        /// <summary>
        /// Shortcuts is read like the other collections, with no filtering or ordering applied
        /// here.
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Read independently of SourceReplication and Replica, with nothing in this class relating
        /// the three.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if ((null == this.Reader)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
