/*
 * Wraps one model element as typed C# properties that store nothing in fields of their own. Each
 * scalar getter asks the inherited Reader for a value by a string key, and each setter passes the
 * value to the inherited Writer under that same key. Every scalar property has a matching set_
 * method with a validate flag, and the property's set accessor always calls it with validate false
 * and ignores the returned bool. The properties in the Collections region have getters only and
 * return whatever Reader.GetCollection yields for their key. An access throws
 * NotSupportedException while the matching Reader or Writer is null, so reads and writes can be
 * enabled separately.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
    /// <summary>
    /// Reader and Writer are inherited from AbstractModelElement and are never assigned in this
    /// class, so whoever creates the instance must supply them. Each member follows one of three
    /// shapes: a string, bool or IModelElement property with a get/set pair plus a set_ method, or
    /// a collection with a getter only. The string passed as the key is the only link between a C#
    /// member and the stored value.
    /// </summary>
    public class Operation__451362824 : AbstractModelElement, IOperation
    {
        /// <summary>
        /// Read and written under the key "ObjectID". This block is the template that every other
        /// scalar property in the class repeats with a different key and value type.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The null check runs on every read because Reader can be absent at any time as
                // far as this class knows. A missing Reader surfaces as NotSupportedException
                // rather than a NullReferenceException from the next line.
                if (Reader == null) throw new NotSupportedException();
                // The key is a plain string, so renaming the C# property leaves it unchanged, and
                // a misspelled key still compiles. Getter and setter must use the identical key,
                // or a value written here could not be read back.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Assignment syntax passes validate false and drops the result, so "op.ObjectID =
                // x" can never report a rejected value. A caller who needs the outcome calls
                // set_ObjectID(x, true) directly.
                set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Returns whether the write is reported as accepted. The flag is forwarded to the writer
        /// and also decides whether the writer's answer is passed back to the caller.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Writer is checked separately from Reader. An element with a Reader but no Writer can
            // be read freely, yet every setter and every set_ method on it throws.
            if (Writer == null) throw new NotSupportedException();
            // The write is always attempted before the flag is looked at, so validate false does
            // not skip the call. It only changes what the caller is told afterwards.
            bool __result = Writer.SetProperty(this, "ObjectID", value, validate);
            // Any result from the writer is discarded on this path. For example, if SetProperty
            // returns false, set_ObjectID("a", false) still returns true.
            if (!validate)
            {
                // On this path the method returns true whatever the writer reported, so true here
                // means only that no exception was thrown.
                return true;
            }
            // Only with validate true does the caller see the writer's own answer. For example, if
            // SetProperty returns false, set_ObjectID("a", true) returns false.
            return __result;
        }
    
        /// <summary>
        /// String value under the key "Name". The class enforces no length, emptiness or null rule;
        /// any such rule is up to the writer.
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
                set_Name(value, false);
            }
        }
        /// <summary>
        /// Same contract as set_ObjectID: the writer always receives the value and the flag, and a
        /// false result reaches the caller only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Name", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String value stored under "Code", independent of "Name". Changing one never touches the
        /// other here, so any pairing between them has to come from the reader or writer.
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
                set_Code(value, false);
            }
        }
        /// <summary>
        /// With validate false this returns true unconditionally. A loop that sets Code on many
        /// elements and checks the results must pass validate true to catch rejections.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Code", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// First property typed as IModelElement. The getter calls GetProperty with that type
        /// argument, so the reader decides what comes back for an unset reference.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // The type argument here must match the declared property type. Changing it to a
                // narrower interface would make the compiler demand a cast on return only if the
                // reader's result no longer fits.
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                // A null assignment is forwarded as is, since neither the accessor nor
                // set_MetaClass checks for null.
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Takes the element object itself rather than an identifier. The same instance is handed
        /// to the writer together with the validate flag.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "Parent". This class keeps no link between Parent and any
        /// collection on another element, so setting it here updates only this key as far as the
        /// shown code goes.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }
        /// <summary>
        /// Writes only the "Parent" key. Nothing in the method reads Parent first, so assigning the
        /// current value again still calls the writer.
        /// </summary>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Parent", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "DisplayName", stored separately from "Name". The getter does not compute
        /// it from other properties; the reader alone produces it.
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
                set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// Same shape as the other string setters. If the writer rejects display names it cannot
        /// store, that rejection is visible only with validate true.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "ObjectType". Although typed as a free string, the class applies no list of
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
                set_ObjectType(value, false);
            }
        }
        /// <summary>
        /// Forwards the string unchanged. An empty string and null are both passed on as given,
        /// since nothing here tests for either.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Held as a string, so no date parsing or format check happens in this class. Callers that
        /// need a DateTime must convert the text themselves.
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
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// Accepts any string. A value in a format the writer does not expect is caught only if the
        /// writer checks it and validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Creator", read and written like the other text properties with no
        /// transformation.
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
                set_Creator(value, false);
            }
        }
        /// <summary>
        /// Returns true with validate false even when the writer refuses the value, so code that
        /// assigns Creator through the property setter cannot tell whether the write took effect.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Creator", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Another date held as a string under its own key. Writing CreationDate does not update
        /// this key or the reverse; each key is written only by its own setter here.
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
                set_ModificationDate(value, false);
            }
        }
        /// <summary>
        /// Writes the "ModificationDate" key only. No other property in this class changes when it
        /// is called.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Modifier", separate from "Creator"; the two keys are read and written
        /// independently.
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
                set_Modifier(value, false);
            }
        }
        /// <summary>
        /// Same rule as every set_ method here: a null Writer throws NotSupportedException before
        /// anything is written.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Modifier", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }

        /// <summary>
        /// String under "OverallModificationDate". It is stored apart from "ModificationDate", and
        /// this class derives neither from the other.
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
                set_OverallModificationDate(value, false);
            }
        }
        /// <summary>
        /// Plain pass-through to the writer under "OverallModificationDate" with the same validate
        /// handling.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "ClassName". Nothing ties it to the C# class name of this wrapper; the
        /// value comes entirely from the reader.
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
                set_ClassName(value, false);
            }
        }
        /// <summary>
        /// The writer receives whatever string is given. A mismatch between this value and the
        /// element's actual kind is not detected here.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "Folder", one of several reference properties (with Parent and
        /// Package) that are stored as independent keys.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }
        /// <summary>
        /// Sets only the "Folder" key. Setting Parent or Package does not change Folder, and the
        /// reverse, as far as this class is concerned.
        /// </summary>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Folder", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "ShortDescription", kept separately from "Description" and "Comment".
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
                set_ShortDescription(value, false);
            }
        }
        /// <summary>
        /// Text of any size is forwarded unchanged; the method neither trims nor truncates it.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "ClassKind", separate from "ClassName" and "ObjectType".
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
                set_ClassKind(value, false);
            }
        }
        /// <summary>
        /// Forwards the value under "ClassKind" and follows the common validate rule for its
        /// result.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "ObjectLocation". The getter returns the reader's value and does not
        /// compute it from Parent, Folder or Package.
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
                set_ObjectLocation(value, false);
            }
        }
        /// <summary>
        /// Writes "ObjectLocation" directly. Nothing here keeps it consistent with the reference
        /// properties above.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under the key "UOL", read and written like the other text properties.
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
                set_UOL(value, false);
            }
        }
        /// <summary>
        /// Same write path as the other string setters, with "UOL" as the key.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "UOL", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Stored as a string rather than as image data, so the class performs no loading or
        /// decoding of it.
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
                set_IconPicture(value, false);
            }
        }
        /// <summary>
        /// Accepts any string for "IconPicture"; its content is not checked here.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "Package", independent of "Folder" and "Parent" in this class.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }
        /// <summary>
        /// Sets the "Package" key only and returns the writer's result when validate is true.
        /// </summary>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// First bool property. The getter calls GetProperty&lt;bool&gt;, so it returns a
        /// non-nullable value and cannot report "not set" as null.
        /// </summary>
        public bool Displayed
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // Any conversion of a stored value to bool is done by the reader; this line adds
                // no default of its own.
                return Reader.GetProperty<bool>(this, "Displayed");
            }
            set
            {
                // The bool is boxed only if SetProperty takes an object parameter; either way the
                // accessor passes validate false and drops the result like the string setters.
                set_Displayed(value, false);
            }
        }
        /// <summary>
        /// The value parameter is a plain bool, so callers cannot pass null to clear the flag
        /// through this method.
        /// </summary>
        public bool set_Displayed(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Displayed", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Preview". The getter does not assemble it from other properties.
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
                set_Preview(value, false);
            }
        }
        /// <summary>
        /// Writes "Preview" like any other string; nothing here marks it as read-only.
        /// </summary>
        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Preview", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Comment", distinct from "Description", "ShortDescription" and
        /// "Annotation".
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
                set_Comment(value, false);
            }
        }
        /// <summary>
        /// Forwards the comment text unchanged under "Comment".
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Comment", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "GenerationOrigin". A null result from the getter is possible
        /// whenever the reader returns null for the key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }
        /// <summary>
        /// Stores a reference under "GenerationOrigin"; the method does not check that the element
        /// belongs to the same model.
        /// </summary>
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "GenerationOrigin", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "History", written only by its own setter; no other setter here appends to
        /// it.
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
                set_History(value, false);
            }
        }
        /// <summary>
        /// Replaces the "History" value with whatever string is given rather than adding to it, as
        /// far as this method is concerned.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "History", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// The string "Stereotype" and the element "StereotypeObject" below are separate keys.
        /// Setting one here leaves the other untouched.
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
                set_Stereotype(value, false);
            }
        }
        /// <summary>
        /// Writes only the string key. Callers changing the stereotype may need to handle
        /// StereotypeObject as well, since this class does not link them.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Stereotype", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element counterpart of Stereotype, read with GetProperty&lt;IModelElement&gt; under its
        /// own key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }
        /// <summary>
        /// Writes "StereotypeObject" without touching the "Stereotype" string.
        /// </summary>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "Model". This class does not check it against Parent, Package or
        /// Folder.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }
        /// <summary>
        /// Stores the given element under "Model"; with validate false the caller learns nothing
        /// about whether it was accepted.
        /// </summary>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Model", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String form kept apart from MetaClassStereotypeObject, following the same split as
        /// Stereotype and StereotypeObject.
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
                set_MetaClassStereotype(value, false);
            }
        }
        /// <summary>
        /// Writes the string key only; MetaClassStereotypeObject is unaffected here.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element counterpart of MetaClassStereotype, under its own key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        /// <summary>
        /// Stores the element under "MetaClassStereotypeObject"; the string form is not updated.
        /// </summary>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "DefaultMapping", separate from the OperationMappings and
        /// TargetClassifierMaps collections further down.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DefaultMapping
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping");
            }
            set
            {
                set_DefaultMapping(value, false);
            }
        }
        /// <summary>
        /// Writes the single "DefaultMapping" reference only; the collections are not changed by
        /// this call.
        /// </summary>
        public bool set_DefaultMapping(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "DefaultMapping", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "Transformation", read and written like the other reference
        /// properties.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }
        /// <summary>
        /// Same validate handling as every set_ method: the writer's answer is returned only when
        /// validate is true.
        /// </summary>
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Transformation", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element form of the return type. ReturnType and QualifiedReturnType are strings under
        /// their own keys, and this class keeps no link between the three.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ReturnTypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReturnTypeObject");
            }
            set
            {
                set_ReturnTypeObject(value, false);
            }
        }
        /// <summary>
        /// Writes only "ReturnTypeObject"; ReturnType and QualifiedReturnType keep their stored
        /// values as far as this code goes.
        /// </summary>
        public bool set_ReturnTypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ReturnTypeObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "InfluentObject", paired by name with the InfluenceType string
        /// but stored independently.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement InfluentObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "InfluentObject");
            }
            set
            {
                set_InfluentObject(value, false);
            }
        }
        /// <summary>
        /// Writes "InfluentObject" without touching "InfluenceType".
        /// </summary>
        public bool set_InfluentObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "InfluentObject", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }

        /// <summary>
        /// String under "QualifiedReturnType", stored separately from "ReturnType"; the getter does
        /// not build it from ReturnType.
        /// </summary>
        public string QualifiedReturnType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "QualifiedReturnType");
            }
            set
            {
                set_QualifiedReturnType(value, false);
            }
        }
        /// <summary>
        /// Forwards the string as is; no qualification or formatting is applied here.
        /// </summary>
        public bool set_QualifiedReturnType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "QualifiedReturnType", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }

        /// <summary>
        /// String under "InfluenceType"; no fixed set of values is enforced here.
        /// </summary>
        public string InfluenceType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "InfluenceType");
            }
            set
            {
                set_InfluenceType(value, false);
            }
        }
        /// <summary>
        /// Same pass-through shape as the other string setters.
        /// </summary>
        public bool set_InfluenceType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "InfluenceType", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }

        /// <summary>
        /// Bool under "UseQualifiedDataType". This class does not switch between ReturnType and
        /// QualifiedReturnType based on it.
        /// </summary>
        public bool UseQualifiedDataType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "UseQualifiedDataType");
            }
            set
            {
                set_UseQualifiedDataType(value, false);
            }
        }
        /// <summary>
        /// Sets only the flag; no return-type key is rewritten when it changes.
        /// </summary>
        public bool set_UseQualifiedDataType(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "UseQualifiedDataType", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }

        /// <summary>
        /// String under "AllAnnotations", read like any other key. The getter does not concatenate
        /// Annotation or any other property.
        /// </summary>
        public string AllAnnotations
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "AllAnnotations");
            }
            set
            {
                set_AllAnnotations(value, false);
            }
        }
        /// <summary>
        /// Writes "AllAnnotations" directly, independent of "Annotation" and "Annotated".
        /// </summary>
        public bool set_AllAnnotations(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "AllAnnotations", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        #region Collections

        /// <summary>
        /// Collections have a getter and no setter, so "op.AttachedRules = x" does not compile. Any
        /// change must go through the ICollection returned here, as far as the reader allows it.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // GetCollection takes no type argument, unlike GetProperty. Each read makes a new
                // call, so whether two reads give the same instance depends on the reader.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// Read-only collection property under "RelatedDiagrams"; a null Reader throws before any
        /// lookup.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        /// <summary>
        /// Collection under "AttachedRequirements", returned directly from the reader with no
        /// copying or filtering here.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        /// <summary>
        /// Collection under "ExtendedInverseCollections", fetched the same way as the others.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// Collection under "ObjectsInRelatedDiagrams". It is looked up by its own key and not
        /// computed from RelatedDiagrams in this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// Collection under "InputLinks"; OutputLinks below uses a separate key and a separate
        /// call.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        /// <summary>
        /// Collection under "OutputLinks", fetched independently of InputLinks.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// Collection under "TargetClassifierMaps", unrelated in this code to the DefaultMapping
        /// reference.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetClassifierMaps
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TargetClassifierMaps");
            }
        }
        /// <summary>
        /// Collection under "OperationMappings"; adding to it does not change DefaultMapping here.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OperationMappings
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OperationMappings");
            }
        }
        /// <summary>
        /// Collection under "ImplementingChildClassifier"; despite the singular name it is typed as
        /// a collection of elements.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementingChildClassifier
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ImplementingChildClassifier");
            }
        }
        /// <summary>
        /// Collection under "DependentObjects", obtained from the reader on each access.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DependentObjects
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "DependentObjects");
            }
        }
        /// <summary>
        /// Collection under "RelatedArtifacts", returned as whatever ICollection the reader
        /// produces.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        /// <summary>
        /// Collection under "ImplementedTriggerEvents"; the Event string property is a different
        /// key.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedTriggerEvents
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ImplementedTriggerEvents");
            }
        }
        /// <summary>
        /// Collection under "ImplementedActivities", fetched the same way as the other collections.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedActivities
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ImplementedActivities");
            }
        }
        /// <summary>
        /// Named Message but typed as a collection of elements under the key "Message".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Message
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Message");
            }
        }
        /// <summary>
        /// Collection under "Operations", looked up on this element like the other collections.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Operations
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Operations");
            }
        }
        /// <summary>
        /// Collection under "ExtendedDependencies".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        /// <summary>
        /// Collection under "ExtendedInfluences"; InfluentObject and InfluenceType are separate
        /// scalar keys.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        /// <summary>
        /// Collection under "LinkShortcuts", separate from Shortcuts below.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        /// <summary>
        /// Collection under "Shortcuts", fetched with its own GetCollection call.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// Collection under "TargetReplications"; this class does not connect it to
        /// SourceReplication or Replica.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        /// <summary>
        /// Last collection, under "AnalysisObjects"; like every collection here it throws when
        /// Reader is null.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion

        /// <summary>
        /// String form of the return type under "ReturnType". The getter does not read
        /// ReturnTypeObject, so the two can disagree.
        /// </summary>
        public string ReturnType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ReturnType");
            }
            set
            {
                set_ReturnType(value, false);
            }
        }
        /// <summary>
        /// Updates only the string key; ReturnTypeObject stays as stored.
        /// </summary>
        public bool set_ReturnType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ReturnType", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Visibility"; any set of allowed values is enforced by the writer, if at
        /// all, and only shows up with validate true.
        /// </summary>
        public string Visibility
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Visibility");
            }
            set
            {
                set_Visibility(value, false);
            }
        }
        /// <summary>
        /// Forwards the visibility text unchanged, with no case or whitespace normalisation.
        /// </summary>
        public bool set_Visibility(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Visibility", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Abstract". Being a C# identifier, not a keyword, it needs no escaping, since
        /// C# keywords are lowercase.
        /// </summary>
        public bool Abstract
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Abstract");
            }
            set
            {
                set_Abstract(value, false);
            }
        }
        /// <summary>
        /// Writes only "Abstract". No other flag such as Final or Static is cleared or checked
        /// against it here.
        /// </summary>
        public bool set_Abstract(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Abstract", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Final", independent of the other modifier flags in this class.
        /// </summary>
        public bool Final
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Final");
            }
            set
            {
                set_Final(value, false);
            }
        }
        /// <summary>
        /// Same bool setter shape; the writer decides whether combinations of flags are allowed.
        /// </summary>
        public bool set_Final(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Final", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Static", read with GetProperty&lt;bool&gt; like the other flags.
        /// </summary>
        public bool Static
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Static");
            }
            set
            {
                set_Static(value, false);
            }
        }
        /// <summary>
        /// Writes the "Static" flag alone and reports the writer's result only when validate is
        /// true.
        /// </summary>
        public bool set_Static(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Static", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Body", separate from "TemplateBody"; neither is derived from the other
        /// here.
        /// </summary>
        public string Body
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Body");
            }
            set
            {
                set_Body(value, false);
            }
        }
        /// <summary>
        /// Stores body text as a single string; the method does not parse it.
        /// </summary>
        public bool set_Body(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Body", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Typed as one string under "Throws", not as a list, so splitting any entries is left to
        /// callers.
        /// </summary>
        public string Throws
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Throws");
            }
            set
            {
                set_Throws(value, false);
            }
        }
        /// <summary>
        /// Replaces the whole "Throws" string on each call.
        /// </summary>
        public bool set_Throws(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Throws", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "PreCondition", stored as text with no evaluation in this class.
        /// </summary>
        public string PreCondition
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "PreCondition");
            }
            set
            {
                set_PreCondition(value, false);
            }
        }
        /// <summary>
        /// Forwards the condition text as is.
        /// </summary>
        public bool set_PreCondition(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "PreCondition", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "PostCondition", kept independently of PreCondition.
        /// </summary>
        public string PostCondition
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "PostCondition");
            }
            set
            {
                set_PostCondition(value, false);
            }
        }
        /// <summary>
        /// Same string setter shape as PreCondition, with its own key.
        /// </summary>
        public bool set_PostCondition(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "PostCondition", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Specification"; the getter returns it exactly as the reader supplies it.
        /// </summary>
        public string Specification
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Specification");
            }
            set
            {
                set_Specification(value, false);
            }
        }
        /// <summary>
        /// Writes "Specification" and follows the shared validate rule.
        /// </summary>
        public bool set_Specification(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Specification", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Automatic", a plain flag as far as this class goes.
        /// </summary>
        public bool Automatic
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Automatic");
            }
            set
            {
                set_Automatic(value, false);
            }
        }
        /// <summary>
        /// The value cannot be null because the parameter is a bool.
        /// </summary>
        public bool set_Automatic(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Automatic", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// A single string under "Event", unrelated in this code to the ImplementedTriggerEvents
        /// collection.
        /// </summary>
        public string Event
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Event");
            }
            set
            {
                set_Event(value, false);
            }
        }
        /// <summary>
        /// Writes the "Event" key with the shared validate handling.
        /// </summary>
        public bool set_Event(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Event", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// A property named Array hides System.Array for simple-name lookup inside this class, so
        /// any code added here that needs the type must write System.Array in full.
        /// </summary>
        public bool Array
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Array");
            }
            set
            {
                set_Array(value, false);
            }
        }
        /// <summary>
        /// Sets the bool under "Array" only; no type string is changed alongside it.
        /// </summary>
        public bool set_Array(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Array", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "TemplateBody", independent of "Body".
        /// </summary>
        public string TemplateBody
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TemplateBody");
            }
            set
            {
                set_TemplateBody(value, false);
            }
        }
        /// <summary>
        /// Forwards the text under "TemplateBody" unchanged.
        /// </summary>
        public bool set_TemplateBody(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "TemplateBody", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Query", stored and returned without any evaluation here.
        /// </summary>
        public string Query
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Query");
            }
            set
            {
                set_Query(value, false);
            }
        }
        /// <summary>
        /// Same string setter contract as the rest of the class.
        /// </summary>
        public bool set_Query(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Query", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "Classifier". Changing it here does not update the Parent key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Classifier
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Classifier");
            }
            set
            {
                set_Classifier(value, false);
            }
        }
        /// <summary>
        /// Writes "Classifier" alone; the Operations collection on any other element is not touched
        /// by this method.
        /// </summary>
        public bool set_Classifier(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Classifier", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Signature". The getter does not build it from Name, ReturnType or
        /// parameters; the reader supplies it.
        /// </summary>
        public string Signature
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Signature");
            }
            set
            {
                set_Signature(value, false);
            }
        }
        /// <summary>
        /// Writes "Signature" directly, so assigning it does not change Name or ReturnType here.
        /// </summary>
        public bool set_Signature(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Signature", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "ExtendedSignature", separate from "Signature".
        /// </summary>
        public string ExtendedSignature
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedSignature");
            }
            set
            {
                set_ExtendedSignature(value, false);
            }
        }
        /// <summary>
        /// Same pass-through shape, under the "ExtendedSignature" key.
        /// </summary>
        public bool set_ExtendedSignature(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ExtendedSignature", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Native", one more independent modifier flag.
        /// </summary>
        public bool Native
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Native");
            }
            set
            {
                set_Native(value, false);
            }
        }
        /// <summary>
        /// Writes only "Native".
        /// </summary>
        public bool set_Native(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Native", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Synchronized"; this class attaches no locking behaviour to it, it is only a
        /// stored value.
        /// </summary>
        public bool Synchronized
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Synchronized");
            }
            set
            {
                set_Synchronized(value, false);
            }
        }
        /// <summary>
        /// Forwards the flag with the shared validate handling.
        /// </summary>
        public bool set_Synchronized(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Synchronized", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "WebMethod". The WSDL string properties below are not cleared or filled in
        /// when it changes.
        /// </summary>
        public bool WebMethod
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "WebMethod");
            }
            set
            {
                set_WebMethod(value, false);
            }
        }
        /// <summary>
        /// Writes only the "WebMethod" flag.
        /// </summary>
        public bool set_WebMethod(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WebMethod", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "WSDLDataType", one of a group of WSDL keys that are each read and written
        /// on their own.
        /// </summary>
        public string WSDLDataType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLDataType");
            }
            set
            {
                set_WSDLDataType(value, false);
            }
        }
        /// <summary>
        /// Forwards the text under "WSDLDataType".
        /// </summary>
        public bool set_WSDLDataType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSDLDataType", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "WSSoapExtensionClass", read with
        /// GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement WSSoapExtensionClass
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSSoapExtensionClass");
            }
            set
            {
                set_WSSoapExtensionClass(value, false);
            }
        }
        /// <summary>
        /// Stores the referenced element as given; null is not rejected here.
        /// </summary>
        public bool set_WSSoapExtensionClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSSoapExtensionClass", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Readonly". It is only stored data: none of the setters in this class check
        /// it, so they still write when it is true.
        /// </summary>
        public bool Readonly
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Readonly");
            }
            set
            {
                set_Readonly(value, false);
            }
        }
        /// <summary>
        /// Changing this flag does not stop later set_ calls in this class from going to the
        /// writer.
        /// </summary>
        public bool set_Readonly(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Readonly", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "WSDLInputMessage"; each input, output and fault value below uses its own
        /// key.
        /// </summary>
        public string WSDLInputMessage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLInputMessage");
            }
            set
            {
                set_WSDLInputMessage(value, false);
            }
        }
        /// <summary>
        /// Writes only the input message key.
        /// </summary>
        public bool set_WSDLInputMessage(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSDLInputMessage", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "WSDLOutputMessage".
        /// </summary>
        public string WSDLOutputMessage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLOutputMessage");
            }
            set
            {
                set_WSDLOutputMessage(value, false);
            }
        }
        /// <summary>
        /// Writes only the output message key.
        /// </summary>
        public bool set_WSDLOutputMessage(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSDLOutputMessage", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "WSDLFaultMessage".
        /// </summary>
        public string WSDLFaultMessage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLFaultMessage");
            }
            set
            {
                set_WSDLFaultMessage(value, false);
            }
        }
        /// <summary>
        /// Writes only the fault message key.
        /// </summary>
        public bool set_WSDLFaultMessage(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSDLFaultMessage", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "WSDLInputSchema", separate from WSDLInputMessage.
        /// </summary>
        public string WSDLInputSchema
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLInputSchema");
            }
            set
            {
                set_WSDLInputSchema(value, false);
            }
        }
        /// <summary>
        /// Writes only the input schema key.
        /// </summary>
        public bool set_WSDLInputSchema(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSDLInputSchema", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "WSDLOutputSchema".
        /// </summary>
        public string WSDLOutputSchema
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLOutputSchema");
            }
            set
            {
                set_WSDLOutputSchema(value, false);
            }
        }
        /// <summary>
        /// Writes only the output schema key.
        /// </summary>
        public bool set_WSDLOutputSchema(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSDLOutputSchema", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "WSDLFaultSchema", the last key in the WSDL group.
        /// </summary>
        public string WSDLFaultSchema
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLFaultSchema");
            }
            set
            {
                set_WSDLFaultSchema(value, false);
            }
        }
        /// <summary>
        /// Writes only the fault schema key.
        /// </summary>
        public bool set_WSDLFaultSchema(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "WSDLFaultSchema", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Generic". Setting it false does not clear TypeParameterList here; the two
        /// keys are independent.
        /// </summary>
        public bool Generic
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Generic");
            }
            set
            {
                set_Generic(value, false);
            }
        }
        /// <summary>
        /// Writes only the "Generic" flag.
        /// </summary>
        public bool set_Generic(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Generic", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Held as one string under "TypeParameterList", so any splitting into single parameters
        /// happens outside this class.
        /// </summary>
        public string TypeParameterList
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "TypeParameterList");
            }
            set
            {
                set_TypeParameterList(value, false);
            }
        }
        /// <summary>
        /// Replaces the whole list string on each call.
        /// </summary>
        public bool set_TypeParameterList(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "TypeParameterList", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Description", stored apart from ShortDescription and Comment.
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
                set_Description(value, false);
            }
        }
        /// <summary>
        /// Forwards the description text unchanged.
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Description", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// String under "Annotation". Writing it here does not set the Annotated flag or change
        /// AllAnnotations.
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
                set_Annotation(value, false);
            }
        }
        /// <summary>
        /// Writes only "Annotation"; callers that rely on Annotated must set it themselves, as far
        /// as this class goes.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Annotation", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Annotated", read from the reader and not computed from Annotation.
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
                set_Annotated(value, false);
            }
        }
        /// <summary>
        /// Writes only the "Annotated" flag.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Annotated", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Element reference under "SourceReplication"; the Replica flag is a separate key and is
        /// not derived from it here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }
        /// <summary>
        /// Stores the reference only; Replica and TargetReplications are not updated by this
        /// method.
        /// </summary>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "SourceReplication", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Bool under "Replica", read directly and not computed from SourceReplication in this
        /// class.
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
                set_Replica(value, false);
            }
        }
        /// <summary>
        /// Writes only the "Replica" flag.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "Replica", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    
        /// <summary>
        /// Extended attributes are exposed as one string under "ExtendedAttributesText", so no
        /// per-attribute parsing happens here.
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
                set_ExtendedAttributesText(value, false);
            }
        }
        /// <summary>
        /// Last setter in the class; it replaces the whole text and follows the same validate rule
        /// as every other set_ method.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool __result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (!validate)
            {
                return true;
            }
            return __result;
        }
    }
}
