/*
 * A typed facade over a generic property store for one symbol element: every property reads or
 * writes a named slot through the inherited Reader and Writer objects rather than through fields
 * of its own. Each scalar or reference property has a getter that calls Reader.GetProperty with a
 * string key and a setter that forwards to a matching set_X method. That method passes the value
 * and a validate flag to Writer.SetProperty. Link and clone relations are exposed as read-only
 * collections fetched through Reader.GetCollection. The instance holds no state of its own, so the
 * results depend entirely on the Reader and Writer it was attached to, and a missing Reader or
 * Writer makes the matching accessors throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
   /// <summary>
   /// Declares no fields or constructor here; Reader and Writer are not declared in this class, so
   /// they come from AbstractModelElement or its ancestors, and whatever fills them there decides
   /// whether any accessor below can work.
   /// </summary>
   public class BusinessServiceSymbol__329995980: AbstractModelElement, IBusinessServiceSymbol {
		
		#region Name(string, string)
		
			/// <summary>
			/// The key passed to the reader is the literal "Name", not the C# member name, so
			/// renaming this property leaves storage untouched, while editing the string makes the
			/// getter and setter address a different stored slot.
			/// </summary>
			public string Name {		
				get
				{
					// A null Reader means the element cannot be read at all; throwing here stops
					// the null dereference a bare Reader.GetProperty call would cause, and every
					// getter in the class repeats the same guard.
					if (Reader == null)
					{
						// NotSupportedException is thrown with no message, so callers see only the
						// exception type and must infer from it that no reader was attached.
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "Name");
				}
				set
				{
					// The property setter always passes validate as false and discards the bool
					// that set_Name returns. A caller that needs to know whether the write was
					// accepted must call set_Name(value, true) directly.
					set_Name(value, false);
				}
			}	
			
			/// <summary>
			/// The explicit form of the Name setter. With validate true it returns whatever
			/// Writer.SetProperty reports, and with validate false it returns true once SetProperty
			/// has returned without throwing; a null Writer throws before anything is written.
			/// </summary>
			public bool set_Name(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				// SetProperty is called before the validate flag is inspected, so the write is
				// attempted in both modes; the flag only decides whether its result reaches the
				// caller.
				bool result = Writer.SetProperty<string>(this, "Name", value, validate);
				// When validation is off, the writer's answer is ignored and true is reported. For
				// example, set_Name("A", false) returns true even if SetProperty returned false,
				// while set_Name("A", true) would return false in that case.
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Code(string, string)
		
			/// <summary>
			/// Same read path as Name, using the key "Code"; the value is returned as whatever
			/// string the reader holds, with no trimming or case change done here.
			/// </summary>
			public string Code {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "Code");
				}
				set
				{
					set_Code(value, false);
				}
			}	
			
			/// <summary>
			/// Mirrors set_Name for the "Code" slot: the write is attempted, and only a true
			/// validate lets a false result from the writer reach the caller.
			/// </summary>
			public bool set_Code(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "Code", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// Typed as the runtime's IModelElement, so the getter hands back another model element
			/// reference from the store, not a string; the generic argument given to GetProperty
			/// must stay in step with this declared type.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
				}
				set
				{
					set_MetaClass(value, false);
				}
			}	
			
			/// <summary>
			/// Writes a reference into the "MetaClass" slot. Any IModelElement, including null, is
			/// forwarded unchanged, because this method performs no checks of its own beyond the
			/// Writer guard.
			/// </summary>
			public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Parent(Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// Returns the element stored under "Parent" as an IModelElement; nothing here follows
			/// or checks that link, it is a single lookup.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement Parent {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
				}
				set
				{
					set_Parent(value, false);
				}
			}	
			
			/// <summary>
			/// Assigning a new Parent only sets the "Parent" slot through the writer; any change to
			/// the old or new parent's own data is left to the writer.
			/// </summary>
			public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region DisplayName(string, string)
		
			/// <summary>
			/// DisplayName is read from its own "DisplayName" key rather than built from Name or
			/// Code here, so the two values can differ.
			/// </summary>
			public string DisplayName {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "DisplayName");
				}
				set
				{
					set_DisplayName(value, false);
				}
			}	
			
			/// <summary>
			/// Validation for DisplayName comes from the same Writer.SetProperty call as every
			/// other slot, with the key "DisplayName" picking the target.
			/// </summary>
			public bool set_DisplayName(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ObjectType(string, string)
		
			/// <summary>
			/// Returned as a plain string from the "ObjectType" slot; callers comparing it must do
			/// their own string comparison because no enum mapping exists in this class.
			/// </summary>
			public string ObjectType {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "ObjectType");
				}
				set
				{
					set_ObjectType(value, false);
				}
			}	
			
			/// <summary>
			/// Setting ObjectType through the property skips the writer's verdict, so a rejected
			/// value goes unnoticed unless set_ObjectType is called with validate true.
			/// </summary>
			public bool set_ObjectType(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region CreationDate(string, string)
		
			/// <summary>
			/// The date is typed as string, so the getter returns the stored text unparsed;
			/// converting it to a DateTime, and choosing its format, is the caller's job.
			/// </summary>
			public string CreationDate {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "CreationDate");
				}
				set
				{
					set_CreationDate(value, false);
				}
			}	
			
			/// <summary>
			/// Accepts any string for "CreationDate"; no date parsing or format check happens
			/// before the value goes to the writer.
			/// </summary>
			public bool set_CreationDate(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ModificationDate(string, string)
		
			/// <summary>
			/// Like CreationDate, returned as raw text from the "ModificationDate" key, and nothing
			/// in this class updates it when other properties are written.
			/// </summary>
			public string ModificationDate {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "ModificationDate");
				}
				set
				{
					set_ModificationDate(value, false);
				}
			}	
			
			public bool set_ModificationDate(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ClassName(string, string)
		
			/// <summary>
			/// ClassName is read from its own stored slot rather than taken from this C# type's
			/// name, so the two are unrelated unless the store makes them match.
			/// </summary>
			public string ClassName {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "ClassName");
				}
				set
				{
					set_ClassName(value, false);
				}
			}	
			
			public bool set_ClassName(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Folder(Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// Folder is another element reference pulled from the "Folder" slot; it is kept apart
			/// from Parent and Package, which each use their own key.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement Folder {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
				}
				set
				{
					set_Folder(value, false);
				}
			}	
			
			/// <summary>
			/// Writes the folder reference under "Folder", and the bool it returns follows the same
			/// validate rule as every other set_X method.
			/// </summary>
			public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ShortDescription(string, string)
		
			/// <summary>
			/// Reads "ShortDescription" as an unbounded string; this class sets no length limit.
			/// </summary>
			public string ShortDescription {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "ShortDescription");
				}
				set
				{
					set_ShortDescription(value, false);
				}
			}	
			
			public bool set_ShortDescription(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ClassKind(string, string)
		
			/// <summary>
			/// ClassKind is a string slot, not a numeric code, and is passed through exactly as
			/// stored.
			/// </summary>
			public string ClassKind {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "ClassKind");
				}
				set
				{
					set_ClassKind(value, false);
				}
			}	
			
			public bool set_ClassKind(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ObjectLocation(string, string)
		
			/// <summary>
			/// ObjectLocation is returned as stored text under its own key; nothing here resolves
			/// it against Folder or Package.
			/// </summary>
			public string ObjectLocation {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "ObjectLocation");
				}
				set
				{
					set_ObjectLocation(value, false);
				}
			}	
			
			public bool set_ObjectLocation(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region UOL(string, string)
		
			/// <summary>
			/// The key "UOL" is used as written, and the value is treated as an opaque string in
			/// both directions.
			/// </summary>
			public string UOL {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "UOL");
				}
				set
				{
					set_UOL(value, false);
				}
			}	
			
			/// <summary>
			/// Forwards the UOL string to the writer unchanged; with validate false, a rejected
			/// value still yields true.
			/// </summary>
			public bool set_UOL(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region IconPicture(string, string)
		
			/// <summary>
			/// IconPicture is carried as a string in the store, so any image it refers to is not
			/// loaded or checked here.
			/// </summary>
			public string IconPicture {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "IconPicture");
				}
				set
				{
					set_IconPicture(value, false);
				}
			}	
			
			public bool set_IconPicture(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Package(Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// Package is an element reference read from the "Package" slot, independent of Folder
			/// and Parent.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement Package {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
				}
				set
				{
					set_Package(value, false);
				}
			}	
			
			/// <summary>
			/// Changing Package only sets the "Package" slot through the writer; this method does
			/// not change Folder or Parent.
			/// </summary>
			public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Object(Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// Object holds the element reference kept under the "Object" key; this class does not
			/// tie it to any other property.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement Object {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
				}
				set
				{
					set_Object(value, false);
				}
			}	
			
			/// <summary>
			/// Writes the reference under "Object"; passing null is forwarded like any other value,
			/// and only the writer's own rules can reject it.
			/// </summary>
			public bool set_Object(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Height(int, int)
		
			/// <summary>
			/// Integer slot read with GetProperty&lt;int&gt;; the size of a unit is not defined
			/// here, and whether Height stays in step with Size or Rect is not checked in this
			/// class.
			/// </summary>
			public int Height {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "Height");
				}
				set
				{
					set_Height(value, false);
				}
			}	
			
			/// <summary>
			/// Any int, including zero or a negative number, reaches the writer, because no range
			/// check is done before SetProperty.
			/// </summary>
			public bool set_Height(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "Height", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Width(int, int)
		
			/// <summary>
			/// Width is read from its own "Width" slot and is not derived from Rect or Size here.
			/// </summary>
			public int Width {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "Width");
				}
				set
				{
					set_Width(value, false);
				}
			}	
			
			/// <summary>
			/// Mirrors set_Height for the "Width" key; no lower or upper bound is applied here.
			/// </summary>
			public bool set_Width(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "Width", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region IconMode(int, int)
		
			/// <summary>
			/// IconMode is an int whose meaning is not defined in this class; the value passes
			/// through unchanged.
			/// </summary>
			public int IconMode {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "IconMode");
				}
				set
				{
					set_IconMode(value, false);
				}
			}	
			
			public bool set_IconMode(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "IconMode", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Rect(Sybase.Modeling.NMap.Runtime.Tuple, Sybase.Modeling.NMap.Runtime.Tuple)
		
			/// <summary>
			/// Rect comes back as a runtime Tuple and its layout is not defined here; the generic
			/// argument to GetProperty must stay Tuple or the store lookup is typed differently.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.Tuple Rect {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
				}
				set
				{
					set_Rect(value, false);
				}
			}	
			
			/// <summary>
			/// The Tuple is passed to the writer as given, so any element count or order checks
			/// rest with the writer.
			/// </summary>
			public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Shadow(bool, bool)
		
			/// <summary>
			/// A bool slot under "Shadow"; ShadowStyle and ShadowColor are separate slots read
			/// independently.
			/// </summary>
			public bool Shadow {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "Shadow");
				}
				set
				{
					set_Shadow(value, false);
				}
			}	
			
			/// <summary>
			/// Changing Shadow does not touch ShadowStyle or ShadowColor; each is written only by
			/// its own set_X method.
			/// </summary>
			public bool set_Shadow(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region AutoAdjustToText(bool, bool)
		
			/// <summary>
			/// AutoAdjustToText is read as a bool flag; this class does not resize anything itself.
			/// </summary>
			public bool AutoAdjustToText {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "AutoAdjustToText");
				}
				set
				{
					set_AutoAdjustToText(value, false);
				}
			}	
			
			public bool set_AutoAdjustToText(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Flags(string, string)
		
			/// <summary>
			/// Despite the name, Flags is typed as a string, so it is returned as text and no bit
			/// operations happen here.
			/// </summary>
			public string Flags {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "Flags");
				}
				set
				{
					set_Flags(value, false);
				}
			}	
			
			/// <summary>
			/// The Flags text is written verbatim; callers that pack several options into it must
			/// format the string themselves.
			/// </summary>
			public bool set_Flags(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Position(Sybase.Modeling.NMap.Runtime.Tuple, Sybase.Modeling.NMap.Runtime.Tuple)
		
			/// <summary>
			/// Position is a Tuple like Rect and Size, but read from its own key, so the three are
			/// not reconciled in this class.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.Tuple Position {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
				}
				set
				{
					set_Position(value, false);
				}
			}	
			
			/// <summary>
			/// Writing Position does not update Rect or RelatedPosition; each Tuple slot changes
			/// only through its own set_X method.
			/// </summary>
			public bool set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Size(Sybase.Modeling.NMap.Runtime.Tuple, Sybase.Modeling.NMap.Runtime.Tuple)
		
			/// <summary>
			/// Size is a Tuple stored separately from the int Height and Width slots, and no
			/// conversion between them happens here.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.Tuple Size {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
				}
				set
				{
					set_Size(value, false);
				}
			}	
			
			public bool set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Hidden(bool, bool)
		
			/// <summary>
			/// Hidden is a simple bool slot; this class does nothing else with it.
			/// </summary>
			public bool Hidden {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "Hidden");
				}
				set
				{
					set_Hidden(value, false);
				}
			}	
			
			public bool set_Hidden(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Protected(bool, bool)
		
			/// <summary>
			/// Protected is only read back from the store; no accessor here consults it before
			/// writing other slots.
			/// </summary>
			public bool Protected {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "Protected");
				}
				set
				{
					set_Protected(value, false);
				}
			}	
			
			/// <summary>
			/// Setting Protected does not block later writes through this class, since no set_X
			/// method checks it.
			/// </summary>
			public bool set_Protected(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ShadowStyle(int, int)
		
			/// <summary>
			/// ShadowStyle is an int slot whose values are not defined in this class; it is read
			/// independently of the Shadow flag.
			/// </summary>
			public int ShadowStyle {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "ShadowStyle");
				}
				set
				{
					set_ShadowStyle(value, false);
				}
			}	
			
			public bool set_ShadowStyle(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region LineColor(int, int)
		
			/// <summary>
			/// Colour slots such as LineColor are plain ints; how the number encodes a colour is
			/// not decided in this class.
			/// </summary>
			public int LineColor {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "LineColor");
				}
				set
				{
					set_LineColor(value, false);
				}
			}	
			
			/// <summary>
			/// The LineColor int is forwarded unchanged, with no masking or clamping.
			/// </summary>
			public bool set_LineColor(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region DashStyle(int, int)
		
			/// <summary>
			/// DashStyle is an int read as stored; no mapping to named styles exists here.
			/// </summary>
			public int DashStyle {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "DashStyle");
				}
				set
				{
					set_DashStyle(value, false);
				}
			}	
			
			public bool set_DashStyle(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region LineWidth(int, int)
		
			/// <summary>
			/// LineWidth is an int with no range check in either direction.
			/// </summary>
			public int LineWidth {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "LineWidth");
				}
				set
				{
					set_LineWidth(value, false);
				}
			}	
			
			public bool set_LineWidth(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region FillColor(int, int)
		
			/// <summary>
			/// FillColor uses the same int colour encoding as the other colour slots, whatever that
			/// encoding is.
			/// </summary>
			public int FillColor {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "FillColor");
				}
				set
				{
					set_FillColor(value, false);
				}
			}	
			
			public bool set_FillColor(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "FillColor", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ShadowColor(int, int)
		
			/// <summary>
			/// ShadowColor is read from its own slot even when Shadow is false; the getter does not
			/// consult the flag.
			/// </summary>
			public int ShadowColor {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "ShadowColor");
				}
				set
				{
					set_ShadowColor(value, false);
				}
			}	
			
			public bool set_ShadowColor(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region FontList(string, string)
		
			/// <summary>
			/// FontList is returned as a single string, so any splitting into separate font entries
			/// is up to the caller.
			/// </summary>
			public string FontList {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "FontList");
				}
				set
				{
					set_FontList(value, false);
				}
			}	
			
			/// <summary>
			/// Writes the whole FontList string at once; this class offers no per-entry update.
			/// </summary>
			public bool set_FontList(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "FontList", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region BrushStyle(int, int)
		
			/// <summary>
			/// BrushStyle is an int slot with no meaning defined here; it is read independently of
			/// FillColor and GradientFillMode.
			/// </summary>
			public int BrushStyle {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "BrushStyle");
				}
				set
				{
					set_BrushStyle(value, false);
				}
			}	
			
			public bool set_BrushStyle(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region GradientFillMode(int, int)
		
			/// <summary>
			/// GradientFillMode and GradientEndColor are separate int slots, and neither getter
			/// looks at the other.
			/// </summary>
			public int GradientFillMode {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "GradientFillMode");
				}
				set
				{
					set_GradientFillMode(value, false);
				}
			}	
			
			public bool set_GradientFillMode(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region CustomPictureType(int, int)
		
			/// <summary>
			/// CustomPictureType is an int passed through from the store unchanged.
			/// </summary>
			public int CustomPictureType {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "CustomPictureType");
				}
				set
				{
					set_CustomPictureType(value, false);
				}
			}	
			
			public bool set_CustomPictureType(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region CustomTextMode(int, int)
		
			/// <summary>
			/// CustomTextMode is an int slot with no values defined here.
			/// </summary>
			public int CustomTextMode {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "CustomTextMode");
				}
				set
				{
					set_CustomTextMode(value, false);
				}
			}	
			
			public bool set_CustomTextMode(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region BackgroundPictureID(string, string)
		
			/// <summary>
			/// Picture slots come in pairs, an ID and a file, each a plain string under its own
			/// key; neither getter fills in or checks the other.
			/// </summary>
			public string BackgroundPictureID {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "BackgroundPictureID");
				}
				set
				{
					set_BackgroundPictureID(value, false);
				}
			}	
			
			public bool set_BackgroundPictureID(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region CustomPictureID(string, string)
		
			/// <summary>
			/// CustomPictureID is read as a string, and nothing here checks it against
			/// CustomPictureFile.
			/// </summary>
			public string CustomPictureID {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "CustomPictureID");
				}
				set
				{
					set_CustomPictureID(value, false);
				}
			}	
			
			public bool set_CustomPictureID(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region BackgroundPictureFile(string, string)
		
			/// <summary>
			/// The file path is returned as stored text; no file is opened or checked here.
			/// </summary>
			public string BackgroundPictureFile {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "BackgroundPictureFile");
				}
				set
				{
					set_BackgroundPictureFile(value, false);
				}
			}	
			
			/// <summary>
			/// Writes the path string to the writer only; whether the file exists is not checked.
			/// </summary>
			public bool set_BackgroundPictureFile(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region CustomPictureFile(string, string)
		
			/// <summary>
			/// CustomPictureFile mirrors BackgroundPictureFile for the custom picture, using its
			/// own key.
			/// </summary>
			public string CustomPictureFile {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "CustomPictureFile");
				}
				set
				{
					set_CustomPictureFile(value, false);
				}
			}	
			
			public bool set_CustomPictureFile(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region CustomShapeType(int, int)
		
			/// <summary>
			/// CustomShapeType is an int with no meaning defined in this class.
			/// </summary>
			public int CustomShapeType {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "CustomShapeType");
				}
				set
				{
					set_CustomShapeType(value, false);
				}
			}	
			
			public bool set_CustomShapeType(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region SubObjects(string, string)
		
			/// <summary>
			/// SubObjects is a single string slot, not a collection, so reading it returns text
			/// rather than element references.
			/// </summary>
			public string SubObjects {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "SubObjects");
				}
				set
				{
					set_SubObjects(value, false);
				}
			}	
			
			public bool set_SubObjects(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "SubObjects", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region GradientEndColor(int, int)
		
			/// <summary>
			/// GradientEndColor is an int colour read under its own key.
			/// </summary>
			public int GradientEndColor {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "GradientEndColor");
				}
				set
				{
					set_GradientEndColor(value, false);
				}
			}	
			
			public bool set_GradientEndColor(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region PictureFillMode(int, int)
		
			/// <summary>
			/// PictureFillMode is an int slot, separate from GradientFillMode.
			/// </summary>
			public int PictureFillMode {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<int>(this, "PictureFillMode");
				}
				set
				{
					set_PictureFillMode(value, false);
				}
			}	
			
			public bool set_PictureFillMode(int value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Transparent(bool, bool)
		
			/// <summary>
			/// Transparent is a bool flag, stored apart from FillColor and BrushStyle.
			/// </summary>
			public bool Transparent {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "Transparent");
				}
				set
				{
					set_Transparent(value, false);
				}
			}	
			
			public bool set_Transparent(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "Transparent", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region KeepAspect(bool, bool)
		
			/// <summary>
			/// KeepAspect, KeepCenter and KeepSize are independent bool slots; setting one does not
			/// change the others through this class.
			/// </summary>
			public bool KeepAspect {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "KeepAspect");
				}
				set
				{
					set_KeepAspect(value, false);
				}
			}	
			
			public bool set_KeepAspect(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region KeepCenter(bool, bool)
		
			/// <summary>
			/// KeepCenter is read as a stored bool; this class keeps no geometry of its own.
			/// </summary>
			public bool KeepCenter {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "KeepCenter");
				}
				set
				{
					set_KeepCenter(value, false);
				}
			}	
			
			public bool set_KeepCenter(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region KeepSize(bool, bool)
		
			/// <summary>
			/// KeepSize is only a stored flag here; the setters for Size, Width and Height do not
			/// check it.
			/// </summary>
			public bool KeepSize {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "KeepSize");
				}
				set
				{
					set_KeepSize(value, false);
				}
			}	
			
			public bool set_KeepSize(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ManuallyResized(bool, bool)
		
			/// <summary>
			/// ManuallyResized is a bool slot that callers must set themselves, because the size
			/// setters in this class never write it.
			/// </summary>
			public bool ManuallyResized {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<bool>(this, "ManuallyResized");
				}
				set
				{
					set_ManuallyResized(value, false);
				}
			}	
			
			public bool set_ManuallyResized(bool value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region Diagram(Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// Diagram is the element reference stored under "Diagram", read like the other
			/// IModelElement slots.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement Diagram {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
				}
				set
				{
					set_Diagram(value, false);
				}
			}	
			
			/// <summary>
			/// Moving the symbol to another Diagram is just a slot write; the writer decides what
			/// else, if anything, changes.
			/// </summary>
			public bool set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region SymbolContent(string, string)
		
			/// <summary>
			/// SymbolContent is returned as one opaque string.
			/// </summary>
			public string SymbolContent {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "SymbolContent");
				}
				set
				{
					set_SymbolContent(value, false);
				}
			}	
			
			public bool set_SymbolContent(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region SubSymbolsLayout(string, string)
		
			/// <summary>
			/// SubSymbolsLayout is stored as text, and no layout is parsed or applied here.
			/// </summary>
			public string SubSymbolsLayout {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<string>(this, "SubSymbolsLayout");
				}
				set
				{
					set_SubSymbolsLayout(value, false);
				}
			}	
			
			public bool set_SubSymbolsLayout(string value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple, Sybase.Modeling.NMap.Runtime.Tuple)
		
			/// <summary>
			/// RelatedPosition is a fourth Tuple slot, independent of Position, Rect and Size.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {		
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
				}
				set
				{
					set_RelatedPosition(value, false);
				}
			}	
			
			/// <summary>
			/// Forwards the RelatedPosition Tuple unchanged under the same validate rule as the
			/// other setters.
			/// </summary>
			public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
			{
				if (Writer == null)
				{
					throw new NotSupportedException();
				}
				bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
				if (!validate)
				{
					return true;
				}
				return result;
			}
		
		#endregion
		
		#region ClonePredecessor(Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// Unlike the slots above, this relation has only a getter; the class offers no way to
			/// replace the whole collection, so any change must go through the returned ICollection
			/// object.
			/// </summary>
			public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor {
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					// GetCollection takes only the element and the key, with no type argument, and
					// yields an ICollection of IModelElement for the "ClonePredecessor" relation.
					return Reader.GetCollection(this, "ClonePredecessor");
				}
			}
		
		#endregion
		
		#region CloneSuccessor(Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// CloneSuccessor is read from its own key and is not built from ClonePredecessor here.
			/// </summary>
			public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor {
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetCollection(this, "CloneSuccessor");
				}
			}
		
		#endregion
		
		#region OutputLinkSymbols(Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// OutputLinkSymbols comes from the "OutputLinkSymbols" relation and is fetched again
			/// through the reader on each read.
			/// </summary>
			public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols {
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetCollection(this, "OutputLinkSymbols");
				}
			}
		
		#endregion
		
		#region InputLinkSymbols(Sybase.Modeling.NMap.Runtime.IModelElement)
		
			/// <summary>
			/// InputLinkSymbols is read independently of OutputLinkSymbols; each getter makes its
			/// own GetCollection call under its own key.
			/// </summary>
			public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols {
				get
				{
					if (Reader == null)
					{
						throw new NotSupportedException();
					}
					return Reader.GetCollection(this, "InputLinkSymbols");
				}
			}
		
		#endregion
	}
}
