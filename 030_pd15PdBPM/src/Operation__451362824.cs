namespace pd15.PdBPM {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>
    ///  Represents operation
    /// </summary>
    public class Operation__451362824 : AbstractModelElement, IOperation {
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ObjectID
        /// 
        /// Summary of ObjectID: Represents the unique identifier of PowerDesigner model items
        /// </summary>
        public string ObjectID {
            // Every getter in this class checks Reader before use, so an instance with no reader
            // attached throws NotSupportedException on any read instead of returning a default
            // value. A caller that may hold a write-only element should catch that exception or
            // check Reader itself.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The string "ObjectID" must match the metaproperty name exactly, since it is the
                // only link between this property and the value in the model. Renaming the C#
                // property does not rename the metaproperty.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The property setter always passes validate as false, so it discards the result
                // of set_ObjectID. Callers who need to know whether the write was accepted must
                // call set_ObjectID(value, true) directly.
                set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ObjectID
        /// 
        /// Summary of ObjectID: Represents the unique identifier of PowerDesigner model items
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Every setter in this class checks Writer first, so a read-only instance throws
            // NotSupportedException before any value reaches the model.
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The write always happens, whatever validate is. Validate only decides whether the
            // writer's result is passed back to the caller.
            bool isSuccessfull = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // With validate false the method reports true even if Writer.SetProperty returned
            // false. A true result here therefore means "attempted", not "stored". For example,
            // set_ObjectID(x, false) returns true and set_ObjectID(x, true) returns whatever the
            // writer returned.
            if ((validate == false)) {
                return true;
            }
            // Reached only when validate is true, so the writer's own success flag is passed back
            // unchanged.
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Name
        /// 
        /// Summary of Name: Represents the name of the process
        /// </summary>
        public string Name {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Name is read through the same generic accessor as the other string properties.
                // The type argument string must stay in step with the setter's type argument for
                // "Name".
                return Reader.GetProperty<string>(this, "Name");
            }
            set {
                // Assigning Name ignores whether the write succeeded. Use set_Name(value, true) to
                // observe the outcome.
                set_Name(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Name
        /// 
        /// Summary of Name: Represents the name of the process
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The metaproperty key "Name" appears in both the getter and this setter. Both
            // literals must change together, or reads and writes will address different
            // metaproperties.
            bool isSuccessfull = Writer.SetProperty<string>(this, "Name", value, validate);
            // This is the same short-circuit as in every setter here: without validation the
            // method always reports success.
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Code
        /// 
        /// Summary of Code: Represents the code of the process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public string Code {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The key "Code" is independent of "Name". The class does nothing to keep the two
                // in step.
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                // As with the other setters, any failure of the underlying write goes unreported
                // through the property syntax.
                set_Code(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Code
        /// 
        /// Summary of Code: Represents the code of the process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The writer receives validate unchanged, so any validation the writer performs
            // happens inside it, not in this class.
            bool isSuccessfull = Writer.SetProperty<string>(this, "Code", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty MetaClass
        /// 
        /// Summary of MetaClass: Represents the metaclass 
        /// </summary>
        public IModelElement MetaClass {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Reference-valued metaproperties are read with IModelElement as the type
                // argument. The result may be any model element, and this class does not check its
                // metaclass.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty MetaClass
        /// 
        /// Summary of MetaClass: Represents the metaclass 
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The value is passed to the writer as given. A null reference is not rejected here,
            // so how null is treated depends on the writer.
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Parent
        /// 
        /// Summary of Parent: Represents the parent object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public IModelElement Parent {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Parent is read like any other reference. This class keeps no cached copy, so
                // each access goes back to the reader.
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                set_Parent(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Parent
        /// 
        /// Summary of Parent: Represents the parent object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // Setting Parent goes through the same generic path as plain text values. No extra
            // ordering or re-parenting logic happens in this class.
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty DisplayName
        /// 
        /// Summary of DisplayName: Represents the display name of a symbol/object/diagram/model
        /// </summary>
        public string DisplayName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // DisplayName is read separately from Name. This class does not derive one from
                // the other.
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty DisplayName
        /// 
        /// Summary of DisplayName: Represents the display name of a symbol/object/diagram/model
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ObjectType
        /// 
        /// Summary of ObjectType: Represents the object type of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ObjectType is exposed as a string and has a setter like every other metaproperty
                // here. Whether the writer accepts such a write is reported only when validate is
                // true.
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ObjectType
        /// 
        /// Summary of ObjectType: Represents the object type of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty CreationDate
        /// 
        /// Summary of CreationDate: Represents the creation date of the object
        /// </summary>
        public string CreationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // CreationDate is typed as string, not DateTime. No parsing or formatting happens
                // in this class, so callers get whatever text the reader supplies.
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty CreationDate
        /// 
        /// Summary of CreationDate: Represents the creation date of the object
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The date is written as text. The class applies no format check, and any format rule
            // would come only from the writer when validate is true.
            bool isSuccessfull = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Creator
        /// 
        /// Summary of Creator: Represents the creating user of the object
        /// </summary>
        public string Creator {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set {
                set_Creator(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Creator
        /// 
        /// Summary of Creator: Represents the creating user of the object
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "Creator", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ModificationDate
        /// 
        /// Summary of ModificationDate: Represents the modification date of the object
        /// </summary>
        public string ModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ModificationDate, like CreationDate, is a string pass-through with no
                // conversion.
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ModificationDate
        /// 
        /// Summary of ModificationDate: Represents the modification date of the object
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Modifier
        /// 
        /// Summary of Modifier: Represents the modifying user of the object
        /// </summary>
        public string Modifier {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                set_Modifier(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Modifier
        /// 
        /// Summary of Modifier: Represents the modifying user of the object
        /// </summary>
        public bool set_Modifier(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty OverallModificationDate
        /// 
        /// Summary of OverallModificationDate: Represents the overall modification date (regarding this object, all sub objects and associated links)
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // OverallModificationDate is read independently. This class does not compute it
                // from the object's own dates or from its sub-objects.
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty OverallModificationDate
        /// 
        /// Summary of OverallModificationDate: Represents the overall modification date (regarding this object, all sub objects and associated links)
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ClassName
        /// 
        /// Summary of ClassName: Represents the name of a symbol or object class
        /// </summary>
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ClassName is read as plain text and is not related in code to MetaClass or
                // ClassKind.
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                set_ClassName(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ClassName
        /// 
        /// Summary of ClassName: Represents the name of a symbol or object class
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Folder
        /// 
        /// Summary of Folder: Represents the folder an object or collection belongs to
        /// </summary>
        public IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Folder is a reference read. The object returned is not required to be the same
                // as Parent or Package by anything in this class.
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                set_Folder(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Folder
        /// 
        /// Summary of Folder: Represents the folder an object or collection belongs to
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ShortDescription
        /// 
        /// Summary of ShortDescription: Represents a short description of a symbol/object/diagram/model
        /// </summary>
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ShortDescription
        /// 
        /// Summary of ShortDescription: Represents a short description of a symbol/object/diagram/model
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ClassKind
        /// 
        /// Summary of ClassKind: Represents the class kind  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ClassKind is a string here. Its set of allowed values is not enforced by this
                // class.
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ClassKind
        /// 
        /// Summary of ClassKind: Represents the class kind  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ObjectLocation
        /// 
        /// Summary of ObjectLocation: Represents the short location of the object (returns folders and the object name)
        /// </summary>
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ObjectLocation is read as text. No path joining happens here.
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ObjectLocation
        /// 
        /// Summary of ObjectLocation: Represents the short location of the object (returns folders and the object name)
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty UOL
        /// 
        /// Summary of UOL: Represents the UOL of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // UOL is read as an opaque string and is not parsed by this class.
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                set_UOL(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty UOL
        /// 
        /// Summary of UOL: Represents the UOL of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "UOL", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty IconPicture
        /// 
        /// Summary of IconPicture: Represents the XML-Base64 data representation of a node's image
        /// </summary>
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // IconPicture is carried as one string. No decoding or size check is done here, so
                // large values pass through whole.
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty IconPicture
        /// 
        /// Summary of IconPicture: Represents the XML-Base64 data representation of a node's image
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Package
        /// 
        /// Summary of Package: Represents the PowerDesigner package to which this process belongs to  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Package is a reference read, separate from ServiceInterface and Folder.
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                set_Package(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Package
        /// 
        /// Summary of Package: Represents the PowerDesigner package to which this process belongs to  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Displayed
        /// 
        /// Summary of Displayed: Represents the "displayed" attribute of Shortcuts and LinkShortcuts, indicating whether they are displayed in a diagram
        /// </summary>
        public bool Displayed {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Displayed is read as bool. The reader supplies the value, and no null or default
                // handling is done here.
                return Reader.GetProperty<bool>(this, "Displayed");
            }
            set {
                set_Displayed(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Displayed
        /// 
        /// Summary of Displayed: Represents the "displayed" attribute of Shortcuts and LinkShortcuts, indicating whether they are displayed in a diagram
        /// </summary>
        public bool set_Displayed(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // A bool value is passed with the bool type argument. Using a different type argument
            // would change which overload of SetProperty is used.
            bool isSuccessfull = Writer.SetProperty<bool>(this, "Displayed", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Preview
        /// 
        /// Summary of Preview: Represents a text description of an object
        /// </summary>
        public string Preview {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Preview");
            }
            set {
                set_Preview(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Preview
        /// 
        /// Summary of Preview: Represents a text description of an object
        /// </summary>
        public bool set_Preview(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "Preview", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Comment
        /// 
        /// Summary of Comment: Represents a comment for the process
        /// </summary>
        public string Comment {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Comment, Description and Annotation are three separate keys. Writing one never
                // updates the others here.
                return Reader.GetProperty<string>(this, "Comment");
            }
            set {
                set_Comment(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Comment
        /// 
        /// Summary of Comment: Represents a comment for the process
        /// </summary>
        public bool set_Comment(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "Comment", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty GenerationOrigin
        /// 
        /// Summary of GenerationOrigin: Represents the model the object or shortcut has been generated from
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // GenerationOrigin is read as a reference, and a null result is passed through
                // unchanged.
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                set_GenerationOrigin(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty GenerationOrigin
        /// 
        /// Summary of GenerationOrigin: Represents the model the object or shortcut has been generated from
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty History
        /// 
        /// Summary of History: Represents a history for the object
        /// </summary>
        public string History {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "History");
            }
            set {
                set_History(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty History
        /// 
        /// Summary of History: Represents a history for the object
        /// </summary>
        public bool set_History(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "History", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Stereotype
        /// 
        /// Summary of Stereotype: Represents the stereotype of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public string Stereotype {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Stereotype is the text form, while StereotypeObject below is the reference form.
                // This class does not keep the two consistent.
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                set_Stereotype(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Stereotype
        /// 
        /// Summary of Stereotype: Represents the stereotype of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_Stereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty StereotypeObject
        /// 
        /// Summary of StereotypeObject: Represents the stereotype of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // StereotypeObject reads a separate key from Stereotype. Setting one through this
                // class does not touch the other.
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                set_StereotypeObject(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty StereotypeObject
        /// 
        /// Summary of StereotypeObject: Represents the stereotype of the object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Model
        /// 
        /// Summary of Model: Represents the model to which the object belongs  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public IModelElement Model {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Model is exposed with a setter like the other references. Whether a write to it
                // is accepted shows only through set_Model(value, true).
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                set_Model(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Model
        /// 
        /// Summary of Model: Represents the model to which the object belongs  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty MetaClassStereotype
        /// 
        /// Summary of MetaClassStereotype: Represents the stereotype of the metaclass
        /// </summary>
        public string MetaClassStereotype {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // MetaClassStereotype and MetaClassStereotypeObject are again a text and reference
                // pair with no link between them in code.
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                set_MetaClassStereotype(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty MetaClassStereotype
        /// 
        /// Summary of MetaClassStereotype: Represents the stereotype of the metaclass
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty MetaClassStereotypeObject
        /// 
        /// Summary of MetaClassStereotypeObject: Represents the stereotype of the metaclass
        /// </summary>
        public IModelElement MetaClassStereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty MetaClassStereotypeObject
        /// 
        /// Summary of MetaClassStereotypeObject: Represents the stereotype of the metaclass
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Transformation
        /// 
        /// Summary of Transformation: Represents the process that transformed this object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public IModelElement Transformation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set {
                set_Transformation(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Transformation
        /// 
        /// Summary of Transformation: Represents the process that transformed this object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty UMLImplementation
        /// 
        /// Summary of UMLImplementation: Represents the UML class or interface that implements this business process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public IModelElement UMLImplementation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // UMLImplementation is read as a general model element. No check is made that it
                // is a class or an interface.
                return Reader.GetProperty<IModelElement>(this, "UMLImplementation");
            }
            set {
                set_UMLImplementation(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty UMLImplementation
        /// 
        /// Summary of UMLImplementation: Represents the UML class or interface that implements this business process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_UMLImplementation(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "UMLImplementation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty InputName
        /// 
        /// Summary of InputName: Represents the name of the message received by the application hosting this business process
        /// </summary>
        public string InputName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // InputName is plain text and is kept apart from the InputMessage reference.
                return Reader.GetProperty<string>(this, "InputName");
            }
            set {
                set_InputName(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty InputName
        /// 
        /// Summary of InputName: Represents the name of the message received by the application hosting this business process
        /// </summary>
        public bool set_InputName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "InputName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty OutputName
        /// 
        /// Summary of OutputName: Represents the name of the message sent by the application hosting this business process
        /// </summary>
        public string OutputName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // OutputName is plain text and is kept apart from the OutputMessage reference.
                return Reader.GetProperty<string>(this, "OutputName");
            }
            set {
                set_OutputName(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty OutputName
        /// 
        /// Summary of OutputName: Represents the name of the message sent by the application hosting this business process
        /// </summary>
        public bool set_OutputName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "OutputName", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Type
        /// 
        /// Summary of Type: Represents the type of business process: 1 for one-way input (in), 2 for one-way output (out), 3 for request-response  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public int Type {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Type is an int code. The summary gives 1 for one-way input, 2 for one-way output
                // and 3 for request-response. The getter returns whatever the reader holds and
                // does not map it to an enum.
                return Reader.GetProperty<int>(this, "Type");
            }
            set {
                // The property setter passes validate as false, so an out-of-range code such as 0
                // or 4 is reported as success here. Call set_Type(value, true) to get the writer's
                // verdict.
                set_Type(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Type
        /// 
        /// Summary of Type: Represents the type of business process: 1 for one-way input (in), 2 for one-way output (out), 3 for request-response  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_Type(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The int is passed on unchecked. Any range rule for Type can only come from the
            // writer when validate is true.
            bool isSuccessfull = Writer.SetProperty<int>(this, "Type", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Synchronous
        /// 
        /// Summary of Synchronous: Indicates whether it is a synchronous operation
        /// </summary>
        public bool Synchronous {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Synchronous is independent of Type in this class. Neither value is derived from
                // the other.
                return Reader.GetProperty<bool>(this, "Synchronous");
            }
            set {
                set_Synchronous(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Synchronous
        /// 
        /// Summary of Synchronous: Indicates whether it is a synchronous operation
        /// </summary>
        public bool set_Synchronous(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<bool>(this, "Synchronous", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ServiceInterface
        /// 
        /// Summary of ServiceInterface: Represents the service interface to which this process belongs to  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public IModelElement ServiceInterface {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ServiceInterface is a reference read with no metaclass check.
                return Reader.GetProperty<IModelElement>(this, "ServiceInterface");
            }
            set {
                set_ServiceInterface(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ServiceInterface
        /// 
        /// Summary of ServiceInterface: Represents the service interface to which this process belongs to  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_ServiceInterface(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "ServiceInterface", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty InputMessage
        /// 
        /// Summary of InputMessage: Represents the message returned by this process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public IModelElement InputMessage {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // InputMessage and OutputMessage are separate keys. The class does not require
                // them to differ or to be set together.
                return Reader.GetProperty<IModelElement>(this, "InputMessage");
            }
            set {
                set_InputMessage(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty InputMessage
        /// 
        /// Summary of InputMessage: Represents the message returned by this process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_InputMessage(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "InputMessage", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty OutputMessage
        /// 
        /// Summary of OutputMessage: Represents the message returned by this process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public IModelElement OutputMessage {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "OutputMessage");
            }
            set {
                set_OutputMessage(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty OutputMessage
        /// 
        /// Summary of OutputMessage: Represents the message returned by this process  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_OutputMessage(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "OutputMessage", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ServiceProvider
        /// 
        /// Summary of ServiceProvider: Represents the Service Provider to whom the request/send message is sent to  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public IModelElement ServiceProvider {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ServiceProvider is read as a reference, and null passes through unchanged.
                return Reader.GetProperty<IModelElement>(this, "ServiceProvider");
            }
            set {
                set_ServiceProvider(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ServiceProvider
        /// 
        /// Summary of ServiceProvider: Represents the Service Provider to whom the request/send message is sent to  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_ServiceProvider(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "ServiceProvider", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Description
        /// 
        /// Summary of Description: Represents the description of this process in the language selected in PowerDesigner or as defined in the last Save As Alternate Language operation on the model or package  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public string Description {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Description is plain text. This class does not choose a language; the reader
                // supplies whatever value it holds.
                return Reader.GetProperty<string>(this, "Description");
            }
            set {
                set_Description(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Description
        /// 
        /// Summary of Description: Represents the description of this process in the language selected in PowerDesigner or as defined in the last Save As Alternate Language operation on the model or package  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_Description(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "Description", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Annotation
        /// 
        /// Summary of Annotation: Represents the annotated description of this process in the language selected in PowerDesigner or as defined in the last Save As Alternate Language operation on the model or package  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public string Annotation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Annotation is read independently of Annotated. Setting text here does not set
                // the flag.
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                set_Annotation(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Annotation
        /// 
        /// Summary of Annotation: Represents the annotated description of this process in the language selected in PowerDesigner or as defined in the last Save As Alternate Language operation on the model or package  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public bool set_Annotation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Annotated
        /// 
        /// Summary of Annotated: Indicates whether the this process has an annotation (TRUE/FALSE)
        /// </summary>
        public bool Annotated {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Annotated is a separate bool key. This class does not derive it from whether
                // Annotation is empty.
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                set_Annotated(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Annotated
        /// 
        /// Summary of Annotated: Indicates whether the this process has an annotation (TRUE/FALSE)
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // Writing Annotated does not clear or fill Annotation.
            bool isSuccessfull = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty SourceReplication
        /// 
        /// Summary of SourceReplication: Represents the replication path from which the object was retrieved  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty SourceReplication
        /// 
        /// Summary of SourceReplication: Represents the replication path from which the object was retrieved  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty Replica
        /// 
        /// Summary of Replica: When true, the object is a replica  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool Replica {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Replica is a bool read independently of SourceReplication.
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                set_Replica(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty Replica
        /// 
        /// Summary of Replica: When true, the object is a replica  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool isSuccessfull = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets or sets the value of metaproperty ExtendedAttributesText
        /// 
        /// Summary of ExtendedAttributesText: Allows modification of all extended attributes values (name=value) see also ExtendedAttribute class  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // ExtendedAttributesText is one string for all extended attributes. No splitting
                // into name and value pairs happens here.
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <summary>
        ///  Sets the value of metaproperty ExtendedAttributesText
        /// 
        /// Summary of ExtendedAttributesText: Allows modification of all extended attributes values (name=value) see also ExtendedAttribute class  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The whole text is sent as one value. Per-attribute validation, if any, happens only
            // in the writer and is reported only with validate true.
            bool isSuccessfull = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if ((validate == false)) {
                return true;
            }
            return isSuccessfull;
        }
        
        /// <summary>
        ///  Gets attached rules
        /// 
        /// Collection Summary: Returns a collection of rules  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            // Collections have getters only. Membership cannot be replaced through this class,
            // though the returned ICollection may itself allow changes depending on the reader.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument. Every collection in this class is typed as
                // ICollection<IModelElement> whatever kind of element it holds.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        ///  Gets attached requirements
        /// 
        /// Collection Summary: Returns a collection of requirements  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        ///  Gets extended inverse collections
        /// 
        /// Collection Summary: Represents a collection of objects whose Extended Model Definition references this object  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        ///  Gets input links
        /// 
        /// Collection Summary: Represents the input links  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // InputLinks and OutputLinks are read under separate keys. This class does not
                // merge or deduplicate them.
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        ///  Gets output links
        /// 
        /// Collection Summary: Represents the output links  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public ICollection<IModelElement> OutputLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        ///  Gets related artifacts
        /// 
        /// Collection Summary: Represents all the physical data models related to the process. A new approach has to be applied when a BPM model is loaded    (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Each access calls the reader again. Callers that enumerate repeatedly should
                // keep the result rather than re-read it.
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        ///  Gets implemented processes
        /// 
        /// Collection Summary: Represents this process implemented by the list of inbound Implementation Links  (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public ICollection<IModelElement> ImplementedProcesses {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ImplementedProcesses");
            }
        }
        
        /// <summary>
        ///  Gets extended dependencies
        /// 
        /// Collection Summary: Represents the dependencies where this object is in the client side  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        ///  Gets extended influences
        /// 
        /// Collection Summary: Represents the dependencies where this object is the client side  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        ///  Gets link shortcuts
        /// 
        /// Collection Summary: Represents shortcuts for links 
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // LinkShortcuts and Shortcuts are distinct keys. An element may appear in either;
                // this class does not check overlap.
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        /// <summary>
        ///  Gets shortcuts
        /// 
        /// Collection Summary: Represents shortcuts for symbols and objects  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        ///  Gets target replications
        /// 
        /// Collection Summary: Represents a collection of objects generated from this object or shortcut  (com.sybase.powerdesigner.general.Item)
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        ///  Gets source steps
        /// 
        /// Collection Summary: Represents the steps where this process is the source, i.e. steps for which sent messages are implemented internally   (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public ICollection<IModelElement> SourceSteps {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // SourceSteps and TargetSteps are read separately. The same step may be returned
                // by both; nothing here prevents it.
                return Reader.GetCollection(this, "SourceSteps");
            }
        }
        
        /// <summary>
        ///  Gets target steps
        /// 
        /// Collection Summary: Represents the steps where this process is the target, i.e. steps for which sent messages are bied   (com.sybase.powerdesigner.bpm.Operation)
        /// </summary>
        public ICollection<IModelElement> TargetSteps {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetSteps");
            }
        }
        
        /// <summary>
        ///  Gets Analysis Objects
        /// 
        /// Collection Summary: This object can be used to manipulate the objects linked with the current CDM (Conceptual Data model)   (com.sybase.powerdesigner.cdm.DataItem)
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The key "AnalysisObjects" must match the reader's metaproperty name exactly,
                // like every other key in this class.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
