/*
 * Presents a fault-message model element as typed C# properties whose values are held outside the
 * object, in the Reader and Writer that the class reaches through its base type. Each scalar or
 * reference property follows one pattern: the getter asks Reader.GetProperty<T> for a string key,
 * and the setter forwards to a public set_X method that calls Writer.SetProperty<T> with the same
 * key. The five collection properties at the end have getters only and go through
 * Reader.GetCollection. Nothing is cached, so each access reaches the reader or writer afresh, and
 * a null Reader or Writer throws NotSupportedException at that moment.
 */
namespace pd15.PdBPM
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Declares no fields, so its state is whatever the inherited Reader and Writer hold for this
    /// instance under the property-name strings below. If a key differs from what the reader or
    /// writer expects, a different stored value is touched, and nothing catches this at compile
    /// time.
    /// </summary>
    public class FaultMessage__1887868972 : AbstractModelElement, IFaultMessage
    {
        /// <summary>
        /// Identifier of the element, read and written as a string under the key "ObjectID". Like
        /// every property in this class, it has no backing field.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // This check runs before every read, so an element without a Reader fails with
                // NotSupportedException instead of a NullReferenceException from the call below.
                if (this.Reader == null)
                    throw new NotSupportedException();
                // The string key is the only link between this property and the stored value.
                // Renaming the property without changing the key, or the reverse, leaves the two
                // pointing at different things.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The property setter passes validate as false, so the boolean from set_ObjectID
                // is discarded. Callers who need to know whether the write was accepted must call
                // set_ObjectID(value, true) directly.
                this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Writes ObjectID through the Writer and reports success. With validate true, the result
        /// is whatever Writer.SetProperty returns. With validate false, the method returns true
        /// once SetProperty has returned, even if it returned false. Example: if the writer rejects
        /// a value and returns false, set_ObjectID(v, true) yields false but set_ObjectID(v, false)
        /// yields true.
        /// </summary>
        public Boolean set_ObjectID(string value, bool validate)
        {
            // The Writer check comes before the validate flag is looked at, so a missing Writer
            // throws even for an unvalidated write.
            if (this.Writer == null)
                throw new NotSupportedException();
            // The validate flag goes to the writer unchanged. What it checks there is decided by
            // the Writer, not by this class.
            Boolean res = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // When validation is skipped, the writer's answer is not reported: the method returns
            // true whatever res holds.
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Fault text of the message, stored as a string under "Fault". Its getter and setter
        /// follow the same Reader and Writer pattern as ObjectID.
        /// </summary>
        public string Fault
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                // A null Reader has already been ruled out above, so this call is reached only
                // when a reader exists.
                return this.Reader.GetProperty<string>(this, "Fault");
            }
            set
            {
                // Assignment routes through set_Fault with validate false, so it gives no sign of
                // whether the writer accepted the string.
                this.set_Fault(value, false);
            }
        }
        
        /// <summary>
        /// Same contract as set_ObjectID: res is returned only when validate is true, and otherwise
        /// the result is true.
        /// </summary>
        public Boolean set_Fault(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "Fault", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MetaClass is typed as IModelElement, so the reader is asked for a reference. The getter
        /// passes the returned value straight to the caller without checking it.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Writes the MetaClass reference. The IModelElement type argument matches the one the
        /// getter reads with, so both sides use the same key and type.
        /// </summary>
        public Boolean set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Parent reference of this element as the reader stores it. As a reference property, it
        /// uses GetProperty&lt;IModelElement&gt; rather than a string read.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                // As with every settable property here, the assigned reference goes to the writer
                // unvalidated.
                this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Returns true when validate is false. When validate is true, the caller sees the writer's
        /// verdict on the new Parent.
        /// </summary>
        public Boolean set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Read and written under the same key, "DisplayName". The getter and set_DisplayName must
        /// keep that key spelled identically.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                this.set_DisplayName(value, false);
            }
        }
        
        public Boolean set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// ObjectType is a plain string here. This class attaches no fixed set of allowed values to
        /// it and checks nothing before writing.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                this.set_ObjectType(value, false);
            }
        }
        
        public Boolean set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// CreationDate is exposed as a string, not a DateTime, so any parsing or formatting is up
        /// to the caller. This class passes the text through unchanged in both directions.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// A write here does nothing to ModificationDate or OverallModificationDate: each is its
        /// own key, and this class links none of them.
        /// </summary>
        public Boolean set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Creator is a string property stored under "Creator", with the same null-Reader guard as
        /// the others.
        /// </summary>
        public string Creator
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                this.set_Creator(value, false);
            }
        }
        
        public Boolean set_Creator(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Also a string rather than a date type, read under "ModificationDate".
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                this.set_ModificationDate(value, false);
            }
        }
        
        public Boolean set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        public string Modifier
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                this.set_Modifier(value, false);
            }
        }
        
        public Boolean set_Modifier(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// A separate key from "ModificationDate". Reading or writing one never touches the other
        /// through this class.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        public Boolean set_OverallModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// ClassName is stored as text under "ClassName". It is distinct from ClassKind and
        /// ObjectType, each of which has its own key.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                this.set_ClassName(value, false);
            }
        }
        
        public Boolean set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Folder is an IModelElement reference. Setting it through the property skips validation,
        /// like every other setter here.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// With validate true, the writer's answer decides the result; otherwise true is returned
        /// after the write call.
        /// </summary>
        public Boolean set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// ShortDescription is a string under the key "ShortDescription". The value returned by the
        /// reader is passed on as is.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                this.set_ShortDescription(value, false);
            }
        }
        
        public Boolean set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// ClassKind is stored as a string, not an enum, so its value is not constrained here.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                this.set_ClassKind(value, false);
            }
        }
        
        public Boolean set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// ObjectLocation is stored as text under "ObjectLocation". It is unrelated to
        /// MessageFormatLocation, which has its own key further down.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                this.set_ObjectLocation(value, false);
            }
        }
        
        public Boolean set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Read and written under the key "UOL", spelled the same as the property name.
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                this.set_UOL(value, false);
            }
        }
        
        public Boolean set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// IconPicture is handled as a string, like the other text properties, with no conversion
        /// in either direction.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                this.set_IconPicture(value, false);
            }
        }
        
        public Boolean set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Package is a reference read with GetProperty&lt;IModelElement&gt;. Like Folder and
        /// Model, it gets no null check on the returned value.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                this.set_Package(value, false);
            }
        }
        
        public Boolean set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// StereotypeObject is a reference, whereas MetaClassStereotype below is a string. They are
        /// separate keys, so updating one does not update the other here.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                this.set_StereotypeObject(value, false);
            }
        }
        
        public Boolean set_StereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Object2 and Object1 are two distinct IModelElement keys. Swapping the key strings in
        /// either the getter or set_Object2 would cross the two references.
        /// </summary>
        public IModelElement Object2
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Object2");
            }
            set
            {
                this.set_Object2(value, false);
            }
        }
        
        public Boolean set_Object2(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "Object2", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Object1 has the same shape as Object2 but its own key, "Object1".
        /// </summary>
        public IModelElement Object1
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Object1");
            }
            set
            {
                this.set_Object1(value, false);
            }
        }
        
        public Boolean set_Object1(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "Object1", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Model is another reference property. Its getter throws when no Reader is present,
        /// exactly like the others.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                this.set_Model(value, false);
            }
        }
        
        public Boolean set_Model(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MetaClassStereotype is a string property, kept apart from the MetaClassStereotypeObject
        /// reference that follows.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                this.set_MetaClassStereotype(value, false);
            }
        }
        
        public Boolean set_MetaClassStereotype(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MetaClassStereotypeObject is the reference counterpart of MetaClassStereotype. The two
        /// are read and written independently.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                this.set_MetaClassStereotypeObject(value, false);
            }
        }
        
        public Boolean set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Operation is a reference, while OperationName, OperationCode, OperationType and
        /// OperationInterface below each have their own key. Setting Operation does not update any
        /// of them in this class.
        /// </summary>
        public IModelElement Operation
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Operation");
            }
            set
            {
                this.set_Operation(value, false);
            }
        }
        
        public Boolean set_Operation(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "Operation", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// OperationName is stored as text. Nothing here derives it from the Operation reference.
        /// </summary>
        public string OperationName
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "OperationName");
            }
            set
            {
                this.set_OperationName(value, false);
            }
        }
        
        public Boolean set_OperationName(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "OperationName", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// OperationCode is a string under "OperationCode", with the same read and write pattern.
        /// </summary>
        public string OperationCode
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "OperationCode");
            }
            set
            {
                this.set_OperationCode(value, false);
            }
        }
        
        public Boolean set_OperationCode(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "OperationCode", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// This property is integer-typed, so GetProperty&lt;int&gt; is used. The class gives no
        /// meaning to particular numbers and does no range check.
        /// </summary>
        public int OperationType
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "OperationType");
            }
            set
            {
                this.set_OperationType(value, false);
            }
        }
        
        /// <summary>
        /// Any int is forwarded, negative values included. Only the writer, when validate is true,
        /// can report a rejection.
        /// </summary>
        public Boolean set_OperationType(int value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<int>(this, "OperationType", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// OperationInterface is a reference property under its own key, independent of Operation.
        /// </summary>
        public IModelElement OperationInterface
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "OperationInterface");
            }
            set
            {
                this.set_OperationInterface(value, false);
            }
        }
        
        public Boolean set_OperationInterface(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "OperationInterface", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// The MessageFormat group starts here: MessageFormatName, MessageFormatCode,
        /// MessageFormatType, MessageFormatDefinition and MessageFormatLocation are strings,
        /// MessageFormatLocationType is an int, and MessageFormat is a reference. Each group member
        /// is read and written separately.
        /// </summary>
        public string MessageFormatName
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MessageFormatName");
            }
            set
            {
                this.set_MessageFormatName(value, false);
            }
        }
        
        public Boolean set_MessageFormatName(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "MessageFormatName", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MessageFormatCode is a string read under "MessageFormatCode". It is not computed from
        /// MessageFormatName.
        /// </summary>
        public string MessageFormatCode
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MessageFormatCode");
            }
            set
            {
                this.set_MessageFormatCode(value, false);
            }
        }
        
        public Boolean set_MessageFormatCode(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "MessageFormatCode", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MessageFormatType is kept as a string, not a number like MessageFormatLocationType.
        /// </summary>
        public string MessageFormatType
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MessageFormatType");
            }
            set
            {
                this.set_MessageFormatType(value, false);
            }
        }
        
        public Boolean set_MessageFormatType(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "MessageFormatType", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MessageFormatDefinition is passed through as a string, whatever its length or content,
        /// with no parsing here.
        /// </summary>
        public string MessageFormatDefinition
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MessageFormatDefinition");
            }
            set
            {
                this.set_MessageFormatDefinition(value, false);
            }
        }
        
        public Boolean set_MessageFormatDefinition(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "MessageFormatDefinition", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MessageFormatLocation is a string under "MessageFormatLocation".
        /// </summary>
        public string MessageFormatLocation
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MessageFormatLocation");
            }
            set
            {
                this.set_MessageFormatLocation(value, false);
            }
        }
        
        public Boolean set_MessageFormatLocation(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "MessageFormatLocation", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MessageFormatLocationType is the second int property. As with OperationType, any integer
        /// reaches the writer unchecked by this class.
        /// </summary>
        public int MessageFormatLocationType
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "MessageFormatLocationType");
            }
            set
            {
                this.set_MessageFormatLocationType(value, false);
            }
        }
        
        public Boolean set_MessageFormatLocationType(int value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<int>(this, "MessageFormatLocationType", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// MessageFormat is the reference member of the group. It is read and written independently
        /// of the string and int fields above.
        /// </summary>
        public IModelElement MessageFormat
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MessageFormat");
            }
            set
            {
                this.set_MessageFormat(value, false);
            }
        }
        
        public Boolean set_MessageFormat(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "MessageFormat", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// SourceReplication is a single reference, while TargetReplications below is a read-only
        /// collection.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                this.set_SourceReplication(value, false);
            }
        }
        
        public Boolean set_SourceReplication(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Replica is a bool, so GetProperty&lt;bool&gt; yields a plain true or false rather than a
        /// nullable value.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                this.set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// With validate false, the result is true whether Replica was set to true or false,
        /// because only res is ever suppressed.
        /// </summary>
        public Boolean set_Replica(bool value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// ExtendedAttributesText is held as one string under "ExtendedAttributesText", with no
        /// splitting or parsing here.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                this.set_ExtendedAttributesText(value, false);
            }
        }
        
        public Boolean set_ExtendedAttributesText(string value, bool validate)
        {
            if (this.Writer == null)
                throw new NotSupportedException();
            Boolean res = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (!validate)
                return true;
            return res;
        }
        
        /// <summary>
        /// Collection properties have neither a setter nor a set_ method. Any change to membership
        /// has to go through the returned ICollection, whose behaviour comes from the reader.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                // Unlike GetProperty, GetCollection takes no type argument, and its result is
                // returned without wrapping here.
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// RelatedArtifacts is read through GetCollection under its own key, after the same
        /// null-Reader guard.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// Shortcuts is another getter-only collection. Without a Reader it throws
        /// NotSupportedException, like the scalar getters.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// TargetReplications is the collection counterpart of the single SourceReplication
        /// reference above. This class keeps no link between the two.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// AnalysisObjects is the last collection property and follows the same read-only
        /// GetCollection pattern.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader == null)
                    throw new NotSupportedException();
                // The collection comes straight from the reader; this class neither caches it nor
                // checks it for null.
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
