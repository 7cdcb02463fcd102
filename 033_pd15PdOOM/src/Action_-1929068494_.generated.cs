/*
 * Exposes one model element's properties as typed C# members, none of which keeps its value in a
 * field. Every scalar getter asks the inherited Reader for a named property, and every write hands
 * the value to the inherited Writer through a matching set_X method. Each property setter calls
 * its set_X method with validation switched off and ignores the result. The twelve relationship
 * collections at the end are read-only and come from Reader.GetCollection. A missing Reader makes
 * every read throw NotSupportedException, and a missing Writer does the same for every write, so
 * the two directions can be enabled independently.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
    /// <summary>
    /// Implements IAction by forwarding each member to the base's Reader or Writer, passing itself
    /// as the element and a string key. The store sees only that string, never the C# member name.
    /// Renaming a property without keeping its string, or editing the string alone, makes the
    /// member address a different key.
    /// </summary>
    public class Action : AbstractModelElement, IAction
    {
        public string ObjectID
        {
            get
            {
                // Reads and writes are guarded separately. An element with only a Reader can be
                // read, but every setter throws. An element with only a Writer can be written, but
                // every getter throws.
                if(Reader == null) throw new NotSupportedException();
        
                // The value is fetched from the Reader on every call and nothing is cached here,
                // so two reads can differ if the store changes between them.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Passing false means the assignment never validates and throws away
                // set_ObjectID's result. A caller who needs to know whether the write was accepted
                // must call set_ObjectID(value, true) directly.
                set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Returns true whenever validate is false, and otherwise whatever the Writer reported.
        /// Example: if the Writer returns false, set_ObjectID(v, true) yields false, but
        /// set_ObjectID(v, false) yields true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // The guard runs before anything is sent, so a missing Writer throws instead of
            // returning false. Callers cannot tell "rejected" from "unsupported" by the return
            // value alone.
            if(Writer == null) throw new NotSupportedException();
            // The write is attempted before validate is examined, so the value goes to the Writer
            // in both modes. The flag is forwarded unchanged and its meaning is left to the
            // Writer.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);

            // Without validation the Writer's answer is discarded and success is assumed.
            if (!validate)
                return true;

            // Only the validating path makes the boolean result meaningful.
            return result;
        }
        public string Name
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // The same shape repeats for every scalar property below: a Reader guard, then
                // GetProperty with a generic type and the member's own name as the key.
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // action.Name = "X" becomes set_Name("X", false), which returns true no matter
                // what the Writer reported. The assignment expression itself still evaluates to
                // "X", as C# assignments always do.
                set_Name(value, false);
            }
        }
        /// <summary>
        /// Follows the same protocol as set_ObjectID: the Writer is always called, and the Writer's
        /// result is surfaced only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // The result is captured before the branch only so that the validating path can return
            // it.
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Code
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Reads the "Code" key as a string. Whether an unset key comes back as null or as
                // some default is decided by the Reader, not here.
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                set_Code(value, false);
            }
        }
        /// <summary>
        /// Traced: with a Writer that returns true, set_Code(c, true) gives true; with one that
        /// returns false it gives false; set_Code(c, false) gives true in both cases.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement MetaClass
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Typed as IModelElement, so the Reader is asked for a reference to another
                // element rather than text. The generic argument has to agree with what the store
                // holds under this key, and the Reader decides what happens when it does not.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                // A null assigned here is passed on to the Writer unchanged. Any rejection or
                // clearing of a null reference happens there.
                set_MetaClass(value, false);
            }
        }
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // Reference-valued setters use the same protocol as the text ones; only the generic
            // argument differs, so the Writer receives the element as an IModelElement.
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement Parent
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Parent is read through the generic reader like any other key; this class does
                // nothing special for containment.
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                // Because the assignment discards the result, changing Parent by assignment gives
                // no signal if the Writer refuses the new reference.
                set_Parent(value, false);
            }
        }
        public bool set_Parent(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string DisplayName
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // DisplayName is an ordinary stored key here. Nothing in this member derives it
                // from Name or Code.
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// Same return rule as the other set_ methods: validate true returns the Writer's result,
        /// false returns true.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ObjectType
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ObjectType is read as plain text through its own key, independent of ClassName
                // and ClassKind, which have their own keys further down.
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        public bool set_ObjectType(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string CreationDate
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // CreationDate is typed as string, not DateTime, so any parsing or formatting is
                // left to the caller.
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                // Assignment passes the string straight through with validation off, so no date
                // format is checked in this class.
                set_CreationDate(value, false);
            }
        }
        public bool set_CreationDate(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Creator
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Creator is read as a string key; no lookup of any user object happens here.
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }
        public bool set_Creator(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ModificationDate
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ModificationDate, like CreationDate, travels as text in both directions.
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        public bool set_ModificationDate(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // The Writer receives the text exactly as given, with no timestamp conversion in
            // between.
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Modifier
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Modifier is a separate string key from Creator, so reading one never reads the
                // other.
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }
        public bool set_Modifier(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string OverallModificationDate
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // OverallModificationDate is yet another independent key; this class does not
                // compute it from ModificationDate.
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ClassName
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ClassName is fetched by key like the other text values; it is not taken from the
                // runtime type of this object.
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        public bool set_ClassName(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // The stored ClassName is whatever the Writer accepts, so it can differ from this C#
            // class's own name.
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement Folder
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Folder is an element reference read from the Reader; no folder object is
                // constructed here.
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }
        public bool set_Folder(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // Sent with the IModelElement type argument, matching the getter, so reads and writes
            // use the same key and type.
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ShortDescription
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ShortDescription and Description are separate keys, each read and written on its
                // own.
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ClassKind
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ClassKind is text under its own key.
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ObjectLocation
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ObjectLocation is returned as the Reader's string, with no path handling here.
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string UOL
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // UOL is read by its literal key like the other text properties.
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }
        public bool set_UOL(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // UOL is written with no checking of its content; anything beyond the flag is left to
            // the Writer.
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string IconPicture
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // IconPicture comes back as a string, not as an image object.
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement Package
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Package is one of several element references (alongside Parent, Folder and
                // Model), each stored under its own key; this class never keeps them consistent
                // with one another.
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                // Changing Package by assignment does not touch Parent or Folder here. Any related
                // updates are left to the Writer.
                set_Package(value, false);
            }
        }
        public bool set_Package(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Preview
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Preview is read through the generic string path.
                return Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                set_Preview(value, false);
            }
        }
        public bool set_Preview(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Preview", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Comment
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Comment is an independent text key, distinct from Annotation and Description.
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }
        public bool set_Comment(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // Both modes send the value; only the reported outcome differs with validate.
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement GenerationOrigin
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // GenerationOrigin is another element reference; the Reader decides what an unset
                // reference returns.
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string History
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // History is exposed as one string.
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }
        public bool set_History(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "History", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Stereotype
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Stereotype is text, while StereotypeObject below is an element reference. They
                // are separate keys, and this class links neither to the other.
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                // Setting Stereotype by assignment leaves StereotypeObject untouched in this code.
                set_Stereotype(value, false);
            }
        }
        public bool set_Stereotype(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement StereotypeObject
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Read as IModelElement under its own key; no lookup from the Stereotype text
                // takes place.
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement Model
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Model is read as an element reference through the same guard and key pattern.
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }
        public bool set_Model(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string MetaClassStereotype
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // MetaClassStereotype pairs with MetaClassStereotypeObject below in the same text
                // and reference pattern as Stereotype and StereotypeObject.
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // MetaClassStereotypeObject is a reference key independent of the
                // MetaClassStereotype text.
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement Transformation
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Transformation is an element reference fetched by key.
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement TriggerEventObject
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // TriggerEventObject is a reference, while TriggerEventText and PredefinedEvent
                // are separate text keys. Reading one never consults the others here.
                return Reader.GetProperty<IModelElement>(this, "TriggerEventObject");
            }
            set
            {
                set_TriggerEventObject(value, false);
            }
        }
        public bool set_TriggerEventObject(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // Writing the event reference does not update TriggerEventText in this class.
            bool result = Writer.SetProperty<IModelElement>(this, "TriggerEventObject", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string EventArguments
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // EventArguments is plain text and is not parsed here.
                return Reader.GetProperty<string>(this, "EventArguments");
            }
            set
            {
                set_EventArguments(value, false);
            }
        }
        public bool set_EventArguments(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "EventArguments", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string TriggerEventText
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // TriggerEventText is its own stored string.
                return Reader.GetProperty<string>(this, "TriggerEventText");
            }
            set
            {
                set_TriggerEventText(value, false);
            }
        }
        public bool set_TriggerEventText(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "TriggerEventText", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string PredefinedEvent
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // PredefinedEvent is read as text under its own key.
                return Reader.GetProperty<string>(this, "PredefinedEvent");
            }
            set
            {
                set_PredefinedEvent(value, false);
            }
        }
        public bool set_PredefinedEvent(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "PredefinedEvent", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement Operation
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Operation is an element reference. OperationArguments, just below, holds its
                // arguments as separate text.
                return Reader.GetProperty<IModelElement>(this, "Operation");
            }
            set
            {
                set_Operation(value, false);
            }
        }
        public bool set_Operation(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // Setting Operation leaves OperationArguments as stored; the two are written
            // independently.
            bool result = Writer.SetProperty<IModelElement>(this, "Operation", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string OperationArguments
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Argument text is returned unparsed.
                return Reader.GetProperty<string>(this, "OperationArguments");
            }
            set
            {
                set_OperationArguments(value, false);
            }
        }
        public bool set_OperationArguments(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "OperationArguments", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ConditionAlias
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ConditionAlias, ConditionExpression and DisplayedCondition are three separate
                // string keys; no member here derives one from another.
                return Reader.GetProperty<string>(this, "ConditionAlias");
            }
            set
            {
                set_ConditionAlias(value, false);
            }
        }
        public bool set_ConditionAlias(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ConditionAlias", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ConditionExpression
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                return Reader.GetProperty<string>(this, "ConditionExpression");
            }
            set
            {
                set_ConditionExpression(value, false);
            }
        }
        public bool set_ConditionExpression(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // The expression text reaches the Writer as given. Any checking of its syntax is up to
            // the Writer when validate is true.
            bool result = Writer.SetProperty<string>(this, "ConditionExpression", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string DisplayedCondition
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // DisplayedCondition is read like any stored key, not built from the alias or
                // expression.
                return Reader.GetProperty<string>(this, "DisplayedCondition");
            }
            set
            {
                set_DisplayedCondition(value, false);
            }
        }
        public bool set_DisplayedCondition(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayedCondition", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Label
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Label and LabelWithArguments are independent keys, and nothing here appends
                // arguments to Label.
                return Reader.GetProperty<string>(this, "Label");
            }
            set
            {
                set_Label(value, false);
            }
        }
        public bool set_Label(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Label", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string LabelWithArguments
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                return Reader.GetProperty<string>(this, "LabelWithArguments");
            }
            set
            {
                set_LabelWithArguments(value, false);
            }
        }
        public bool set_LabelWithArguments(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // Stored under its own key, separate from Label.
            bool result = Writer.SetProperty<string>(this, "LabelWithArguments", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Description
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Description is a plain string key.
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                set_Description(value, false);
            }
        }
        public bool set_Description(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Description", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string Annotation
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Annotation text and the Annotated flag below are separate keys; setting one does
                // not change the other in this class.
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }
        public bool set_Annotation(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public bool Annotated
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // GetProperty<bool> returns a value type, so unlike the string and element getters
                // this one cannot yield null.
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                // Assignment becomes set_Annotated(value, false), so the boolean returned there is
                // discarded here.
                set_Annotated(value, false);
            }
        }
        /// <summary>
        /// Both parameters are bool, so swapping the value and the flag still compiles. Check the
        /// argument order at call sites: set_Annotated(true, false) stores true without validation.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // Forwarded with the bool type argument to match the getter.
            bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public IModelElement SourceReplication
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // SourceReplication is a single element reference, while TargetReplications near
                // the end is a collection. Each has its own key.
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public bool Replica
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // Replica is the second bool-typed key; as with Annotated, the Reader must supply
                // a bool.
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }
        public bool set_Replica(bool value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // The Replica flag is stored independently of SourceReplication; this class does not
            // keep the two consistent.
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);

            if (!validate)
                return true;

            return result;
        }
        public string ExtendedAttributesText
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
        
                // ExtendedAttributesText is handled as one string, with no parsing here.
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if(Writer == null) throw new NotSupportedException();
            // The text goes to the Writer as one value.
            bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);

            if (!validate)
                return true;

            return result;
        }
        /// <summary>
        /// Collection properties have no setter and no set_ method. The collection object returned
        /// by the Reader is the only handle this class offers on the relationship.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                // Collection getters check only the Reader; no Writer is required to obtain the
                // collection.
                if(Reader == null) throw new NotSupportedException();
                // GetCollection takes no type argument, unlike GetProperty, and its result is
                // returned as ICollection<IModelElement>. It is requested again on every access.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // Same pattern as AttachedRules, under the "AttachedRequirements" key.
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // Fetched by key like the other collections.
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // InputLinks and OutputLinks are read under separate keys, so each direction is
                // fetched on its own.
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // OutputLinks comes from its own key, independent of InputLinks.
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // RelatedArtifacts is fetched fresh on each access.
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // ExtendedDependencies and ExtendedInfluences are separate keys.
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // ExtendedInfluences is read with the same guard and key pattern as
                // ExtendedDependencies.
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // LinkShortcuts and Shortcuts are distinct keys, read through separate calls.
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // Shortcuts is returned as whatever collection the Reader supplies for this
                // element.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // TargetReplications is the collection-valued counterpart of the single
                // SourceReplication reference above.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if(Reader == null) throw new NotSupportedException();
                // AnalysisObjects is the last collection key and follows the same Reader-only path
                // as the others.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
