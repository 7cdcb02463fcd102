/*
 * Exposes a role symbol's stored properties as typed C# members by sending every read and write
 * through the Reader and Writer inherited from AbstractModelElement, each keyed by a property-name
 * string. Each scalar property pairs a getter that calls Reader.GetProperty<T> with a setter that
 * forwards to a matching set_X method with validation turned off. That set_X method calls
 * Writer.SetProperty<T> and reports a bool outcome. The four collection members at the end are
 * read-only and come from Reader.GetCollection. The class has no fields, so the reader and writer
 * hold all state, and an access throws NotSupportedException when the reader or writer it needs is
 * null.
 */
using Sybase.Modeling.NMap.Runtime;
// ReSharper disable InconsistentNaming

namespace pd15.PdEAM
{
    /// <summary>
    /// Holds no backing fields. Nothing here caches a read or remembers a write, so two reads of
    /// the same property can differ if the reader's data changes between them.
    /// </summary>
    public class RoleSymbol__1118159738 : AbstractModelElement, IRoleSymbol
    {
    	/// <summary>
    	/// The getter checks only Reader and the setter path checks only Writer. An element with a
    	/// Reader but no Writer can be read but throws on every assignment, and the reverse also
    	/// holds.
    	/// </summary>
    	public string Name
    	{
    		get 
    		{ 
    			// The guard reports a missing reader as NotSupportedException here, before the
    			// call below would dereference null. That gives callers one exception type to
    			// catch when testing whether reads are available.
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			// The literal "Name" is the lookup key. Renaming the C# property while keeping
    			// this string leaves reads unchanged, but editing the string changes which stored
    			// value comes back.
    			return Reader.GetProperty<string>( this, "Name" );
    		}
    		set
    		{
    			// Assignment through the property always passes validate as false, so the bool
    			// result is dropped. Call set_Name(value, true) when the caller needs to learn
    			// whether the writer accepted the value.
    			set_Name( value, false );
    		}
    	}

    	/// <summary>
    	/// Returns true whenever validate is false, whatever the writer answered; only with
    	/// validate true does the caller see the writer's own result. For example, set_Name("A",
    	/// false) yields true, while set_Name("A", true) yields exactly what SetProperty returned.
    	/// </summary>
    	public bool set_Name(string value, bool validate)
    	{
    		// Checked before any write, so a missing writer throws without touching stored state
    		// from this method.
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		// The writer is called before the validate test below, so a call with validate false
    		// still reaches SetProperty; only the reported outcome is replaced.
    		var result = Writer.SetProperty<string>( this, "Name", value, validate ); 
    		// With validation off, the writer's bool is ignored rather than passed back, so a
    		// false from SetProperty is never visible on this path.
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Read under the key "Code", separate from "Name". The string comes back from the reader
    	/// as is, with no trimming or check here.
    	/// </summary>
    	public string Code
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "Code" );
    		}
    		set
    		{
    			set_Code( value, false );
    		}
    	}

    	/// <summary>
    	/// Follows the set_Name contract: validate true returns the writer's verdict, and validate
    	/// false turns any outcome into true.
    	/// </summary>
    	public bool set_Code(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "Code", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Typed as IModelElement, so the reader is asked for an element reference rather than
    	/// text. No cast or check happens here beyond the generic argument.
    	/// </summary>
    	public IModelElement MetaClass
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<IModelElement>( this, "MetaClass" );
    		}
    		set
    		{
    			set_MetaClass( value, false );
    		}
    	}

    	/// <summary>
    	/// The element is handed to the writer as given. This method does not compare it with any
    	/// other reference the symbol holds.
    	/// </summary>
    	public bool set_MetaClass(IModelElement value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Parent, Folder, Package, Object and Diagram are each read under their own key. Setting
    	/// one of them here does not set any of the others.
    	/// </summary>
    	public IModelElement Parent
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<IModelElement>( this, "Parent" );
    		}
    		set
    		{
    			set_Parent( value, false );
    		}
    	}

    	/// <summary>
    	/// Passes the element straight to the writer; clearing or reparenting rules, if any, lie
    	/// with the writer, not this method.
    	/// </summary>
    	public bool set_Parent(IModelElement value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<IModelElement>( this, "Parent", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Kept under its own key, apart from Name. This class derives neither from the other, so
    	/// assigning Name leaves whatever the reader returns for DisplayName up to the reader.
    	/// </summary>
    	public string DisplayName
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "DisplayName" );
    		}
    		set
    		{
    			set_DisplayName( value, false );
    		}
    	}

    	/// <summary>
    	/// The display text is written as given; validate chooses only whether the caller learns
    	/// the writer's answer.
    	/// </summary>
    	public bool set_DisplayName(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "DisplayName", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Returned as a plain string under "ObjectType"; nothing here maps it to a type or checks
    	/// it against ClassName or ClassKind.
    	/// </summary>
    	public string ObjectType
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "ObjectType" );
    		}
    		set
    		{
    			set_ObjectType( value, false );
    		}
    	}

    	/// <summary>
    	/// Like every setter here, it passes the string through unchanged.
    	/// </summary>
    	public bool set_ObjectType(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "ObjectType", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Stored and returned as a string, not a DateTime. No parsing or format check happens
    	/// here, so a caller that needs a date must parse the text itself.
    	/// </summary>
    	public string CreationDate
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "CreationDate" );
    		}
    		set
    		{
    			set_CreationDate( value, false );
    		}
    	}

    	/// <summary>
    	/// Any format the text must follow is up to the writer; this method forwards the string
    	/// without inspecting it.
    	/// </summary>
    	public bool set_CreationDate(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "CreationDate", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Independent of CreationDate's key. Nothing here keeps the modification value at or after
    	/// the creation value.
    	/// </summary>
    	public string ModificationDate
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "ModificationDate" );
    		}
    		set
    		{
    			set_ModificationDate( value, false );
    		}
    	}

    	/// <summary>
    	/// With validate true, a rejected value shows up as a false return instead of an exception
    	/// from this method.
    	/// </summary>
    	public bool set_ModificationDate(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "ModificationDate", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Read under "ClassName". The string is separate from ObjectType and ClassKind, and none
    	/// is computed from another here.
    	/// </summary>
    	public string ClassName
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "ClassName" );
    		}
    		set
    		{
    			set_ClassName( value, false );
    		}
    	}

    	/// <summary>
    	/// Writes only the "ClassName" key; the related name-like keys above are left untouched by
    	/// this call.
    	/// </summary>
    	public bool set_ClassName(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "ClassName", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An element reference read under "Folder"; it is stored apart from Package and Parent.
    	/// </summary>
    	public IModelElement Folder
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<IModelElement>( this, "Folder" );
    		}
    		set
    		{
    			set_Folder( value, false );
    		}
    	}

    	/// <summary>
    	/// The folder element is forwarded as is; this method does not check that it is a
    	/// folder-like element.
    	/// </summary>
    	public bool set_Folder(IModelElement value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<IModelElement>( this, "Folder", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Read under "ShortDescription" with no length limit applied here; truncation, if any,
    	/// would come from the reader.
    	/// </summary>
    	public string ShortDescription
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "ShortDescription" );
    		}
    		set
    		{
    			set_ShortDescription( value, false );
    		}
    	}

    	/// <summary>
    	/// The full text is sent to the writer; no shortening happens in this method.
    	/// </summary>
    	public bool set_ShortDescription(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "ShortDescription", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A string, not an enum or int, so callers compare text values; this class defines no
    	/// allowed set.
    	/// </summary>
    	public string ClassKind
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "ClassKind" );
    		}
    		set
    		{
    			set_ClassKind( value, false );
    		}
    	}

    	/// <summary>
    	/// Any string is forwarded; limiting the accepted kinds would have to happen in the writer
    	/// when validate is true.
    	/// </summary>
    	public bool set_ClassKind(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "ClassKind", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Returned as text under its own key; nothing here splits or resolves it.
    	/// </summary>
    	public string ObjectLocation
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "ObjectLocation" );
    		}
    		set
    		{
    			set_ObjectLocation( value, false );
    		}
    	}

    	/// <summary>
    	/// The location string passes through unchanged to the writer.
    	/// </summary>
    	public bool set_ObjectLocation(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "ObjectLocation", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Read under the key "UOL" as a string; this class neither parses nor builds it.
    	/// </summary>
    	public string UOL
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "UOL" );
    		}
    		set
    		{
    			set_UOL( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwards the text as given, so any structure the value needs is up to the caller and the
    	/// writer.
    	/// </summary>
    	public bool set_UOL(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "UOL", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Typed as string, so the icon comes back as text, not as image data.
    	/// </summary>
    	public string IconPicture
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "IconPicture" );
    		}
    		set
    		{
    			set_IconPicture( value, false );
    		}
    	}

    	/// <summary>
    	/// Writes the icon text under "IconPicture" only; IconMode, a separate int key, is not
    	/// changed by this call.
    	/// </summary>
    	public bool set_IconPicture(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "IconPicture", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An element reference kept under "Package", separate from Folder and Parent.
    	/// </summary>
    	public IModelElement Package
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<IModelElement>( this, "Package" );
    		}
    		set
    		{
    			set_Package( value, false );
    		}
    	}

    	/// <summary>
    	/// The package element is forwarded as given, with no membership check here.
    	/// </summary>
    	public bool set_Package(IModelElement value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<IModelElement>( this, "Package", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Read under the key "Object" as an IModelElement; the symbol's other element references
    	/// are separate keys.
    	/// </summary>
    	public IModelElement Object
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<IModelElement>( this, "Object" );
    		}
    		set
    		{
    			set_Object( value, false );
    		}
    	}

    	/// <summary>
    	/// Replacing this reference through the writer does not update Parent, Package or Diagram
    	/// from this class.
    	/// </summary>
    	public bool set_Object(IModelElement value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<IModelElement>( this, "Object", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int with no range check here. Height = -5 calls set_Height(-5, false), which forwards
    	/// -5 to the writer and returns true, a value the property setter then drops.
    	/// </summary>
    	public int Height
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "Height" );
    		}
    		set
    		{
    			set_Height( value, false );
    		}
    	}

    	/// <summary>
    	/// Height is stored apart from the Size and Rect keys, so writing it here does not update
    	/// either of those.
    	/// </summary>
    	public bool set_Height(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "Height", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Like Height, an unchecked int kept apart from Size and Rect; nothing here keeps the
    	/// three consistent.
    	/// </summary>
    	public int Width
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "Width" );
    		}
    		set
    		{
    			set_Width( value, false );
    		}
    	}

    	/// <summary>
    	/// Example: set_Width(120, true) returns whatever SetProperty answered for 120, while
    	/// set_Width(120, false) returns true.
    	/// </summary>
    	public bool set_Width(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "Width", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A plain int; this class gives no meaning to particular values.
    	/// </summary>
    	public int IconMode
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "IconMode" );
    		}
    		set
    		{
    			set_IconMode( value, false );
    		}
    	}

    	/// <summary>
    	/// Any int is forwarded, including negative values, with no mapping applied.
    	/// </summary>
    	public bool set_IconMode(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "IconMode", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Returned as the Tuple type in scope; this class neither builds nor reads its parts.
    	/// </summary>
    	public Tuple Rect
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<Tuple>( this, "Rect" );
    		}
    		set
    		{
    			set_Rect( value, false );
    		}
    	}

    	/// <summary>
    	/// The Tuple is handed to the writer as given; changing it does not update Position, Size,
    	/// Height or Width here.
    	/// </summary>
    	public bool set_Rect(Tuple value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<Tuple>( this, "Rect", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A bool flag apart from ShadowStyle and ShadowColor, which are separate int keys.
    	/// </summary>
    	public bool Shadow
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "Shadow" );
    		}
    		set
    		{
    			set_Shadow( value, false );
    		}
    	}

    	/// <summary>
    	/// Turning the flag on or off writes only "Shadow"; style and color keep whatever values
    	/// they hold.
    	/// </summary>
    	public bool set_Shadow(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "Shadow", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Only the flag is read; no size change is computed in this class.
    	/// </summary>
    	public bool AutoAdjustToText
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "AutoAdjustToText" );
    		}
    		set
    		{
    			set_AutoAdjustToText( value, false );
    		}
    	}

    	/// <summary>
    	/// Setting the flag here does not resize anything directly; the writer receives the bool
    	/// alone.
    	/// </summary>
    	public bool set_AutoAdjustToText(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "AutoAdjustToText", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Typed as string, not as an int bit set, so the value is carried as text with no bit
    	/// handling here.
    	/// </summary>
    	public string Flags
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "Flags" );
    		}
    		set
    		{
    			set_Flags( value, false );
    		}
    	}

    	/// <summary>
    	/// The flags text is forwarded unchanged; no merging with the earlier value happens here.
    	/// </summary>
    	public bool set_Flags(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "Flags", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A Tuple kept under "Position", separate from RelatedPosition and Rect.
    	/// </summary>
    	public Tuple Position
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<Tuple>( this, "Position" );
    		}
    		set
    		{
    			set_Position( value, false );
    		}
    	}

    	/// <summary>
    	/// Writing a position does not update Rect or RelatedPosition from this class.
    	/// </summary>
    	public bool set_Position(Tuple value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<Tuple>( this, "Position", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A Tuple under "Size", kept apart from the int Height and Width keys.
    	/// </summary>
    	public Tuple Size
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<Tuple>( this, "Size" );
    		}
    		set
    		{
    			set_Size( value, false );
    		}
    	}

    	/// <summary>
    	/// The size Tuple is forwarded without being split into Height and Width.
    	/// </summary>
    	public bool set_Size(Tuple value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<Tuple>( this, "Size", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A bool read as stored; this class does not consult it before any other read or write.
    	/// </summary>
    	public bool Hidden
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "Hidden" );
    		}
    		set
    		{
    			set_Hidden( value, false );
    		}
    	}

    	/// <summary>
    	/// Hiding a symbol here writes only the flag; other properties remain readable and writable
    	/// through this class.
    	/// </summary>
    	public bool set_Hidden(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "Hidden", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A bool that this class never checks; setters still call the writer whatever value it
    	/// holds.
    	/// </summary>
    	public bool Protected
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "Protected" );
    		}
    		set
    		{
    			set_Protected( value, false );
    		}
    	}

    	/// <summary>
    	/// Any refusal to edit a protected symbol would have to come from the writer's result when
    	/// validate is true.
    	/// </summary>
    	public bool set_Protected(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "Protected", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int kept apart from the Shadow flag; no style values are defined here.
    	/// </summary>
    	public int ShadowStyle
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "ShadowStyle" );
    		}
    		set
    		{
    			set_ShadowStyle( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwards the style number unchanged, with no range applied.
    	/// </summary>
    	public bool set_ShadowStyle(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "ShadowStyle", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int. This class does no color conversion, so callers get the number exactly as the
    	/// reader stores it.
    	/// </summary>
    	public int LineColor
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "LineColor" );
    		}
    		set
    		{
    			set_LineColor( value, false );
    		}
    	}

    	/// <summary>
    	/// The int goes to the writer as given, with no packing or clamping.
    	/// </summary>
    	public bool set_LineColor(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "LineColor", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int style code with no mapping in this class.
    	/// </summary>
    	public int DashStyle
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "DashStyle" );
    		}
    		set
    		{
    			set_DashStyle( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwarded unchanged; a value the writer does not accept shows only when validate is
    	/// true.
    	/// </summary>
    	public bool set_DashStyle(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "DashStyle", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int with no lower bound here, so zero or negative widths pass through to the writer.
    	/// </summary>
    	public int LineWidth
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "LineWidth" );
    		}
    		set
    		{
    			set_LineWidth( value, false );
    		}
    	}

    	/// <summary>
    	/// Example: set_LineWidth(0, false) forwards 0 and returns true; only set_LineWidth(0,
    	/// true) exposes the writer's answer.
    	/// </summary>
    	public bool set_LineWidth(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "LineWidth", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int read as stored, separate from GradientEndColor and ShadowColor.
    	/// </summary>
    	public int FillColor
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "FillColor" );
    		}
    		set
    		{
    			set_FillColor( value, false );
    		}
    	}

    	/// <summary>
    	/// Writes the fill value alone; the gradient keys are left as they are.
    	/// </summary>
    	public bool set_FillColor(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "FillColor", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int kept under its own key, independent of the Shadow flag.
    	/// </summary>
    	public int ShadowColor
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "ShadowColor" );
    		}
    		set
    		{
    			set_ShadowColor( value, false );
    		}
    	}

    	/// <summary>
    	/// Setting a color here does not turn on Shadow.
    	/// </summary>
    	public bool set_ShadowColor(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "ShadowColor", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A single string under "FontList"; this class does not split it into fonts.
    	/// </summary>
    	public string FontList
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "FontList" );
    		}
    		set
    		{
    			set_FontList( value, false );
    		}
    	}

    	/// <summary>
    	/// The whole list text is replaced by the given string, not merged with the previous one.
    	/// </summary>
    	public bool set_FontList(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "FontList", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int brush code with no meaning given in this class.
    	/// </summary>
    	public int BrushStyle
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "BrushStyle" );
    		}
    		set
    		{
    			set_BrushStyle( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwarded unchanged to the writer.
    	/// </summary>
    	public bool set_BrushStyle(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "BrushStyle", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int mode read as stored; how it combines with FillColor and GradientEndColor is not
    	/// handled here.
    	/// </summary>
    	public int GradientFillMode
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "GradientFillMode" );
    		}
    		set
    		{
    			set_GradientFillMode( value, false );
    		}
    	}

    	/// <summary>
    	/// Writes the mode only; the two color keys stay as they are.
    	/// </summary>
    	public bool set_GradientFillMode(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "GradientFillMode", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int kept apart from the CustomPictureID and CustomPictureFile strings.
    	/// </summary>
    	public int CustomPictureType
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "CustomPictureType" );
    		}
    		set
    		{
    			set_CustomPictureType( value, false );
    		}
    	}

    	/// <summary>
    	/// Changing the type here does not clear or set the picture ID or file.
    	/// </summary>
    	public bool set_CustomPictureType(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "CustomPictureType", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int mode with no defined values in this class.
    	/// </summary>
    	public int CustomTextMode
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "CustomTextMode" );
    		}
    		set
    		{
    			set_CustomTextMode( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwarded unchanged; validate decides only what the caller sees.
    	/// </summary>
    	public bool set_CustomTextMode(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "CustomTextMode", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A string ID kept apart from BackgroundPictureFile; the two are not kept in step here.
    	/// </summary>
    	public string BackgroundPictureID
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "BackgroundPictureID" );
    		}
    		set
    		{
    			set_BackgroundPictureID( value, false );
    		}
    	}

    	/// <summary>
    	/// Writing the ID does not change the file key.
    	/// </summary>
    	public bool set_BackgroundPictureID(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "BackgroundPictureID", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Text under "CustomPictureID", separate from the background picture keys.
    	/// </summary>
    	public string CustomPictureID
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "CustomPictureID" );
    		}
    		set
    		{
    			set_CustomPictureID( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwards the ID as given, with no lookup to check that it exists.
    	/// </summary>
    	public bool set_CustomPictureID(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "CustomPictureID", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A file string read as stored; this class opens no file and checks no path.
    	/// </summary>
    	public string BackgroundPictureFile
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "BackgroundPictureFile" );
    		}
    		set
    		{
    			set_BackgroundPictureFile( value, false );
    		}
    	}

    	/// <summary>
    	/// The path text goes to the writer without any file-system check.
    	/// </summary>
    	public bool set_BackgroundPictureFile(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "BackgroundPictureFile", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Like BackgroundPictureFile, a plain string with no file access here.
    	/// </summary>
    	public string CustomPictureFile
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "CustomPictureFile" );
    		}
    		set
    		{
    			set_CustomPictureFile( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwarded unchanged; whether the file exists is never checked in this method.
    	/// </summary>
    	public bool set_CustomPictureFile(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "CustomPictureFile", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int kept apart from CustomPictureType.
    	/// </summary>
    	public int CustomShapeType
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "CustomShapeType" );
    		}
    		set
    		{
    			set_CustomShapeType( value, false );
    		}
    	}

    	/// <summary>
    	/// Writes the shape number alone; picture keys are not touched.
    	/// </summary>
    	public bool set_CustomShapeType(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "CustomShapeType", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Typed as string, unlike the ICollection members below, so sub-objects are carried here
    	/// as text.
    	/// </summary>
    	public string SubObjects
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "SubObjects" );
    		}
    		set
    		{
    			set_SubObjects( value, false );
    		}
    	}

    	/// <summary>
    	/// Replaces the whole text value; no list editing happens here.
    	/// </summary>
    	public bool set_SubObjects(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "SubObjects", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int end color for the gradient, stored apart from FillColor.
    	/// </summary>
    	public int GradientEndColor
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "GradientEndColor" );
    		}
    		set
    		{
    			set_GradientEndColor( value, false );
    		}
    	}

    	/// <summary>
    	/// Writing the end color does not change GradientFillMode.
    	/// </summary>
    	public bool set_GradientEndColor(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "GradientEndColor", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An int mode with no mapping in this class.
    	/// </summary>
    	public int PictureFillMode
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<int>( this, "PictureFillMode" );
    		}
    		set
    		{
    			set_PictureFillMode( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwarded unchanged to the writer.
    	/// </summary>
    	public bool set_PictureFillMode(int value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<int>( this, "PictureFillMode", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A bool read under "Transparent"; it is independent of FillColor here.
    	/// </summary>
    	public bool Transparent
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "Transparent" );
    		}
    		set
    		{
    			set_Transparent( value, false );
    		}
    	}

    	/// <summary>
    	/// Setting it does not clear or change any color key.
    	/// </summary>
    	public bool set_Transparent(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "Transparent", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// KeepAspect, KeepCenter and KeepSize are three separate bool keys; setting one leaves the
    	/// others as they are.
    	/// </summary>
    	public bool KeepAspect
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "KeepAspect" );
    		}
    		set
    		{
    			set_KeepAspect( value, false );
    		}
    	}

    	/// <summary>
    	/// Only stores the flag; no size is recomputed in this class.
    	/// </summary>
    	public bool set_KeepAspect(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "KeepAspect", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An independent bool; this class does not use it when Position or Size is written.
    	/// </summary>
    	public bool KeepCenter
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "KeepCenter" );
    		}
    		set
    		{
    			set_KeepCenter( value, false );
    		}
    	}

    	/// <summary>
    	/// The flag goes to the writer alone.
    	/// </summary>
    	public bool set_KeepCenter(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "KeepCenter", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// This class does not consult it, so set_Size and set_Height still reach the writer
    	/// whatever its value.
    	/// </summary>
    	public bool KeepSize
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "KeepSize" );
    		}
    		set
    		{
    			set_KeepSize( value, false );
    		}
    	}

    	/// <summary>
    	/// Any blocking of resizes would have to come from the writer, not from this method.
    	/// </summary>
    	public bool set_KeepSize(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "KeepSize", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A bool that no setter here sets on its own; set_Size and set_Height leave it alone.
    	/// </summary>
    	public bool ManuallyResized
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<bool>( this, "ManuallyResized" );
    		}
    		set
    		{
    			set_ManuallyResized( value, false );
    		}
    	}

    	/// <summary>
    	/// Callers who resize a symbol must set this flag themselves if they want it to reflect the
    	/// change.
    	/// </summary>
    	public bool set_ManuallyResized(bool value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<bool>( this, "ManuallyResized", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// An element reference under "Diagram", apart from Parent and Package.
    	/// </summary>
    	public IModelElement Diagram
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<IModelElement>( this, "Diagram" );
    		}
    		set
    		{
    			set_Diagram( value, false );
    		}
    	}

    	/// <summary>
    	/// Moving the symbol to another diagram through this call writes only the "Diagram" key.
    	/// </summary>
    	public bool set_Diagram(IModelElement value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<IModelElement>( this, "Diagram", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Returned as a single string; this class does not parse the content.
    	/// </summary>
    	public string SymbolContent
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "SymbolContent" );
    		}
    		set
    		{
    			set_SymbolContent( value, false );
    		}
    	}

    	/// <summary>
    	/// Replaces the content text with the given string.
    	/// </summary>
    	public bool set_SymbolContent(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "SymbolContent", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A layout string with no parsing in this class.
    	/// </summary>
    	public string SubSymbolsLayout
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<string>( this, "SubSymbolsLayout" );
    		}
    		set
    		{
    			set_SubSymbolsLayout( value, false );
    		}
    	}

    	/// <summary>
    	/// Forwarded unchanged; validate governs only the returned bool.
    	/// </summary>
    	public bool set_SubSymbolsLayout(string value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<string>( this, "SubSymbolsLayout", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// A Tuple separate from Position; nothing here computes one from the other.
    	/// </summary>
    	public Tuple RelatedPosition
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetProperty<Tuple>( this, "RelatedPosition" );
    		}
    		set
    		{
    			set_RelatedPosition( value, false );
    		}
    	}

    	/// <summary>
    	/// Writes the Tuple under its own key, leaving Position untouched.
    	/// </summary>
    	public bool set_RelatedPosition(Tuple value, bool validate)
    	{
    		if ( Writer == null ) { throw new System.NotSupportedException(); }
    		var result = Writer.SetProperty<Tuple>( this, "RelatedPosition", value, validate ); 
    		if (!validate) { return true; }
    		return result;
    	}

    	/// <summary>
    	/// Read-only here: there is no setter, so callers change its contents only through the
    	/// returned ICollection, if that collection allows it. It uses GetCollection, not
    	/// GetProperty, so no type argument is passed.
    	/// </summary>
    	public System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetCollection(this, "ClonePredecessor");
    		}
    	}

    	/// <summary>
    	/// Read under "CloneSuccessor" with the same reader guard; its link to ClonePredecessor is
    	/// not maintained by this class.
    	/// </summary>
    	public System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetCollection(this, "CloneSuccessor");
    		}
    	}

    	/// <summary>
    	/// Needs only Reader, so it stays readable on an element whose Writer is null.
    	/// </summary>
    	public System.Collections.Generic.ICollection<IModelElement> OutputLinkSymbols
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetCollection(this, "OutputLinkSymbols");
    		}
    	}

    	/// <summary>
    	/// Same guarded collection read as OutputLinkSymbols but under its own key; this class does
    	/// not pair inputs with outputs.
    	/// </summary>
    	public System.Collections.Generic.ICollection<IModelElement> InputLinkSymbols
    	{
    		get 
    		{ 
    			if ( Reader == null ) { throw new System.NotSupportedException(); }
    			return Reader.GetCollection(this, "InputLinkSymbols");
    		}
    	}

    }
}
