/*
 * Exposes a component-instance model element as typed properties that hold no data of their own:
 * each read goes to the inherited Reader and each write to the inherited Writer, keyed by the
 * property's name as a string literal. Each scalar property pairs a getter calling
 * Reader.GetProperty<T> with a setter that forwards to a public set_ method, which calls
 * Writer.SetProperty<T> with a validate flag. Property setters pass validate as false, so their
 * outcome is dropped; callers who need it call the set_ method with true. Collection members are
 * read-only and come from Reader.GetCollection. A null reader or writer makes the matching access
 * throw NotSupportedException.
 */
#pragma warning disable 1591, 1573

namespace pd15.PdOOM
{
    using System;
    using System.Collections.Generic;

    using Sybase.Modeling.NMap.Runtime;

    using pd15.PdOOM;

    /// <summary>
    /// Implements IComponentInstance on top of AbstractModelElement; the Reader and Writer that
    /// every member here uses are inherited, and no field of this class caches any value, so two
    /// reads of one property may differ if the backing store changes between them.
    /// </summary>
    public class ComponentInstance_136066064 : AbstractModelElement, IComponentInstance
    {
        /// <summary>
        /// Identifier string read from and written to the backing store under the key "ObjectID";
        /// nothing here checks its format or uniqueness.
        /// </summary>
        public string ObjectID
        {
            get 
            {
                // The reader is checked before any lookup, so a null Reader fails fast with
                // NotSupportedException rather than a NullReferenceException inside the call;
                // every getter in the class repeats this guard.
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Property assignment cannot report failure, so it passes validate as false and
                // throws away the bool that set_ObjectID returns.
                this.set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Shared setter shape: with validate false the result is forced to true, e.g.
        /// set_ObjectID("x", false) returns true even if SetProperty returned false; with validate
        /// true the writer's own result is returned unchanged.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // The writer guard comes before SetProperty, so with a null Writer nothing is written
            // and the validate flag is never consulted.
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Equivalent to validate ? __result__ : true; only a validated call can ever yield
            // false.
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Name is a plain string slot under the key "Name"; no trimming, empty check or length
        /// limit happens in this class.
        /// </summary>
        public string Name
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                this.set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Called with validate true, returns whatever Writer.SetProperty reports for "Name";
        /// called with false, returns true after the write.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Name", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Code is kept apart from Name under its own key "Code"; setting one does not touch the
        /// other here.
        /// </summary>
        public string Code
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                this.set_Code(value, false);
            }
        }
        
        /// <summary>
        /// Same forward-and-mask pattern as the other setters, with the key literal "Code" as the
        /// only difference.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Code", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Unlike the string slots, MetaClass is typed IModelElement, so
        /// GetProperty&lt;IModelElement&gt; decides what object comes back; null is passed through
        /// untouched.
        /// </summary>
        public IModelElement MetaClass
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                this.set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Accepts any IModelElement, including null; no type check on the value is made before it
        /// reaches the writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Parent is a reference to another model element, read under "Parent" with the same reader
        /// guard.
        /// </summary>
        public IModelElement Parent
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                this.set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Reassigning Parent through the property skips validation; use set_Parent(value, true) to
        /// learn whether the writer accepted the link.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// DisplayName is its own stored key, not computed from Name or Code in this class.
        /// </summary>
        public string DisplayName
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                this.set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// A false return is only possible when validate is true and the writer reports false for
        /// "DisplayName".
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// ObjectType is stored as free text under "ObjectType"; this class sets no fixed list of
        /// allowed values.
        /// </summary>
        public string ObjectType
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                this.set_ObjectType(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the string unchanged, null included, to the writer under "ObjectType".
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// The creation date is handled as a string, not a DateTime, so any parsing or formatting
        /// is left to callers or the backing store.
        /// </summary>
        public string CreationDate
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                this.set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// No date validation happens here; a malformed string reaches the writer as is, and only
        /// validate true surfaces the writer's verdict.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Creator is a string slot read under "Creator" with the standard reader guard.
        /// </summary>
        public string Creator
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                this.set_Creator(value, false);
            }
        }
        
        /// <summary>
        /// Same contract as the other string setters: true whenever validate is false, otherwise
        /// the writer's result.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Creator", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Another date kept as a string under "ModificationDate"; it is independent of
        /// CreationDate here and nothing in this class updates it on writes.
        /// </summary>
        public string ModificationDate
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                this.set_ModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// Writing this value does not touch OverallModificationDate or Modifier; each key is set
        /// only through its own setter.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Modifier is stored under "Modifier" as plain text.
        /// </summary>
        public string Modifier
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                this.set_Modifier(value, false);
            }
        }
        
        /// <summary>
        /// Follows the shared pattern; a null Writer throws before the key "Modifier" is used.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Modifier", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// A third date string with its own key; this class keeps no link between it and
        /// ModificationDate.
        /// </summary>
        public string OverallModificationDate
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                this.set_OverallModificationDate(value, false);
            }
        }
        
        /// <summary>
        /// As with the other date setters, the value is passed through as text with no parsing.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// ClassName is read as a stored string under "ClassName", not taken from the .NET type of
        /// this object.
        /// </summary>
        public string ClassName
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                this.set_ClassName(value, false);
            }
        }
        
        /// <summary>
        /// Writes "ClassName" with no link to GetType(); the stored text and the runtime class name
        /// can differ.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ClassName", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Folder is an element reference read under "Folder"; GetProperty&lt;IModelElement&gt; may
        /// return null when none is stored.
        /// </summary>
        public IModelElement Folder
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                this.set_Folder(value, false);
            }
        }
        
        /// <summary>
        /// Reference setter: the element is handed to the writer as given, and the bool return
        /// covers only what the writer reports.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// ShortDescription and Description use separate keys; reading one never reads the other
        /// here.
        /// </summary>
        public string ShortDescription
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                this.set_ShortDescription(value, false);
            }
        }
        
        /// <summary>
        /// Same forward-and-mask body as the other setters, key "ShortDescription".
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// ClassKind is stored as a string under "ClassKind"; nothing here limits the values it may
        /// take.
        /// </summary>
        public string ClassKind
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                this.set_ClassKind(value, false);
            }
        }
        
        /// <summary>
        /// The value is not checked against any set of kinds before SetProperty is called.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// ObjectLocation is held as text under "ObjectLocation"; this class neither builds nor
        /// parses it.
        /// </summary>
        public string ObjectLocation
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                this.set_ObjectLocation(value, false);
            }
        }
        
        /// <summary>
        /// Standard setter; returns true for any write made without validation.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// UOL is read as a string under the key "UOL" like any other scalar slot.
        /// </summary>
        public string UOL
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                this.set_UOL(value, false);
            }
        }
        
        /// <summary>
        /// Pass validate true to learn whether the writer accepted the new "UOL" value.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "UOL", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// IconPicture is held as a string under "IconPicture"; nothing here loads or decodes an
        /// image.
        /// </summary>
        public string IconPicture
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                this.set_IconPicture(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the string unchanged; no file or format check is made.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Package is an element reference under "Package", separate from Folder and Parent here.
        /// </summary>
        public IModelElement Package
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                this.set_Package(value, false);
            }
        }
        
        /// <summary>
        /// Standard reference setter for "Package"; null is passed through.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// First bool slot: GetProperty&lt;bool&gt; yields a value type, so a missing value cannot
        /// come back as null through this getter.
        /// </summary>
        public bool Displayed
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Displayed");
            }
            set
            {
                this.set_Displayed(value, false);
            }
        }
        
        /// <summary>
        /// Takes a bool, so the writer receives only true or false under "Displayed"; the return
        /// value is still masked when validate is false.
        /// </summary>
        public bool set_Displayed(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<bool>(this, "Displayed", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Preview is read as a string under "Preview"; this class does not build it from the other
        /// properties.
        /// </summary>
        public string Preview
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                this.set_Preview(value, false);
            }
        }
        
        /// <summary>
        /// Writes "Preview" like any other string; whether that key accepts writes is decided by
        /// the writer, visible only with validate true.
        /// </summary>
        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Preview", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Comment uses its own key, separate from WSDLComment, Description and Annotation.
        /// </summary>
        public string Comment
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                this.set_Comment(value, false);
            }
        }
        
        /// <summary>
        /// Standard string setter for "Comment".
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Comment", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// GenerationOrigin is an IModelElement reference read under "GenerationOrigin".
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                this.set_GenerationOrigin(value, false);
            }
        }
        
        /// <summary>
        /// Same reference-setter pattern; the element is not inspected here.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// History is plain text under "History"; nothing in this class appends to it on writes.
        /// </summary>
        public string History
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                this.set_History(value, false);
            }
        }
        
        /// <summary>
        /// Assigning History replaces the stored string through the writer; there is no append step
        /// here.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "History", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Stereotype as text, with StereotypeObject holding an element reference under a separate
        /// key.
        /// </summary>
        public string Stereotype
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                this.set_Stereotype(value, false);
            }
        }
        
        /// <summary>
        /// Setting the text does not update StereotypeObject here; each key is written only by its
        /// own setter.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Element form of the stereotype, read under "StereotypeObject".
        /// </summary>
        public IModelElement StereotypeObject
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                this.set_StereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Standard reference setter; it does not touch the Stereotype string.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Model is an IModelElement reference read under "Model" with the reader guard.
        /// </summary>
        public IModelElement Model
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                this.set_Model(value, false);
            }
        }
        
        /// <summary>
        /// Same guard-then-write body; the result is masked unless validate is true.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// String stereotype for the metaclass, paired with MetaClassStereotypeObject under a
        /// separate key.
        /// </summary>
        public string MetaClassStereotype
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                this.set_MetaClassStereotype(value, false);
            }
        }
        
        /// <summary>
        /// Writes only "MetaClassStereotype"; the paired object slot is not changed.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Element form of the metaclass stereotype, under its own key.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                this.set_MetaClassStereotypeObject(value, false);
            }
        }
        
        /// <summary>
        /// Reference setter for "MetaClassStereotypeObject"; null passes straight to the writer.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Transformation is an element reference under "Transformation".
        /// </summary>
        public IModelElement Transformation
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                this.set_Transformation(value, false);
            }
        }
        
        /// <summary>
        /// Standard reference setter; the writer decides acceptance, reported only when validate is
        /// true.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Component is the element reference under "Component", typed as IModelElement rather than
        /// a more specific interface.
        /// </summary>
        public IModelElement Component
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Component");
            }
            set
            {
                this.set_Component(value, false);
            }
        }
        
        /// <summary>
        /// Any IModelElement can be passed; the type of the referenced element is not checked in
        /// this class.
        /// </summary>
        public bool set_Component(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "Component", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Cardinality is kept as a string, so a range such as "0..*" is never parsed into numbers
        /// here.
        /// </summary>
        public string Cardinality
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Cardinality");
            }
            set
            {
                this.set_Cardinality(value, false);
            }
        }
        
        /// <summary>
        /// The string is written as given; no format or bounds check happens before SetProperty.
        /// </summary>
        public bool set_Cardinality(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Cardinality", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// The access point is a plain string under "AccessPointURL"; no URI parsing or checking
        /// takes place here.
        /// </summary>
        public string AccessPointURL
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "AccessPointURL");
            }
            set
            {
                this.set_AccessPointURL(value, false);
            }
        }
        
        /// <summary>
        /// A malformed URL is forwarded unchanged; only validate true returns the writer's view of
        /// it.
        /// </summary>
        public bool set_AccessPointURL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "AccessPointURL", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// AccessType is free text under "AccessType".
        /// </summary>
        public string AccessType
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "AccessType");
            }
            set
            {
                this.set_AccessType(value, false);
            }
        }
        
        /// <summary>
        /// Standard string setter for "AccessType".
        /// </summary>
        public bool set_AccessType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "AccessType", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// The port is stored as a string, so "8080" and "abc" are equally accepted by this class;
        /// no numeric range is enforced here.
        /// </summary>
        public string PortNumber
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "PortNumber");
            }
            set
            {
                this.set_PortNumber(value, false);
            }
        }
        
        /// <summary>
        /// No int parsing before the write; a caller needing a number must convert PortNumber
        /// itself.
        /// </summary>
        public bool set_PortNumber(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "PortNumber", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Bool slot under "WSDLImportIntf", read through GetProperty&lt;bool&gt;.
        /// </summary>
        public bool WSDLImportIntf
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "WSDLImportIntf");
            }
            set
            {
                this.set_WSDLImportIntf(value, false);
            }
        }
        
        /// <summary>
        /// Bool setter following the shared pattern; validate false still forces a true return.
        /// </summary>
        public bool set_WSDLImportIntf(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<bool>(this, "WSDLImportIntf", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Type is stored as a string under "Type", unrelated to System.Type.
        /// </summary>
        public string Type
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Type");
            }
            set
            {
                this.set_Type(value, false);
            }
        }
        
        /// <summary>
        /// Standard string setter; the text is not resolved to any type object.
        /// </summary>
        public bool set_Type(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Type", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// ExtendedType has its own key, separate from Type.
        /// </summary>
        public string ExtendedType
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedType");
            }
            set
            {
                this.set_ExtendedType(value, false);
            }
        }
        
        /// <summary>
        /// Writes only "ExtendedType"; Type is not changed.
        /// </summary>
        public bool set_ExtendedType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ExtendedType", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Bool slot under "WebService"; none of the WSDL string properties are changed by it here.
        /// </summary>
        public bool WebService
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "WebService");
            }
            set
            {
                this.set_WebService(value, false);
            }
        }
        
        /// <summary>
        /// Setting WebService writes just that flag; related WSDL keys are not cleared or filled in
        /// this class.
        /// </summary>
        public bool set_WebService(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<bool>(this, "WebService", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Bool slot under "WSExternal".
        /// </summary>
        public bool WSExternal
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "WSExternal");
            }
            set
            {
                this.set_WSExternal(value, false);
            }
        }
        
        /// <summary>
        /// Standard bool setter for "WSExternal".
        /// </summary>
        public bool set_WSExternal(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<bool>(this, "WSExternal", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// WSDL location as a plain string; nothing here fetches or checks it.
        /// </summary>
        public string WSDLURL
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLURL");
            }
            set
            {
                this.set_WSDLURL(value, false);
            }
        }
        
        /// <summary>
        /// Forwards the string under "WSDLURL" with no URL check.
        /// </summary>
        public bool set_WSDLURL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "WSDLURL", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Target namespace text under "WSDLTargetNamespace"; it is not checked against WSDLText
        /// here.
        /// </summary>
        public string WSDLTargetNamespace
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLTargetNamespace");
            }
            set
            {
                this.set_WSDLTargetNamespace(value, false);
            }
        }
        
        /// <summary>
        /// Standard string setter for "WSDLTargetNamespace".
        /// </summary>
        public bool set_WSDLTargetNamespace(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "WSDLTargetNamespace", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// WSDLText is held as one string; nothing in this class parses it as XML.
        /// </summary>
        public string WSDLText
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLText");
            }
            set
            {
                this.set_WSDLText(value, false);
            }
        }
        
        /// <summary>
        /// Large or malformed text is forwarded unchanged to the writer.
        /// </summary>
        public bool set_WSDLText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "WSDLText", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// WSDL-specific comment under its own key, separate from Comment.
        /// </summary>
        public string WSDLComment
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLComment");
            }
            set
            {
                this.set_WSDLComment(value, false);
            }
        }
        
        /// <summary>
        /// Writes "WSDLComment" only; Comment is unaffected.
        /// </summary>
        public bool set_WSDLComment(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "WSDLComment", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// WSDLScript is stored as a string; nothing here runs or compiles it.
        /// </summary>
        public string WSDLScript
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLScript");
            }
            set
            {
                this.set_WSDLScript(value, false);
            }
        }
        
        /// <summary>
        /// Standard string setter for "WSDLScript".
        /// </summary>
        public bool set_WSDLScript(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "WSDLScript", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Longer description text under "Description", kept apart from ShortDescription.
        /// </summary>
        public string Description
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                this.set_Description(value, false);
            }
        }
        
        /// <summary>
        /// Writing Description does not change ShortDescription here.
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Description", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Annotation text under "Annotation", with the Annotated flag stored separately.
        /// </summary>
        public string Annotation
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                this.set_Annotation(value, false);
            }
        }
        
        /// <summary>
        /// Setting Annotation does not set Annotated in this class; keep both in step yourself if
        /// they must agree.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "Annotation", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Bool flag read under "Annotated", not derived from whether Annotation is empty.
        /// </summary>
        public bool Annotated
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                this.set_Annotated(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the flag; the Annotation text is left unchanged.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// SourceReplication is an element reference, the single-valued side next to the
        /// TargetReplications collection.
        /// </summary>
        public IModelElement SourceReplication
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                this.set_SourceReplication(value, false);
            }
        }
        
        /// <summary>
        /// Standard reference setter; it does not change Replica or TargetReplications here.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Bool slot under "Replica", read independently of SourceReplication.
        /// </summary>
        public bool Replica
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                this.set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Writes only the "Replica" flag; no related reference is set.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<bool>(this, "Replica", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// Extended attributes are read as one string under "ExtendedAttributesText"; nothing here
        /// splits it into fields.
        /// </summary>
        public string ExtendedAttributesText
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                this.set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <summary>
        /// Last scalar setter; same guard, write and masked return as the others.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result__ = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            return !validate ? true : __result__;
        }
        
        /// <summary>
        /// First collection member: it has a getter only and no set_ method, so this class offers
        /// no way to replace the collection.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                // GetCollection is not generic here; whatever it returns is exposed as
                // ICollection<IModelElement>.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// Read-only collection access under "AttachedRequirements", guarded like the scalar
        /// getters.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// Collection under "ExtendedInverseCollections"; same guard and lookup as the other
        /// collections.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// ParentDependencies and ChildDependencies are separate keys; this class does not combine
        /// or compare them.
        /// </summary>
        public ICollection<IModelElement> ParentDependencies
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ParentDependencies");
            }
        }
        
        /// <summary>
        /// Collection under "ChildDependencies"; a null Reader throws before any lookup.
        /// </summary>
        public ICollection<IModelElement> ChildDependencies
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ChildDependencies");
            }
        }
        
        /// <summary>
        /// Incoming links under "InputLinks", kept apart from OutputLinks.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// Collection under "OutputLinks"; there is no setter to replace it.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// Collection under "RelatedArtifacts".
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are fetched under separate keys.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// Collection under "ExtendedInfluences"; same guard and lookup as the others.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// Collection under "Symbols"; the Displayed flag is a separate stored value and is not
        /// derived from it here.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }
        
        /// <summary>
        /// LinkShortcuts and Shortcuts are two distinct keys with separate lookups.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        /// <summary>
        /// Collection under "Shortcuts".
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Multi-valued side next to SourceReplication; fetched as its own collection with no link
        /// to that reference in this class.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// Last collection, under "AnalysisObjects"; like every member here it reads fresh through
        /// Reader on each access.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get 
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
#pragma warning restore 1591, 1573
