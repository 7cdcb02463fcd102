/*
 * Defines a diagram symbol object that keeps none of its own data: every property read and write
 * is passed to a model reader or writer under a fixed string key. Each scalar property has a
 * getter that asks the reader for the key's value and a setter that calls a matching set_ method.
 * That method sends the value to the writer and reports the result only when validation was
 * requested. A few relation properties have getters only and return collections from the reader.
 * Any access fails with NotSupportedException while the reader or writer it needs is null.
 */
namespace pd15.PdEAM
{
	using Sybase.Modeling.NMap.Runtime;
	using System;
	using System.Collections.Generic;
	using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
	using IReader = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
	using IWriter = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;


	/// <summary>
	/// Extends AbstractModelElement and implements IProcessSymbol. Reader and Writer are not
	/// declared in this class, so the element needs them supplied from outside before any member
	/// can be used. Properties fall into four groups: display text and identifiers (String),
	/// references to other model elements (IModelElement), geometry (Tuple, Int32) and style and
	/// behaviour flags (Int32, Boolean), followed by read-only link and clone collections.
	/// </summary>
	public class ProcessSymbol__1239237307 : AbstractModelElement, IProcessSymbol
	{
    	/// <summary>
    	/// The getter and setter pattern here repeats for every scalar property in the class. Only
    	/// the key string and the value type change. Reading Name has no local fallback: if the
    	/// reader is absent it throws instead of returning null or an empty string.
    	/// </summary>
    	public String Name
    	{
    		get {
    			// Reader is read once into a local, so the null check and the GetProperty call
    			// below use the same object even if the property could return a different one on a
    			// second read.
    			IReader reader = Reader;
    			// Without this guard, a missing reader would surface as a NullReferenceException.
    			// Throwing NotSupportedException instead tells callers that this element cannot be
    			// read in its current state.
    			if(reader == null)
    				throw new NotSupportedException();
    			// The key "Name" must match the property name exactly. Renaming the C# property
    			// without changing the string, or the reverse, leaves them pointing at different
    			// data in the model.
    			return reader.GetProperty<String>(this, "Name");
    		}
    		set {
    			// Assigning through the property always passes validate as false. The writer is
    			// then asked to store without validation, and the Boolean that set_Name returns is
    			// discarded here.
    			set_Name(value, false);
    		}
    	}

    	/// <summary>
    	/// Returns whether the write succeeded, but only when validate is true. Example: if the
    	/// writer's SetProperty returns false, set_Name("A", true) returns false, while
    	/// set_Name("A", false) returns true. Callers who need to detect a rejected value must pass
    	/// true.
    	/// </summary>
    	public Boolean set_Name(String value, Boolean validate)
    	{
    		// Writer is copied once into a local so that the check and the call below use the same
    		// instance.
    		IWriter writer = Writer;
    		// A missing writer throws NotSupportedException rather than letting the value be
    		// silently dropped. This applies to both the property setter and direct calls to
    		// set_Name.
    		if(writer == null)
    			throw new NotSupportedException();
    		// The validate flag is forwarded unchanged, so the writer decides what validation
    		// means. The value, including null, is passed along without being checked here.
    		Boolean success = writer.SetProperty<String>(this, "Name", value, validate);
    		// When validation is off, the writer's result is ignored and success is reported
    		// regardless.
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Same read and write path as Name, under the key "Code". A change to Code is not linked
    	/// in this class to Name or DisplayName; each key is stored separately.
    	/// </summary>
    	public String Code
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "Code");
    		}
    		set {
    			set_Code(value, false);
    		}
    	}

    	/// <summary>
    	/// Follows the same return rule as set_Name: the writer's result is passed on only when
    	/// validate is true.
    	/// </summary>
    	public Boolean set_Code(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "Code", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Holds a reference to another model element rather than a string. GetProperty is called
    	/// with IModelElement as the type argument, so whatever the reader stores under "MetaClass"
    	/// must be compatible with that type.
    	/// </summary>
    	public IModelElement MetaClass
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<IModelElement>(this, "MetaClass");
    		}
    		set {
    			set_MetaClass(value, false);
    		}
    	}

    	/// <summary>
    	/// The element reference is given to the writer as-is. This class does not check whether
    	/// the target belongs to the same model or is null.
    	/// </summary>
    	public Boolean set_MetaClass(IModelElement value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Parent is stored under its own key, independent of Folder, Package, Object and Diagram.
    	/// Setting one of these reference properties here does not update any of the others.
    	/// </summary>
    	public IModelElement Parent
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<IModelElement>(this, "Parent");
    		}
    		set {
    			set_Parent(value, false);
    		}
    	}

    	/// <summary>
    	/// With validate false, even a parent the writer refuses is reported as success. Pass true
    	/// when a rejected parent has to be detected.
    	/// </summary>
    	public Boolean set_Parent(IModelElement value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<IModelElement>(this, "Parent", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// DisplayName is read from the reader under its own key, not built in this class from Name
    	/// or Code.
    	/// </summary>
    	public String DisplayName
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "DisplayName");
    		}
    		set {
    			set_DisplayName(value, false);
    		}
    	}

    	public Boolean set_DisplayName(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "DisplayName", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// ObjectType, ClassName and ClassKind are separate string keys with no shared logic in
    	/// this class. Each one is read and written only through its own accessor pair.
    	/// </summary>
    	public String ObjectType
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "ObjectType");
    		}
    		set {
    			set_ObjectType(value, false);
    		}
    	}

    	public Boolean set_ObjectType(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "ObjectType", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The date is kept as a String. This class does no parsing or formatting, so its text
    	/// format is whatever the reader returns and the writer accepts.
    	/// </summary>
    	public String CreationDate
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "CreationDate");
    		}
    		set {
    			set_CreationDate(value, false);
    		}
    	}

    	public Boolean set_CreationDate(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "CreationDate", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Same as CreationDate: plain string storage. Writing another property does not touch this
    	/// value in this class.
    	/// </summary>
    	public String ModificationDate
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "ModificationDate");
    		}
    		set {
    			set_ModificationDate(value, false);
    		}
    	}

    	/// <summary>
    	/// A caller that sets ModificationDate must supply the text itself; set_ModificationDate
    	/// only forwards it under the key "ModificationDate".
    	/// </summary>
    	public Boolean set_ModificationDate(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "ModificationDate", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public String ClassName
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "ClassName");
    		}
    		set {
    			set_ClassName(value, false);
    		}
    	}

    	public Boolean set_ClassName(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "ClassName", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Another element reference, read under the key "Folder" with IModelElement as the type
    	/// argument.
    	/// </summary>
    	public IModelElement Folder
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<IModelElement>(this, "Folder");
    		}
    		set {
    			set_Folder(value, false);
    		}
    	}

    	public Boolean set_Folder(IModelElement value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<IModelElement>(this, "Folder", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Plain string property. An empty string is forwarded to the writer like any other value.
    	/// </summary>
    	public String ShortDescription
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "ShortDescription");
    		}
    		set {
    			set_ShortDescription(value, false);
    		}
    	}

    	public Boolean set_ShortDescription(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "ShortDescription", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public String ClassKind
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "ClassKind");
    		}
    		set {
    			set_ClassKind(value, false);
    		}
    	}

    	public Boolean set_ClassKind(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "ClassKind", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// ObjectLocation is a string stored under its own key. Nothing here ties it to Position or
    	/// Rect.
    	/// </summary>
    	public String ObjectLocation
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "ObjectLocation");
    		}
    		set {
    			set_ObjectLocation(value, false);
    		}
    	}

    	public Boolean set_ObjectLocation(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "ObjectLocation", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The key "UOL" is used exactly as written, so the string must match the writer's key
    	/// spelling.
    	/// </summary>
    	public String UOL
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "UOL");
    		}
    		set {
    			set_UOL(value, false);
    		}
    	}

    	public Boolean set_UOL(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "UOL", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// IconPicture is kept as a String, while IconMode further down is an Int32. The two are
    	/// stored separately, and neither setter checks the other.
    	/// </summary>
    	public String IconPicture
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "IconPicture");
    		}
    		set {
    			set_IconPicture(value, false);
    		}
    	}

    	public Boolean set_IconPicture(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "IconPicture", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Package is an element reference with the usual getter-and-setter pair. It is stored
    	/// independently of Parent and Folder.
    	/// </summary>
    	public IModelElement Package
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<IModelElement>(this, "Package");
    		}
    		set {
    			set_Package(value, false);
    		}
    	}

    	public Boolean set_Package(IModelElement value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<IModelElement>(this, "Package", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The C# property named Object returns IModelElement and reads the key "Object". Inside
    	/// this class its name does not refer to System.Object.
    	/// </summary>
    	public IModelElement Object
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<IModelElement>(this, "Object");
    		}
    		set {
    			set_Object(value, false);
    		}
    	}

    	public Boolean set_Object(IModelElement value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<IModelElement>(this, "Object", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Height and Width are Int32 values. Neither setter checks range or sign, so zero or
    	/// negative values reach the writer unchanged.
    	/// </summary>
    	public Int32 Height
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "Height");
    		}
    		set {
    			set_Height(value, false);
    		}
    	}

    	/// <summary>
    	/// Example: Height = 40 behaves the same as set_Height(40, false). It returns true to its
    	/// caller no matter what the writer decided, and the property setter discards even that
    	/// result.
    	/// </summary>
    	public Boolean set_Height(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "Height", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Width is stored under its own key. Setting it does not update Size or Rect in this
    	/// class, so keeping them consistent is up to the caller or the writer.
    	/// </summary>
    	public Int32 Width
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "Width");
    		}
    		set {
    			set_Width(value, false);
    		}
    	}

    	public Boolean set_Width(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "Width", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The meaning of the integer is not defined here. The value is passed through unchanged
    	/// under the key "IconMode".
    	/// </summary>
    	public Int32 IconMode
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "IconMode");
    		}
    		set {
    			set_IconMode(value, false);
    		}
    	}

    	public Boolean set_IconMode(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "IconMode", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Tuple here is the runtime Tuple type named by the using alias at the top of the file,
    	/// not System.Tuple. The alias settles which type is meant, since the System namespace is
    	/// also imported.
    	/// </summary>
    	public Tuple Rect
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Tuple>(this, "Rect");
    		}
    		set {
    			set_Rect(value, false);
    		}
    	}

    	/// <summary>
    	/// The Tuple is handed to the writer unchanged. Its contents and number of items are not
    	/// checked in this class.
    	/// </summary>
    	public Boolean set_Rect(Tuple value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Tuple>(this, "Rect", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Boolean flag read with GetProperty&lt;Boolean&gt;. Shadow, ShadowStyle and ShadowColor
    	/// are three separate keys, so turning Shadow off here leaves the other two stored as they
    	/// were.
    	/// </summary>
    	public Boolean Shadow
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "Shadow");
    		}
    		set {
    			set_Shadow(value, false);
    		}
    	}

    	public Boolean set_Shadow(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "Shadow", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Storing this flag does not resize the symbol in this class. Any resizing would be the
    	/// work of code that reads the flag.
    	/// </summary>
    	public Boolean AutoAdjustToText
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "AutoAdjustToText");
    		}
    		set {
    			set_AutoAdjustToText(value, false);
    		}
    	}

    	public Boolean set_AutoAdjustToText(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "AutoAdjustToText", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Flags is a String, not a numeric bit mask. Any structure in the text is not read or
    	/// enforced here.
    	/// </summary>
    	public String Flags
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "Flags");
    		}
    		set {
    			set_Flags(value, false);
    		}
    	}

    	public Boolean set_Flags(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "Flags", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Position and Size are each kept as a runtime Tuple under their own keys. They are
    	/// separate from Rect, Height and Width, and nothing here keeps them consistent.
    	/// </summary>
    	public Tuple Position
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Tuple>(this, "Position");
    		}
    		set {
    			set_Position(value, false);
    		}
    	}

    	public Boolean set_Position(Tuple value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Tuple>(this, "Position", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Size uses the same Tuple path as Position. Reading it gives whatever the reader holds
    	/// under "Size", not a value derived from Width and Height.
    	/// </summary>
    	public Tuple Size
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Tuple>(this, "Size");
    		}
    		set {
    			set_Size(value, false);
    		}
    	}

    	public Boolean set_Size(Tuple value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Tuple>(this, "Size", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Hidden is a Boolean stored under its own key.
    	/// </summary>
    	public Boolean Hidden
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "Hidden");
    		}
    		set {
    			set_Hidden(value, false);
    		}
    	}

    	public Boolean set_Hidden(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "Hidden", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Setting Protected to true does not block the other setters in this class. They still go
    	/// straight to the writer, which is the only place a protected element could be refused.
    	/// </summary>
    	public Boolean Protected
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "Protected");
    		}
    		set {
    			set_Protected(value, false);
    		}
    	}

    	public Boolean set_Protected(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "Protected", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The integer style value is forwarded without range checking, like every Int32 property
    	/// in this class.
    	/// </summary>
    	public Int32 ShadowStyle
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "ShadowStyle");
    		}
    		set {
    			set_ShadowStyle(value, false);
    		}
    	}

    	public Boolean set_ShadowStyle(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "ShadowStyle", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// LineColor, FillColor, ShadowColor and GradientEndColor are all Int32. This class does
    	/// not split them into components; each is read and written as one integer under its own
    	/// key.
    	/// </summary>
    	public Int32 LineColor
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "LineColor");
    		}
    		set {
    			set_LineColor(value, false);
    		}
    	}

    	public Boolean set_LineColor(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "LineColor", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// DashStyle and LineWidth are independent integer keys. A width of zero or less is not
    	/// rejected here.
    	/// </summary>
    	public Int32 DashStyle
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "DashStyle");
    		}
    		set {
    			set_DashStyle(value, false);
    		}
    	}

    	public Boolean set_DashStyle(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "DashStyle", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public Int32 LineWidth
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "LineWidth");
    		}
    		set {
    			set_LineWidth(value, false);
    		}
    	}

    	public Boolean set_LineWidth(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "LineWidth", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// FillColor is read and written like the other colour integers. Changing it does not touch
    	/// BrushStyle, GradientFillMode or GradientEndColor.
    	/// </summary>
    	public Int32 FillColor
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "FillColor");
    		}
    		set {
    			set_FillColor(value, false);
    		}
    	}

    	public Boolean set_FillColor(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "FillColor", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public Int32 ShadowColor
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "ShadowColor");
    		}
    		set {
    			set_ShadowColor(value, false);
    		}
    	}

    	public Boolean set_ShadowColor(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "ShadowColor", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// FontList is a single String. Any list format inside it is not parsed in this class.
    	/// </summary>
    	public String FontList
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "FontList");
    		}
    		set {
    			set_FontList(value, false);
    		}
    	}

    	public Boolean set_FontList(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "FontList", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// BrushStyle and GradientFillMode are separate integer keys. Combinations of the two are
    	/// not checked here.
    	/// </summary>
    	public Int32 BrushStyle
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "BrushStyle");
    		}
    		set {
    			set_BrushStyle(value, false);
    		}
    	}

    	public Boolean set_BrushStyle(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "BrushStyle", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public Int32 GradientFillMode
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "GradientFillMode");
    		}
    		set {
    			set_GradientFillMode(value, false);
    		}
    	}

    	public Boolean set_GradientFillMode(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "GradientFillMode", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// CustomPictureType, CustomPictureID and CustomPictureFile are three separate keys.
    	/// Setting one does not clear or update the others in this class.
    	/// </summary>
    	public Int32 CustomPictureType
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "CustomPictureType");
    		}
    		set {
    			set_CustomPictureType(value, false);
    		}
    	}

    	public Boolean set_CustomPictureType(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "CustomPictureType", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Integer mode forwarded unchanged under the key "CustomTextMode".
    	/// </summary>
    	public Int32 CustomTextMode
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "CustomTextMode");
    		}
    		set {
    			set_CustomTextMode(value, false);
    		}
    	}

    	public Boolean set_CustomTextMode(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "CustomTextMode", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The picture is referred to by an ID string here and by a file string in
    	/// BackgroundPictureFile. Both are plain text stored under their own keys, and neither is
    	/// checked against the other.
    	/// </summary>
    	public String BackgroundPictureID
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "BackgroundPictureID");
    		}
    		set {
    			set_BackgroundPictureID(value, false);
    		}
    	}

    	public Boolean set_BackgroundPictureID(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "BackgroundPictureID", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public String CustomPictureID
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "CustomPictureID");
    		}
    		set {
    			set_CustomPictureID(value, false);
    		}
    	}

    	public Boolean set_CustomPictureID(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "CustomPictureID", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The file value is kept as text only. This class does not open, read or check the path.
    	/// </summary>
    	public String BackgroundPictureFile
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "BackgroundPictureFile");
    		}
    		set {
    			set_BackgroundPictureFile(value, false);
    		}
    	}

    	public Boolean set_BackgroundPictureFile(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "BackgroundPictureFile", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public String CustomPictureFile
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "CustomPictureFile");
    		}
    		set {
    			set_CustomPictureFile(value, false);
    		}
    	}

    	public Boolean set_CustomPictureFile(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "CustomPictureFile", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Integer shape type forwarded unchanged. It is separate from CustomPictureType.
    	/// </summary>
    	public Int32 CustomShapeType
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "CustomShapeType");
    		}
    		set {
    			set_CustomShapeType(value, false);
    		}
    	}

    	public Boolean set_CustomShapeType(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "CustomShapeType", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// SubObjects is exposed as a String, not as a collection of elements, so any structure
    	/// inside it is left to the reader and writer.
    	/// </summary>
    	public String SubObjects
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "SubObjects");
    		}
    		set {
    			set_SubObjects(value, false);
    		}
    	}

    	public Boolean set_SubObjects(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "SubObjects", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// GradientEndColor is stored apart from FillColor. A gradient's two colours are kept under
    	/// separate keys.
    	/// </summary>
    	public Int32 GradientEndColor
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "GradientEndColor");
    		}
    		set {
    			set_GradientEndColor(value, false);
    		}
    	}

    	public Boolean set_GradientEndColor(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "GradientEndColor", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Integer fill mode for pictures, separate from GradientFillMode and BrushStyle.
    	/// </summary>
    	public Int32 PictureFillMode
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Int32>(this, "PictureFillMode");
    		}
    		set {
    			set_PictureFillMode(value, false);
    		}
    	}

    	public Boolean set_PictureFillMode(Int32 value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Int32>(this, "PictureFillMode", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Transparent is a Boolean stored independently of FillColor and BrushStyle.
    	/// </summary>
    	public Boolean Transparent
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "Transparent");
    		}
    		set {
    			set_Transparent(value, false);
    		}
    	}

    	public Boolean set_Transparent(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "Transparent", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// KeepAspect, KeepCenter and KeepSize are separate Boolean keys. Their combinations are
    	/// not checked in this class; each setter writes only its own flag.
    	/// </summary>
    	public Boolean KeepAspect
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "KeepAspect");
    		}
    		set {
    			set_KeepAspect(value, false);
    		}
    	}

    	public Boolean set_KeepAspect(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "KeepAspect", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public Boolean KeepCenter
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "KeepCenter");
    		}
    		set {
    			set_KeepCenter(value, false);
    		}
    	}

    	public Boolean set_KeepCenter(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "KeepCenter", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public Boolean KeepSize
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "KeepSize");
    		}
    		set {
    			set_KeepSize(value, false);
    		}
    	}

    	public Boolean set_KeepSize(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "KeepSize", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// This flag is stored like any other Boolean. The Width, Height and Size setters here do
    	/// not set it, so a caller that resizes the symbol must set it explicitly if it is needed.
    	/// </summary>
    	public Boolean ManuallyResized
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Boolean>(this, "ManuallyResized");
    		}
    		set {
    			set_ManuallyResized(value, false);
    		}
    	}

    	public Boolean set_ManuallyResized(Boolean value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Boolean>(this, "ManuallyResized", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// Diagram is an element reference read and written under the key "Diagram". Changing it
    	/// here does not move the symbol in any collection.
    	/// </summary>
    	public IModelElement Diagram
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<IModelElement>(this, "Diagram");
    		}
    		set {
    			set_Diagram(value, false);
    		}
    	}

    	public Boolean set_Diagram(IModelElement value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// SymbolContent and SubSymbolsLayout are opaque strings to this class. They are stored and
    	/// returned exactly as the reader and writer provide them.
    	/// </summary>
    	public String SymbolContent
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "SymbolContent");
    		}
    		set {
    			set_SymbolContent(value, false);
    		}
    	}

    	public Boolean set_SymbolContent(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "SymbolContent", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	public String SubSymbolsLayout
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<String>(this, "SubSymbolsLayout");
    		}
    		set {
    			set_SubSymbolsLayout(value, false);
    		}
    	}

    	public Boolean set_SubSymbolsLayout(String value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<String>(this, "SubSymbolsLayout", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// A third Tuple position, stored apart from Position and Rect. Any relation between them
    	/// is not computed here.
    	/// </summary>
    	public Tuple RelatedPosition
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetProperty<Tuple>(this, "RelatedPosition");
    		}
    		set {
    			set_RelatedPosition(value, false);
    		}
    	}

    	public Boolean set_RelatedPosition(Tuple value, Boolean validate)
    	{
    		IWriter writer = Writer;
    		if(writer == null)
    			throw new NotSupportedException();
    		Boolean success = writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
    		if(!validate)
    			return true;
    		return success;
    	}

    	/// <summary>
    	/// The collection properties have getters only, so the returned reference cannot be
    	/// replaced through this class. They use GetCollection instead of GetProperty, and it takes
    	/// no type argument.
    	/// </summary>
    	public ICollection<IModelElement> ClonePredecessor
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetCollection(this, "ClonePredecessor");
    		}
    	}

    	/// <summary>
    	/// Same read-only pattern as ClonePredecessor, under the key "CloneSuccessor". A missing
    	/// reader still throws NotSupportedException.
    	/// </summary>
    	public ICollection<IModelElement> CloneSuccessor
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetCollection(this, "CloneSuccessor");
    		}
    	}

    	/// <summary>
    	/// Returns whatever collection the reader provides for "OutputLinkSymbols". Whether it can
    	/// be modified depends on that collection, not on this class.
    	/// </summary>
    	public ICollection<IModelElement> OutputLinkSymbols
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetCollection(this, "OutputLinkSymbols");
    		}
    	}

    	/// <summary>
    	/// The incoming counterpart of OutputLinkSymbols. It is read under its own key, and this
    	/// class does not keep the two collections in step.
    	/// </summary>
    	public ICollection<IModelElement> InputLinkSymbols
    	{
    		get {
    			IReader reader = Reader;
    			if(reader == null)
    				throw new NotSupportedException();
    			return reader.GetCollection(this, "InputLinkSymbols");
    		}
    	}
	}
}
