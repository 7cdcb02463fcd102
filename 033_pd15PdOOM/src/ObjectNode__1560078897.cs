/*
 * Presents one object node of a model as typed .NET properties whose values are held outside the
 * instance. Each getter passes a literal key string to the Reader from AbstractModelElement, and
 * each write passes one to the Writer. Every scalar property pairs a plain setter with a
 * set_X(value, validate) method; the plain setter calls it with validate false and discards the
 * result. Collection properties have no setter and return whatever Reader.GetCollection yields for
 * their key. The class declares no fields, so a Reader must be present before any read and a
 * Writer before any write, or NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using pd15.PdOOM;

namespace pd15.PdOOM
{
    /// <summary>
    /// Each member below maps to a named slot in the reader/writer store by a string literal, not
    /// by reflection. Renaming a property therefore leaves its stored key unchanged, and a
    /// misspelled key still compiles but addresses a different slot. An element can have a Reader
    /// and no Writer: its getters then work while every setter and set_X method throws.
    /// </summary>
    public class ObjectNode__1560078897 : AbstractModelElement, IObjectNode
    {
        /// <summary>
        /// ObjectID has a public setter like every other scalar here, so nothing in this class
        /// stops an identifier from being overwritten; any refusal has to come from the Writer's
        /// SetProperty.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The type argument string tells GetProperty what to return, and this class adds
                // no null check or conversion, so a null from the reader reaches the caller
                // unchanged.
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ObjectID");
                // Reached only when Reader is null; the getter never falls back to a default
                // value, so code that may see unattached elements has to catch this or check
                // first.
                throw new NotSupportedException();
            }
            set
            {
                // With validate false, set_ObjectID returns true whatever SetProperty reports, and
                // this setter drops even that. A caller that must know whether the write was
                // accepted has to call set_ObjectID(value, true) directly.
                set_ObjectID(value, false);
            }
  
        }
    
        /// <summary>
        /// Reports the writer's outcome only when validation is asked for. Trace: validate=true and
        /// SetProperty returns false gives false; validate=false and SetProperty returns false
        /// gives true. With a null Writer it throws before anything is written, whatever validate
        /// is.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            if (this.Writer != null)
            {
                // SetProperty runs in both modes; validate is forwarded unchanged, so what the
                // flag skips or checks is decided inside the writer, not here.
                var succeed = Writer.SetProperty<string>(this, "ObjectID", value, validate);
                // This early return is why unvalidated writes always report success: succeed has
                // been computed but is not consulted on this path.
                if(validate == false) return true;
                return succeed;
            }
            // A missing Writer is treated as unsupported rather than as a silent no-op, so a lost
            // write surfaces at once instead of being discarded.
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Name, Code and DisplayName are separate keys; this getter reads only "Name", so if one
        /// of them is derived from another, that rule lives in the store, not in this class.
        /// </summary>
        public string Name
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Name");
                throw new NotSupportedException();
            }
            set
            {
                set_Name(value, false);
            }
  
        }
    
        /// <summary>
        /// Same contract as set_ObjectID: throws on a null Writer, otherwise forwards value and
        /// validate under "Name" and returns succeed only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Name", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Read under its own key "Code"; setting Name does not change what this getter returns
        /// unless the store links the two.
        /// </summary>
        public string Code
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Code");
                throw new NotSupportedException();
            }
            set
            {
                set_Code(value, false);
            }
  
        }
    
        /// <summary>
        /// A null or empty code is passed straight to SetProperty; only a validating writer can
        /// reject it, and that rejection appears as false only when validate is true.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Code", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Typed IModelElement rather than string: GetProperty is asked for IModelElement, so the
        /// caller gets an element reference, which may be null, not a name.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
                throw new NotSupportedException();
            }
            set
            {
                set_MetaClass(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only the "MetaClass" key; the related MetaClassStereotype and
        /// MetaClassStereotypeObject keys are not touched by this method.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as IModelElement with no cast to a narrower type, so callers that expect a
        /// particular kind of parent must test the runtime type themselves.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Parent");
                throw new NotSupportedException();
            }
            set
            {
                set_Parent(value, false);
            }
  
        }
    
        /// <summary>
        /// Only the "Parent" key of this element is written; nothing in this method updates any key
        /// of the old or new parent element.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
    
        /// <summary>
        /// Has both getter and setter like the stored fields around it, so whether writing a
        /// display name is meaningful is up to the writer, which may refuse it when validate is
        /// true.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "DisplayName");
                throw new NotSupportedException();
            }
            set
            {
                set_DisplayName(value, false);
            }
  
        }
    
        /// <summary>
        /// With validate false a rejected display name is still reported as true, which makes the
        /// plain DisplayName setter unable to signal failure.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "DisplayName", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as a plain string; any fixed set of allowed values is not checked by this
        /// class.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ObjectType");
                throw new NotSupportedException();
            }
            set
            {
                set_ObjectType(value, false);
            }
  
        }
    
        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "ObjectType", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Requested as string, so no date parsing or formatting happens here; callers needing a
        /// DateTime must convert, and the format is whatever the reader supplies.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "CreationDate");
                throw new NotSupportedException();
            }
            set
            {
                set_CreationDate(value, false);
            }
  
        }
    
        /// <summary>
        /// Accepts any string, including null or text that is not a date; only the writer, and only
        /// when validate is true, can refuse it in a way the caller sees.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "CreationDate", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Read under "Creator" and returned as stored; no lookup of a user object takes place in
        /// this class.
        /// </summary>
        public string Creator
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Creator");
                throw new NotSupportedException();
            }
            set
            {
                set_Creator(value, false);
            }
  
        }
    
        /// <summary>
        /// Forwards the creator text unchanged; nothing here also updates CreationDate, so writing
        /// one leaves the other as it was.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Creator", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Like CreationDate, a string with no parsing here; writes to other properties of this
        /// class do not refresh it unless the writer does so.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ModificationDate");
                throw new NotSupportedException();
            }
            set
            {
                set_ModificationDate(value, false);
            }
  
        }
    
        /// <summary>
        /// Validation of the date text, if any, is the writer's; this method only routes the call
        /// and chooses between succeed and true.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Read under "Modifier"; paired in meaning with ModificationDate but fetched by a separate
        /// key and a separate reader call.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Modifier");
                throw new NotSupportedException();
            }
            set
            {
                set_Modifier(value, false);
            }
  
        }
    
        /// <summary>
        /// Throws NotSupportedException when Writer is null even if Reader is set, so an element
        /// that can be read may still be unwritable.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Modifier", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// A separate key from ModificationDate; reading one never consults the other in this
        /// class, so the two can differ.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "OverallModificationDate");
                throw new NotSupportedException();
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
  
        }
    
        /// <summary>
        /// Has a public write path like the plain modification date; this class places no limit on
        /// who sets it.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as stored text; nothing here derives it from MetaClass or any other property.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ClassName");
                throw new NotSupportedException();
            }
            set
            {
                set_ClassName(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "ClassName"; values read through MetaClass are not changed by this method.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "ClassName", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as IModelElement, like Parent and Package, and fetched by its own key, so the
        /// three can refer to different elements.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Folder");
                throw new NotSupportedException();
            }
            set
            {
                set_Folder(value, false);
            }
  
        }
    
        /// <summary>
        /// Moving the node by setting Folder writes one key only; any membership list on the folder
        /// element is not touched by this method.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Separate from Description and Comment; each of the three is read by its own key and none
        /// is built from another here.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ShortDescription");
                throw new NotSupportedException();
            }
            set
            {
                set_ShortDescription(value, false);
            }
  
        }
    
        /// <summary>
        /// String passed through untouched, so length or content limits, if any, are applied by the
        /// writer, and only a validating call reports them.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as a string; this class defines no enumeration for the allowed kinds.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ClassKind");
                throw new NotSupportedException();
            }
            set
            {
                set_ClassKind(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "ClassKind"; ClassName and MetaClass keep their stored values.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "ClassKind", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as stored text under "ObjectLocation" with no path handling in this class.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ObjectLocation");
                throw new NotSupportedException();
            }
            set
            {
                set_ObjectLocation(value, false);
            }
  
        }
    
        /// <summary>
        /// Forwards the value under "ObjectLocation"; no check here ties it to Folder or Package.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Read under the literal key "UOL"; the value is a string and is returned exactly as the
        /// reader gives it.
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "UOL");
                throw new NotSupportedException();
            }
            set
            {
                set_UOL(value, false);
            }
  
        }
    
        /// <summary>
        /// The string is forwarded unchanged; any format it must follow is enforced, if at all, by
        /// the writer.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "UOL", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Typed string rather than an image type, so any decoding of the picture is left to the
        /// caller.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "IconPicture");
                throw new NotSupportedException();
            }
            set
            {
                set_IconPicture(value, false);
            }
  
        }
    
        /// <summary>
        /// Whatever text is passed is stored as is; this class does not check that it names or
        /// contains a picture.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "IconPicture", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// An element reference read under "Package", independent of Folder and Parent in this
        /// class.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Package");
                throw new NotSupportedException();
            }
            set
            {
                set_Package(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only the "Package" key; Model and Parent are left as they are.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Has a setter like the stored properties, so writability is decided by the writer, which
        /// may reject it when validate is true.
        /// </summary>
        public string Preview
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Preview");
                throw new NotSupportedException();
            }
            set
            {
                set_Preview(value, false);
            }
  
        }
    
        /// <summary>
        /// With validate false an ignored or refused preview write still returns true.
        /// </summary>
        public bool set_Preview(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Preview", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// This property's key is "Comment", distinct from Description, Annotation and
        /// ShortDescription.
        /// </summary>
        public string Comment
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Comment");
                throw new NotSupportedException();
            }
            set
            {
                set_Comment(value, false);
            }
  
        }
    
        /// <summary>
        /// Passes the comment text through unchanged; null is forwarded without a check.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Comment", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Element reference read under "GenerationOrigin"; a null result is returned as is.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
                throw new NotSupportedException();
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes one key; nothing here updates any key on the element passed in.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as one string, not a list of entries; any splitting into entries is the
        /// caller's job.
        /// </summary>
        public string History
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "History");
                throw new NotSupportedException();
            }
            set
            {
                set_History(value, false);
            }
  
        }
    
        /// <summary>
        /// Replaces the stored history text as a whole through SetProperty; this class does not
        /// append to it.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "History", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// The stereotype as text; StereotypeObject is a separate IModelElement key, and reading
        /// one here never reads the other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Stereotype");
                throw new NotSupportedException();
            }
            set
            {
                set_Stereotype(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "Stereotype"; nothing in this method writes "StereotypeObject", so keeping
        /// the two consistent is the writer's responsibility.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Stereotype", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// The element form of the stereotype, fetched by its own key and type argument
        /// IModelElement.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
                throw new NotSupportedException();
            }
            set
            {
                set_StereotypeObject(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "StereotypeObject"; the text form under "Stereotype" is not set by this
        /// method.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as IModelElement with no cast, so callers needing a concrete model type must
        /// check it.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Model");
                throw new NotSupportedException();
            }
            set
            {
                set_Model(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "Model"; Package, Folder and Parent are not adjusted here.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Text form of the data type; DataTypeObject is read separately as an element.
        /// </summary>
        public string DataType
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "DataType");
                throw new NotSupportedException();
            }
            set
            {
                set_DataType(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "DataType"; "DataTypeObject" is left as it is by this method.
        /// </summary>
        public bool set_DataType(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "DataType", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Text form, separate from MetaClassStereotypeObject and from the node's own Stereotype.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
                throw new NotSupportedException();
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
  
        }
    
        /// <summary>
        /// A rejected value is reported only when validate is true; the plain setter hides it.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Element form of the metaclass stereotype, read by its own key.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
                throw new NotSupportedException();
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes one key only; the matching text key "MetaClassStereotype" is untouched here.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Element reference read under "Transformation"; null is passed back unchanged.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Transformation");
                throw new NotSupportedException();
            }
            set
            {
                set_Transformation(value, false);
            }
  
        }
    
        /// <summary>
        /// Forwards the element under "Transformation" with no check of its kind in this class.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Element form of the data type; it can disagree with DataType unless the store keeps them
        /// aligned.
        /// </summary>
        public IModelElement DataTypeObject
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "DataTypeObject");
                throw new NotSupportedException();
            }
            set
            {
                set_DataTypeObject(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "DataTypeObject", not the text key "DataType".
        /// </summary>
        public bool set_DataTypeObject(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "DataTypeObject", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// A single string under "States"; StateObject is a separate element key.
        /// </summary>
        public string States
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "States");
                throw new NotSupportedException();
            }
            set
            {
                set_States(value, false);
            }
  
        }
    
        /// <summary>
        /// Stores the text as given; this class does not parse it or resolve it to StateObject.
        /// </summary>
        public bool set_States(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "States", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Element form of the state, read independently of States.
        /// </summary>
        public IModelElement StateObject
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "StateObject");
                throw new NotSupportedException();
            }
            set
            {
                set_StateObject(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "StateObject"; the "States" text is not rewritten by this method.
        /// </summary>
        public bool set_StateObject(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "StateObject", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Element reference under "ActivityParameter"; returned without a type check.
        /// </summary>
        public IModelElement ActivityParameter
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "ActivityParameter");
                throw new NotSupportedException();
            }
            set
            {
                set_ActivityParameter(value, false);
            }
  
        }
    
        /// <summary>
        /// Sets one key on this node; any reference back from the parameter element is not updated
        /// here.
        /// </summary>
        public bool set_ActivityParameter(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "ActivityParameter", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Read under "Description", separate from Comment and ShortDescription.
        /// </summary>
        public string Description
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Description");
                throw new NotSupportedException();
            }
            set
            {
                set_Description(value, false);
            }
  
        }
    
        /// <summary>
        /// The whole text is replaced by the value passed; null is forwarded unchanged.
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Description", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// The annotation text; the Annotated flag is a separate bool key.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "Annotation");
                throw new NotSupportedException();
            }
            set
            {
                set_Annotation(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "Annotation"; the Annotated flag is not changed by this method.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "Annotation", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// One of two bool properties in this class, alongside Replica.
        /// </summary>
        public bool Annotated
        {
            get
            {
                // GetProperty<bool> returns a non-nullable bool, so no null can come back here;
                // what an unset key yields is decided by the reader.
                if (this.Reader != null) return this.Reader.GetProperty<bool>(this, "Annotated");
                throw new NotSupportedException();
            }
            set
            {
                set_Annotated(value, false);
            }
  
        }
    
        /// <summary>
        /// Setting the flag does not touch the Annotation text, and setting that text does not set
        /// this flag, in this class.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<bool>(this, "Annotated", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// A single element reference, whereas TargetReplications is a collection; each has its own
        /// key and nothing here keeps them consistent.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
                throw new NotSupportedException();
            }
            set
            {
                set_SourceReplication(value, false);
            }
  
        }
    
        /// <summary>
        /// Writes only "SourceReplication"; the Replica flag is not updated here.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// A bool read by its own key; it is not computed from SourceReplication in this class.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<bool>(this, "Replica");
                throw new NotSupportedException();
            }
            set
            {
                set_Replica(value, false);
            }
  
        }
    
        /// <summary>
        /// Forwards the flag as is; with validate false a refused write is still reported as true.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<bool>(this, "Replica", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// Returned as one string; no parsing into individual attributes happens in this class.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
                throw new NotSupportedException();
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
  
        }
    
        /// <summary>
        /// Replaces the whole text under "ExtendedAttributesText"; no merging with the existing
        /// value is done here.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (this.Writer != null)
            {
                var succeed = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
                if(validate == false) return true;
                return succeed;
            }
            throw new NotSupportedException();
        }
    
        /// <summary>
        /// No setter: membership can only change through the returned
        /// ICollection&lt;IModelElement&gt;, and whether Add or Remove on it reach the store, or
        /// throw, depends on what GetCollection returns.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                // Unlike GetProperty, GetCollection takes no type argument; the element type is
                // fixed at IModelElement for every collection in this class.
                if (this.Reader != null) return this.Reader.GetCollection(this, "AttachedRules");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Each read makes a new call to GetCollection, so loops should keep the returned
        /// collection rather than re-reading the property on every step.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "AttachedRequirements");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Read under its own key; there is no write path here, and a null Reader throws rather
        /// than returning an empty collection.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "ExtendedInverseCollections");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Read by a key separate from OutputFlows; the same element may appear in both only if the
        /// store puts it there.
        /// </summary>
        public ICollection<IModelElement> InputFlows
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "InputFlows");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// The partner of InputFlows, fetched by its own key "OutputFlows".
        /// </summary>
        public ICollection<IModelElement> OutputFlows
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "OutputFlows");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Separate from InputFlows: links and flows are stored under different keys and fetched by
        /// different calls.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "InputLinks");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Read under "OutputLinks" with no filtering in this class.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "OutputLinks");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Returned as stored; no de-duplication happens in this class.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "RelatedArtifacts");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Read under "ExtendedDependencies", distinct from ExtendedInfluences.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "ExtendedDependencies");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Fetched separately from ExtendedDependencies; the two are not combined here.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "ExtendedInfluences");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Read under "Symbols"; an empty result and a thrown NotSupportedException mean different
        /// things, the latter only a null Reader.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "Symbols");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Distinct key from Shortcuts, so the two collections are read separately.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "LinkShortcuts");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Read under "Shortcuts" and returned as given by the reader.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "Shortcuts");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// A collection, unlike the single SourceReplication reference; nothing in this class
        /// relates the two.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "TargetReplications");
                throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// Last of the read-only collections; like the others, it has no setter and throws when
        /// Reader is null.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (this.Reader != null) return this.Reader.GetCollection(this, "AnalysisObjects");
                throw new NotSupportedException();
            }
        }
    }
}
