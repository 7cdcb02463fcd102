/*
 * Exposes one model element's named properties and collections as typed C# members, and stores no
 * state of its own. Every getter passes the element and a property-name string to the Reader, and
 * every setter passes them to the Writer along with the new value. Each property setter forwards
 * to a matching set_ method with validation off. Those methods can also be called directly to get
 * the Writer's verdict back. Neither side caches anything, so each access goes straight to the
 * Reader or Writer, and a missing Reader or Writer raises NotSupportedException on first use
 * rather than at construction.
 */
namespace pd15.PdCommon
{
   using System;
   using System.Collections.Generic;
   using System.Diagnostics;
   using Sybase.Modeling.NMap; 
   using Sybase.Modeling.NMap.Runtime; 

   /// <summary>
   /// Reader and Writer are not declared in this class, so they come from AbstractModelElement or
   /// beyond. The interface it implements fixes the member set, so renaming or removing a property
   /// here breaks that contract. An instance used only for reading needs a Reader and no Writer,
   /// and the reverse holds for writing.
   /// </summary>
   public class DefaultStructuralFeatureMapping__1546554607 : AbstractModelElement, global::pd15.PdCommon.IDefaultStructuralFeatureMapping
   {

      /// <summary>
      /// DebuggerNonUserCode makes the debugger treat this accessor as non-user code, so stepping
      /// passes through it into the Reader or Writer call instead of stopping here. Every member
      /// below carries it.
      /// </summary>
      [DebuggerNonUserCode]
      public string ObjectID
      {
         // The null check comes first, so a missing Reader surfaces as NotSupportedException
         // rather than a NullReferenceException. The literal "ObjectID" is the lookup key, and it
         // must stay identical to the one in set_ObjectID, or a value written would later be read
         // back from a different key.
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ObjectID" ); }
         // Assignment always goes through the validate=false path, and the bool that set_ObjectID
         // returns is dropped. A caller who needs to know whether the Writer accepted the value
         // must call set_ObjectID(value, true) instead.
         set { set_ObjectID( value, false ); } 
      }

	  /// <summary>
	  /// The explicit setter form behind the ObjectID property, callable directly when the caller
	  /// wants the Writer to check the value and report back.
	  /// </summary>
	  [DebuggerNonUserCode]
      public bool set_ObjectID( string value, bool validate )
      {
         // A missing Writer is reported before any write is attempted, so a read-only element
         // fails loudly instead of silently ignoring the assignment.
         if ( Writer == null ) { throw new NotSupportedException(); }
         // The validate flag is handed through unchanged, so whatever checking happens is done by
         // the Writer, not here. This class adds no rules of its own on nulls or formats.
         bool result = Writer.SetProperty<string>( this, "ObjectID", value, validate );
         // With validation off, the Writer's answer is ignored and true is reported. For example,
         // if SetProperty returns false for a given value, set_ObjectID(value, false) still yields
         // true, while set_ObjectID(value, true) yields false.
         if ( !validate ) { return true; }
         // Only on the validating path does the caller see the Writer's own result. Every set_
         // method in this class follows this same two-branch rule.
         return result;
      }

      /// <summary>
      /// Unlike the string properties, MetaClass is read and written as an IModelElement, so it
      /// holds a reference to another element rather than text. Its type argument must match
      /// between getter and setter.
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
      {
         // GetProperty is called with IModelElement as its type argument. What comes back when
         // nothing is stored is decided by the Reader, not by this class.
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClass" ); }
         set { set_MetaClass( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_MetaClass( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         // Passing a null IModelElement is not blocked here. Whether it clears the link or is
         // refused is up to the Writer, and that verdict is only visible with validate=true.
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClass", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Parent, like MetaClass, Folder, Package and Model, is a single element reference stored
      /// under its own key. No code here keeps these links consistent with one another, so updating
      /// one leaves the others untouched.
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Parent" ); }
         set { set_Parent( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Parent( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         // Setting Parent does not touch Folder, Package or Model. Any cascading effect would have
         // to come from the Writer.
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Parent", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string DisplayName
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "DisplayName" ); }
         set { set_DisplayName( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_DisplayName( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "DisplayName", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string ObjectType
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ObjectType" ); }
         set { set_ObjectType( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ObjectType( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "ObjectType", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Although the name suggests a date, the value travels as a plain string in both directions,
      /// with no parsing or formatting here. The same holds for ModificationDate and
      /// OverallModificationDate.
      /// </summary>
      [DebuggerNonUserCode]
      public string CreationDate
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "CreationDate" ); }
         set { set_CreationDate( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_CreationDate( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         // Any text is forwarded as-is, so a malformed date string is rejected, if at all, only by
         // the Writer and only when validate is true.
         bool result = Writer.SetProperty<string>( this, "CreationDate", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string Creator
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Creator" ); }
         set { set_Creator( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Creator( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "Creator", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string ModificationDate
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ModificationDate" ); }
         set { set_ModificationDate( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ModificationDate( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "ModificationDate", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string Modifier
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Modifier" ); }
         set { set_Modifier( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Modifier( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "Modifier", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string OverallModificationDate
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "OverallModificationDate" ); }
         set { set_OverallModificationDate( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_OverallModificationDate( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "OverallModificationDate", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string ClassName
      {
         // ClassName is a text property and is separate from MetaClass, which holds an element
         // reference. Setting one does not update the other through this class.
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ClassName" ); }
         set { set_ClassName( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ClassName( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "ClassName", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Folder is an element-reference property. Its getter and setter both use the key "Folder"
      /// with the IModelElement type argument.
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Folder" ); }
         set { set_Folder( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Folder( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Folder", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string ShortDescription
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ShortDescription" ); }
         set { set_ShortDescription( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ShortDescription( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "ShortDescription", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string ClassKind
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ClassKind" ); }
         set { set_ClassKind( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ClassKind( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "ClassKind", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string ObjectLocation
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ObjectLocation" ); }
         set { set_ObjectLocation( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ObjectLocation( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "ObjectLocation", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// UOL is carried as an ordinary string. This class gives it no structure, so any
      /// interpretation lives with the Reader or Writer.
      /// </summary>
      [DebuggerNonUserCode]
      public string UOL
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "UOL" ); }
         set { set_UOL( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_UOL( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "UOL", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string IconPicture
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "IconPicture" ); }
         set { set_IconPicture( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_IconPicture( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "IconPicture", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Package follows the same reference pattern as Folder and Parent, under the key "Package".
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Package" ); }
         set { set_Package( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Package( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Package", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string Comment
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Comment" ); }
         set { set_Comment( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Comment( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "Comment", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Stereotype (a string) and StereotypeObject (an element reference) are stored under
      /// separate keys and set independently. Writing one through this class does not change the
      /// other.
      /// </summary>
      [DebuggerNonUserCode]
      public string Stereotype
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Stereotype" ); }
         set { set_Stereotype( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Stereotype( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "Stereotype", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "StereotypeObject" ); }
         set { set_StereotypeObject( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_StereotypeObject( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "StereotypeObject", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Model" ); }
         set { set_Model( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Model( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Model", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// MetaClassStereotype and MetaClassStereotypeObject repeat the text-versus-reference split
      /// used for Stereotype and StereotypeObject, again with no link kept between them here.
      /// </summary>
      [DebuggerNonUserCode]
      public string MetaClassStereotype
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "MetaClassStereotype" ); }
         set { set_MetaClassStereotype( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_MetaClassStereotype( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "MetaClassStereotype", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClassStereotypeObject" ); }
         set { set_MetaClassStereotypeObject( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_MetaClassStereotypeObject( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClassStereotypeObject", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Expression is stored as opaque text. No evaluation or syntax check happens in this class.
      /// </summary>
      [DebuggerNonUserCode]
      public string Expression
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Expression" ); }
         set { set_Expression( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Expression( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "Expression", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Feature is an element reference, distinct from SourceFeature below and from the
      /// SourceFeatures collection, and each uses its own key.
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement Feature
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Feature" ); }
         set { set_Feature( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Feature( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Feature", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// ClassifierMap is read and written as a single IModelElement under the key "ClassifierMap".
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement ClassifierMap
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "ClassifierMap" ); }
         set { set_ClassifierMap( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ClassifierMap( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "ClassifierMap", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// MappedTo is text, while the related SourceFeature and DataSource are element references,
      /// so callers must pick the member whose type matches what they hold.
      /// </summary>
      [DebuggerNonUserCode]
      public string MappedTo
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "MappedTo" ); }
         set { set_MappedTo( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_MappedTo( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "MappedTo", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// SourceFeature holds one element. The SourceFeatures collection further down is fetched
      /// separately under a different key, and nothing here keeps the two in agreement.
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceFeature
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "SourceFeature" ); }
         set { set_SourceFeature( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_SourceFeature( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "SourceFeature", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      [DebuggerNonUserCode]
      public string Alias
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "Alias" ); }
         set { set_Alias( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Alias( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "Alias", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// DataSource, like every other reference property here, accepts any IModelElement. No type
      /// check on the referenced element happens in this class.
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement DataSource
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "DataSource" ); }
         set { set_DataSource( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_DataSource( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "DataSource", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// FeatureParent is typed as string, not IModelElement, even though Parent above is a
      /// reference. Assigning an element to it is therefore a compile error, not a runtime one.
      /// </summary>
      [DebuggerNonUserCode]
      public string FeatureParent
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "FeatureParent" ); }
         set { set_FeatureParent( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_FeatureParent( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "FeatureParent", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// SourceReplication is a single element reference. TargetReplications, further down, is a
      /// read-only collection fetched under a different key.
      /// </summary>
      [DebuggerNonUserCode]
      public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "SourceReplication" ); }
         set { set_SourceReplication( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_SourceReplication( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "SourceReplication", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// Replica is the only value-typed property in the class. Its getter calls
      /// GetProperty&lt;bool&gt;, so the Reader decides what is returned when no value is stored,
      /// since a bool cannot be null.
      /// </summary>
      [DebuggerNonUserCode]
      public bool Replica
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<bool>( this, "Replica" ); }
         set { set_Replica( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_Replica( bool value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<bool>( this, "Replica", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// ExtendedAttributesText is read and written as one string. No splitting or parsing into
      /// separate attributes happens in this class.
      /// </summary>
      [DebuggerNonUserCode]
      public string ExtendedAttributesText
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetProperty<string>( this, "ExtendedAttributesText" ); }
         set { set_ExtendedAttributesText( value, false ); } 
      }

	  [DebuggerNonUserCode]
      public bool set_ExtendedAttributesText( string value, bool validate )
      {
         if ( Writer == null ) { throw new NotSupportedException(); }
         bool result = Writer.SetProperty<string>( this, "ExtendedAttributesText", value, validate );
         if ( !validate ) { return true; }
         return result;
      }

      /// <summary>
      /// The collection properties have getters only and no set_ method, so this class offers no
      /// way to replace a collection, only to fetch it from the Reader. ExtendedInverseCollections
      /// is the first of six such members.
      /// </summary>
      [DebuggerNonUserCode]
      public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
      {
         // GetCollection takes no type argument, unlike GetProperty. The result is typed
         // ICollection<IModelElement>, and whether edits to it reach the model depends on what the
         // Reader returns.
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "ExtendedInverseCollections" ); }
         }

      /// <summary>
      /// Fetched under the key "SourceFeatures". It is independent of the single SourceFeature
      /// reference above, as far as this class is concerned.
      /// </summary>
      [DebuggerNonUserCode]
      public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> SourceFeatures
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "SourceFeatures" ); }
         }

      /// <summary>
      /// RelatedArtifacts, like every collection here, needs only a Reader. A Writer is never
      /// consulted, even when the caller goes on to change the returned collection.
      /// </summary>
      [DebuggerNonUserCode]
      public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "RelatedArtifacts" ); }
         }

      /// <summary>
      /// Shortcuts uses the same read path, and a null Reader throws NotSupportedException before
      /// any lookup.
      /// </summary>
      [DebuggerNonUserCode]
      public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "Shortcuts" ); }
         }

      /// <summary>
      /// TargetReplications is fetched separately from SourceReplication and the Replica flag. No
      /// consistency between the three is enforced in this class.
      /// </summary>
      [DebuggerNonUserCode]
      public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
      {
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "TargetReplications" ); }
         }

      /// <summary>
      /// AnalysisObjects is the last collection and behaves like the others: a key string passed to
      /// GetCollection, with no caching between calls.
      /// </summary>
      [DebuggerNonUserCode]
      public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
      {
         // Each call makes a new GetCollection request, so two reads may or may not return the
         // same collection object, depending on the Reader.
         get { if ( Reader == null ) { throw new NotSupportedException(); } return Reader.GetCollection( this, "AnalysisObjects" ); }
         }

   }

}
