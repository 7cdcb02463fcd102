/*
 * Exposes a role element's properties and relationship collections as typed members, but stores no
 * values itself. Every getter forwards to the inherited Reader, passing this element and a
 * property-name string, and every setter forwards to the inherited Writer in the same way. Each
 * scalar or reference property pairs a get/set accessor with a set_X method that takes a validate
 * flag. The accessor's setter calls set_X with validate false and drops the result. Collection
 * properties have only getters and return Reader.GetCollection's result directly. With no Reader
 * attached, reads throw NotSupportedException, and with no Writer attached, writes throw the same
 * exception.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd15.PdEAM
{
    /// <summary>
    /// Implements IRole on top of AbstractModelElement, whose Reader and Writer members carry all
    /// state. This class adds only the mapping from member names to the property-name strings those
    /// objects are keyed by, so it has no fields or constructor of its own to keep in step.
    /// </summary>
    public class Role_1628940300 : AbstractModelElement, IRole
    {
        /// <summary>
        /// Reads through Reader with the key "ObjectID". The string, not the C# property name, is
        /// what gets passed, so renaming the property leaves the key unchanged, while editing the
        /// string changes which stored value is read.
        /// </summary>
        public String ObjectID
        {
            get
            {
                // Guard repeated in every getter of this class: a missing Reader turns the read
                // into a NotSupportedException instead of a NullReferenceException on the call
                // below.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                // The generic argument fixes the returned type; any conversion or checking of the
                // stored value is done by Reader, not here.
                return Reader.GetProperty<String>(this, "ObjectID");
            }
            set
            {
                // Delegates to set_ObjectID with validate false, so the assignment form never
                // surfaces a Writer result. Callers who need to know whether the write was
                // accepted must call set_ObjectID(value, true) themselves.
                set_ObjectID(value, false);
            }
        }
        
        /// <summary>
        /// Writes a value and reports the outcome only when asked to validate. Traced:
        /// set_ObjectID("A", true) returns exactly what Writer.SetProperty returns, so false from
        /// the Writer comes back as false; set_ObjectID("A", false) returns true whatever the
        /// Writer returned.
        /// </summary>
        public Boolean set_ObjectID(String value, Boolean validate)
        {
           // Checked before the write so that a missing Writer fails with NotSupportedException,
           // matching how the getters treat a missing Reader.
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           // The validate flag is both passed to the Writer and tested below, so one argument
           // controls the Writer call and also decides whether its result is reported.
           Boolean result_0005 = Writer.SetProperty<String>(this, "ObjectID", value , validate);
           // Without validation the Writer's Boolean is ignored and true is returned, so true from
           // this path does not show that the value was accepted.
           if (!validate)
           {
               return true;
           }
           return result_0005;
        }
        /// <summary>
        /// Same Reader/Writer pattern under the key "Name"; the getter returns the Reader's String
        /// with no trimming or defaulting applied here.
        /// </summary>
        public String Name
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Name");
            }
            set
            {
                set_Name(value, false);
            }
        }
        
        /// <summary>
        /// Locals such as result_001D appear again in later setters; each is scoped to its own
        /// method, so the shared name has no effect between them.
        /// </summary>
        public Boolean set_Name(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_001D = Writer.SetProperty<String>(this, "Name", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_001D;
        }
        /// <summary>
        /// Code and Name use separate keys, so writing one through this class does not touch the
        /// other.
        /// </summary>
        public String Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Code");
            }
            set
            {
                set_Code(value, false);
            }
        }
        
        /// <summary>
        /// Example: Code = "R1" runs set_Code("R1", false), which returns true, and the property
        /// setter discards that value.
        /// </summary>
        public Boolean set_Code(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_001E = Writer.SetProperty<String>(this, "Code", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_001E;
        }
        /// <summary>
        /// Typed as IModelElement, so the Reader is asked for a model-element reference under
        /// "MetaClass" rather than a String.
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
                set_MetaClass(value, false);
            }
        }
        
        /// <summary>
        /// Accepts any IModelElement, null included; this method adds no check on the argument,
        /// leaving any rule about which element may be assigned to the Writer.
        /// </summary>
        public Boolean set_MetaClass(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0001 = Writer.SetProperty<IModelElement>(this, "MetaClass", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0001;
        }
        /// <summary>
        /// Read and written as a reference under "Parent". No copy is cached in this class, so each
        /// read calls the Reader again and reflects whatever it returns at that moment.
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
                set_Parent(value, false);
            }
        }
        
        /// <summary>
        /// Assigning Parent through the property skips validation; call set_Parent(value, true) to
        /// receive the Writer's Boolean instead of the fixed true.
        /// </summary>
        public Boolean set_Parent(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0002 = Writer.SetProperty<IModelElement>(this, "Parent", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0002;
        }
        /// <summary>
        /// DisplayName is its own key; nothing here derives it from Name or Code, so any link
        /// between those values is kept outside this class.
        /// </summary>
        public String DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }
        
        /// <summary>
        /// Same contract as the other setters: validate false gives true, validate true passes
        /// through the Writer's answer for "DisplayName".
        /// </summary>
        public Boolean set_DisplayName(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0027 = Writer.SetProperty<String>(this, "DisplayName", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0027;
        }
        /// <summary>
        /// ObjectType is read from its own String key and is not computed from ClassName or
        /// ClassKind in this class.
        /// </summary>
        public String ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        
        public Boolean set_ObjectType(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_002C = Writer.SetProperty<String>(this, "ObjectType", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_002C;
        }
        /// <summary>
        /// Dates here are exposed as String, not DateTime; no parsing or formatting takes place, so
        /// callers get the Reader's value unchanged.
        /// </summary>
        public String CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }
        
        /// <summary>
        /// The String is passed unchanged to the Writer. With validate false, even a value the
        /// Writer refuses still makes this method return true.
        /// </summary>
        public Boolean set_CreationDate(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0031 = Writer.SetProperty<String>(this, "CreationDate", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0031;
        }
        /// <summary>
        /// Creator is a plain String key read on each access; it is not filled in automatically
        /// when other properties are written here.
        /// </summary>
        public String Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }
        
        public Boolean set_Creator(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0035 = Writer.SetProperty<String>(this, "Creator", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0035;
        }
        /// <summary>
        /// Same String treatment as CreationDate, under the key "ModificationDate".
        /// </summary>
        public String ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        
        public Boolean set_ModificationDate(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0032 = Writer.SetProperty<String>(this, "ModificationDate", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0032;
        }
        /// <summary>
        /// Modifier pairs with ModificationDate in name only; the two keys are read and written
        /// independently by this class.
        /// </summary>
        public String Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }
        
        public Boolean set_Modifier(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0036 = Writer.SetProperty<String>(this, "Modifier", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0036;
        }
        /// <summary>
        /// A separate key from ModificationDate; reading one never consults the other here, so they
        /// can hold different values.
        /// </summary>
        public String OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        
        public Boolean set_OverallModificationDate(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0033 = Writer.SetProperty<String>(this, "OverallModificationDate", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0033;
        }
        /// <summary>
        /// ClassName comes from the Reader as a String and is not taken from the C# type name of
        /// this class.
        /// </summary>
        public String ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        
        public Boolean set_ClassName(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0019 = Writer.SetProperty<String>(this, "ClassName", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0019;
        }
        /// <summary>
        /// Folder is a reference key read independently of Parent, Package and Model; this class
        /// does nothing to keep those references consistent with one another.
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
        
        /// <summary>
        /// Passing null is forwarded to the Writer as is; what a null Folder means is decided
        /// there.
        /// </summary>
        public Boolean set_Folder(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0037 = Writer.SetProperty<IModelElement>(this, "Folder", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0037;
        }
        /// <summary>
        /// ShortDescription and Description are distinct keys with no copying between them in this
        /// class.
        /// </summary>
        public String ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }
        
        public Boolean set_ShortDescription(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_003A = Writer.SetProperty<String>(this, "ShortDescription", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_003A;
        }
        /// <summary>
        /// ClassKind is returned as the Reader's String; there is no enum or mapping applied here.
        /// </summary>
        public String ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        
        public Boolean set_ClassKind(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_001B = Writer.SetProperty<String>(this, "ClassKind", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_001B;
        }
        /// <summary>
        /// ObjectLocation is a String key like the others; no path handling happens in this class.
        /// </summary>
        public String ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        
        public Boolean set_ObjectLocation(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0042 = Writer.SetProperty<String>(this, "ObjectLocation", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0042;
        }
        /// <summary>
        /// Read and written under the key "UOL" as a String; the key must stay spelled exactly as
        /// the Reader and Writer expect.
        /// </summary>
        public String UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }
        
        public Boolean set_UOL(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_003F = Writer.SetProperty<String>(this, "UOL", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_003F;
        }
        /// <summary>
        /// Held as a String under "IconPicture"; no image loading or decoding happens in this
        /// class.
        /// </summary>
        public String IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        
        public Boolean set_IconPicture(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0029 = Writer.SetProperty<String>(this, "IconPicture", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0029;
        }
        /// <summary>
        /// Package is a reference key independent of Folder; setting one here does not change the
        /// other.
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
        
        public Boolean set_Package(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_004F = Writer.SetProperty<IModelElement>(this, "Package", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_004F;
        }
        /// <summary>
        /// Preview has a setter like the other properties; whether a write is accepted can only be
        /// learned here through set_Preview(value, true).
        /// </summary>
        public String Preview
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Preview");
            }
            set
            {
                set_Preview(value, false);
            }
        }
        
        /// <summary>
        /// The property form ignores the Writer's result, so Preview = "x" reports nothing back
        /// even if the Writer returns false.
        /// </summary>
        public Boolean set_Preview(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_004A = Writer.SetProperty<String>(this, "Preview", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_004A;
        }
        /// <summary>
        /// Comment is a String key separate from Annotation and Description.
        /// </summary>
        public String Comment
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }
        
        public Boolean set_Comment(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0046 = Writer.SetProperty<String>(this, "Comment", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0046;
        }
        /// <summary>
        /// GenerationOrigin is a reference read on demand; null from the Reader is returned without
        /// any check.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }
        
        public Boolean set_GenerationOrigin(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0015 = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0015;
        }
        /// <summary>
        /// History is exposed as a single String, not as a list of entries; any structure inside it
        /// is left to callers.
        /// </summary>
        public String History
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }
        
        public Boolean set_History(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0048 = Writer.SetProperty<String>(this, "History", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0048;
        }
        /// <summary>
        /// Stereotype (String) and StereotypeObject (IModelElement) are separate keys; setting one
        /// through this class does not update the other.
        /// </summary>
        public String Stereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }
        
        public Boolean set_Stereotype(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0040 = Writer.SetProperty<String>(this, "Stereotype", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0040;
        }
        /// <summary>
        /// Reference form of the stereotype, read under "StereotypeObject" with
        /// GetProperty&lt;IModelElement&gt;.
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
        
        public Boolean set_StereotypeObject(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0043 = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0043;
        }
        /// <summary>
        /// Model is read under its own key; it is not worked out from Parent or Package in this
        /// class.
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
        
        public Boolean set_Model(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0034 = Writer.SetProperty<IModelElement>(this, "Model", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0034;
        }
        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair: one
        /// String, one reference, and no syncing between them here.
        /// </summary>
        public String MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }
        
        public Boolean set_MetaClassStereotype(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_002E = Writer.SetProperty<String>(this, "MetaClassStereotype", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_002E;
        }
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
        
        public Boolean set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_002A = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_002A;
        }
        /// <summary>
        /// Transformation is a reference key written without validation when assigned through the
        /// property.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }
        
        public Boolean set_Transformation(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0039 = Writer.SetProperty<IModelElement>(this, "Transformation", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0039;
        }
        /// <summary>
        /// Description is read under "Description" and returned without any shortening.
        /// </summary>
        public String Description
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Description");
            }
            set
            {
                set_Description(value, false);
            }
        }
        
        public Boolean set_Description(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_004B = Writer.SetProperty<String>(this, "Description", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_004B;
        }
        /// <summary>
        /// Annotation is a String key; this class does not set Annotated when Annotation changes.
        /// </summary>
        public String Annotation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }
        
        public Boolean set_Annotation(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_001D = Writer.SetProperty<String>(this, "Annotation", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_001D;
        }
        /// <summary>
        /// Read with GetProperty&lt;bool&gt;, so the getter returns a non-nullable Boolean;
        /// conversion from the stored value is the Reader's job.
        /// </summary>
        public Boolean Annotated
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                set_Annotated(value, false);
            }
        }
        
        /// <summary>
        /// Takes bool rather than String. Example: Annotated = true runs set_Annotated(true,
        /// false), and the returned true is dropped.
        /// </summary>
        public Boolean set_Annotated(bool value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_001D = Writer.SetProperty<bool>(this, "Annotated", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_001D;
        }
        /// <summary>
        /// SourceReplication is a single reference, in contrast to TargetReplications further down,
        /// which is a collection.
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
                set_SourceReplication(value, false);
            }
        }
        
        public Boolean set_SourceReplication(IModelElement value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0049 = Writer.SetProperty<IModelElement>(this, "SourceReplication", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0049;
        }
        /// <summary>
        /// Replica is a Boolean key read separately from SourceReplication; the class does not
        /// derive one from the other.
        /// </summary>
        public Boolean Replica
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }
        
        /// <summary>
        /// Same flag contract as set_Annotated: validate true returns the Writer's Boolean for
        /// "Replica", and validate false returns true.
        /// </summary>
        public Boolean set_Replica(bool value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_001D = Writer.SetProperty<bool>(this, "Replica", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_001D;
        }
        /// <summary>
        /// ExtendedAttributesText is one String key; no splitting into individual attributes
        /// happens here.
        /// </summary>
        public String ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<String>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }
        
        public Boolean set_ExtendedAttributesText(String value, Boolean validate)
        {
           if (Writer == null)
           {
               throw new NotSupportedException();
           }
           Boolean result_0026 = Writer.SetProperty<String>(this, "ExtendedAttributesText", value , validate);
           if (!validate)
           {
               return true;
           }
           return result_0026;
        }
        /// <summary>
        /// First of the collection members. It has only a getter, so the collection reference
        /// cannot be replaced through this class, and any change in membership must go through the
        /// returned ICollection, to the extent that collection allows it.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                // Unlike the scalar getters, GetCollection takes no generic argument; its result
                // is returned as ICollection<IModelElement> with nothing added by this class.
                return Reader.GetCollection(this , "AttachedRules");
            }
        }
        /// <summary>
        /// RelatedDiagrams and ObjectsInRelatedDiagrams are separate keys, each fetched from the
        /// Reader on its own.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "RelatedDiagrams");
            }
        }
        /// <summary>
        /// AttachedRequirements is read on each access; this class keeps no reference to a
        /// collection it returned earlier.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "AttachedRequirements");
            }
        }
        /// <summary>
        /// ExtendedInverseCollections is returned like the other collections; nothing here filters
        /// its elements.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ExtendedInverseCollections");
            }
        }
        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// Input and output link collections use distinct keys; InputApplicationLinks is not
        /// derived from OutputApplicationLinks in this class.
        /// </summary>
        public ICollection<IModelElement> InputApplicationLinks
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "InputApplicationLinks");
            }
        }
        public ICollection<IModelElement> OutputApplicationLinks
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "OutputApplicationLinks");
            }
        }
        /// <summary>
        /// InputFlows and OutputFlows are fetched independently, so reading both costs two Reader
        /// calls.
        /// </summary>
        public ICollection<IModelElement> InputFlows
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "InputFlows");
            }
        }
        /// <summary>
        /// InputInfrastructureLinks uses the same getter shape; a missing Reader throws before any
        /// key is looked up.
        /// </summary>
        public ICollection<IModelElement> InputInfrastructureLinks
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "InputInfrastructureLinks");
            }
        }
        public ICollection<IModelElement> OutputFlows
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "OutputFlows");
            }
        }
        public ICollection<IModelElement> OutputInfrastructureLinks
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "OutputInfrastructureLinks");
            }
        }
        /// <summary>
        /// InputLinks is a key of its own, not a merge of the specific input collections above in
        /// this class.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "InputLinks");
            }
        }
        public ICollection<IModelElement> OutputLinks
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "OutputLinks");
            }
        }
        /// <summary>
        /// RelatedArtifacts is returned straight from the Reader, with no copying or sorting here.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "RelatedArtifacts");
            }
        }
        public ICollection<IModelElement> ArchitectureAreas
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ArchitectureAreas");
            }
        }
        /// <summary>
        /// OrganizationUnits, People and ManagedOrganizations are three separate keys with no
        /// overlap handling in this class.
        /// </summary>
        public ICollection<IModelElement> OrganizationUnits
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "OrganizationUnits");
            }
        }
        public ICollection<IModelElement> People
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "People");
            }
        }
        public ICollection<IModelElement> ManagedOrganizations
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ManagedOrganizations");
            }
        }
        /// <summary>
        /// ResponsibleFor is read-only here like every collection member; no setter or add method
        /// exists on this class.
        /// </summary>
        public ICollection<IModelElement> ResponsibleFor
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ResponsibleFor");
            }
        }
        /// <summary>
        /// RoleAssociations is fetched under its own key; its elements are typed only as
        /// IModelElement.
        /// </summary>
        public ICollection<IModelElement> RoleAssociations
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "RoleAssociations");
            }
        }
        /// <summary>
        /// UsedByObjects and UseObjects are separate keys; the class does not keep the two
        /// directions in sync.
        /// </summary>
        public ICollection<IModelElement> UsedByObjects
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "UsedByObjects");
            }
        }
        public ICollection<IModelElement> UseObjects
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "UseObjects");
            }
        }
        /// <summary>
        /// ImplementedByObjects and ImplementObjects follow the same paired-key shape as the
        /// Used/Use collections.
        /// </summary>
        public ICollection<IModelElement> ImplementedByObjects
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ImplementedByObjects");
            }
        }
        public ICollection<IModelElement> ImplementObjects
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ImplementObjects");
            }
        }
        /// <summary>
        /// ProducedByObjects and ProduceObjects are likewise independent keys read on demand.
        /// </summary>
        public ICollection<IModelElement> ProducedByObjects
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ProducedByObjects");
            }
        }
        public ICollection<IModelElement> ProduceObjects
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ProduceObjects");
            }
        }
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are distinct keys; neither is computed from
        /// the other here.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ExtendedDependencies");
            }
        }
        public ICollection<IModelElement> ExtendedInfluences
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "ExtendedInfluences");
            }
        }
        /// <summary>
        /// Symbols, LinkShortcuts and Shortcuts are three separate collection keys returned as
        /// fetched.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "Symbols");
            }
        }
        public ICollection<IModelElement> LinkShortcuts
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "LinkShortcuts");
            }
        }
        public ICollection<IModelElement> Shortcuts
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "Shortcuts");
            }
        }
        /// <summary>
        /// TargetReplications is a collection, unlike the single SourceReplication reference above.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "TargetReplications");
            }
        }
        /// <summary>
        /// Last member; like every collection getter here, it throws NotSupportedException when
        /// Reader is null, before any element is reached.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get 
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetCollection(this , "AnalysisObjects");
            }
        }
    }
}
