/*
 * Exposes one operation element of a model as typed properties and collections, but stores no
 * values itself: each getter forwards to the Reader with this element and a fixed string key, and
 * each setter forwards to the Writer the same way. Reading and writing are checked separately. An
 * element with a Reader but no Writer can be read, yet any assignment throws
 * NotSupportedException, and the reverse also holds. Each scalar property pairs a plain setter
 * with a set_ method that takes a validate flag, and the plain setter always passes false. The
 * collections at the end have getters only and return whatever the Reader hands back for their
 * key.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    /// <summary>
    /// Declares no fields or constructors of its own. Every member is a thin accessor keyed by a
    /// string literal that must match the key the Reader and Writer expect, so a C# property can be
    /// renamed without effect only if its literal is left unchanged.
    /// </summary>
    public class Operation__451362824 : AbstractModelElement, IOperation
    {
     #region Property ObjectID
      /// <summary>
      /// Reads throw NotSupportedException as soon as no Reader is attached, before any key lookup.
      /// Otherwise the value comes back typed as string, exactly as Reader.GetProperty supplies it.
      /// </summary>
      public string ObjectID
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ObjectID" ); }
        // The assignment form discards the outcome. It calls set_ObjectID with validate false,
        // which returns true in every case, so a caller that needs to know whether the write was
        // accepted must call set_ObjectID with true instead.
        set { set_ObjectID(value,false); }
      }
      /// <summary>
      /// Throws NotSupportedException when no Writer is attached. Otherwise the value is always
      /// passed to the Writer, whether or not validate is set, and only the return value depends on
      /// the flag. Example: set_ObjectID("a", false) returns true even if SetProperty returned
      /// false, while set_ObjectID("a", true) returns SetProperty's own result.
      /// </summary>
      public bool set_ObjectID(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ObjectID", value, validate );
        { if ( !validate ) return true; }
        // Reached only when validate is true, so the Writer's verdict is passed back unchanged.
        return r;
      }
     #endregion

     #region Property Name
      /// <summary>
      /// Uses the same pattern under the key "Name". A missing Reader makes even a plain read of
      /// Name throw, so code that only shows names still needs a Reader attached.
      /// </summary>
      public string Name
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Name" ); }
        set { set_Name(value,false); }
      }
      /// <summary>
      /// A validating call such as set_Name(newName, true) is the only way to learn whether the
      /// Writer accepted the name, because the Name property setter drops that answer.
      /// </summary>
      public bool set_Name(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Name", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Code
      /// <summary>
      /// Kept under its own key, separate from Name. Writing one does nothing to the other within
      /// this class.
      /// </summary>
      public string Code
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Code" ); }
        set { set_Code(value,false); }
      }
      public bool set_Code(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Code", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property MetaClass
      /// <summary>
      /// Reference properties pass IModelElement as the type argument to both GetProperty and
      /// SetProperty under the same key. The getter and the setter of one property must keep
      /// matching type arguments, because they share that key.
      /// </summary>
      public IModelElement MetaClass
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "MetaClass" ); }
        set { set_MetaClass(value,false); }
      }
      /// <summary>
      /// Passes the element reference straight to SetProperty&lt;IModelElement&gt;. With validate
      /// false it reports true even if the Writer refused the reference.
      /// </summary>
      public bool set_MetaClass(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Parent
      /// <summary>
      /// Returns another model element rather than a name. A caller walking upward calls Parent at
      /// each step, and each step is a fresh Reader lookup.
      /// </summary>
      public IModelElement Parent
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "Parent" ); }
        set { set_Parent(value,false); }
      }
      /// <summary>
      /// Changing the parent is a single SetProperty call on this element alone. Nothing here
      /// touches the old or new parent, so any matching update on their side rests with the Writer.
      /// </summary>
      public bool set_Parent(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "Parent", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property DisplayName
      /// <summary>
      /// Read and written under its own key like any other string. Nothing here derives it from
      /// Name or Code.
      /// </summary>
      public string DisplayName
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "DisplayName" ); }
        set { set_DisplayName(value,false); }
      }
      public bool set_DisplayName(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "DisplayName", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property ObjectType
      /// <summary>
      /// Held as free text under the key "ObjectType"; this class checks no set of allowed values
      /// before handing it to the Writer.
      /// </summary>
      public string ObjectType
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ObjectType" ); }
        set { set_ObjectType(value,false); }
      }
      public bool set_ObjectType(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ObjectType", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property CreationDate
      /// <summary>
      /// Dates are read and written as strings, not DateTime. Any parsing or formatting is left to
      /// the caller, and the Writer receives the text exactly as given.
      /// </summary>
      public string CreationDate
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "CreationDate" ); }
        set { set_CreationDate(value,false); }
      }
      public bool set_CreationDate(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "CreationDate", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Creator
      /// <summary>
      /// Like the date fields, a plain string; assigning it does not touch CreationDate or any
      /// other key.
      /// </summary>
      public string Creator
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Creator" ); }
        set { set_Creator(value,false); }
      }
      public bool set_Creator(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Creator", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property ModificationDate
      /// <summary>
      /// Read on each access from the Reader. Nothing in this class updates it when other
      /// properties are written through the setters here.
      /// </summary>
      public string ModificationDate
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ModificationDate" ); }
        set { set_ModificationDate(value,false); }
      }
      public bool set_ModificationDate(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ModificationDate", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Modifier
      public string Modifier
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Modifier" ); }
        set { set_Modifier(value,false); }
      }
      public bool set_Modifier(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Modifier", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property OverallModificationDate
      /// <summary>
      /// Stored under a key separate from ModificationDate. This class does not keep the two in
      /// step, so a write to one leaves the other untouched here.
      /// </summary>
      public string OverallModificationDate
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "OverallModificationDate" ); }
        set { set_OverallModificationDate(value,false); }
      }
      public bool set_OverallModificationDate(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "OverallModificationDate", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property ClassName
      /// <summary>
      /// A string under the key "ClassName", independent of MetaClass, which is read as an element
      /// reference under a different key.
      /// </summary>
      public string ClassName
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ClassName" ); }
        set { set_ClassName(value,false); }
      }
      public bool set_ClassName(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ClassName", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Folder
      /// <summary>
      /// An element reference. Assigning a new Folder is one Writer call on this element with the
      /// key "Folder" and no other bookkeeping.
      /// </summary>
      public IModelElement Folder
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "Folder" ); }
        set { set_Folder(value,false); }
      }
      public bool set_Folder(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "Folder", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property ShortDescription
      public string ShortDescription
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ShortDescription" ); }
        set { set_ShortDescription(value,false); }
      }
      public bool set_ShortDescription(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ShortDescription", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property ClassKind
      /// <summary>
      /// Kept as a string; nothing in this class ties its value to ClassName or MetaClass.
      /// </summary>
      public string ClassKind
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ClassKind" ); }
        set { set_ClassKind(value,false); }
      }
      public bool set_ClassKind(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ClassKind", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property ObjectLocation
      /// <summary>
      /// Read as text under its own key, with no path handling done in this class.
      /// </summary>
      public string ObjectLocation
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ObjectLocation" ); }
        set { set_ObjectLocation(value,false); }
      }
      public bool set_ObjectLocation(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ObjectLocation", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property UOL
      /// <summary>
      /// Read as a plain string under the key "UOL". This class does no parsing or format checking
      /// of it.
      /// </summary>
      public string UOL
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "UOL" ); }
        set { set_UOL(value,false); }
      }
      public bool set_UOL(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "UOL", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property IconPicture
      /// <summary>
      /// Typed as string in both directions, so any image data or reference arrives as whatever
      /// text the Reader returns.
      /// </summary>
      public string IconPicture
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "IconPicture" ); }
        set { set_IconPicture(value,false); }
      }
      public bool set_IconPicture(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "IconPicture", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Package
      /// <summary>
      /// An element reference under the key "Package", separate from Folder and Model even where
      /// they may refer to related elements.
      /// </summary>
      public IModelElement Package
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "Package" ); }
        set { set_Package(value,false); }
      }
      public bool set_Package(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "Package", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Preview
      /// <summary>
      /// Exposed with a setter like every other scalar here. Whether a write is accepted is only
      /// visible through set_Preview with validate true.
      /// </summary>
      public string Preview
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Preview" ); }
        set { set_Preview(value,false); }
      }
      public bool set_Preview(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Preview", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Comment
      public string Comment
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Comment" ); }
        set { set_Comment(value,false); }
      }
      public bool set_Comment(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Comment", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property GenerationOrigin
      /// <summary>
      /// A reference to another element, read and written under the key "GenerationOrigin" with no
      /// checks of its own.
      /// </summary>
      public IModelElement GenerationOrigin
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "GenerationOrigin" ); }
        set { set_GenerationOrigin(value,false); }
      }
      public bool set_GenerationOrigin(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "GenerationOrigin", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property History
      /// <summary>
      /// A string property. Each read asks the Reader again, since nothing is cached here.
      /// </summary>
      public string History
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "History" ); }
        set { set_History(value,false); }
      }
      public bool set_History(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "History", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Stereotype
      /// <summary>
      /// This string and StereotypeObject below are two keys. Setting one through this class does
      /// not set the other.
      /// </summary>
      public string Stereotype
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Stereotype" ); }
        set { set_Stereotype(value,false); }
      }
      public bool set_Stereotype(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Stereotype", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property StereotypeObject
      /// <summary>
      /// Element form of the stereotype. Callers that change one form and need both to agree must
      /// write each one themselves.
      /// </summary>
      public IModelElement StereotypeObject
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "StereotypeObject" ); }
        set { set_StereotypeObject(value,false); }
      }
      public bool set_StereotypeObject(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "StereotypeObject", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Model
      /// <summary>
      /// Reads the owning model as an element reference under its own key. Like the others, it
      /// throws if the element has no Reader.
      /// </summary>
      public IModelElement Model
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "Model" ); }
        set { set_Model(value,false); }
      }
      public bool set_Model(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "Model", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property MetaClassStereotype
      /// <summary>
      /// String form, paired with MetaClassStereotypeObject under a separate key and not
      /// synchronised here.
      /// </summary>
      public string MetaClassStereotype
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "MetaClassStereotype" ); }
        set { set_MetaClassStereotype(value,false); }
      }
      public bool set_MetaClassStereotype(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "MetaClassStereotype", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property MetaClassStereotypeObject
      /// <summary>
      /// The setter sends the reference under "MetaClassStereotypeObject" only. The string
      /// MetaClassStereotype above stays as it was.
      /// </summary>
      public IModelElement MetaClassStereotypeObject
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "MetaClassStereotypeObject" ); }
        set { set_MetaClassStereotypeObject(value,false); }
      }
      public bool set_MetaClassStereotypeObject(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "MetaClassStereotypeObject", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Transformation
      public IModelElement Transformation
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "Transformation" ); }
        set { set_Transformation(value,false); }
      }
      public bool set_Transformation(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "Transformation", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property OperationType
      /// <summary>
      /// Free text passed through as given. No allowed values are enforced in this class.
      /// </summary>
      public string OperationType
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "OperationType" ); }
        set { set_OperationType(value,false); }
      }
      public bool set_OperationType(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "OperationType", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Input
      /// <summary>
      /// A single reference under the key "Input". It is distinct from the InputLinks collection
      /// further down, and the two are read through different Reader calls.
      /// </summary>
      public IModelElement Input
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "Input" ); }
        set { set_Input(value,false); }
      }
      public bool set_Input(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "Input", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Output
      /// <summary>
      /// A single reference under "Output", read with GetProperty rather than GetCollection, unlike
      /// OutputLinks.
      /// </summary>
      public IModelElement Output
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "Output" ); }
        set { set_Output(value,false); }
      }
      public bool set_Output(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "Output", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Description
      /// <summary>
      /// Description, Annotation and Comment each use their own key. Writing one leaves the others
      /// alone.
      /// </summary>
      public string Description
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Description" ); }
        set { set_Description(value,false); }
      }
      public bool set_Description(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Description", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Annotation
      public string Annotation
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Annotation" ); }
        set { set_Annotation(value,false); }
      }
      public bool set_Annotation(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "Annotation", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Annotated
      /// <summary>
      /// A bool property read with GetProperty&lt;bool&gt;. Unlike the string and reference
      /// properties here, the value it returns cannot be null.
      /// </summary>
      public bool Annotated
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<bool>( this, "Annotated" ); }
        set { set_Annotated(value,false); }
      }
      /// <summary>
      /// Both the argument and the result are bool. The first argument is the value written, and
      /// the result is the success flag, which is true whenever validate is false.
      /// </summary>
      public bool set_Annotated(bool value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<bool>( this, "Annotated", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property SourceReplication
      /// <summary>
      /// The replication source as an element reference. It is independent of the Replica flag
      /// below, so setting one does not set the other.
      /// </summary>
      public IModelElement SourceReplication
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<IModelElement>( this, "SourceReplication" ); }
        set { set_SourceReplication(value,false); }
      }
      public bool set_SourceReplication(IModelElement value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<IModelElement>( this, "SourceReplication", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property Replica
      /// <summary>
      /// Read and written as bool under "Replica". Nothing here checks it against
      /// SourceReplication.
      /// </summary>
      public bool Replica
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<bool>( this, "Replica" ); }
        set { set_Replica(value,false); }
      }
      public bool set_Replica(bool value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<bool>( this, "Replica", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Property ExtendedAttributesText
      /// <summary>
      /// The last scalar property. All properties above it use the same Reader check, Writer check
      /// and validate handling.
      /// </summary>
      public string ExtendedAttributesText
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ExtendedAttributesText" ); }
        set { set_ExtendedAttributesText(value,false); }
      }
      public bool set_ExtendedAttributesText(string value,bool validate)
      {
        if ( Writer == null ) { throw new NotSupportedException(); }
        bool r = Writer.SetProperty<string>( this, "ExtendedAttributesText", value, validate );
        { if ( !validate ) return true; }
        return r;
      }
     #endregion

     #region Collection AttachedRules
      /// <summary>
      /// Collections have only a getter and no set_ method, so the collection itself cannot be
      /// replaced through this class and the Writer is never consulted. GetCollection is called
      /// with no type argument, and its result is returned as ICollection&lt;IModelElement&gt;.
      /// </summary>
      public ICollection<IModelElement> AttachedRules
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "AttachedRules" ); }
      }
     #endregion

     #region Collection AttachedRequirements
      /// <summary>
      /// Each read calls Reader.GetCollection again with this element and the key, because nothing
      /// is cached here. Code that reads it in a loop makes one Reader call per read.
      /// </summary>
      public ICollection<IModelElement> AttachedRequirements
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "AttachedRequirements" ); }
      }
     #endregion

     #region Collection ExtendedInverseCollections
      public ICollection<IModelElement> ExtendedInverseCollections
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "ExtendedInverseCollections" ); }
      }
     #endregion

     #region Collection InputLinks
      /// <summary>
      /// A collection keyed "InputLinks", separate from the single Input reference. It throws
      /// NotSupportedException when no Reader is attached, like every getter here.
      /// </summary>
      public ICollection<IModelElement> InputLinks
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "InputLinks" ); }
      }
     #endregion

     #region Collection OutputLinks
      /// <summary>
      /// Read under "OutputLinks" through GetCollection, independent of the Output reference
      /// property.
      /// </summary>
      public ICollection<IModelElement> OutputLinks
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "OutputLinks" ); }
      }
     #endregion

     #region Collection RelatedArtifacts
      public ICollection<IModelElement> RelatedArtifacts
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "RelatedArtifacts" ); }
      }
     #endregion

     #region Collection ExtendedDependencies
      public ICollection<IModelElement> ExtendedDependencies
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "ExtendedDependencies" ); }
      }
     #endregion

     #region Collection ExtendedInfluences
      public ICollection<IModelElement> ExtendedInfluences
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "ExtendedInfluences" ); }
      }
     #endregion

     #region Collection LinkShortcuts
      /// <summary>
      /// A separate key from Shortcuts below. Each is fetched on its own call.
      /// </summary>
      public ICollection<IModelElement> LinkShortcuts
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "LinkShortcuts" ); }
      }
     #endregion

     #region Collection Shortcuts
      /// <summary>
      /// Returned under its own key. Whatever changes the returned collection allows are handled by
      /// that collection, not by this class.
      /// </summary>
      public ICollection<IModelElement> Shortcuts
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "Shortcuts" ); }
      }
     #endregion

     #region Collection TargetReplications
      public ICollection<IModelElement> TargetReplications
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "TargetReplications" ); }
      }
     #endregion

     #region Collection AnalysisObjects
      /// <summary>
      /// The last collection. It follows the same getter-only pattern, with no setter and no Writer
      /// use.
      /// </summary>
      public ICollection<IModelElement> AnalysisObjects
      {
        get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "AnalysisObjects" ); }
      }
     #endregion
    }
}
