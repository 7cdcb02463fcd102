namespace pd15.PdEAM
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// >>> Generated code <<<
    /// 
    /// This class is the runtime implementation of a Modeling meta-object representing  the Organization Unit class.
    /// 
    /// This class inherits from AbstractModelElement, the abstract implementation of model elements. It also defines  the actual facets of Organization Unit   as C# properties. It also supports navigation across meta-associations, if their  roles are not derived or transient.
    /// 
    /// The runtime core provides a set of facilities for accessing  and managing instances of this class.  See the class AbstractModelElement for usage examples.
    /// </summary>
    public class OrganizationUnit_1067757532 : AbstractModelElement, IOrganizationUnit
    {
        #region feature ObjectID
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ObjectID metaproperty.
        /// 
        /// This property stores a unique sequence of characters  that identifies the model element. This code is generated  by PowerDesigner upon model element creation.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The reader is checked on every access rather than once. A missing reader
                // surfaces as NotSupportedException at the first read, never as a
                // NullReferenceException from the call below.
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The lookup key is the literal "ObjectID", not the C# member name. Renaming this
                // property leaves the key as it is, while editing the string changes which stored
                // value is read.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The property setter always passes false for validate and ignores the returned
                // flag, so an assignment gives no success signal. To learn whether a value would
                // be accepted, call set_ObjectID(value, true) first and then assign.
                this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ObjectID(string value, System.Boolean validate)
        {
            // The writer is checked separately from the reader. An element with a reader but no
            // writer can be read, while every property setter and set_ method on it throws
            // NotSupportedException.
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The validate flag reaches the writer unchanged, so even a validating call goes
            // through the writer. Keeping the model untouched in that case is left to the writer,
            // because this method does nothing different itself.
            result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // When validate is false the writer's result is dropped and true is returned. A true
            // from a plain call therefore does not show that the change was accepted. Only a call
            // with validate set to true passes the writer's answer back to the caller.
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Name
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Name metaproperty.
        /// 
        /// This property stores the name of the object.  This name will be used by PowerDesigner in the model tree, page headers, and so on.
        /// </summary>
        public string Name
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Name and Code are read under separate keys, and nothing in this class copies one
                // into the other.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                this.set_Name(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Name(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // A dry run is set_Name(candidate, true). Its result is the only feedback on whether
            // the name is accepted, because the plain setter reports true.
            result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Code
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Code metaproperty.
        /// 
        /// This property stores the code of the object.  The code is constrained by the naming conventions of the target    object.  It will be used at generation time as the name of the corresponding    object.    For example, the code of a table is used as the name of the table in the database schema.   The code of an attribute is used as the identifier of the corresponding field in the source   code.    The default value of the code is derived from the name using the naming convention.
        /// </summary>
        public string Code
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Code is read under its own key, independent of Name. A changed Name is not
                // reflected here unless the stored Code changed too.
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                this.set_Code(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Code(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // No naming convention is checked in this method. The value, including null or an
            // empty string, goes to the writer as given.
            result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature MetaClass
        
        /// <summary>
        /// The accessor allows you to get and set the value of the MetaClass metaassociation.
        /// 
        /// This association links an object to its meta-class.   Example: a class called "Class1" is linked to the UML Class meta-class,   a cube called "Cube1" is linked to the Cube meta-class.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The associated element is typed only as IModelElement. Callers needing its
                // specific members must cast, and such a cast can fail at run time.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // This method accepts any IModelElement and passes it on. Nothing here checks which
            // metaclass it belongs to.
            result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Parent
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Parent metaassociation.
        /// 
        /// This association links an object to its parent, if the object can be decomposed. Example: a table is the Parent of its columns.   A class is the Parent of its attributes and operations.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Parent is one of several element associations (Parent, Folder, Package, Model).
                // Each has its own key, and this class keeps none of them in step.
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Setting Parent here does not change Folder, Package or Model in this class. Each is
            // written only through its own setter.
            result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature DisplayName
        
        /// <summary>
        /// The accessor allows you to get and set the value of the DisplayName metaproperty.
        /// 
        /// This property contains the name of the object in upper case.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // DisplayName is read under its own key rather than computed from Name here, and
                // nothing in this class upper-cases a value.
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                this.set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_DisplayName(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The value passes to the writer as given. This method applies no case conversion of
            // its own.
            result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature ObjectType
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ObjectType metaproperty.
        /// 
        /// This property stores the sort of the object the model element.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                this.set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ObjectType(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature CreationDate
        
        /// <summary>
        /// The accessor allows you to get and set the value of the CreationDate metaproperty.
        /// 
        /// Stores the date and time of the creation of the model element.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The creation date comes back as a string, not a DateTime. Any parsing, and the
                // format it assumes, is up to the caller.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_CreationDate(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The string is passed on with no date format check in this method.
            result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Creator
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Creator metaproperty.
        /// 
        /// Stores the user who created this model element. This information is stored by PowerDesigner at creation time. It is a read-only property.
        /// </summary>
        public string Creator
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                this.set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Creator(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature ModificationDate
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ModificationDate metaproperty.
        /// 
        /// Stores the date and time of the last modification to this model element. This is a read-only property.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Like CreationDate, this is a string rather than a DateTime, so comparing two
                // values as text need not match their order in time.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                this.set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ModificationDate(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Modifier
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Modifier metaproperty.
        /// 
        /// Stores the user who made the last modification. This information is  stored by PowerDesigner. It is a read-only property.
        /// </summary>
        public string Modifier
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                this.set_Modifier(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Modifier(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature OverallModificationDate
        
        /// <summary>
        /// The accessor allows you to get and set the value of the OverallModificationDate metaproperty.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is another date held as a string, read under its own key and separate from
                // ModificationDate.
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_OverallModificationDate(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature ClassName
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ClassName metaproperty.
        /// </summary>
        public string ClassName
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                this.set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ClassName(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Folder
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Folder metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Folder is read under its own key and is not derived from Parent or Package here.
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The element passes to the writer unchecked. Any rule on which folder is allowed is
            // not applied in this method.
            result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature ShortDescription
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ShortDescription metaproperty.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                this.set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ShortDescription(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature ClassKind
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ClassKind metaproperty.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                this.set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ClassKind(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature ObjectLocation
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ObjectLocation metaproperty.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                this.set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ObjectLocation(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature UOL
        
        /// <summary>
        /// The accessor allows you to get and set the value of the UOL metaproperty.
        /// </summary>
        public string UOL
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                this.set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_UOL(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature IconPicture
        
        /// <summary>
        /// The accessor allows you to get and set the value of the IconPicture metaproperty.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                this.set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_IconPicture(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Package
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Package metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Package is an element association with its own key, separate from Parent and
                // Folder.
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                this.set_Package(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Setting Package here leaves Parent, Folder and Model as they were in this class.
            result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Preview
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Preview metaproperty.
        /// </summary>
        public string Preview
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                this.set_Preview(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Preview(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Comment
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Comment metaproperty.
        /// </summary>
        public string Comment
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                this.set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Comment(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature GenerationOrigin
        
        /// <summary>
        /// The accessor allows you to get and set the value of the GenerationOrigin metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // GenerationOrigin is a single element read under its own key and typed only as
                // IModelElement.
                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                this.set_GenerationOrigin(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature History
        
        /// <summary>
        /// The accessor allows you to get and set the value of the History metaproperty.
        /// </summary>
        public string History
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // History is one string read and written as a whole. This class appends nothing
                // and keeps no earlier values.
                return this.Reader.GetProperty<string>(this, "History");
            }
            set
            {
                this.set_History(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_History(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Passing a new value replaces the whole History string in one call. Nothing is merged
            // with the old text here.
            result = this.Writer.SetProperty<string>(this, "History", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Stereotype
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Stereotype metaproperty.
        /// 
        /// Stores the name of the stereotype attached to the object, or the string value of the stereotype when it is not attached to an identifiable object.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Stereotype holds text and StereotypeObject holds an element. They are read under
                // separate keys, and this class keeps neither in step with the other.
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                this.set_Stereotype(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Stereotype(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Setting the stereotype text here does not touch StereotypeObject in this class. Any
            // link between the two is left to the writer.
            result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature StereotypeObject
        
        /// <summary>
        /// The accessor allows you to get and set the value of the StereotypeObject metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is the element form of the stereotype, read under its own key. It is not
                // derived here from the Stereotype string.
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                this.set_StereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature DefaultDiagram
        
        /// <summary>
        /// The accessor allows you to get and set the value of the DefaultDiagram metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DefaultDiagram
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // DefaultDiagram is a single element. It is read separately from the
                // RelatedDiagrams and AllDiagrams collections.
                return this.Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
            }
            set
            {
                this.set_DefaultDiagram(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_DefaultDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Setting DefaultDiagram here does not add the diagram to any collection in this
            // class.
            result = this.Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Model
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Model metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Model is read under its own key and typed only as IModelElement, so callers must
                // cast to reach model-specific members.
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                this.set_Model(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // This method accepts any IModelElement. Which elements the writer accepts is reported
            // only by a validating call.
            result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature PackageOptionsText
        
        /// <summary>
        /// The accessor allows you to get and set the value of the PackageOptionsText metaproperty.
        /// </summary>
        public string PackageOptionsText
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PackageOptionsText");
            }
            set
            {
                this.set_PackageOptionsText(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_PackageOptionsText(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Composite
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Composite metaproperty.
        /// </summary>
        public bool Composite
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The value is read as a bool, a value type, so this getter never returns null.
                return this.Reader.GetProperty<bool>(this, "Composite");
            }
            set
            {
                this.set_Composite(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Composite(bool value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The value goes to the writer typed as bool, not as text, matching the getter's
            // GetProperty<bool>.
            result = this.Writer.SetProperty<bool>(this, "Composite", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature MetaClassStereotype
        
        /// <summary>
        /// The accessor allows you to get and set the value of the MetaClassStereotype metaproperty.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                this.set_MetaClassStereotype(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_MetaClassStereotype(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // MetaClassStereotype text and MetaClassStereotypeObject are written under separate
            // keys. This setter changes only the text one.
            result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature MetaClassStereotypeObject
        
        /// <summary>
        /// The accessor allows you to get and set the value of the MetaClassStereotypeObject metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                this.set_MetaClassStereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The element is typed only as IModelElement, so this method accepts an element of any
            // metaclass and passes it on unchecked.
            result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Transformation
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Transformation metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Transformation is a single element, separate from the ClassifierSources
                // collection.
                return this.Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                this.set_Transformation(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Level
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Level metaproperty.
        /// </summary>
        public int Level
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Level is read as an int, so the getter never returns null. This method does not
                // say what range the value keeps.
                return this.Reader.GetProperty<int>(this, "Level");
            }
            set
            {
                this.set_Level(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Level(int value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Any int, including zero or a negative number, is passed on. No range is checked in
            // this method.
            result = this.Writer.SetProperty<int>(this, "Level", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature PreviewDiagram
        
        /// <summary>
        /// The accessor allows you to get and set the value of the PreviewDiagram metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement PreviewDiagram
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // PreviewDiagram is read under its own key, separate from DefaultDiagram.
                return this.Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
            }
            set
            {
                this.set_PreviewDiagram(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_PreviewDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Telephone
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Telephone metaproperty.
        /// </summary>
        public string Telephone
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Telephone, WebSite and Email are plain strings. This class checks no format on
                // any of them.
                return this.Reader.GetProperty<string>(this, "Telephone");
            }
            set
            {
                this.set_Telephone(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Telephone(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The number is passed as text with no format check, so an empty string or null
            // reaches the writer as given.
            result = this.Writer.SetProperty<string>(this, "Telephone", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature WebSite
        
        /// <summary>
        /// The accessor allows you to get and set the value of the WebSite metaproperty.
        /// </summary>
        public string WebSite
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "WebSite");
            }
            set
            {
                this.set_WebSite(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_WebSite(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // No link or address format is checked here. The string goes to the writer unchanged.
            result = this.Writer.SetProperty<string>(this, "WebSite", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Manager
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Manager metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Manager
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Manager is a single element typed only as IModelElement. The getter does not
                // narrow it to a person type.
                return this.Reader.GetProperty<IModelElement>(this, "Manager");
            }
            set
            {
                this.set_Manager(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Manager(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Any IModelElement is accepted and passed on. This method does not check that it is a
            // person.
            result = this.Writer.SetProperty<IModelElement>(this, "Manager", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Email
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Email metaproperty.
        /// </summary>
        public string Email
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Email");
            }
            set
            {
                this.set_Email(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Email(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // No address format is checked in this method. The value, including null, goes to the
            // writer as given.
            result = this.Writer.SetProperty<string>(this, "Email", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Description
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Description metaproperty.
        /// 
        /// Stores an additional description of this model element.
        /// </summary>
        public string Description
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                this.set_Description(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Description(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Annotation
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Annotation metaproperty.
        /// </summary>
        public string Annotation
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Annotation and Annotated are separate keys. Writing text here does not set the
                // Annotated flag in this class.
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                this.set_Annotation(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Annotation(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Annotated
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Annotated metaproperty.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The flag is read as a bool, a value type, so this getter never returns null. It
                // is not computed from Annotation here.
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                this.set_Annotated(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Annotated(bool value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // Setting this flag does not add or remove Annotation text in this class.
            result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature SymbolDisplayed
        
        /// <summary>
        /// The accessor allows you to get and set the value of the SymbolDisplayed metaproperty.
        /// </summary>
        public bool SymbolDisplayed
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is a bool read under its own key. It is not computed here from the Symbols
                // collection.
                return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
            }
            set
            {
                this.set_SymbolDisplayed(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_SymbolDisplayed(bool value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature SourceReplication
        
        /// <summary>
        /// The accessor allows you to get and set the value of the SourceReplication metaassociation.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This association holds one element, unlike the TargetReplications collection. It
                // is read and written under its own key.
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                this.set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature Replica
        
        /// <summary>
        /// The accessor allows you to get and set the value of the Replica metaproperty.
        /// </summary>
        public bool Replica
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Replica is a separate bool key. Setting SourceReplication through this class
                // does not change it, and setting Replica does not change SourceReplication.
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                this.set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_Replica(bool value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The bool goes to the writer as a bool. Nothing in this method links it to
            // SourceReplication.
            result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region feature ExtendedAttributesText
        
        /// <summary>
        /// The accessor allows you to get and set the value of the ExtendedAttributesText metaproperty.
        /// 
        /// Stores a string containing descriptions of extended attributes meta-attributes attached to the object.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The extended attributes come back as one string. Any splitting into separate
                // attributes is left to the caller.
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                this.set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <summary>
        /// This setter allows for validation of the input values.
        /// 
        /// If validate is "true" then no modification will be actually performed and   the return value will tell if the modification would be successful under   non-validation conditions.
        /// </summary>
        public System.Boolean set_ExtendedAttributesText(string value, System.Boolean validate)
        {
            if ((null == this.Writer))
            {
                throw new System.NotSupportedException();
            }
            System.Boolean result;
            // The whole string is written at once. This method does not check its inner structure.
            result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if ((false == validate))
            {
                return true;
            }
            return result;
        }
        #endregion
        
        #region role AttachedRules
        
        /// <summary>
        /// The getter of the AttachedRules role allows for navigation the meta-association from instance of OrganizationUnit_1067757532 to instances of Rule_1992575110.
        /// 
        /// Stores the collection of rules attached to the model element.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRules
        {
            get
            {
                // The same reader check guards every collection role, so a missing reader gives
                // NotSupportedException here as well.
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Collection roles have only a getter and no set_ method, and only the reader is
                // checked. A missing writer does not stop this property from working.
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }
        #endregion
        
        #region role RelatedDiagrams
        
        /// <summary>
        /// The getter of the RelatedDiagrams role allows for navigation the meta-association from instance of OrganizationUnit_1067757532 to instances of Diagram_1728627969.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // RelatedDiagrams and AllDiagrams name the same diagram type and are read under
                // different keys. One is not computed from the other in this class.
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        #endregion
        
        #region role AttachedRequirements
        
        /// <summary>
        /// The getter of the AttachedRequirements role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of Requirement_1600303932.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        #endregion
        
        #region role ExtendedInverseCollections
        
        /// <summary>
        /// The getter of the ExtendedInverseCollections role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of ExtendedModelCollection_1049694126.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        #endregion
        
        #region role ObjectsInRelatedDiagrams
        
        /// <summary>
        /// The getter of the ObjectsInRelatedDiagrams role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of BaseSymbolItem_941180362.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        #endregion
        
        #region role Children
        
        /// <summary>
        /// The getter of the Children role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of OrganizationUnit_1067757532.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Children
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Children, CompositeObjects and AllExternalObjects all lead to organization units
                // according to their summaries, but each is read under its own key. Swapping one
                // key for another compiles and returns a different set.
                return this.Reader.GetCollection(this, "Children");
            }
        }
        #endregion
        
        #region role AllDiagrams
        
        /// <summary>
        /// The getter of the AllDiagrams role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of Diagram_1728627969.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AllDiagrams
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This shares its element type with RelatedDiagrams but has its own key. This
                // class does not merge the two.
                return this.Reader.GetCollection(this, "AllDiagrams");
            }
        }
        #endregion
        
        #region role ChildShortcuts
        
        /// <summary>
        /// The getter of the ChildShortcuts role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of DiagramShortcut_431996640.
        /// 
        /// Stores the collection of diagram shortcuts that are children of the diagram model object.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ChildShortcuts
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // ChildShortcuts is separate from Shortcuts and LinkShortcuts despite the similar
                // names.
                return this.Reader.GetCollection(this, "ChildShortcuts");
            }
        }
        #endregion
        
        #region role CompositeObjects
        
        /// <summary>
        /// The getter of the CompositeObjects role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of OrganizationUnit_1067757532.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> CompositeObjects
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This has the same element type as Children but a separate key, so the two
                // collections are not interchangeable even though both hold organization units.
                return this.Reader.GetCollection(this, "CompositeObjects");
            }
        }
        #endregion
        
        #region role ClassifierSources
        
        /// <summary>
        /// The getter of the ClassifierSources role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of TransformationSource_1847684466.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ClassifierSources
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ClassifierSources");
            }
        }
        #endregion
        
        #region role AllExternalObjects
        
        /// <summary>
        /// The getter of the AllExternalObjects role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of OrganizationUnit_1067757532.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AllExternalObjects
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is the third collection of organization units. Only the key string tells it
                // apart from Children and CompositeObjects.
                return this.Reader.GetCollection(this, "AllExternalObjects");
            }
        }
        #endregion
        
        #region role People
        
        /// <summary>
        /// The getter of the People role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of Person_1067757495.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> People
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // People is read under its own key, separately from the Manager association, so
                // the manager is not read from this collection.
                return this.Reader.GetCollection(this, "People");
            }
        }
        #endregion
        
        #region role Roles
        
        /// <summary>
        /// The getter of the Roles role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of RoleLink_603479092.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Roles
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Roles and RoleAssociations name the same target type in their summaries and
                // differ only by key. ResponsibleFor names a different link type.
                return this.Reader.GetCollection(this, "Roles");
            }
        }
        #endregion
        
        #region role Sites
        
        /// <summary>
        /// The getter of the Sites role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of Site_1604533571.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Sites
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Sites is a plain collection read under its own key. There is no setter to
                // replace it as a whole.
                return this.Reader.GetCollection(this, "Sites");
            }
        }
        #endregion
        
        #region role InputApplicationLinks
        
        /// <summary>
        /// The getter of the InputApplicationLinks role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of Application_1066548785.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputApplicationLinks
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The input and output application collections share a target type. The direction
                // lies only in the key, so "InputApplicationLinks" and "OutputApplicationLinks"
                // must not be swapped.
                return this.Reader.GetCollection(this, "InputApplicationLinks");
            }
        }
        #endregion
        
        #region role OutputApplicationLinks
        
        /// <summary>
        /// The getter of the OutputApplicationLinks role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of Application_1066548785.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputApplicationLinks
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is the output counterpart of InputApplicationLinks. It has the same element
                // type and a different key.
                return this.Reader.GetCollection(this, "OutputApplicationLinks");
            }
        }
        #endregion
        
        #region role InputFlows
        
        /// <summary>
        /// The getter of the InputFlows role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of TechnologicalFlow_494177113.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputFlows
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // InputFlows and OutputFlows share a target type, and the direction is carried
                // only by the key string.
                return this.Reader.GetCollection(this, "InputFlows");
            }
        }
        #endregion
        
        #region role InputInfrastructureLinks
        
        /// <summary>
        /// The getter of the InputInfrastructureLinks role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of TechnologicalNode_217543572.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputInfrastructureLinks
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // The input and output infrastructure links share a target type and are told apart
                // only by key.
                return this.Reader.GetCollection(this, "InputInfrastructureLinks");
            }
        }
        #endregion
        
        #region role OutputFlows
        
        /// <summary>
        /// The getter of the OutputFlows role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of TechnologicalFlow_494177113.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputFlows
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is the output counterpart of InputFlows. It has the same element type and a
                // different key.
                return this.Reader.GetCollection(this, "OutputFlows");
            }
        }
        #endregion
        
        #region role OutputInfrastructureLinks
        
        /// <summary>
        /// The getter of the OutputInfrastructureLinks role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of TechnologicalNode_217543572.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputInfrastructureLinks
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is the output counterpart of InputInfrastructureLinks, read under its own
                // key.
                return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
            }
        }
        #endregion
        
        #region role InputLinks
        
        /// <summary>
        /// The getter of the InputLinks role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of BusinessRelationship_494177118.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // InputLinks, OutputLinks, ExtendedDependencies and ExtendedInfluences all name
                // the same relationship type. Each is a separate key, and this class never
                // combines them.
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }
        #endregion
        
        #region role OutputLinks
        
        /// <summary>
        /// The getter of the OutputLinks role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of BusinessRelationship_494177118.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputLinks
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is the output counterpart of InputLinks. It has the same element type and a
                // different key.
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }
        #endregion
        
        #region role RelatedArtifacts
        
        /// <summary>
        /// The getter of the RelatedArtifacts role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of BusinessArtifact_1067757526.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // RelatedArtifacts and AnalysisObjects name the same artifact type and differ only
                // by key.
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        #endregion
        
        #region role ArchitectureAreas
        
        /// <summary>
        /// The getter of the ArchitectureAreas role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of ArchiArea_603479099.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ArchitectureAreas
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ArchitectureAreas");
            }
        }
        #endregion
        
        #region role ResponsibleFor
        
        /// <summary>
        /// The getter of the ResponsibleFor role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of RoleLink_603479091.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ResponsibleFor
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This one leads to a different link type from Roles and RoleAssociations, despite
                // the similar purpose the names suggest.
                return this.Reader.GetCollection(this, "ResponsibleFor");
            }
        }
        #endregion
        
        #region role RoleAssociations
        
        /// <summary>
        /// The getter of the RoleAssociations role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of RoleLink_603479092.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RoleAssociations
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This has the same target type as Roles, read under its own key. Nothing in this
                // class merges the two or keeps them in step.
                return this.Reader.GetCollection(this, "RoleAssociations");
            }
        }
        #endregion
        
        #region role ExtendedDependencies
        
        /// <summary>
        /// The getter of the ExtendedDependencies role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of BusinessRelationship_494177118.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This shares its element type with InputLinks and OutputLinks, but it is read
                // under a key of its own.
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        #endregion
        
        #region role ExtendedInfluences
        
        /// <summary>
        /// The getter of the ExtendedInfluences role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of BusinessRelationship_494177118.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This has the same element type as ExtendedDependencies, read under a separate
                // key.
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        #endregion
        
        #region role Symbols
        
        /// <summary>
        /// The getter of the Symbols role allows for navigation the meta-association from instance of OrganizationUnit_1067757532 to instances of EntityClassSymbol_1177164313.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Symbols
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Symbols is read under its own key and is separate from the SymbolDisplayed flag.
                return this.Reader.GetCollection(this, "Symbols");
            }
        }
        #endregion
        
        #region role LinkShortcuts
        
        /// <summary>
        /// The getter of the LinkShortcuts role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of LinkShortcut_431996645.
        /// 
        /// Stores the collection of diagram symbols attached to the model object.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This is another shortcut collection under its own key, distinct from Shortcuts
                // and ChildShortcuts.
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        #endregion
        
        #region role Shortcuts
        
        /// <summary>
        /// The getter of the Shortcuts role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of Shortcut.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // Shortcuts, ChildShortcuts and LinkShortcuts are three separate keys, and this
                // class merges none of them.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        #endregion
        
        #region role TargetReplications
        
        /// <summary>
        /// The getter of the TargetReplications role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of ReplicationLink_1067757538.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // TargetReplications is a collection, while SourceReplication is a single element
                // set through its own setter. The two are read under unrelated keys.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
        #endregion
        
        #region role AnalysisObjects
        
        /// <summary>
        /// The getter of the AnalysisObjects role allows for navigation the collection from instance of OrganizationUnit_1067757532 to related instances of BusinessArtifact_1067757526.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if ((null == this.Reader))
                {
                    throw new System.NotSupportedException();
                }
                // This shares its element type with RelatedArtifacts. The two are separate
                // collections under separate keys.
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion
        
        #region releasedForRenaming
        
        /// <summary>
        /// Default constructor.
        /// 
        /// This constructor is akin to any default constructor.
        /// </summary>
        public OrganizationUnit_1067757532()
        {
        }
        #endregion
    }
}
