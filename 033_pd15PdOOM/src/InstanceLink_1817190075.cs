/*
 * Exposes one model element as typed properties whose values are not stored in the object: each
 * getter asks the inherited Reader for a value by passing this element and a property-name string,
 * and each setter hands the value to the inherited Writer the same way. Every scalar or reference
 * property has a plain C# setter that calls a matching set_ method with validation turned off. The
 * set_ method can also be called directly to request validation and see its outcome. The
 * collection-valued properties are read-only and come from the reader's GetCollection. The class
 * holds no state of its own; reads need a non-null Reader and writes need a non-null Writer, and a
 * null one makes the call throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
  /// <summary>
  /// Implements IInstanceLink by routing every member through Reader and Writer, which this class
  /// inherits rather than declares. The key strings are the only link between a C# member and its
  /// stored value, so renaming a property without changing its string leaves it reading and writing
  /// the old key.
  /// </summary>
  public class InstanceLink_1817190075 : AbstractModelElement, IInstanceLink
  {

      ///<inheritdoc/>
      public string ObjectID
      {
        // This getter keeps no copy of its own and calls the reader again on each access, so the
        // caller sees whatever the reader returns at that moment.
        get
        {
          // Only Reader is checked here, not Writer. An element with a reader but no writer can be
          // read freely, while one without a reader fails on every get with NotSupportedException
          // instead of a NullReferenceException.
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // The string passed as the key selects the stored value and matches the property name. A
          // typo in it would read a different or absent entry with no compile-time error.
          return (this.Reader.GetProperty<string>(this, "ObjectID"));
        }
        // A C# setter cannot return a value, so it delegates to set_ObjectID instead of calling
        // the writer itself. This keeps the Writer null check and the SetProperty call in one
        // place for this property.
        set
        {
          // Passing false for validate and ignoring the returned bool means an assignment to
          // ObjectID never reports whether the writer accepted it. A caller that needs that answer
          // must call set_ObjectID with validate set to true.
          set_ObjectID(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ObjectID"/>
      /// </summary>
      public bool set_ObjectID(string value, bool validate)
      {
        // Writer is checked separately from Reader. An element that has a reader but no writer
        // therefore throws NotSupportedException on any assignment, including one made through the
        // property setter above.
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // The validate flag is passed straight to the writer, which decides what checking it
        // means; this method adds no checks of its own and always calls SetProperty once.
        bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
        // With validate false, the writer's answer is dropped and true is returned, so
        // set_ObjectID("a", false) yields true even if SetProperty returned false. With validate
        // true, set_ObjectID("a", true) returns exactly what SetProperty returned.
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Name
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Name is fetched through the same string-keyed lookup as every other property; this
          // getter does not build it from Code or DisplayName.
          return (this.Reader.GetProperty<string>(this, "Name"));
        }
        set
        {
          // Because validate is false here, assigning Name to null or an empty string never shows
          // a failure to the caller unless the writer throws. Only set_Name(value, true) can
          // return false.
          set_Name(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Name"/>
      /// </summary>
      public bool set_Name(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // Only the Name key is sent to the writer in this call. Any effect on DisplayName or other
        // keys would come from the writer, not from this class.
        bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Code
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Code is a string from reader to caller, with no trimming or case change in between.
          return (this.Reader.GetProperty<string>(this, "Code"));
        }
        set
        {
          set_Code(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Code"/>
      /// </summary>
      public bool set_Code(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // Code is written under its own key, separate from Name, so updating Name does not keep
        // Code in step within this class.
        bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement MetaClass
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Reference-valued properties are requested with IModelElement as the type argument, so
          // the reader returns an element object rather than an identifier string. A null result
          // is returned to the caller unchanged.
          return (this.Reader.GetProperty<IModelElement>(this, "MetaClass"));
        }
        set
        {
          set_MetaClass(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="MetaClass"/>
      /// </summary>
      public bool set_MetaClass(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // The element passed in goes to the writer as is. This method neither rejects null nor
        // checks that the element belongs to the same model.
        bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement Parent
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Parent is fetched fresh on each get; this class keeps no reference to the parent
          // element between calls.
          return (this.Reader.GetProperty<IModelElement>(this, "Parent"));
        }
        set
        {
          set_Parent(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Parent"/>
      /// </summary>
      public bool set_Parent(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // Parent is set through the same generic SetProperty call as a scalar. Any rule about
        // which parents are allowed can only come from the writer, and its verdict reaches the
        // caller only when validate is true.
        bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string DisplayName
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // DisplayName is read from its own key and is not composed here from Name or any other
          // property.
          return (this.Reader.GetProperty<string>(this, "DisplayName"));
        }
        set
        {
          set_DisplayName(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="DisplayName"/>
      /// </summary>
      public bool set_DisplayName(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ObjectType
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // ObjectType is read and returned as text under its key. The C# type of this object is
          // not consulted when answering it.
          return (this.Reader.GetProperty<string>(this, "ObjectType"));
        }
        set
        {
          set_ObjectType(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ObjectType"/>
      /// </summary>
      public bool set_ObjectType(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // Because ObjectType has a public setter, callers can write any string to it. Whether such
        // a change is accepted is the writer's decision, visible only through the return value of
        // set_ObjectType with validate true.
        bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string CreationDate
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Dates are handled as strings, with no parsing to or formatting from DateTime here, so
          // their format is whatever the reader supplies.
          return (this.Reader.GetProperty<string>(this, "CreationDate"));
        }
        set
        {
          set_CreationDate(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="CreationDate"/>
      /// </summary>
      public bool set_CreationDate(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // Since the value stays a string, empty or unparsable date text reaches the writer without
        // any complaint from this class.
        bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Creator
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Creator and Modifier are ordinary string properties. Nothing in this class fills them
          // in when another property is set.
          return (this.Reader.GetProperty<string>(this, "Creator"));
        }
        set
        {
          set_Creator(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Creator"/>
      /// </summary>
      public bool set_Creator(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ModificationDate
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "ModificationDate"));
        }
        set
        {
          // Assigning ModificationDate stores only the given text. This class does not stamp a
          // time when other setters run.
          set_ModificationDate(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ModificationDate"/>
      /// </summary>
      public bool set_ModificationDate(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Modifier
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "Modifier"));
        }
        set
        {
          set_Modifier(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Modifier"/>
      /// </summary>
      public bool set_Modifier(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string OverallModificationDate
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // OverallModificationDate has its own key and is not computed here from
          // ModificationDate; the two are independent reads.
          return (this.Reader.GetProperty<string>(this, "OverallModificationDate"));
        }
        set
        {
          set_OverallModificationDate(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="OverallModificationDate"/>
      /// </summary>
      public bool set_OverallModificationDate(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ClassName
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "ClassName"));
        }
        set
        {
          // As with every property setter here, assigning ClassName discards the writer's result.
          // To learn whether the change was refused, call set_ClassName(value, true).
          set_ClassName(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ClassName"/>
      /// </summary>
      public bool set_ClassName(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement Folder
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Folder and Package are separate reference keys. This getter never falls back from one
          // to the other.
          return (this.Reader.GetProperty<IModelElement>(this, "Folder"));
        }
        set
        {
          set_Folder(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Folder"/>
      /// </summary>
      public bool set_Folder(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // Setting Folder makes one SetProperty call. Any matching change to Package or Parent is
        // not made by this method.
        bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ShortDescription
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // ShortDescription, Comment, Description and Annotation are four independent string
          // keys, and none is derived from another in this class.
          return (this.Reader.GetProperty<string>(this, "ShortDescription"));
        }
        set
        {
          set_ShortDescription(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ShortDescription"/>
      /// </summary>
      public bool set_ShortDescription(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ClassKind
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // ClassKind is plain text here; no set of allowed values is checked before it is
          // returned.
          return (this.Reader.GetProperty<string>(this, "ClassKind"));
        }
        set
        {
          set_ClassKind(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ClassKind"/>
      /// </summary>
      public bool set_ClassKind(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ObjectLocation
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "ObjectLocation"));
        }
        set
        {
          set_ObjectLocation(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ObjectLocation"/>
      /// </summary>
      public bool set_ObjectLocation(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string UOL
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "UOL"));
        }
        set
        {
          // UOL has a public setter like every other scalar property here. Whether the writer
          // accepts a change to it shows only through set_UOL with validate true.
          set_UOL(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="UOL"/>
      /// </summary>
      public bool set_UOL(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string IconPicture
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // IconPicture is handled as a string like the text properties. No image loading or
          // conversion happens in this getter.
          return (this.Reader.GetProperty<string>(this, "IconPicture"));
        }
        set
        {
          set_IconPicture(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="IconPicture"/>
      /// </summary>
      public bool set_IconPicture(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement Package
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Package is read as an element reference under its own key, independent of Folder and
          // Parent.
          return (this.Reader.GetProperty<IModelElement>(this, "Package"));
        }
        set
        {
          set_Package(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Package"/>
      /// </summary>
      public bool set_Package(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Comment
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "Comment"));
        }
        set
        {
          set_Comment(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Comment"/>
      /// </summary>
      public bool set_Comment(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Stereotype
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Stereotype (a string) and StereotypeObject (an element) use separate keys, and each
          // call sends only one key. Keeping the two consistent is left to the writer or the
          // caller.
          return (this.Reader.GetProperty<string>(this, "Stereotype"));
        }
        set
        {
          set_Stereotype(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Stereotype"/>
      /// </summary>
      public bool set_Stereotype(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement StereotypeObject
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // A null StereotypeObject is returned as is; this getter does not look it up from the
          // Stereotype string.
          return (this.Reader.GetProperty<IModelElement>(this, "StereotypeObject"));
        }
        set
        {
          set_StereotypeObject(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="StereotypeObject"/>
      /// </summary>
      public bool set_StereotypeObject(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement ObjectB
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Each end of the link, ObjectB here and ObjectA below, is read under its own key.
          // Reading one end never involves the other.
          return (this.Reader.GetProperty<IModelElement>(this, "ObjectB"));
        }
        set
        {
          set_ObjectB(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ObjectB"/>
      /// </summary>
      public bool set_ObjectB(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "ObjectB", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement ObjectA
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<IModelElement>(this, "ObjectA"));
        }
        set
        {
          set_ObjectA(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ObjectA"/>
      /// </summary>
      public bool set_ObjectA(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // ObjectA and ObjectB are set by two separate calls, and no method here sets both ends at
        // once. Between the two calls, only one end has been sent to the writer.
        bool result = this.Writer.SetProperty<IModelElement>(this, "ObjectA", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement Model
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Model is read as an element reference; this class does not walk Parent or Package to
          // find it.
          return (this.Reader.GetProperty<IModelElement>(this, "Model"));
        }
        set
        {
          set_Model(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Model"/>
      /// </summary>
      public bool set_Model(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string MetaClassStereotype
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // MetaClassStereotype and MetaClassStereotypeObject form a string and element pair like
          // Stereotype and StereotypeObject, each under its own key.
          return (this.Reader.GetProperty<string>(this, "MetaClassStereotype"));
        }
        set
        {
          set_MetaClassStereotype(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="MetaClassStereotype"/>
      /// </summary>
      public bool set_MetaClassStereotype(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement MetaClassStereotypeObject
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject"));
        }
        set
        {
          set_MetaClassStereotypeObject(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="MetaClassStereotypeObject"/>
      /// </summary>
      public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public int DiagramType
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // DiagramType is the only int-typed property in this class, so the reader is asked for
          // an int. The raw number is returned without being mapped to any enum here.
          return (this.Reader.GetProperty<int>(this, "DiagramType"));
        }
        set
        {
          set_DiagramType(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="DiagramType"/>
      /// </summary>
      public bool set_DiagramType(int value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // The int goes to the writer unchecked. This class does no range test, so any value,
        // including zero or a negative number, reaches SetProperty.
        bool result = this.Writer.SetProperty<int>(this, "DiagramType", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleAIndicator
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // The association role properties come in pairs with separate keys that differ by the
          // letter A or B. Code that swaps the ends of a link must swap every pair itself, because
          // nothing here does it.
          return (this.Reader.GetProperty<string>(this, "AssociationRoleAIndicator"));
        }
        set
        {
          set_AssociationRoleAIndicator(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleAIndicator"/>
      /// </summary>
      public bool set_AssociationRoleAIndicator(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleAIndicator", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleBIndicator
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "AssociationRoleBIndicator"));
        }
        set
        {
          set_AssociationRoleBIndicator(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleBIndicator"/>
      /// </summary>
      public bool set_AssociationRoleBIndicator(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleBIndicator", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleAName
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "AssociationRoleAName"));
        }
        set
        {
          set_AssociationRoleAName(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleAName"/>
      /// </summary>
      public bool set_AssociationRoleAName(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleAName", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleBName
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "AssociationRoleBName"));
        }
        set
        {
          set_AssociationRoleBName(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleBName"/>
      /// </summary>
      public bool set_AssociationRoleBName(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleBName", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleAVisibility
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Visibility and ordering for each role are passed as free text. This class applies no
          // list of allowed values, so any check falls to the writer when validate is true.
          return (this.Reader.GetProperty<string>(this, "AssociationRoleAVisibility"));
        }
        set
        {
          set_AssociationRoleAVisibility(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleAVisibility"/>
      /// </summary>
      public bool set_AssociationRoleAVisibility(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleAVisibility", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleBVisibility
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "AssociationRoleBVisibility"));
        }
        set
        {
          set_AssociationRoleBVisibility(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleBVisibility"/>
      /// </summary>
      public bool set_AssociationRoleBVisibility(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleBVisibility", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleAOrdering
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "AssociationRoleAOrdering"));
        }
        set
        {
          set_AssociationRoleAOrdering(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleAOrdering"/>
      /// </summary>
      public bool set_AssociationRoleAOrdering(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleAOrdering", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationRoleBOrdering
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "AssociationRoleBOrdering"));
        }
        set
        {
          set_AssociationRoleBOrdering(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleBOrdering"/>
      /// </summary>
      public bool set_AssociationRoleBOrdering(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationRoleBOrdering", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public bool AssociationRoleANavigability
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // The type argument is bool, a value type, so this getter cannot report a missing value
          // as null. Whatever the reader yields for an unset flag is what the caller sees.
          return (this.Reader.GetProperty<bool>(this, "AssociationRoleANavigability"));
        }
        set
        {
          set_AssociationRoleANavigability(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleANavigability"/>
      /// </summary>
      public bool set_AssociationRoleANavigability(bool value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        // The returned bool is the writer's verdict, not the flag that was stored. For example,
        // set_AssociationRoleANavigability(false, true) may return true.
        bool result = this.Writer.SetProperty<bool>(this, "AssociationRoleANavigability", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public bool AssociationRoleBNavigability
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<bool>(this, "AssociationRoleBNavigability"));
        }
        set
        {
          set_AssociationRoleBNavigability(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationRoleBNavigability"/>
      /// </summary>
      public bool set_AssociationRoleBNavigability(bool value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<bool>(this, "AssociationRoleBNavigability", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement AssociationClass
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // AssociationClass is read as an element under its own key, separate from
          // AssociationClassA and AssociationClassB.
          return (this.Reader.GetProperty<IModelElement>(this, "AssociationClass"));
        }
        set
        {
          set_AssociationClass(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationClass"/>
      /// </summary>
      public bool set_AssociationClass(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "AssociationClass", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement Association
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Association is read under its own key; this getter does not derive it from ObjectA and
          // ObjectB.
          return (this.Reader.GetProperty<IModelElement>(this, "Association"));
        }
        set
        {
          set_Association(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Association"/>
      /// </summary>
      public bool set_Association(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "Association", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string AssociationDisplayName
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // AssociationDisplayName is stored separately from DisplayName, and writing one does not
          // send the other to the writer.
          return (this.Reader.GetProperty<string>(this, "AssociationDisplayName"));
        }
        set
        {
          set_AssociationDisplayName(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationDisplayName"/>
      /// </summary>
      public bool set_AssociationDisplayName(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "AssociationDisplayName", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement AssociationClassB
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // AssociationClassB and AssociationClassA below are independent keys. Each end must be
          // set with its own call.
          return (this.Reader.GetProperty<IModelElement>(this, "AssociationClassB"));
        }
        set
        {
          set_AssociationClassB(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationClassB"/>
      /// </summary>
      public bool set_AssociationClassB(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "AssociationClassB", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement AssociationClassA
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<IModelElement>(this, "AssociationClassA"));
        }
        set
        {
          set_AssociationClassA(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="AssociationClassA"/>
      /// </summary>
      public bool set_AssociationClassA(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "AssociationClassA", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Description
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "Description"));
        }
        set
        {
          set_Description(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Description"/>
      /// </summary>
      public bool set_Description(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string Annotation
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetProperty<string>(this, "Annotation"));
        }
        set
        {
          set_Annotation(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Annotation"/>
      /// </summary>
      public bool set_Annotation(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public bool SymbolDisplayed
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // SymbolDisplayed is a bool read from the reader. This getter does not count the Symbols
          // collection to answer it.
          return (this.Reader.GetProperty<bool>(this, "SymbolDisplayed"));
        }
        set
        {
          set_SymbolDisplayed(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="SymbolDisplayed"/>
      /// </summary>
      public bool set_SymbolDisplayed(bool value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ExternalDependenciesText
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // ExternalDependenciesText is a single string. It is not built here from any collection
          // property.
          return (this.Reader.GetProperty<string>(this, "ExternalDependenciesText"));
        }
        set
        {
          set_ExternalDependenciesText(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ExternalDependenciesText"/>
      /// </summary>
      public bool set_ExternalDependenciesText(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public IModelElement SourceReplication
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // SourceReplication is an element reference that may come back null; this getter does
          // not check it against TargetReplications.
          return (this.Reader.GetProperty<IModelElement>(this, "SourceReplication"));
        }
        set
        {
          set_SourceReplication(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="SourceReplication"/>
      /// </summary>
      public bool set_SourceReplication(IModelElement value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public bool Replica
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Replica is a stored flag read under its own key. It is not worked out here from
          // whether SourceReplication is null.
          return (this.Reader.GetProperty<bool>(this, "Replica"));
        }
        set
        {
          set_Replica(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="Replica"/>
      /// </summary>
      public bool set_Replica(bool value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public string ExtendedAttributesText
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // ExtendedAttributesText is passed through as one string; no splitting or parsing of its
          // contents is done in this class.
          return (this.Reader.GetProperty<string>(this, "ExtendedAttributesText"));
        }
        set
        {
          set_ExtendedAttributesText(value, false);
        }
      }
      
      /// <summary>
      /// Sets the value of <see cref="ExtendedAttributesText"/>
      /// </summary>
      public bool set_ExtendedAttributesText(string value, bool validate)
      {
        if (Writer == null)
        {
          throw new NotSupportedException();
        }
		
        bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
        return validate ? result : true;
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> ExtendedInverseCollections
      {
        // Collection properties have only a getter, and there is no set_ method for them, so the
        // collection object itself cannot be replaced through this class. Whether changes made to
        // the returned collection reach the model depends on the reader's implementation.
        get
        {
          // Collection getters also need only Reader, so they work on an element that has no
          // writer.
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // GetCollection takes no type argument, unlike GetProperty, and its result is returned
          // directly. A new call is made on every access, so a caller should not assume the same
          // instance comes back next time.
          return (this.Reader.GetCollection(this, "ExtendedInverseCollections"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> Messages
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Messages is fetched under its own key on each access and is not cached in this class.
          return (this.Reader.GetCollection(this, "Messages"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> InputLinks
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // InputLinks is obtained like the other collections, with the same Reader check and no
          // filtering in this getter.
          return (this.Reader.GetCollection(this, "InputLinks"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> RelatedArtifacts
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetCollection(this, "RelatedArtifacts"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> ExtendedInfluences
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // ExtendedInfluences comes straight from the reader. This class neither sorts nor
          // removes duplicates from it.
          return (this.Reader.GetCollection(this, "ExtendedInfluences"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> Symbols
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // Symbols is returned as the reader gives it. An empty collection and a null result both
          // pass through unchanged.
          return (this.Reader.GetCollection(this, "Symbols"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> Shortcuts
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          return (this.Reader.GetCollection(this, "Shortcuts"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> TargetReplications
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // TargetReplications is a separate key from SourceReplication, and this getter does not
          // relate the two.
          return (this.Reader.GetCollection(this, "TargetReplications"));
        }
      }

      /// <inheritdoc/>
      public ICollection<IModelElement> AnalysisObjects
      {
        get
        {
          if (Reader == null)
          {
            throw new NotSupportedException();
          }
      
          // AnalysisObjects follows the same read-only pattern as the other collections, with one
          // GetCollection call per access.
          return (this.Reader.GetCollection(this, "AnalysisObjects"));
        }
      }
  }
}
