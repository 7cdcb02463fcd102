/*
 * Exposes the attributes and collections of a model element as typed C# properties that hold no
 * data themselves and delegate every read to the inherited Reader and every write to the inherited
 * Writer. Each getter checks Reader and each write path checks Writer, and raises
 * NotSupportedException when that one is null, so an element can be readable but not writable, or
 * neither. Values are located only by the string key passed with this, so the key literal, not the
 * C# member name, decides what is read or written. Each scalar property setter forwards to its
 * set_ method with validate false, which makes that method return true whatever the Writer
 * reports; callers that need the Writer's verdict must call set_ directly with validate true. The
 * collection members have no setter and return whatever collection the Reader gives for their key.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdBPM
{
    /// <summary>
    /// Declares no fields, so all state lives behind Reader and Writer from AbstractModelElement;
    /// these members are how the class implements IProcess.
    /// </summary>
    public class Process_800291465 : AbstractModelElement, 
                                     IProcess
    {
        #region Attribute
        #region ObjectID
        /// <summary>
        /// ObjectID is read from the Reader under the key "ObjectID"; with no Reader the getter
        /// throws NotSupportedException rather than returning null.
        /// </summary>
        public System.String ObjectID { 
            get {
                // Checking Reader first turns a missing reader into NotSupportedException instead
                // of a NullReferenceException on the next line; every getter below repeats this
                // guard.
                if( null == this.Reader )
                    throw new NotSupportedException();
                // The type argument String fixes what the Reader is asked for, and the literal key
                // selects the value, so renaming the property alone leaves the stored value it
                // reaches unchanged.
                return this.Reader.GetProperty<System.String>( this, "ObjectID" );
            }
            // A property setter cannot return a value, so it calls set_ObjectID with validate
            // false and drops the bool; plain assignment never reports a rejected value.
            set {
                this.set_ObjectID( value, false );
            }
        }
        
        /// <summary>
        /// Writes ObjectID through the Writer and reports success. With validate false it returns
        /// true whatever SetProperty returned; with validate true it returns SetProperty's result.
        /// Example: if SetProperty returns false, validate false yields true and validate true
        /// yields false.
        /// </summary>
        public bool set_ObjectID( System.String value, bool validate ) {
           // Only Writer is checked here, so an element that has a Reader but no Writer can be
           // read yet throws on any assignment.
           if( null == this.Writer )
              throw new NotSupportedException();
           // validate is passed through unchanged, and the call happens before the flag is tested,
           // so the Writer is invoked in both modes, not only when validating.
           bool result = this.Writer.SetProperty<System.String>( this, "ObjectID", value, validate );
           // Without validation the Writer's answer is discarded here, which is why the property
           // setter above cannot observe a failure.
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Name
        /// <summary>
        /// Name is read under the key "Name"; like every getter, a missing Reader throws instead of
        /// giving back an empty or null name.
        /// </summary>
        public System.String Name { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Name" );
            }
            set {
                // Assigning Name never validates; call set_Name(value, true) instead when the
                // caller needs to know whether the Writer accepted the value.
                this.set_Name( value, false );
            }
        }
        
        /// <summary>
        /// Writes under "Name" and returns true whenever validate is false, otherwise the Writer's
        /// own result, the same contract as set_ObjectID.
        /// </summary>
        public bool set_Name( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Name", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Code
        /// <summary>
        /// Code is a separate key from Name; nothing in this class derives one from the other or
        /// keeps them in step.
        /// </summary>
        public System.String Code { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Code" );
            }
            set {
                this.set_Code( value, false );
            }
        }
        
        /// <summary>
        /// Writes Code; no check of value happens here, so null or empty strings reach the Writer
        /// exactly as given.
        /// </summary>
        public bool set_Code( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Code", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region MetaClass
        /// <summary>
        /// Unlike the string attributes above, this one is typed IModelElement, so the Reader is
        /// asked for an element object under "MetaClass".
        /// </summary>
        public IModelElement MetaClass { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "MetaClass" );
            }
            set {
                this.set_MetaClass( value, false );
            }
        }
        
        /// <summary>
        /// Stores an element reference under "MetaClass"; null is forwarded to the Writer untouched
        /// because this method never inspects value.
        /// </summary>
        public bool set_MetaClass( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Parent
        /// <summary>
        /// Parent is an element reference read under "Parent"; it is a separate key from the
        /// Children collection further down.
        /// </summary>
        public IModelElement Parent { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "Parent" );
            }
            set {
                this.set_Parent( value, false );
            }
        }
        
        /// <summary>
        /// Setting Parent here writes only the "Parent" key; this class makes no matching change to
        /// any Children collection.
        /// </summary>
        public bool set_Parent( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "Parent", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region DisplayName
        /// <summary>
        /// DisplayName has its own key, distinct from Name and Code; this class does not compute it
        /// from them.
        /// </summary>
        public System.String DisplayName { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "DisplayName" );
            }
            set {
                this.set_DisplayName( value, false );
            }
        }
        
        /// <summary>
        /// Writes DisplayName; with validate false the caller gets true even when the Writer
        /// reports the write as unsuccessful.
        /// </summary>
        public bool set_DisplayName( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "DisplayName", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ObjectType
        /// <summary>
        /// ObjectType comes back as a String under "ObjectType", not as an enum or element, so
        /// callers compare text.
        /// </summary>
        public System.String ObjectType { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ObjectType" );
            }
            set {
                this.set_ObjectType( value, false );
            }
        }
        
        /// <summary>
        /// Writes ObjectType as text through the Writer; the set_ pattern returns the Writer's
        /// result only when validate is true.
        /// </summary>
        public bool set_ObjectType( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ObjectType", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region CreationDate
        /// <summary>
        /// CreationDate is typed String, so it is returned as text, not DateTime; any parsing is
        /// left to the caller.
        /// </summary>
        public System.String CreationDate { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "CreationDate" );
            }
            set {
                this.set_CreationDate( value, false );
            }
        }
        
        /// <summary>
        /// Accepts any string for CreationDate; no date format is checked here, only whatever the
        /// Writer does when validate is true.
        /// </summary>
        public bool set_CreationDate( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "CreationDate", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Creator
        /// <summary>
        /// Creator is read as plain text under "Creator"; a null Reader throws before any lookup
        /// happens.
        /// </summary>
        public System.String Creator { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Creator" );
            }
            set {
                this.set_Creator( value, false );
            }
        }
        
        /// <summary>
        /// Writes Creator; set_ only reports the Writer's verdict when validate is true, otherwise
        /// it returns true.
        /// </summary>
        public bool set_Creator( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Creator", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ModificationDate
        /// <summary>
        /// ModificationDate is text like CreationDate; nothing here updates it when other
        /// properties are set through this class.
        /// </summary>
        public System.String ModificationDate { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ModificationDate" );
            }
            set {
                this.set_ModificationDate( value, false );
            }
        }
        
        /// <summary>
        /// Writes ModificationDate as a string; no format or ordering relative to CreationDate is
        /// enforced by this method.
        /// </summary>
        public bool set_ModificationDate( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ModificationDate", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Modifier
        /// <summary>
        /// Modifier is read under "Modifier"; it is not filled in automatically by the setters in
        /// this class.
        /// </summary>
        public System.String Modifier { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Modifier" );
            }
            set {
                this.set_Modifier( value, false );
            }
        }
        
        /// <summary>
        /// Writes Modifier; the Writer runs for both values of validate, and only the returned bool
        /// differs.
        /// </summary>
        public bool set_Modifier( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Modifier", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region OverallModificationDate
        /// <summary>
        /// OverallModificationDate is a separate string key from ModificationDate; this class reads
        /// each independently.
        /// </summary>
        public System.String OverallModificationDate { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "OverallModificationDate" );
            }
            set {
                this.set_OverallModificationDate( value, false );
            }
        }
        
        /// <summary>
        /// Writes OverallModificationDate without touching ModificationDate; keeping them
        /// consistent is up to the caller or the Writer.
        /// </summary>
        public bool set_OverallModificationDate( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "OverallModificationDate", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ClassName
        /// <summary>
        /// ClassName is read as text under "ClassName", separate from the MetaClass element
        /// reference above.
        /// </summary>
        public System.String ClassName { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ClassName" );
            }
            set {
                this.set_ClassName( value, false );
            }
        }
        
        /// <summary>
        /// Writes ClassName; with validate false the bool result is always true and says nothing
        /// about the write.
        /// </summary>
        public bool set_ClassName( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ClassName", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Folder
        /// <summary>
        /// Folder is an element reference read under "Folder", separate from the Parent and Package
        /// keys.
        /// </summary>
        public IModelElement Folder { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "Folder" );
            }
            set {
                this.set_Folder( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Folder reference; null is passed to the Writer unchanged since value is not
        /// checked here.
        /// </summary>
        public bool set_Folder( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "Folder", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ShortDescription
        /// <summary>
        /// ShortDescription has its own key, distinct from Description further down; neither is
        /// derived from the other here.
        /// </summary>
        public System.String ShortDescription { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ShortDescription" );
            }
            set {
                this.set_ShortDescription( value, false );
            }
        }
        
        /// <summary>
        /// Writes ShortDescription; any length or content reaches the Writer, as this method
        /// applies no checks of its own.
        /// </summary>
        public bool set_ShortDescription( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ShortDescription", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ClassKind
        /// <summary>
        /// ClassKind is returned as text under "ClassKind"; callers compare strings, as no typed
        /// enumeration is used.
        /// </summary>
        public System.String ClassKind { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ClassKind" );
            }
            set {
                this.set_ClassKind( value, false );
            }
        }
        
        /// <summary>
        /// Writes ClassKind; returns the Writer's result only when validate is true, otherwise
        /// true.
        /// </summary>
        public bool set_ClassKind( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ClassKind", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ObjectLocation
        /// <summary>
        /// ObjectLocation is read as a String under "ObjectLocation", separate from
        /// CompositeLocation further down.
        /// </summary>
        public System.String ObjectLocation { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ObjectLocation" );
            }
            set {
                this.set_ObjectLocation( value, false );
            }
        }
        
        /// <summary>
        /// Writes ObjectLocation; the Writer is always called, even when validate is false.
        /// </summary>
        public bool set_ObjectLocation( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ObjectLocation", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region UOL
        /// <summary>
        /// UOL is read as text under the key "UOL"; a missing Reader throws NotSupportedException
        /// first.
        /// </summary>
        public System.String UOL { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "UOL" );
            }
            set {
                this.set_UOL( value, false );
            }
        }
        
        /// <summary>
        /// Writes UOL; no check of value occurs here, so any string including null is forwarded.
        /// </summary>
        public bool set_UOL( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "UOL", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region IconPicture
        /// <summary>
        /// IconPicture is typed String, so whatever the Reader stores under "IconPicture" comes
        /// back as text.
        /// </summary>
        public System.String IconPicture { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "IconPicture" );
            }
            set {
                this.set_IconPicture( value, false );
            }
        }
        
        /// <summary>
        /// Writes IconPicture as a string; the same true-unless-validating return rule applies.
        /// </summary>
        public bool set_IconPicture( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "IconPicture", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Package
        /// <summary>
        /// Package is an element reference under "Package", separate from Folder and Parent in this
        /// class.
        /// </summary>
        public IModelElement Package { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "Package" );
            }
            set {
                this.set_Package( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Package reference; this method does not adjust Folder or Parent to match.
        /// </summary>
        public bool set_Package( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "Package", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Preview
        /// <summary>
        /// Preview is text under "Preview", a different key and type from the PreviewDiagram
        /// element reference further down.
        /// </summary>
        public System.String Preview { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Preview" );
            }
            set {
                this.set_Preview( value, false );
            }
        }
        
        /// <summary>
        /// Writes Preview; with validate false the returned true does not confirm the Writer
        /// accepted it.
        /// </summary>
        public bool set_Preview( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Preview", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Comment
        /// <summary>
        /// Comment is read under "Comment", separate from Annotation and Description.
        /// </summary>
        public System.String Comment { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Comment" );
            }
            set {
                this.set_Comment( value, false );
            }
        }
        
        /// <summary>
        /// Writes Comment; any string reaches the Writer because this method performs no checks on
        /// value.
        /// </summary>
        public bool set_Comment( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Comment", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region GenerationOrigin
        /// <summary>
        /// GenerationOrigin is an element reference under "GenerationOrigin"; null Reader throws
        /// before the lookup.
        /// </summary>
        public IModelElement GenerationOrigin { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "GenerationOrigin" );
            }
            set {
                this.set_GenerationOrigin( value, false );
            }
        }
        
        /// <summary>
        /// Writes GenerationOrigin; null is forwarded as is, and the return follows the validate
        /// rule of every set_ method.
        /// </summary>
        public bool set_GenerationOrigin( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "GenerationOrigin", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region History
        /// <summary>
        /// History is read as a single String under "History", not as a collection of entries.
        /// </summary>
        public System.String History { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "History" );
            }
            set {
                this.set_History( value, false );
            }
        }
        
        /// <summary>
        /// Writes History as one string; the Writer runs regardless of validate, which only decides
        /// the returned bool.
        /// </summary>
        public bool set_History( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "History", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Stereotype
        /// <summary>
        /// Stereotype is text, while StereotypeObject below is an element under another key; this
        /// class does not keep the two consistent.
        /// </summary>
        public System.String Stereotype { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Stereotype" );
            }
            set {
                this.set_Stereotype( value, false );
            }
        }
        
        /// <summary>
        /// Writes only the "Stereotype" key; StereotypeObject is left untouched by this method.
        /// </summary>
        public bool set_Stereotype( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Stereotype", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region StereotypeObject
        /// <summary>
        /// StereotypeObject is the element-typed counterpart of Stereotype, read under its own key.
        /// </summary>
        public IModelElement StereotypeObject { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "StereotypeObject" );
            }
            set {
                this.set_StereotypeObject( value, false );
            }
        }
        
        /// <summary>
        /// Writes only "StereotypeObject"; the Stereotype text is not updated by this method.
        /// </summary>
        public bool set_StereotypeObject( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "StereotypeObject", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region DefaultDiagram
        /// <summary>
        /// DefaultDiagram is an element reference; it is read independently of the RelatedDiagrams
        /// and AllDiagrams collections.
        /// </summary>
        public IModelElement DefaultDiagram { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "DefaultDiagram" );
            }
            set {
                this.set_DefaultDiagram( value, false );
            }
        }
        
        /// <summary>
        /// Writes DefaultDiagram; nothing here checks that the value appears in RelatedDiagrams or
        /// AllDiagrams.
        /// </summary>
        public bool set_DefaultDiagram( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "DefaultDiagram", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Model
        /// <summary>
        /// Model is an element reference under "Model", read each time the property is accessed
        /// since nothing is cached.
        /// </summary>
        public IModelElement Model { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "Model" );
            }
            set {
                this.set_Model( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Model reference; no relation to Package or Parent is maintained by this
        /// method.
        /// </summary>
        public bool set_Model( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "Model", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region PackageOptionsText
        /// <summary>
        /// PackageOptionsText is a single String under "PackageOptionsText"; any structure inside
        /// it is left to the caller.
        /// </summary>
        public System.String PackageOptionsText { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "PackageOptionsText" );
            }
            set {
                this.set_PackageOptionsText( value, false );
            }
        }
        
        /// <summary>
        /// Writes PackageOptionsText as given; no parsing or check of its content happens here.
        /// </summary>
        public bool set_PackageOptionsText( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "PackageOptionsText", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Composite
        /// <summary>
        /// Composite is read as System.Boolean; with no Reader the getter throws rather than
        /// defaulting to false.
        /// </summary>
        public System.Boolean Composite { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "Composite" );
            }
            set {
                this.set_Composite( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Composite flag; CompositeObjects and CompositeLocation are separate keys that
        /// this method does not touch.
        /// </summary>
        public bool set_Composite( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "Composite", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region MetaClassStereotype
        /// <summary>
        /// MetaClassStereotype is text, paired with the element-typed MetaClassStereotypeObject
        /// under a separate key.
        /// </summary>
        public System.String MetaClassStereotype { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "MetaClassStereotype" );
            }
            set {
                this.set_MetaClassStereotype( value, false );
            }
        }
        
        /// <summary>
        /// Writes only "MetaClassStereotype"; MetaClassStereotypeObject is not updated to match.
        /// </summary>
        public bool set_MetaClassStereotype( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "MetaClassStereotype", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region MetaClassStereotypeObject
        /// <summary>
        /// MetaClassStereotypeObject is read as an IModelElement under its own key.
        /// </summary>
        public IModelElement MetaClassStereotypeObject { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "MetaClassStereotypeObject" );
            }
            set {
                this.set_MetaClassStereotypeObject( value, false );
            }
        }
        
        /// <summary>
        /// Writes only "MetaClassStereotypeObject"; the text form above stays as it was.
        /// </summary>
        public bool set_MetaClassStereotypeObject( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "MetaClassStereotypeObject", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Transformation
        /// <summary>
        /// Transformation is an element reference read under "Transformation".
        /// </summary>
        public IModelElement Transformation { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "Transformation" );
            }
            set {
                this.set_Transformation( value, false );
            }
        }
        
        /// <summary>
        /// Writes Transformation; null passes straight through because value is not inspected.
        /// </summary>
        public bool set_Transformation( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "Transformation", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region TopLevel
        /// <summary>
        /// TopLevel is a Boolean read under "TopLevel"; a missing Reader throws instead of
        /// returning false.
        /// </summary>
        public System.Boolean TopLevel { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "TopLevel" );
            }
            set {
                this.set_TopLevel( value, false );
            }
        }
        
        /// <summary>
        /// Writes TopLevel; the flag is not derived from Parent or Package anywhere in this class.
        /// </summary>
        public bool set_TopLevel( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "TopLevel", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Implementer
        /// <summary>
        /// Implementer is a single element reference, separate from the Implement collection
        /// further down.
        /// </summary>
        public IModelElement Implementer { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "Implementer" );
            }
            set {
                this.set_Implementer( value, false );
            }
        }
        
        /// <summary>
        /// Writes Implementer only; the Implement collection is read through its own key and is not
        /// adjusted here.
        /// </summary>
        public bool set_Implementer( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "Implementer", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Reusable
        /// <summary>
        /// Reusable is a Boolean under "Reusable"; reading it requires a Reader like every other
        /// member.
        /// </summary>
        public System.Boolean Reusable { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "Reusable" );
            }
            set {
                this.set_Reusable( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Reusable flag; returns true unless validate is true and the Writer reports
        /// false.
        /// </summary>
        public bool set_Reusable( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "Reusable", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region EmissionCorrelation
        /// <summary>
        /// EmissionCorrelation is an element reference under "EmissionCorrelation", independent of
        /// ReceptionCorrelation.
        /// </summary>
        public IModelElement EmissionCorrelation { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "EmissionCorrelation" );
            }
            set {
                this.set_EmissionCorrelation( value, false );
            }
        }
        
        /// <summary>
        /// Writes EmissionCorrelation only; ReceptionCorrelation is not touched.
        /// </summary>
        public bool set_EmissionCorrelation( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "EmissionCorrelation", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ReceptionCorrelation
        /// <summary>
        /// ReceptionCorrelation is the element reference stored under "ReceptionCorrelation".
        /// </summary>
        public IModelElement ReceptionCorrelation { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "ReceptionCorrelation" );
            }
            set {
                this.set_ReceptionCorrelation( value, false );
            }
        }
        
        /// <summary>
        /// Writes ReceptionCorrelation only; EmissionCorrelation keeps its value.
        /// </summary>
        public bool set_ReceptionCorrelation( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "ReceptionCorrelation", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region InputVariableMapping
        /// <summary>
        /// InputVariableMapping is an element reference, separate from the InputParameters
        /// collection.
        /// </summary>
        public IModelElement InputVariableMapping { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "InputVariableMapping" );
            }
            set {
                this.set_InputVariableMapping( value, false );
            }
        }
        
        /// <summary>
        /// Writes InputVariableMapping; this method does not consult or change InputParameters.
        /// </summary>
        public bool set_InputVariableMapping( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "InputVariableMapping", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ReceivedMessage
        /// <summary>
        /// ReceivedMessage is an element reference under "ReceivedMessage", separate from
        /// SentMessage and SentFaultMessage.
        /// </summary>
        public IModelElement ReceivedMessage { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "ReceivedMessage" );
            }
            set {
                this.set_ReceivedMessage( value, false );
            }
        }
        
        /// <summary>
        /// Writes ReceivedMessage; null is forwarded as is since value is not checked.
        /// </summary>
        public bool set_ReceivedMessage( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "ReceivedMessage", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region OutputVariableMapping
        /// <summary>
        /// OutputVariableMapping is an element reference, separate from the OutputParameters
        /// collection.
        /// </summary>
        public IModelElement OutputVariableMapping { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "OutputVariableMapping" );
            }
            set {
                this.set_OutputVariableMapping( value, false );
            }
        }
        
        /// <summary>
        /// Writes OutputVariableMapping; OutputParameters is not consulted or changed here.
        /// </summary>
        public bool set_OutputVariableMapping( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "OutputVariableMapping", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region SentMessage
        /// <summary>
        /// SentMessage is an element reference, distinct from SentFaultMessage further down.
        /// </summary>
        public IModelElement SentMessage { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "SentMessage" );
            }
            set {
                this.set_SentMessage( value, false );
            }
        }
        
        /// <summary>
        /// Writes SentMessage only; SentFaultMessage is a separate key and stays as it was.
        /// </summary>
        public bool set_SentMessage( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "SentMessage", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Loop
        /// <summary>
        /// Loop is a Boolean read under "Loop", separate from LoopType and LoopExpression.
        /// </summary>
        public System.Boolean Loop { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "Loop" );
            }
            set {
                this.set_Loop( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Loop flag; LoopType and LoopExpression are not cleared or set by this method.
        /// </summary>
        public bool set_Loop( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "Loop", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region LoopType
        /// <summary>
        /// LoopType is read as System.Int32; the meaning of each integer is not defined in this
        /// class.
        /// </summary>
        public System.Int32 LoopType { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Int32>( this, "LoopType" );
            }
            set {
                this.set_LoopType( value, false );
            }
        }
        
        /// <summary>
        /// Writes LoopType with no range check here, so any int, negative values included, is
        /// forwarded to the Writer.
        /// </summary>
        public bool set_LoopType( System.Int32 value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Int32>( this, "LoopType", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region LoopExpression
        /// <summary>
        /// LoopExpression is text under "LoopExpression"; this class does not parse or evaluate it.
        /// </summary>
        public System.String LoopExpression { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "LoopExpression" );
            }
            set {
                this.set_LoopExpression( value, false );
            }
        }
        
        /// <summary>
        /// Writes LoopExpression as given; whether it is consistent with Loop or LoopType is not
        /// checked here.
        /// </summary>
        public bool set_LoopExpression( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "LoopExpression", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ImplementationMode
        /// <summary>
        /// ImplementationMode is an Int32 whose values are not interpreted anywhere in this class.
        /// </summary>
        public System.Int32 ImplementationMode { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Int32>( this, "ImplementationMode" );
            }
            set {
                this.set_ImplementationMode( value, false );
            }
        }
        
        /// <summary>
        /// Writes ImplementationMode without bounds checking; the Writer receives the int as
        /// passed.
        /// </summary>
        public bool set_ImplementationMode( System.Int32 value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Int32>( this, "ImplementationMode", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region NumericActionType
        /// <summary>
        /// NumericActionType is an Int32 under its own key, separate from the string ActionType
        /// further down.
        /// </summary>
        public System.Int32 NumericActionType { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Int32>( this, "NumericActionType" );
            }
            set {
                this.set_NumericActionType( value, false );
            }
        }
        
        /// <summary>
        /// Writes NumericActionType only; ActionType is not updated to correspond.
        /// </summary>
        public bool set_NumericActionType( System.Int32 value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Int32>( this, "NumericActionType", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region SentFaultMessage
        /// <summary>
        /// SentFaultMessage is an element reference under "SentFaultMessage".
        /// </summary>
        public IModelElement SentFaultMessage { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "SentFaultMessage" );
            }
            set {
                this.set_SentFaultMessage( value, false );
            }
        }
        
        /// <summary>
        /// Writes SentFaultMessage; null passes through because this method does not test value.
        /// </summary>
        public bool set_SentFaultMessage( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "SentFaultMessage", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region CompositeLocation
        /// <summary>
        /// CompositeLocation is text under "CompositeLocation", read independently of the Composite
        /// flag.
        /// </summary>
        public System.String CompositeLocation { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "CompositeLocation" );
            }
            set {
                this.set_CompositeLocation( value, false );
            }
        }
        
        /// <summary>
        /// Writes CompositeLocation; the Composite flag is not changed to match.
        /// </summary>
        public bool set_CompositeLocation( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "CompositeLocation", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region NumberID
        /// <summary>
        /// NumberID is an Int32 under "NumberID", separate from the string QualifiedNumberID.
        /// </summary>
        public System.Int32 NumberID { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Int32>( this, "NumberID" );
            }
            set {
                this.set_NumberID( value, false );
            }
        }
        
        /// <summary>
        /// Writes NumberID; QualifiedNumberID is not recomputed here, and no range is enforced.
        /// </summary>
        public bool set_NumberID( System.Int32 value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Int32>( this, "NumberID", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region QualifiedNumberID
        /// <summary>
        /// QualifiedNumberID is a String under its own key; this class does not build it from
        /// NumberID.
        /// </summary>
        public System.String QualifiedNumberID { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "QualifiedNumberID" );
            }
            set {
                this.set_QualifiedNumberID( value, false );
            }
        }
        
        /// <summary>
        /// Writes QualifiedNumberID as given; nothing here checks it against NumberID.
        /// </summary>
        public bool set_QualifiedNumberID( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "QualifiedNumberID", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Duration
        /// <summary>
        /// Duration is typed String, not TimeSpan, so any parsing is up to the caller.
        /// </summary>
        public System.String Duration { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Duration" );
            }
            set {
                this.set_Duration( value, false );
            }
        }
        
        /// <summary>
        /// Writes Duration as text; no format check is made before the Writer is called.
        /// </summary>
        public bool set_Duration( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Duration", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region OrganizationUnit
        /// <summary>
        /// OrganizationUnit is an element reference read under "OrganizationUnit".
        /// </summary>
        public IModelElement OrganizationUnit { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "OrganizationUnit" );
            }
            set {
                this.set_OrganizationUnit( value, false );
            }
        }
        
        /// <summary>
        /// Writes OrganizationUnit; null is forwarded unchanged.
        /// </summary>
        public bool set_OrganizationUnit( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "OrganizationUnit", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Timeout
        /// <summary>
        /// Timeout is text, like Duration, and is not converted to a time type here.
        /// </summary>
        public System.String Timeout { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Timeout" );
            }
            set {
                this.set_Timeout( value, false );
            }
        }
        
        /// <summary>
        /// Writes Timeout as a string; the Writer is called whether or not validate is set.
        /// </summary>
        public bool set_Timeout( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Timeout", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Action
        /// <summary>
        /// Action is text under "Action", a separate key from ActionType and NumericActionType.
        /// </summary>
        public System.String Action { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Action" );
            }
            set {
                this.set_Action( value, false );
            }
        }
        
        /// <summary>
        /// Writes Action only; ActionType and NumericActionType keep their values.
        /// </summary>
        public bool set_Action( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Action", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ActionType
        /// <summary>
        /// ActionType is the string form, read under "ActionType" independently of
        /// NumericActionType.
        /// </summary>
        public System.String ActionType { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ActionType" );
            }
            set {
                this.set_ActionType( value, false );
            }
        }
        
        /// <summary>
        /// Writes ActionType only; NumericActionType is not updated to correspond.
        /// </summary>
        public bool set_ActionType( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ActionType", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Committee
        /// <summary>
        /// Committee is a Boolean read under "Committee"; with no Reader it throws.
        /// </summary>
        public System.Boolean Committee { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "Committee" );
            }
            set {
                this.set_Committee( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Committee flag; true is returned unless validation was requested and the
        /// Writer returned false.
        /// </summary>
        public bool set_Committee( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "Committee", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Level
        /// <summary>
        /// Level is an Int32 under "Level"; no range is implied by this class.
        /// </summary>
        public System.Int32 Level { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Int32>( this, "Level" );
            }
            set {
                this.set_Level( value, false );
            }
        }
        
        /// <summary>
        /// Writes Level; negative or large ints are passed on unchecked.
        /// </summary>
        public bool set_Level( System.Int32 value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Int32>( this, "Level", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region PreviewDiagram
        /// <summary>
        /// PreviewDiagram is an element reference, distinct from the Preview text and from
        /// DefaultDiagram.
        /// </summary>
        public IModelElement PreviewDiagram { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "PreviewDiagram" );
            }
            set {
                this.set_PreviewDiagram( value, false );
            }
        }
        
        /// <summary>
        /// Writes PreviewDiagram; neither Preview nor DefaultDiagram is affected.
        /// </summary>
        public bool set_PreviewDiagram( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "PreviewDiagram", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Description
        /// <summary>
        /// Description is read under "Description", a separate key from ShortDescription, Comment
        /// and Annotation.
        /// </summary>
        public System.String Description { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Description" );
            }
            set {
                this.set_Description( value, false );
            }
        }
        
        /// <summary>
        /// Writes Description; any string, null included, reaches the Writer.
        /// </summary>
        public bool set_Description( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Description", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Annotation
        /// <summary>
        /// Annotation is text under "Annotation"; reading it does not consult the Annotated flag.
        /// </summary>
        public System.String Annotation { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "Annotation" );
            }
            set {
                this.set_Annotation( value, false );
            }
        }
        
        /// <summary>
        /// Writes Annotation only; the Annotated flag is not set or cleared by this method.
        /// </summary>
        public bool set_Annotation( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "Annotation", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Annotated
        /// <summary>
        /// Annotated is a Boolean under its own key, read independently of Annotation.
        /// </summary>
        public System.Boolean Annotated { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "Annotated" );
            }
            set {
                this.set_Annotated( value, false );
            }
        }
        
        /// <summary>
        /// Writes Annotated only; the Annotation text is left as it was.
        /// </summary>
        public bool set_Annotated( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "Annotated", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region SymbolDisplayed
        /// <summary>
        /// SymbolDisplayed is a Boolean read independently of the Symbols collection.
        /// </summary>
        public System.Boolean SymbolDisplayed { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "SymbolDisplayed" );
            }
            set {
                this.set_SymbolDisplayed( value, false );
            }
        }
        
        /// <summary>
        /// Writes SymbolDisplayed; the Symbols collection is not changed by this method.
        /// </summary>
        public bool set_SymbolDisplayed( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "SymbolDisplayed", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region SourceReplication
        /// <summary>
        /// SourceReplication is an element reference; it is read independently of the Replica flag
        /// and TargetReplications.
        /// </summary>
        public IModelElement SourceReplication { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>( this, "SourceReplication" );
            }
            set {
                this.set_SourceReplication( value, false );
            }
        }
        
        /// <summary>
        /// Writes SourceReplication only; Replica and TargetReplications are separate keys not
        /// adjusted here.
        /// </summary>
        public bool set_SourceReplication( IModelElement value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<IModelElement>( this, "SourceReplication", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region Replica
        /// <summary>
        /// Replica is a Boolean under "Replica"; this class does not derive it from
        /// SourceReplication.
        /// </summary>
        public System.Boolean Replica { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>( this, "Replica" );
            }
            set {
                this.set_Replica( value, false );
            }
        }
        
        /// <summary>
        /// Writes the Replica flag; SourceReplication is not checked or changed.
        /// </summary>
        public bool set_Replica( System.Boolean value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.Boolean>( this, "Replica", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        
        #region ExtendedAttributesText
        /// <summary>
        /// ExtendedAttributesText is one String under its own key; any structure inside it is left
        /// to the caller.
        /// </summary>
        public System.String ExtendedAttributesText { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>( this, "ExtendedAttributesText" );
            }
            set {
                this.set_ExtendedAttributesText( value, false );
            }
        }
        
        /// <summary>
        /// Writes ExtendedAttributesText as given; this is the last scalar set_ method and follows
        /// the same return rule as the rest.
        /// </summary>
        public bool set_ExtendedAttributesText( System.String value, bool validate ) {
           if( null == this.Writer )
              throw new NotSupportedException();
           bool result = this.Writer.SetProperty<System.String>( this, "ExtendedAttributesText", value, validate );
           if( !validate )
              return true;
           return result;
        }
        #endregion
        #endregion
        
        #region Collection
        /// <summary>
        /// Collection members have only a getter; each access calls GetCollection again, as nothing
        /// is cached in this class.
        /// </summary>
        public ICollection<IModelElement> AttachedRules { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                // GetCollection takes no type argument yet its result is returned as
                // ICollection<IModelElement>, the type every collection member here exposes.
                return this.Reader.GetCollection( this, "AttachedRules" );
            }
        }
        
        /// <summary>
        /// RelatedDiagrams is read under its own key, separate from AllDiagrams and the
        /// DefaultDiagram reference.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "RelatedDiagrams" );
            }
        }
        
        /// <summary>
        /// AttachedRequirements has no setter; the returned collection is the only handle this
        /// class gives to its contents.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "AttachedRequirements" );
            }
        }
        
        /// <summary>
        /// ExtendedInverseCollections is read under its own key; a missing Reader throws before any
        /// lookup.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "ExtendedInverseCollections" );
            }
        }
        
        /// <summary>
        /// ObjectsInRelatedDiagrams is a separate key from RelatedDiagrams; this class does not
        /// compute one from the other.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "ObjectsInRelatedDiagrams" );
            }
        }
        
        /// <summary>
        /// Children is read independently of the Parent reference; this class does not keep the two
        /// consistent.
        /// </summary>
        public ICollection<IModelElement> Children { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "Children" );
            }
        }
        
        /// <summary>
        /// AllDiagrams is its own key, distinct from RelatedDiagrams; nothing here merges or
        /// compares them.
        /// </summary>
        public ICollection<IModelElement> AllDiagrams { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "AllDiagrams" );
            }
        }
        
        /// <summary>
        /// ChildShortcuts is read under its own key, separate from Children and Shortcuts.
        /// </summary>
        public ICollection<IModelElement> ChildShortcuts { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "ChildShortcuts" );
            }
        }
        
        /// <summary>
        /// CompositeObjects is read regardless of the Composite flag; this getter does not consult
        /// that flag.
        /// </summary>
        public ICollection<IModelElement> CompositeObjects { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "CompositeObjects" );
            }
        }
        
        /// <summary>
        /// ClassifierSources is returned as the Reader supplies it, with no filtering in this
        /// class.
        /// </summary>
        public ICollection<IModelElement> ClassifierSources { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "ClassifierSources" );
            }
        }
        
        /// <summary>
        /// AttachedResourceFlows is read under its own key, separate from InputFlows and
        /// OutputFlows.
        /// </summary>
        public ICollection<IModelElement> AttachedResourceFlows { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "AttachedResourceFlows" );
            }
        }
        
        /// <summary>
        /// OutputParameters is independent of the OutputVariableMapping reference in this class.
        /// </summary>
        public ICollection<IModelElement> OutputParameters { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "OutputParameters" );
            }
        }
        
        /// <summary>
        /// InputParameters is independent of the InputVariableMapping reference in this class.
        /// </summary>
        public ICollection<IModelElement> InputParameters { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "InputParameters" );
            }
        }
        
        /// <summary>
        /// InitiatingRoleAssociations and RespondingRoleAssociations are separate keys; neither
        /// getter reads the other.
        /// </summary>
        public ICollection<IModelElement> InitiatingRoleAssociations { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "InitiatingRoleAssociations" );
            }
        }
        
        /// <summary>
        /// RespondingRoleAssociations is read under its own key with the same Reader guard as every
        /// getter.
        /// </summary>
        public ICollection<IModelElement> RespondingRoleAssociations { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "RespondingRoleAssociations" );
            }
        }
        
        /// <summary>
        /// InputFlows is a separate key from OutputFlows; this class does not combine them.
        /// </summary>
        public ICollection<IModelElement> InputFlows { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "InputFlows" );
            }
        }
        
        /// <summary>
        /// OutputFlows is read under its own key, independent of InputFlows.
        /// </summary>
        public ICollection<IModelElement> OutputFlows { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "OutputFlows" );
            }
        }
        
        /// <summary>
        /// AllExternalObjects is returned as supplied by the Reader, with no filtering in this
        /// class.
        /// </summary>
        public ICollection<IModelElement> AllExternalObjects { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "AllExternalObjects" );
            }
        }
        
        /// <summary>
        /// InputLinks is separate from InputFlows; each getter passes only its own key.
        /// </summary>
        public ICollection<IModelElement> InputLinks { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "InputLinks" );
            }
        }
        
        /// <summary>
        /// OutputLinks is read under its own key, separate from OutputFlows.
        /// </summary>
        public ICollection<IModelElement> OutputLinks { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "OutputLinks" );
            }
        }
        
        /// <summary>
        /// RelatedArtifacts has no setter; the returned collection is the only access this class
        /// provides.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "RelatedArtifacts" );
            }
        }
        
        /// <summary>
        /// Implement is a collection, distinct from the single Implementer reference above.
        /// </summary>
        public ICollection<IModelElement> Implement { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "Implement" );
            }
        }
        
        /// <summary>
        /// ExtendedDependencies is read separately from ExtendedInfluences under its own key.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "ExtendedDependencies" );
            }
        }
        
        /// <summary>
        /// ExtendedInfluences is read under its own key, independent of ExtendedDependencies.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "ExtendedInfluences" );
            }
        }
        
        /// <summary>
        /// Symbols is read independently of the SymbolDisplayed flag above.
        /// </summary>
        public ICollection<IModelElement> Symbols { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "Symbols" );
            }
        }
        
        /// <summary>
        /// LinkShortcuts is a separate key from Shortcuts and ChildShortcuts.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "LinkShortcuts" );
            }
        }
        
        /// <summary>
        /// Shortcuts is read under its own key; this class does not combine it with LinkShortcuts
        /// or ChildShortcuts.
        /// </summary>
        public ICollection<IModelElement> Shortcuts { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "Shortcuts" );
            }
        }
        
        /// <summary>
        /// TargetReplications is read independently of the SourceReplication reference and the
        /// Replica flag.
        /// </summary>
        public ICollection<IModelElement> TargetReplications { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "TargetReplications" );
            }
        }
        
        /// <summary>
        /// AnalysisObjects is the last collection; like the others it requires a Reader and offers
        /// no setter.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects { 
            get {
                if( null == this.Reader )
                    throw new NotSupportedException();
                return this.Reader.GetCollection( this, "AnalysisObjects" );
            }
        }
        #endregion
    }
}
