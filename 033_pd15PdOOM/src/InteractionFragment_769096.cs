namespace pd15.PdOOM
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Interaction operand, interaction occurrence
    /// </summary>
    public class InteractionFragment_769096 : AbstractModelElement, IInteractionFragment
    {
        /// <summary>
        /// Typed accessor for a property that the runtime stores under the name in the string key;
        /// this class holds no copy of the value, so every get and set goes through Reader or
        /// Writer.
        /// </summary>
        public System.String ObjectID
        {
            get
            {
                // Reading needs a reader, and an element without one throws NotSupportedException
                // rather than returning null or a default.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The type argument must match the type the runtime stores under this name; the
                // string key ties this getter to that stored property.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            set
            {
                // The plain setter always passes validate as false and drops the returned flag, so
                // an assignment cannot report a refusal; call set_ObjectID with true to learn
                // whether constraints accepted the value.
                set_ObjectID(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ObjectID(System.String value, bool validate)
        {
            // Setting needs a writer, and a read-only element throws here before anything is sent
            // to the runtime.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The string key passed here is the name the runtime knows this property by, so
            // renaming the C# member must leave the literal unchanged or the write goes to a
            // different property.
            bool ok = Writer.SetProperty(this, "ObjectID", value, validate);
            // With validation on, the writer's own answer is returned, so false tells the caller
            // that the current constraints refused the value.
            if (validate)
            {
                return ok;
            }
            // With validation off, this method returns true whatever the writer reported, so the
            // result cannot be used to detect a failed forced write.
            return true;
        }
        
        /// <summary>
        /// Element-valued property: the getter may return null when the runtime holds no reference.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                // Assigning goes to set_MetaClass with validation off, so constraints are
                // bypassed.
                set_MetaClass(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "MetaClass", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Reference to the containing element as the runtime stores it.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                // A forced assignment; whether the runtime also updates the old and new parent's
                // contents is outside this class.
                set_Parent(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Parent", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Display text read from the runtime; it is not derived in this class.
        /// </summary>
        public System.String DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_DisplayName(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "DisplayName", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String property; the assignment forwards it unchanged.
        /// </summary>
        public System.String ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ObjectType(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "ObjectType", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Dates are exposed as strings, so no parsing or format check happens in this class.
        /// </summary>
        public System.String CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set
            {
                // Any string, including null or empty, is forwarded to the writer without a check.
                set_CreationDate(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_CreationDate(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "CreationDate", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Plain string; a forced assignment skips any constraint on it.
        /// </summary>
        public System.String Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Creator(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Creator", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String-typed like CreationDate; compare or parse it only after reading the runtime's
        /// format.
        /// </summary>
        public System.String ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Plain string written without validation through the property setter.
        /// </summary>
        public System.String Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Modifier(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Modifier", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String-typed date, kept apart from ModificationDate and written independently.
        /// </summary>
        public System.String OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_OverallModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String property stored under the same name as the member.
        /// </summary>
        public System.String ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ClassName(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "ClassName", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Element reference read and written through the same Reader and Writer pair as the scalar
        /// properties.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Folder", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Free text; length or content rules apply only through a validated write.
        /// </summary>
        public System.String ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String property; see set_ClassKind to write with validation.
        /// </summary>
        public System.String ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ClassKind(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "ClassKind", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String property; the getter throws when no reader is attached.
        /// </summary>
        public System.String ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String property read and forced-written under the key "UOL".
        /// </summary>
        public System.String UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_UOL(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "UOL", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String property forwarded unchanged on assignment.
        /// </summary>
        public System.String IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_IconPicture(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "IconPicture", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Element reference; null is passed to the writer unchanged.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Package", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String form of the stereotype, stored apart from StereotypeObject.
        /// </summary>
        public System.String Stereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Stereotype(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Stereotype", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Element reference kept separately from the Stereotype string; writing one does not
        /// update the other here.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Reference to the owning model as the runtime reports it.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Model", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String form, stored apart from MetaClassStereotypeObject with no syncing in this class.
        /// </summary>
        public System.String MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_MetaClassStereotype(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Object form of the metaclass stereotype; see MetaClassStereotype for the string form.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Value-typed property: the getter asks the runtime for a Boolean, so a missing value
        /// depends on what the reader does, not on this class.
        /// </summary>
        public System.Boolean Multiple
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Multiple");
            }
            set
            {
                // The value is boxed when handed to the writer; the forced write ignores the
                // writer's result as in every other setter.
                set_Multiple(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Multiple(System.Boolean value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Multiple", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Int32 property read through the same generic call; the meaning of each number is kept by
        /// the runtime, not here.
        /// </summary>
        public System.Int32 DiagramType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "DiagramType");
            }
            set
            {
                // The assigned integer is passed on unchecked; any range rule is enforced only
                // when set_DiagramType is called with validate true.
                set_DiagramType(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_DiagramType(System.Int32 value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "DiagramType", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Reference to the diagram symbol; null when the runtime reports none.
        /// </summary>
        public IModelElement Symbol
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Symbol");
            }
            set
            {
                set_Symbol(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Symbol(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Symbol", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Reference to the diagram that owns this fragment, forced on assignment.
        /// </summary>
        public IModelElement OwnerDiagram
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "OwnerDiagram");
            }
            set
            {
                set_OwnerDiagram(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_OwnerDiagram(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "OwnerDiagram", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// String property; a forced write bypasses constraints.
        /// </summary>
        public System.String Keyword
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Keyword");
            }
            set
            {
                set_Keyword(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Keyword(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Keyword", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Int32 property; no bounds are checked in this class, so negative or zero values reach
        /// the writer unchanged.
        /// </summary>
        public System.Int32 Size
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "Size");
            }
            set
            {
                // Any limit on Size is applied by the runtime's constraints, and only when
                // set_Size is called with validate true.
                set_Size(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Size(System.Int32 value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The int is sent as the value argument, so the stored type must accept an Int32.
            bool ok = Writer.SetProperty(this, "Size", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Fragment kind kept as a free string; no allowed-value list is checked here.
        /// </summary>
        public System.String FragmentType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "FragmentType");
            }
            set
            {
                // Passed on unchecked, so an unknown kind is stored when validation is off.
                set_FragmentType(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_FragmentType(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "FragmentType", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Guard text kept as a string and not parsed here.
        /// </summary>
        public System.String Condition
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Condition");
            }
            set
            {
                set_Condition(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Condition(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Condition", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Name string written independently of DisplayName.
        /// </summary>
        public System.String FragmentName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "FragmentName");
            }
            set
            {
                set_FragmentName(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_FragmentName(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "FragmentName", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Single element reference; null can be assigned and is passed to the writer as it is.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                // Forced write of the reference, with no check that the element belongs to the
                // same model.
                set_SourceReplication(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "SourceReplication", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Boolean property marking this element as a replica; it is written independently of
        /// SourceReplication, and nothing here keeps the two consistent.
        /// </summary>
        public System.Boolean Replica
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Replica");
            }
            set
            {
                // Forced write: setting this flag never consults the constraints through this
                // path.
                set_Replica(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_Replica(System.Boolean value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "Replica", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Text of the extended attributes; it is written as a whole string and not split or merged
        /// here.
        /// </summary>
        public System.String ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
            }
            set
            {
                // Replaces the whole text in one forced write.
                set_ExtendedAttributesText(value, false);
            }
        }
        
        /// <param name="validate">Determines whether or not to validate against the current constraints or assure that the property will be written regardless of constraints</param>
        public bool set_ExtendedAttributesText(System.String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
        /// <summary>
        /// Collection properties have no setter and no set_ method, so they cannot be replaced
        /// through this class.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Returns whatever collection the reader gives for this name; no copy is made
                // here, so the result should be treated as the runtime's view.
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Read-only accessor for the lifelines attached to this fragment, fetched from the runtime
        /// on each get.
        /// </summary>
        public ICollection<IModelElement> AttachedLifelines
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedLifelines");
            }
        }
        
        /// <summary>
        /// Read-only accessor for the messages attached to this fragment; each get goes back to the
        /// reader.
        /// </summary>
        public ICollection<IModelElement> AttachedMessages
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedMessages");
            }
        }
        
        /// <summary>
        /// Read-only accessor; like every collection here it throws when no reader is attached.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// Read-only accessor for shortcuts that refer to this element.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Read-only accessor; the single-valued SourceReplication property is the setter-capable
        /// counterpart on the other side.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// Read-only accessor; no write path exists for it in this class.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
