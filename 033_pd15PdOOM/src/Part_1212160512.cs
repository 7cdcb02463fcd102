/*
 * Exposes one model element as a Part, through typed C# properties whose values are not stored in
 * the object. Each getter asks the inherited Reader for a property or collection by a string key,
 * and each setter passes the value to the inherited Writer under the same key. Scalar and
 * reference properties come in pairs: a get/set property, and a set_ method that takes a validate
 * flag and reports a bool. The property setter always calls its set_ method with validate false.
 * Collection properties have only getters. The class declares no fields, and an access throws
 * NotSupportedException whenever the Reader or Writer it needs is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace pd15.PdOOM
{
    /// <summary>
    /// Represents the OO concept 'Part'.
    /// </summary>
    public class Part_1212160512 : AbstractModelElement, global::pd15.PdOOM.IPart
    {
        /// <summary>
        /// The value is held behind the Reader and Writer, not in this object, so two reads may
        /// differ if the underlying element changes between them. The same shape repeats for every
        /// scalar and reference property below; only the key and the type argument change.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // Reader comes from AbstractModelElement and is checked on every read. Without
                // this guard, a null Reader would surface as a NullReferenceException; this way,
                // an element without a reader fails with the clearer NotSupportedException before
                // any lookup.
                if (this.Reader == null) throw new NotSupportedException();
                // The string literal, not the C# member name, is what reaches the Reader. Renaming
                // the property alone changes nothing at runtime, but changing this literal without
                // changing the one in set_ObjectID would make reads and writes address different
                // properties.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            // The assignment form always passes validate false, and the bool from set_ObjectID is
            // dropped, so `x.ObjectID = "A"` cannot report a rejected value. A caller who needs to
            // know whether the write was accepted must call set_ObjectID(value, true) directly.
            set { this.set_ObjectID(value, false); }
        }

        /// <summary>
        /// Returns true unconditionally when validate is false. When validate is true, it returns
        /// exactly what the Writer reported. Every set_ method below follows this same contract for
        /// its own key and type.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Only the Writer is checked here, not the Reader. An element whose Reader is set but
            // whose Writer is null can therefore be read yet throws on any write, and the reverse
            // also holds.
            if (this.Writer == null) throw new NotSupportedException();
            // The Writer is called before validate is inspected, so the write is attempted in both
            // modes. The flag itself is forwarded, leaving it to the Writer to decide what
            // validation means.
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Worked case: set_ObjectID("X1", false) calls SetProperty with validate false. Even
            // if that call returns false, this line returns true, so the Writer's answer is
            // discarded.
            if (!validate) return true;
            // Worked case: set_ObjectID("X1", true) returns whatever SetProperty returned. If the
            // Writer rejects the value and reports false, the caller sees false.
            return result;
        }

        /// <summary>
        /// Name follows the ObjectID pattern with the key "Name". The class does nothing to tie
        /// Name to Code, DisplayName or QualifiedName, so any relation among them comes only from
        /// the Reader and Writer.
        /// </summary>
        public string Name
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set { this.set_Name(value, false); }
        }

        /// <summary>
        /// A null value is not rejected here and is forwarded to the Writer as is. Whether null is
        /// accepted, and what validate true reports for it, depends entirely on the Writer.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Code is read and written independently of Name. Setting one does not touch the other in
        /// this class.
        /// </summary>
        public string Code
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set { this.set_Code(value, false); }
        }

        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// MetaClass is the first reference-typed property in the file. The type argument
        /// IModelElement, rather than string, selects which GetProperty instantiation the Reader
        /// serves.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set { this.set_MetaClass(value, false); }
        }

        /// <summary>
        /// Because the parameter is typed IModelElement, only model element references, or null,
        /// can be passed at compile time. Any further check on the kind of element is left to the
        /// Writer when validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Parent and ParentObject further down use different keys and are read separately. This
        /// class does not guarantee that they return the same element.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set { this.set_Parent(value, false); }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// DisplayName is a settable string like the others. Nothing here derives it from Name or
        /// any other property, so any such derivation would come from the Reader.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set { this.set_DisplayName(value, false); }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ObjectType is writable through the same path as every other string key. This class
        /// places no restriction on which values may be stored.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set { this.set_ObjectType(value, false); }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Dates are exposed as plain strings. No parsing or formatting happens in this class, so
        /// the text format is whatever the Reader produces.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set { this.set_CreationDate(value, false); }
        }

        /// <summary>
        /// Passing a badly formed date string is not caught here. With validate false, the call
        /// still returns true; with validate true, acceptance is decided by the Writer's result.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (!validate) return true;
            return result;
        }

        public string Creator
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set { this.set_Creator(value, false); }
        }

        public bool set_Creator(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ModificationDate, Modifier and OverallModificationDate are separate keys with separate
        /// setters. Writing any other property here does not update them from this class.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set { this.set_ModificationDate(value, false); }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (!validate) return true;
            return result;
        }

        public string Modifier
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set { this.set_Modifier(value, false); }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// OverallModificationDate is a distinct key from ModificationDate, and the two may hold
        /// different values.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set { this.set_OverallModificationDate(value, false); }
        }

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (!validate) return true;
            return result;
        }

        public string ClassName
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set { this.set_ClassName(value, false); }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Folder, like Package and Model below, is a reference property keyed by name. Assigning
        /// it only forwards the reference to the Writer and does not move the element in any
        /// collection held by this class.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set { this.set_Folder(value, false); }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (!validate) return true;
            return result;
        }

        public string ShortDescription
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set { this.set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (!validate) return true;
            return result;
        }

        public string ClassKind
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set { this.set_ClassKind(value, false); }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (!validate) return true;
            return result;
        }

        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set { this.set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// UOL is read and written as a string under the key "UOL". It follows the same Reader and
        /// Writer pattern as ObjectLocation, but the two are not linked here.
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set { this.set_UOL(value, false); }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (!validate) return true;
            return result;
        }

        public string IconPicture
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set { this.set_IconPicture(value, false); }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Package and Folder are independent keys. Setting one does not change the other in this
        /// class.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set { this.set_Package(value, false); }
        }

        /// <summary>
        /// A null Package is forwarded unchanged. With validate false, even a Writer that refuses
        /// null leaves the caller with a result of true.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (!validate) return true;
            return result;
        }

        public string Preview
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Preview");
            }
            set { this.set_Preview(value, false); }
        }

        public bool set_Preview(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Comment, Description and Annotation are three separate string keys. This class never
        /// copies text between them.
        /// </summary>
        public string Comment
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set { this.set_Comment(value, false); }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// GenerationOrigin is a reference property read through GetProperty&lt;IModelElement&gt;.
        /// It may return null if the Reader yields no element; this class adds no default value.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set { this.set_GenerationOrigin(value, false); }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (!validate) return true;
            return result;
        }

        public string History
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "History");
            }
            set { this.set_History(value, false); }
        }

        public bool set_History(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Stereotype, a string, and StereotypeObject, an IModelElement, are stored under different
        /// keys. Setting one through this class leaves the other untouched.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set { this.set_Stereotype(value, false); }
        }

        public bool set_Stereotype(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// StereotypeObject pairs with the string Stereotype above. Keeping the two consistent is
        /// outside this class.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set { this.set_StereotypeObject(value, false); }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Model is settable through the same path as any other reference. No check here stops it
        /// from being set to an element that disagrees with Package or Folder.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set { this.set_Model(value, false); }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// DataType, a string, and DataTypeObject, an IModelElement, are separate keys, as with
        /// Stereotype and StereotypeObject.
        /// </summary>
        public string DataType
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DataType");
            }
            set { this.set_DataType(value, false); }
        }

        public bool set_DataType(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "DataType", value, validate);
            if (!validate) return true;
            return result;
        }

        public string Visibility
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Visibility");
            }
            set { this.set_Visibility(value, false); }
        }

        public bool set_Visibility(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Visibility", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject form another pair of a string key and
        /// a reference key, each with its own getter and setter.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set { this.set_MetaClassStereotype(value, false); }
        }

        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (!validate) return true;
            return result;
        }

        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set { this.set_MetaClassStereotypeObject(value, false); }
        }

        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (!validate) return true;
            return result;
        }

        public IModelElement Transformation
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set { this.set_Transformation(value, false); }
        }

        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Reads with the IModelElement type argument. Requesting this key as a string elsewhere
        /// would be a different GetProperty call.
        /// </summary>
        public IModelElement DataTypeObject
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "DataTypeObject");
            }
            set { this.set_DataTypeObject(value, false); }
        }

        public bool set_DataTypeObject(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "DataTypeObject", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// QualifiedName is writable here like any other string. No composition from Name and
        /// Parent happens in this class.
        /// </summary>
        public string QualifiedName
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "QualifiedName");
            }
            set { this.set_QualifiedName(value, false); }
        }

        public bool set_QualifiedName(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "QualifiedName", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Multiplicity is kept as a raw string, not as numbers. Text such as "0..*" is passed
        /// through without being split or checked for a valid range.
        /// </summary>
        public string Multiplicity
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Multiplicity");
            }
            set { this.set_Multiplicity(value, false); }
        }

        public bool set_Multiplicity(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Multiplicity", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ParentObject is a separate key from Parent. Reading one does not consult the other.
        /// </summary>
        public IModelElement ParentObject
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "ParentObject");
            }
            set { this.set_ParentObject(value, false); }
        }

        public bool set_ParentObject(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "ParentObject", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Composition is the first bool property. Because the type argument is bool, the getter
        /// returns a value type that cannot be null, and any missing-value handling is up to the
        /// Reader.
        /// </summary>
        public bool Composition
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Composition");
            }
            set { this.set_Composition(value, false); }
        }

        /// <summary>
        /// Worked case: set_Composition(true, false) returns true regardless of the Writer's
        /// result, while set_Composition(true, true) returns the Writer's own bool. The returned
        /// flag reports the write outcome, not the stored Composition value.
        /// </summary>
        public bool set_Composition(bool value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "Composition", value, validate);
            if (!validate) return true;
            return result;
        }

        public string Description
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set { this.set_Description(value, false); }
        }

        public bool set_Description(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if (!validate) return true;
            return result;
        }

        public string Annotation
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set { this.set_Annotation(value, false); }
        }

        public bool set_Annotation(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Annotated, a bool, and Annotation, a string, use different keys. Setting Annotation does
        /// not set Annotated in this class, and the reverse is also true.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set { this.set_Annotated(value, false); }
        }

        public bool set_Annotated(bool value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// SourceReplication, a reference, and Replica, a bool, are read and written separately.
        /// This class does not make Replica follow from whether SourceReplication is null.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set { this.set_SourceReplication(value, false); }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Replica can be assigned directly through this class, independent of SourceReplication.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set { this.set_Replica(value, false); }
        }

        public bool set_Replica(bool value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// ExtendedAttributesText is exposed as a single string. Nothing here splits it into
        /// attributes or checks its content.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set { this.set_ExtendedAttributesText(value, false); }
        }

        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (this.Writer == null) throw new NotSupportedException();
            bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (!validate) return true;
            return result;
        }

        /// <summary>
        /// Collection properties have no setter, so the collection reference cannot be replaced
        /// through this class. Unlike the scalar getters, GetCollection takes no type argument and
        /// is typed ICollection&lt;IModelElement&gt;; whether the returned collection can be
        /// modified depends on what the Reader returns.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// AttachedRequirements follows the same read-only pattern as AttachedRules, under its own
        /// key.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// ParentDependencies and ChildDependencies are two separate keys, each fetched on its own
        /// call. No merging or filtering happens here.
        /// </summary>
        public ICollection<IModelElement> ParentDependencies
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ParentDependencies");
            }
        }

        public ICollection<IModelElement> ChildDependencies
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ChildDependencies");
            }
        }

        /// <summary>
        /// The assembly and delegation connectors each come as a Parent and Child pair of keys,
        /// four collections in all, read independently of one another.
        /// </summary>
        public ICollection<IModelElement> ParentAssemblyConnectors
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ParentAssemblyConnectors");
            }
        }

        public ICollection<IModelElement> ChildAssemblyConnectors
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ChildAssemblyConnectors");
            }
        }

        public ICollection<IModelElement> ParentDelegationConnectors
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ParentDelegationConnectors");
            }
        }

        public ICollection<IModelElement> ChildDelegationConnectors
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ChildDelegationConnectors");
            }
        }

        /// <summary>
        /// InputLinks and OutputLinks are separate collections. An element appearing in one is not
        /// checked against the other.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are fetched under their own keys, with the
        /// same Reader null guard as every other getter.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Symbols is read afresh from the Reader on each access. This class caches no collection,
        /// so callers that need a stable view should keep the returned reference themselves.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "Symbols");
            }
        }

        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Shortcuts and LinkShortcuts are different keys. Elements found in one are not looked up
        /// in the other here.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications is a collection, while SourceReplication above is a single reference.
        /// This class does not keep the two in step.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// AnalysisObjects, like every collection here, throws NotSupportedException when Reader is
        /// null, even though the Writer is never involved in collection access.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader == null) throw new NotSupportedException();
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
