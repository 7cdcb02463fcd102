namespace pd15.PdCommon {
    
    
    ///<summary>
    ///Represents category of shortcut in NearMetaModel
    ///</summary>
    public class TargetCategory_1651769950 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdCommon.ITargetCategory {
        
        ///<summary>
        ///ObjectID of object
        ///</summary>
        public string ObjectID {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                this.set_ObjectID(value, false);
            }
        }
        
        public bool set_ObjectID(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///name of element
        ///</summary>
        public string Name {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                this.set_Name(value, false);
            }
        }
        
        public bool set_Name(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///code of element
        ///</summary>
        public string Code {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }
        
        public bool set_Code(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Concept or class which this object refers to, only for IdentifiedElement.
        ///</summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }
        
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Containing element in UOL tree
        ///</summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }
        
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Display name of items
        ///</summary>
        public string DisplayName {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                this.set_DisplayName(value, false);
            }
        }
        
        public bool set_DisplayName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///an CIM type of object
        ///</summary>
        public string ObjectType {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }
        
        public bool set_ObjectType(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Creation date of an object
        ///</summary>
        public string CreationDate {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }
        
        public bool set_CreationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///name of the creator
        ///</summary>
        public string Creator {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }
        
        public bool set_Creator(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Modification date of object
        ///</summary>
        public string ModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }
        
        public bool set_ModificationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///name of the modifier
        ///</summary>
        public string Modifier {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }
        
        public bool set_Modifier(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Modification date including date of items of elements
        ///</summary>
        public string OverallModificationDate {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Represents the class of an object
        ///</summary>
        public string ClassName {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }
        
        public bool set_ClassName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Represents an object's parent folder
        ///</summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }
        
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Shortdescription of object
        ///</summary>
        public string ShortDescription {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Return value of class
        ///</summary>
        public string ClassKind {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Return formatted value of the containing folder
        ///</summary>
        public string ObjectLocation {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Universal Object Locator of element
        ///</summary>
        public string UOL {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }
        
        public bool set_UOL(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Icon of element
        ///</summary>
        public string IconPicture {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Represents an object's parent package
        ///</summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }
        
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Comment of an object
        ///</summary>
        public string Comment {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                this.set_Comment(value, false);
            }
        }
        
        public bool set_Comment(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Represents an object's parent model
        ///</summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
                this.set_Model(value, false);
            }
        }
        
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///We need to keep this attribute in NearMetaModel, even if not exist in 
        ///RealMetaModel although attributes are currently permitted in NearMetaModel only
        ///for conceptual purposes.
        ///</summary>
        public int Type {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "Type");
            }
            set {
                this.set_Type(value, false);
            }
        }
        
        public bool set_Type(int value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<int>(this, "Type", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Path of shortcut to object.
        ///</summary>
        public string ItemPath {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ItemPath");
            }
            set {
                this.set_ItemPath(value, false);
            }
        }
        
        public bool set_ItemPath(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ItemPath", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Target is the original object from which the shortcut is created
        ///</summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Target {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Target");
            }
            set {
                this.set_Target(value, false);
            }
        }
        
        public bool set_Target(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Target", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///We have avoided this attribute because it may always be derived from name and label.
        ///The formula in RealMetaModel is: #Name# + iif( isnull( #Label# );
        ///"" ; " (" + #Label# + ")" )
        ///</summary>
        public string LabelOrName {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "LabelOrName");
            }
            set {
                this.set_LabelOrName(value, false);
            }
        }
        
        public bool set_LabelOrName(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "LabelOrName", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///source replication of a replica or the same as target if element is non-replica
        ///</summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }
        
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Is the element a replica (ReplicationSource is not null)
        ///</summary>
        public bool Replica {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                this.set_Replica(value, false);
            }
        }
        
        public bool set_Replica(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate) {
                return true;
            }
            return result;
        }
        
        ///<summary>
        ///Shortcuts of a given model element (for Model Element object type only).
        ///</summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        ///<summary>
        ///replications of non-replicas (for Shortcut object type only)
        ///</summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if ((this.Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
