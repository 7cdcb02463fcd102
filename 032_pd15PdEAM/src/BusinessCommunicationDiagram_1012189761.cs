/*
 * Gives a business communication diagram model element typed read and write access to its
 * properties by forwarding every accessor to the Reader and Writer inherited from the base class,
 * keyed by a string literal per property. The class declares no fields, so every value lives
 * wherever those two objects keep it, and nothing is cached between calls. Scalar and element
 * properties pair a get/set accessor with a public set_ method taking a validate flag, and the
 * property setter always calls that method with validation off. Collection members are getter-only
 * and cast what Reader.GetCollection returns. Any accessor throws NotSupportedException when the
 * Reader or Writer it needs is null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;


namespace pd15.PdEAM
{
/// <summary>
/// An instance works only once the base class has supplied a Reader for getters and a Writer for
/// setters. The two are checked separately, so an instance with a Reader but no Writer can be read
/// but throws on every set. An instance with a Writer but no Reader throws on every get and on
/// every collection read.
/// </summary>
public class BusinessCommunicationDiagram_1012189761 : AbstractModelElement, IBusinessCommunicationDiagram
{

#region IBusinessCommunicationDiagram Members

#region ObjectID
/// <summary>
/// Every getter has this shape: a null Reader throws before any lookup, and the typed read is keyed
/// by the literal. Renaming the C# property therefore leaves the stored key unchanged, but editing
/// the literal changes what is read.
/// </summary>
public string ObjectID
	{
	get
		{
		// The explicit guard turns a missing Reader into NotSupportedException rather than a
		// NullReferenceException from the call below.
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ObjectID" );
		}
	// Property setters pass validate false and drop the bool result, so whatever SetProperty
	// decides is never reported through assignment syntax. Callers who need the outcome must call
	// set_ObjectID with true.
	set
		{
		set_ObjectID( value, false );
		}
	}

/// <summary>
/// Returns the Writer's result only when validate is true. For example, if SetProperty yields
/// false, set_ObjectID(v, true) returns false but set_ObjectID(v, false) returns true. A true
/// result from SetProperty gives true in both modes.
/// </summary>
public bool set_ObjectID( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ObjectID", value, validate );
	// SetProperty above has already run in both modes. With validation off the return is forced to
	// true, so it cannot be used to detect a failed write.
	if ( !validate ) return true;
	return ret;
	}
#endregion // ObjectID

#region Name
/// <summary>
/// Same string-keyed pattern as ObjectID. The literal "Name" must match in getter and set_Name, or
/// reads and writes would address different stored properties.
/// </summary>
public string Name
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Name" );
		}
	set
		{
		set_Name( value, false );
		}
	}

public bool set_Name( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	// The validate flag is handed to the Writer unchanged. This method only decides whether the
	// Writer's bool reaches the caller.
	bool ret = Writer.SetProperty( this, "Name", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Name

#region Code
/// <summary>
/// Code is kept apart from Name under its own key, so writing one does not touch the other through
/// this class.
/// </summary>
public string Code
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Code" );
		}
	set
		{
		set_Code( value, false );
		}
	}

public bool set_Code( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Code", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Code

#region MetaClass
/// <summary>
/// Element-typed properties read through GetProperty&lt;IModelElement&gt; and return whatever the
/// Reader yields for the key. This class adds no null check on that result.
/// </summary>
public IModelElement MetaClass
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "MetaClass" );
		}
	set
		{
		set_MetaClass( value, false );
		}
	}

/// <summary>
/// Same validate contract as set_ObjectID. The element argument reaches Writer.SetProperty as
/// given, so a null value is passed on as null rather than rejected here.
/// </summary>
public bool set_MetaClass( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "MetaClass", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // MetaClass

#region Parent
public IModelElement Parent
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "Parent" );
		}
	set
		{
		set_Parent( value, false );
		}
	}

public bool set_Parent( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Parent", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Parent

#region DisplayName
/// <summary>
/// DisplayName has its own key and is not computed from Name or Code in this class. Its value is
/// whatever the Reader stores for "DisplayName".
/// </summary>
public string DisplayName
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "DisplayName" );
		}
	set
		{
		set_DisplayName( value, false );
		}
	}

public bool set_DisplayName( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "DisplayName", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // DisplayName

#region ObjectType
public string ObjectType
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ObjectType" );
		}
	set
		{
		set_ObjectType( value, false );
		}
	}

public bool set_ObjectType( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ObjectType", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // ObjectType

#region CreationDate
/// <summary>
/// Although date-named, this property is typed string, so no date parsing or formatting happens
/// here. The text is exactly what the Reader returns, and a set passes the string through
/// untouched.
/// </summary>
public string CreationDate
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "CreationDate" );
		}
	set
		{
		set_CreationDate( value, false );
		}
	}

public bool set_CreationDate( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "CreationDate", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // CreationDate

#region Creator
public string Creator
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Creator" );
		}
	set
		{
		set_Creator( value, false );
		}
	}

public bool set_Creator( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Creator", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Creator

#region ModificationDate
/// <summary>
/// Same string-typed handling as CreationDate. Nothing here updates ModificationDate when other
/// properties are set, because setters only forward to the Writer.
/// </summary>
public string ModificationDate
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ModificationDate" );
		}
	set
		{
		set_ModificationDate( value, false );
		}
	}

public bool set_ModificationDate( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ModificationDate", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // ModificationDate

#region Modifier
public string Modifier
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Modifier" );
		}
	set
		{
		set_Modifier( value, false );
		}
	}

public bool set_Modifier( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Modifier", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Modifier

#region OverallModificationDate
public string OverallModificationDate
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "OverallModificationDate" );
		}
	set
		{
		set_OverallModificationDate( value, false );
		}
	}

public bool set_OverallModificationDate( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "OverallModificationDate", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // OverallModificationDate

#region ClassName
public string ClassName
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ClassName" );
		}
	set
		{
		set_ClassName( value, false );
		}
	}

public bool set_ClassName( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ClassName", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // ClassName

#region Folder
/// <summary>
/// Folder, Parent, Package and Model are separate keys. Setting one through this class does not
/// adjust the others.
/// </summary>
public IModelElement Folder
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "Folder" );
		}
	set
		{
		set_Folder( value, false );
		}
	}

public bool set_Folder( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Folder", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Folder

#region ShortDescription
public string ShortDescription
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ShortDescription" );
		}
	set
		{
		set_ShortDescription( value, false );
		}
	}

public bool set_ShortDescription( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ShortDescription", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // ShortDescription

#region ClassKind
public string ClassKind
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ClassKind" );
		}
	set
		{
		set_ClassKind( value, false );
		}
	}

public bool set_ClassKind( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ClassKind", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // ClassKind

#region ObjectLocation
public string ObjectLocation
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ObjectLocation" );
		}
	set
		{
		set_ObjectLocation( value, false );
		}
	}

public bool set_ObjectLocation( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ObjectLocation", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // ObjectLocation

#region UOL
/// <summary>
/// A plain string property with no format check in this class. Any string, including an empty one,
/// goes straight to the Writer.
/// </summary>
public string UOL
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "UOL" );
		}
	set
		{
		set_UOL( value, false );
		}
	}

public bool set_UOL( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "UOL", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // UOL

#region IconPicture
public string IconPicture
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "IconPicture" );
		}
	set
		{
		set_IconPicture( value, false );
		}
	}

public bool set_IconPicture( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "IconPicture", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // IconPicture

#region Package
public IModelElement Package
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "Package" );
		}
	set
		{
		set_Package( value, false );
		}
	}

public bool set_Package( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Package", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Package

#region Comment
public string Comment
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Comment" );
		}
	set
		{
		set_Comment( value, false );
		}
	}

public bool set_Comment( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Comment", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Comment

#region GenerationOrigin
public IModelElement GenerationOrigin
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "GenerationOrigin" );
		}
	set
		{
		set_GenerationOrigin( value, false );
		}
	}

public bool set_GenerationOrigin( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "GenerationOrigin", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // GenerationOrigin

#region History
public string History
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "History" );
		}
	set
		{
		set_History( value, false );
		}
	}

public bool set_History( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "History", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // History

#region Stereotype
public string Stereotype
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Stereotype" );
		}
	set
		{
		set_Stereotype( value, false );
		}
	}

public bool set_Stereotype( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Stereotype", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Stereotype

#region StereotypeObject
public IModelElement StereotypeObject
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "StereotypeObject" );
		}
	set
		{
		set_StereotypeObject( value, false );
		}
	}

public bool set_StereotypeObject( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "StereotypeObject", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // StereotypeObject

#region Model
public IModelElement Model
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "Model" );
		}
	set
		{
		set_Model( value, false );
		}
	}

public bool set_Model( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Model", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Model

#region SetAsDefault
/// <summary>
/// Declared as bool rather than bool?, so this getter can never return null, unlike the string and
/// element properties.
/// </summary>
public bool SetAsDefault
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<bool>( this, "SetAsDefault" );
		}
	set
		{
		set_SetAsDefault( value, false );
		}
	}

/// <summary>
/// Both parameters are bool, so swapping value and validate still compiles. Keep the order value
/// first, flag second, as every set_ method here does.
/// </summary>
public bool set_SetAsDefault( bool value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "SetAsDefault", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // SetAsDefault

#region DisplayPreferences
public string DisplayPreferences
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "DisplayPreferences" );
		}
	set
		{
		set_DisplayPreferences( value, false );
		}
	}

public bool set_DisplayPreferences( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "DisplayPreferences", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // DisplayPreferences

#region PaperSize
/// <summary>
/// Tuple is the alias declared at the top of the file for the NMap runtime type, not System.Tuple.
/// Both the getter's type argument and the setter parameter refer to that runtime type.
/// </summary>
public Tuple PaperSize
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<Tuple>( this, "PaperSize" );
		}
	set
		{
		set_PaperSize( value, false );
		}
	}

public bool set_PaperSize( Tuple value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PaperSize", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PaperSize

#region PageMargins
/// <summary>
/// Uses the same aliased Tuple type as PaperSize. The value is read and written whole, and this
/// class never inspects its parts.
/// </summary>
public Tuple PageMargins
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<Tuple>( this, "PageMargins" );
		}
	set
		{
		set_PageMargins( value, false );
		}
	}

public bool set_PageMargins( Tuple value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PageMargins", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PageMargins

#region Scale
/// <summary>
/// Int-valued, like PageOrientation, PaperSource and PageFormat. No range check happens in this
/// class, so any int, including zero or a negative number, goes straight to the Writer.
/// </summary>
public int Scale
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<int>( this, "Scale" );
		}
	set
		{
		set_Scale( value, false );
		}
	}

/// <summary>
/// For example, assigning Scale = 0 calls set_Scale(0, false), which returns true whatever
/// SetProperty decides. Calling set_Scale(0, true) instead surfaces SetProperty's own result.
/// </summary>
public bool set_Scale( int value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Scale", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Scale

#region PageOrientation
public int PageOrientation
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<int>( this, "PageOrientation" );
		}
	set
		{
		set_PageOrientation( value, false );
		}
	}

/// <summary>
/// Same int contract as set_Scale. Any constraint on accepted values lies outside this class.
/// </summary>
public bool set_PageOrientation( int value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PageOrientation", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PageOrientation

#region PaperSource
public int PaperSource
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<int>( this, "PaperSource" );
		}
	set
		{
		set_PaperSource( value, false );
		}
	}

public bool set_PaperSource( int value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PaperSource", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PaperSource

#region Flags
/// <summary>
/// Kept as a string. This class neither parses nor splits its content, so any structure inside it
/// is handled only by whoever reads or writes the key.
/// </summary>
public string Flags
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Flags" );
		}
	set
		{
		set_Flags( value, false );
		}
	}

public bool set_Flags( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Flags", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Flags

#region PageFooterTemplate
/// <summary>
/// The footer, header and page-number templates are three independent string keys. Changing one
/// through this class leaves the other two as stored.
/// </summary>
public string PageFooterTemplate
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "PageFooterTemplate" );
		}
	set
		{
		set_PageFooterTemplate( value, false );
		}
	}

public bool set_PageFooterTemplate( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PageFooterTemplate", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PageFooterTemplate

#region PageHeaderTemplate
public string PageHeaderTemplate
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "PageHeaderTemplate" );
		}
	set
		{
		set_PageHeaderTemplate( value, false );
		}
	}

public bool set_PageHeaderTemplate( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PageHeaderTemplate", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PageHeaderTemplate

#region PageNumberTemplate
public string PageNumberTemplate
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "PageNumberTemplate" );
		}
	set
		{
		set_PageNumberTemplate( value, false );
		}
	}

public bool set_PageNumberTemplate( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PageNumberTemplate", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PageNumberTemplate

#region PageFormat
public int PageFormat
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<int>( this, "PageFormat" );
		}
	set
		{
		set_PageFormat( value, false );
		}
	}

public bool set_PageFormat( int value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "PageFormat", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // PageFormat

#region Description
/// <summary>
/// Description and Annotation are separate keys with identical string handling. Neither accessor
/// trims or validates the text.
/// </summary>
public string Description
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Description" );
		}
	set
		{
		set_Description( value, false );
		}
	}

public bool set_Description( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Description", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Description

#region Annotation
public string Annotation
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "Annotation" );
		}
	set
		{
		set_Annotation( value, false );
		}
	}

public bool set_Annotation( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Annotation", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Annotation

#region Annotated
/// <summary>
/// This bool is stored independently of Annotation. Setting Annotation through this class does not
/// change Annotated, and the reverse holds too.
/// </summary>
public bool Annotated
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<bool>( this, "Annotated" );
		}
	set
		{
		set_Annotated( value, false );
		}
	}

public bool set_Annotated( bool value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Annotated", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Annotated

#region SourceReplication
/// <summary>
/// Element-valued like Parent. The returned element, or null, comes straight from the Reader.
/// </summary>
public IModelElement SourceReplication
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<IModelElement>( this, "SourceReplication" );
		}
	set
		{
		set_SourceReplication( value, false );
		}
	}

public bool set_SourceReplication( IModelElement value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "SourceReplication", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // SourceReplication

#region Replica
/// <summary>
/// Stored under its own key. Nothing in this class ties Replica to SourceReplication, so keeping
/// them consistent is left to callers or the Writer.
/// </summary>
public bool Replica
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<bool>( this, "Replica" );
		}
	set
		{
		set_Replica( value, false );
		}
	}

public bool set_Replica( bool value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "Replica", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // Replica

#region ExtendedAttributesText
/// <summary>
/// A single string under one key. This class does not break it into individual attributes.
/// </summary>
public string ExtendedAttributesText
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return Reader.GetProperty<string>( this, "ExtendedAttributesText" );
		}
	set
		{
		set_ExtendedAttributesText( value, false );
		}
	}

public bool set_ExtendedAttributesText( string value, bool validate )
	{
	if ( Writer == null )
		throw new NotSupportedException();

	bool ret = Writer.SetProperty( this, "ExtendedAttributesText", value, validate );
	if ( !validate ) return true;
	return ret;
	}
#endregion // ExtendedAttributesText

#region RelatedDiagramsCollection
/// <summary>
/// Collection members have neither a setter nor a set_ method, so this class offers no way to
/// assign a new collection. The explicit cast means a non-null result from GetCollection that does
/// not implement ICollection&lt;IModelElement&gt; throws InvalidCastException, while a null result
/// passes through as null.
/// </summary>
public ICollection<IModelElement> RelatedDiagrams
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "RelatedDiagrams" );
		}
	}
#endregion // RelatedDiagramsCollection

#region AttachedRequirementsCollection
/// <summary>
/// Nothing is cached, so each read of this property calls Reader.GetCollection again and returns
/// whatever that call produces.
/// </summary>
public ICollection<IModelElement> AttachedRequirements
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "AttachedRequirements" );
		}
	}
#endregion // AttachedRequirementsCollection

#region ExtendedInverseCollectionsCollection
public ICollection<IModelElement> ExtendedInverseCollections
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "ExtendedInverseCollections" );
		}
	}
#endregion // ExtendedInverseCollectionsCollection

#region RelatedObjectsCollection
public ICollection<IModelElement> RelatedObjects
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "RelatedObjects" );
		}
	}
#endregion // RelatedObjectsCollection

#region InputLinksCollection
/// <summary>
/// InputLinks and OutputLinks use distinct keys. The getter for one never reads the other's
/// collection.
/// </summary>
public ICollection<IModelElement> InputLinks
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "InputLinks" );
		}
	}
#endregion // InputLinksCollection

#region OutputLinksCollection
public ICollection<IModelElement> OutputLinks
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "OutputLinks" );
		}
	}
#endregion // OutputLinksCollection

#region DisplayedObjectsCollection
/// <summary>
/// DisplayedObjects, DiagramSymbols and Shortcuts are fetched under separate keys. This class does
/// not combine or cross-check them.
/// </summary>
public ICollection<IModelElement> DisplayedObjects
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "DisplayedObjects" );
		}
	}
#endregion // DisplayedObjectsCollection

#region ExtendedDependenciesCollection
public ICollection<IModelElement> ExtendedDependencies
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "ExtendedDependencies" );
		}
	}
#endregion // ExtendedDependenciesCollection

#region ExtendedInfluencesCollection
public ICollection<IModelElement> ExtendedInfluences
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "ExtendedInfluences" );
		}
	}
#endregion // ExtendedInfluencesCollection

#region DiagramSymbolsCollection
public ICollection<IModelElement> DiagramSymbols
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		// The Reader null check above runs before the cast, so a missing Reader surfaces as
		// NotSupportedException rather than a cast failure.
		return (ICollection<IModelElement>) Reader.GetCollection( this, "DiagramSymbols" );
		}
	}
#endregion // DiagramSymbolsCollection

#region ShortcutsCollection
public ICollection<IModelElement> Shortcuts
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "Shortcuts" );
		}
	}
#endregion // ShortcutsCollection

#region TargetReplicationsCollection
/// <summary>
/// Same getter-only pattern as the other collections. It pairs by name with SourceReplication, but
/// this class links them only by naming, not by code.
/// </summary>
public ICollection<IModelElement> TargetReplications
	{
	get
		{
		if ( Reader == null )
			throw new NotSupportedException();

		return (ICollection<IModelElement>) Reader.GetCollection( this, "TargetReplications" );
		}
	}
#endregion // TargetReplicationsCollection

#endregion
}
}
