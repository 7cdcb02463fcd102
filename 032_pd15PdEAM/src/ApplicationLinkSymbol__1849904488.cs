/*
 * Exposes one diagram link symbol as a set of typed properties whose values live outside the
 * object and are reached through the Reader and Writer inherited from AbstractModelElement. Each
 * scalar or reference property has a getter that calls Reader.GetProperty<T> with a fixed
 * property-name string. Its setter forwards to a matching set_X method, which calls
 * Writer.SetProperty<T> with the same string. The two collection properties are read through
 * Reader.GetCollection and have no setter. Nothing is cached here, so every read and write goes
 * back to Reader or Writer, and a missing Reader or Writer turns the call into a
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace pd15.PdEAM
{
 /// <summary>
 /// Holds no fields of its own: all state is kept by whatever Reader and Writer the base class
 /// supplies, and each member is keyed by a string that must match the property name the Reader and
 /// Writer expect.
 /// </summary>
 public class ApplicationLinkSymbol__1849904488 : AbstractModelElement, pd15.PdEAM.IApplicationLinkSymbol
 {
  /// <summary>
  /// Reads pass straight through to the Reader on each access, so two reads in a row can return
  /// different values if the store changes in between.
  /// </summary>
  public string Name
  {
   get
   {
    // A null Reader is treated as an unsupported operation rather than returning a default, so
    // callers cannot tell an unset Name from an unreadable one by getting null back.
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    // The key "Name" is a plain string, so renaming the C# property without changing this literal
    // keeps the old stored key.
    return  Reader.GetProperty<string>( this, "Name" );
   }
   set
   {
    // The property setter calls set_Name with validate false and discards the returned bool, so
    // assigning through the property never reports a rejected value.
    set_Name( value, false );
   }
  }
  /// <summary>
  /// Returns the Writer's verdict only when validate is true; with validate false it reports
  /// success unconditionally. Example: if SetProperty returns false, set_Name("A", false) returns
  /// true and set_Name("A", true) returns false.
  /// </summary>
  public bool set_Name( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   // The validate flag is passed on to the Writer as well, so whatever checking happens is done by
   // the Writer, not by this class.
   bool result = Writer.SetProperty<string>(  this, "Name", value, validate );
   // With validate false the SetProperty result is ignored here, even though the call above has
   // already been made.
   if(!validate)
   {
    return true;
   }
   // Reached only when validate is true, so the caller sees exactly what SetProperty returned.
   return result;
  }

  /// <summary>
  /// Same read and write pattern as Name, keyed by the string "Code"; a null Reader or Writer
  /// throws NotSupportedException.
  /// </summary>
  public string Code
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "Code" );
   }
   set
   {
    set_Code( value, false );
   }
  }
  /// <summary>
  /// Writes "Code" through the Writer; returns true whenever validate is false, otherwise the
  /// Writer's result.
  /// </summary>
  public bool set_Code( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "Code", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Returns a model element rather than a string, read with GetProperty&lt;IModelElement&gt; under
  /// the key "MetaClass".
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClass" );
   }
   set
   {
    set_MetaClass( value, false );
   }
  }
  /// <summary>
  /// Stores a model element reference under "MetaClass"; the element is passed to the Writer as
  /// given, and any null check is left to the Writer.
  /// </summary>
  public bool set_MetaClass( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "MetaClass", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Another element-valued property, keyed "Parent", using the same Reader-null guard as the other
  /// getters.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Parent" );
   }
   set
   {
    set_Parent( value, false );
   }
  }
  /// <summary>
  /// Writes the "Parent" reference; the validate flag decides whether the Writer's result or a
  /// constant true is returned.
  /// </summary>
  public bool set_Parent( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "Parent", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String-valued and keyed "DisplayName"; its getter and setter follow the same Reader and Writer
  /// path as Name.
  /// </summary>
  public string DisplayName
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "DisplayName" );
   }
   set
   {
    set_DisplayName( value, false );
   }
  }
  public bool set_DisplayName( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "DisplayName", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "ObjectType"; reads and writes go through the same guarded Reader and
  /// Writer calls.
  /// </summary>
  public string ObjectType
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "ObjectType" );
   }
   set
   {
    set_ObjectType( value, false );
   }
  }
  public bool set_ObjectType( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "ObjectType", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// The creation date is typed as string here, so no date parsing or formatting happens in this
  /// class; the Reader decides the text returned.
  /// </summary>
  public string CreationDate
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "CreationDate" );
   }
   set
   {
    set_CreationDate( value, false );
   }
  }
  /// <summary>
  /// Passes the date text through unchanged to the Writer under "CreationDate".
  /// </summary>
  public bool set_CreationDate( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "CreationDate", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Also string-typed, keyed "ModificationDate"; the same guard throws when Reader is null.
  /// </summary>
  public string ModificationDate
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "ModificationDate" );
   }
   set
   {
    set_ModificationDate( value, false );
   }
  }
  public bool set_ModificationDate( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "ModificationDate", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "ClassName", read through the Reader like the other string members.
  /// </summary>
  public string ClassName
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "ClassName" );
   }
   set
   {
    set_ClassName( value, false );
   }
  }
  public bool set_ClassName( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "ClassName", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Element-valued property keyed "Folder"; the getter returns whatever element the Reader yields
  /// for that key.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Folder" );
   }
   set
   {
    set_Folder( value, false );
   }
  }
  /// <summary>
  /// Writes the "Folder" element; the result follows the validate rule shared by every set_X
  /// method.
  /// </summary>
  public bool set_Folder( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "Folder", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "ShortDescription", read and written through the guarded Reader and
  /// Writer path.
  /// </summary>
  public string ShortDescription
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "ShortDescription" );
   }
   set
   {
    set_ShortDescription( value, false );
   }
  }
  public bool set_ShortDescription( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "ShortDescription", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "ClassKind"; the value is returned as text with no mapping to an enum.
  /// </summary>
  public string ClassKind
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "ClassKind" );
   }
   set
   {
    set_ClassKind( value, false );
   }
  }
  public bool set_ClassKind( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "ClassKind", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "ObjectLocation", read through the same Reader path as the other
  /// strings.
  /// </summary>
  public string ObjectLocation
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "ObjectLocation" );
   }
   set
   {
    set_ObjectLocation( value, false );
   }
  }
  public bool set_ObjectLocation( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "ObjectLocation", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "UOL"; handled like every other string member.
  /// </summary>
  public string UOL
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "UOL" );
   }
   set
   {
    set_UOL( value, false );
   }
  }
  public bool set_UOL( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "UOL", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Read as a string under "IconPicture"; any image decoding is outside this class.
  /// </summary>
  public string IconPicture
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "IconPicture" );
   }
   set
   {
    set_IconPicture( value, false );
   }
  }
  public bool set_IconPicture( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "IconPicture", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Element-valued property keyed "Package", guarded like the other element references.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Package" );
   }
   set
   {
    set_Package( value, false );
   }
  }
  public bool set_Package( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "Package", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Typed as the runtime Tuple, so the offset's parts are not split into separate fields here; the
  /// whole Tuple is read and written as one value under "CenterTextOffset".
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple CenterTextOffset
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "CenterTextOffset" );
   }
   set
   {
    set_CenterTextOffset( value, false );
   }
  }
  public bool set_CenterTextOffset( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "CenterTextOffset", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Same Tuple handling as CenterTextOffset, keyed "SourceTextOffset".
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple SourceTextOffset
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "SourceTextOffset" );
   }
   set
   {
    set_SourceTextOffset( value, false );
   }
  }
  public bool set_SourceTextOffset( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "SourceTextOffset", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Same Tuple handling, keyed "DestinationTextOffset".
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple DestinationTextOffset
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "DestinationTextOffset" );
   }
   set
   {
    set_DestinationTextOffset( value, false );
   }
  }
  public bool set_DestinationTextOffset( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "DestinationTextOffset", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Element-valued property keyed "Object"; the name clashes with no C# keyword issue because
  /// Object is used as a property name, not a type.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Object
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Object" );
   }
   set
   {
    set_Object( value, false );
   }
  }
  public bool set_Object( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "Object", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "Height", read with GetProperty&lt;int&gt;; Height and Width are stored
  /// as separate keys, so Rect does not update when one of them changes.
  /// </summary>
  public int Height
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "Height" );
   }
   set
   {
    set_Height( value, false );
   }
  }
  /// <summary>
  /// Writes the integer under "Height"; no range check happens in this class, so negative or zero
  /// values reach the Writer as given.
  /// </summary>
  public bool set_Height( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "Height", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "Width", handled like Height.
  /// </summary>
  public int Width
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "Width" );
   }
   set
   {
    set_Width( value, false );
   }
  }
  public bool set_Width( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "Width", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// The rectangle is one Tuple under "Rect", read and written as a whole, separate from the Height
  /// and Width keys.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple Rect
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "Rect" );
   }
   set
   {
    set_Rect( value, false );
   }
  }
  public bool set_Rect( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "Rect", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Boolean property keyed "Shadow", read with GetProperty&lt;bool&gt;.
  /// </summary>
  public bool Shadow
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<bool>( this, "Shadow" );
   }
   set
   {
    set_Shadow( value, false );
   }
  }
  public bool set_Shadow( bool value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<bool>(  this, "Shadow", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// The point list is carried as one Tuple under "ListOfPoints", so it is replaced as a whole
  /// rather than edited point by point here.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "ListOfPoints" );
   }
   set
   {
    set_ListOfPoints( value, false );
   }
  }
  public bool set_ListOfPoints( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "ListOfPoints", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "CornerStyle"; the meaning of each number is not defined in this class.
  /// </summary>
  public int CornerStyle
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "CornerStyle" );
   }
   set
   {
    set_CornerStyle( value, false );
   }
  }
  public bool set_CornerStyle( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "CornerStyle", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "ArrowStyle"; values are passed through unchanged.
  /// </summary>
  public int ArrowStyle
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "ArrowStyle" );
   }
   set
   {
    set_ArrowStyle( value, false );
   }
  }
  public bool set_ArrowStyle( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "ArrowStyle", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Flags are kept as a string under "Flags", not as a numeric bit field.
  /// </summary>
  public string Flags
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "Flags" );
   }
   set
   {
    set_Flags( value, false );
   }
  }
  public bool set_Flags( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "Flags", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Tuple property keyed "LinkPosition", read and written as one value.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple LinkPosition
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "LinkPosition" );
   }
   set
   {
    set_LinkPosition( value, false );
   }
  }
  public bool set_LinkPosition( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "LinkPosition", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Tuple property keyed "LinkSize", handled like LinkPosition.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple LinkSize
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "LinkSize" );
   }
   set
   {
    set_LinkSize( value, false );
   }
  }
  public bool set_LinkSize( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "LinkSize", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Boolean property keyed "Hidden"; like every getter, it throws instead of returning false when
  /// Reader is null.
  /// </summary>
  public bool Hidden
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<bool>( this, "Hidden" );
   }
   set
   {
    set_Hidden( value, false );
   }
  }
  public bool set_Hidden( bool value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<bool>(  this, "Hidden", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Boolean property keyed "Protected"; it is only a stored value, and writes to other properties
  /// do not check it here.
  /// </summary>
  public bool Protected
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<bool>( this, "Protected" );
   }
   set
   {
    set_Protected( value, false );
   }
  }
  public bool set_Protected( bool value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<bool>(  this, "Protected", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "ShadowStyle", separate from the boolean Shadow key.
  /// </summary>
  public int ShadowStyle
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "ShadowStyle" );
   }
   set
   {
    set_ShadowStyle( value, false );
   }
  }
  public bool set_ShadowStyle( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "ShadowStyle", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "LineColor"; the value is stored as a plain int with no decoding here.
  /// </summary>
  public int LineColor
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "LineColor" );
   }
   set
   {
    set_LineColor( value, false );
   }
  }
  public bool set_LineColor( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "LineColor", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "DashStyle"; values pass through unchanged.
  /// </summary>
  public int DashStyle
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "DashStyle" );
   }
   set
   {
    set_DashStyle( value, false );
   }
  }
  public bool set_DashStyle( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "DashStyle", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "LineWidth"; no bounds are applied before the value reaches the Writer.
  /// </summary>
  public int LineWidth
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "LineWidth" );
   }
   set
   {
    set_LineWidth( value, false );
   }
  }
  public bool set_LineWidth( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "LineWidth", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Integer property keyed "ShadowColor", stored as a plain int like LineColor.
  /// </summary>
  public int ShadowColor
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<int>( this, "ShadowColor" );
   }
   set
   {
    set_ShadowColor( value, false );
   }
  }
  public bool set_ShadowColor( int value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<int>(  this, "ShadowColor", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// The font settings are one string under "FontList"; any parsing of that text happens elsewhere.
  /// </summary>
  public string FontList
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "FontList" );
   }
   set
   {
    set_FontList( value, false );
   }
  }
  public bool set_FontList( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "FontList", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Element reference keyed "SourceSymbol", one end of the link.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceSymbol
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "SourceSymbol" );
   }
   set
   {
    set_SourceSymbol( value, false );
   }
  }
  /// <summary>
  /// Writes the source end; it is independent of DestinationSymbol, so setting one end does not
  /// touch the other.
  /// </summary>
  public bool set_SourceSymbol( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "SourceSymbol", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Element reference keyed "DestinationSymbol", the other end of the link.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement DestinationSymbol
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "DestinationSymbol" );
   }
   set
   {
    set_DestinationSymbol( value, false );
   }
  }
  public bool set_DestinationSymbol( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "DestinationSymbol", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Element reference keyed "Diagram"; it is stored separately from Parent and Folder, so changing
  /// one does not update the others.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Diagram" );
   }
   set
   {
    set_Diagram( value, false );
   }
  }
  public bool set_Diagram( global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(  this, "Diagram", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "SymbolContent", read and written as opaque text.
  /// </summary>
  public string SymbolContent
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "SymbolContent" );
   }
   set
   {
    set_SymbolContent( value, false );
   }
  }
  public bool set_SymbolContent( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "SymbolContent", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// String property keyed "SubSymbolsLayout", passed through unchanged.
  /// </summary>
  public string SubSymbolsLayout
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<string>( this, "SubSymbolsLayout" );
   }
   set
   {
    set_SubSymbolsLayout( value, false );
   }
  }
  public bool set_SubSymbolsLayout( string value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<string>(  this, "SubSymbolsLayout", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Tuple property keyed "RelatedPosition", read and written as one value.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>( this, "RelatedPosition" );
   }
   set
   {
    set_RelatedPosition( value, false );
   }
  }
  public bool set_RelatedPosition( global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate )
  {
   if(  Writer == null )
   {
    throw new NotSupportedException();
   }
   bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(  this, "RelatedPosition", value, validate );
   if(!validate)
   {
    return true;
   }
   return result;
  }

  /// <summary>
  /// Read-only from this class's side: it has a getter but no setter, and it comes from
  /// Reader.GetCollection instead of GetProperty.
  /// </summary>
  public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    // Any change to the returned collection depends on the ICollection that the Reader hands back,
    // because no Writer call is made here.
    return  Reader.GetCollection(  this, "ClonePredecessor" );
   }
  }

  /// <summary>
  /// Same read-only collection pattern as ClonePredecessor, keyed "CloneSuccessor".
  /// </summary>
  public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor
  {
   get
   {
    if(  Reader == null)
    {
     throw new NotSupportedException();
    }
    return  Reader.GetCollection(  this, "CloneSuccessor" );
   }
  }

  /// <summary>
  /// The constructor sets nothing, so Reader and Writer keep whatever values the base class gives
  /// them, and property access throws until they are non-null.
  /// </summary>
  public ApplicationLinkSymbol__1849904488(){}
 }
}
