/*
 * Presents a model element as typed properties whose values are kept outside the object. Each
 * scalar getter asks the inherited Reader for a value by string key. Each setter goes through a
 * matching set_ method to the inherited Writer. Each collection getter asks Reader for a named
 * collection. The class declares no fields, so all state passes through Reader and Writer, and
 * every access throws NotSupportedException when the one it needs is null. Property setters always
 * call set_ with validate false, so callers who need Writer's answer must call set_ themselves
 * with validate true.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;


namespace pd15.PdEAM
{
	/// <summary>
	/// Derives from AbstractModelElement, which supplies the Reader and Writer used throughout, and
	/// implements IMobileDevice. The class declares no constructor and never assigns Reader or
	/// Writer itself. The two are checked separately, so an instance with a Reader but no Writer
	/// can be read, while any assignment on it throws.
	/// </summary>
	public class MobileDevice__898168966 : AbstractModelElement, IMobileDevice
	{
		/// <summary>
		/// The string "ObjectID" passed to Reader is the only link between this property and its
		/// stored value. Renaming the C# property leaves the key unchanged, and a change to the key
		/// alone would make the property address a different value.
		/// </summary>
		public System.String ObjectID
		{
			get
			{
				// The null check runs on every read rather than once, so each read sees whatever
				// Reader currently is. A null Reader produces NotSupportedException rather than a
				// NullReferenceException from the call below.
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				// The type argument decides the type of the returned value, and whatever Reader
				// gives back for this key is passed to the caller unchanged.
				return Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// The property setter calls set_ObjectID with validate false and discards the
				// boolean it returns. A rejection that Writer reports only through its return
				// value is therefore never seen by code that uses plain assignment.
				set_ObjectID(value, false);
			}
		}
		
		/// <summary>
		/// Returns whether the write was accepted, but only when asked. With validate true the
		/// result is exactly what Writer.SetProperty returned; with validate false it is true
		/// regardless. Example: if Writer answers false, set_ObjectID(v, true) returns false while
		/// set_ObjectID(v, false) returns true.
		/// </summary>
		public System.Boolean set_ObjectID(System.String value, bool validate)
		{
		  	// The Writer check comes before the call, so a null Writer throws
		  	// NotSupportedException and no write is attempted.
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			// validate is passed on to Writer, and the same flag then decides below whether
			// Writer's answer is reported or replaced.
			System.Boolean result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			// Without validation the answer is forced to true. Exceptions thrown by Writer still
			// reach the caller, because nothing here catches them.
			if (!validate)
			{
			  return true;
			}
			// This line is reached only with validate true, so a false result here comes from
			// Writer alone.
			return result;
	  	}
		
		/// <summary>
		/// Name and every scalar key below follow the same read/write pattern as ObjectID,
		/// differing only in key and type argument. Any change to the pattern has to be repeated in
		/// each getter and set_ pair.
		/// </summary>
		public System.String Name
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Name");
			}
			set
			{
				set_Name(value, false);
			}
		}
		
		/// <summary>
		/// A null or empty value goes straight to Writer, because this method has no check of its
		/// own. Any rule on empty names can only come from Writer, and is reported only when
		/// validate is true.
		/// </summary>
		public System.Boolean set_Name(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Name", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Code is kept under its own key, separate from Name, and setting one does not update the
		/// other anywhere in this class.
		/// </summary>
		public System.String Code
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}
		
		public System.Boolean set_Code(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Code", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// This is the first key that holds a reference. The element comes back typed only as
		/// IModelElement, whatever its concrete type.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}
		
		/// <summary>
		/// Accepts any IModelElement and adds no check on the kind of element assigned. Any
		/// restriction on it can only come from Writer.
		/// </summary>
		public System.Boolean set_MetaClass(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Parent is set like any scalar key. This class does not add the element to, or remove it
		/// from, any parent's Children collection, which is only read through Reader.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}
		
		public System.Boolean set_Parent(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// DisplayName is read and written as its own key; nothing here derives it from Name or
		/// Code.
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}
		
		public System.Boolean set_DisplayName(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// ObjectType, ClassName and ClassKind are plain strings here, and no enumeration in this
		/// class limits their values.
		/// </summary>
		public System.String ObjectType
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}
		
		public System.Boolean set_ObjectType(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Dates are typed as string, so no parsing or time-zone handling happens here. A getter
		/// returns the text as Reader gives it, and a setter passes raw text to Writer.
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}
		
		public System.Boolean set_CreationDate(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Creator
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}
		
		public System.Boolean set_Creator(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// CreationDate, Creator, ModificationDate and Modifier all have public setters. This class
		/// neither keeps them read-only nor updates them when other properties change.
		/// </summary>
		public System.String ModificationDate
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}
		
		public System.Boolean set_ModificationDate(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Modifier
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}
		
		public System.Boolean set_Modifier(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}
		
		public System.Boolean set_OverallModificationDate(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String ClassName
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}
		
		public System.Boolean set_ClassName(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Folder, Package and Model are independent reference keys, and assigning one does not
		/// touch the others in this class.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}
		
		public System.Boolean set_Folder(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String ShortDescription
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}
		
		public System.Boolean set_ShortDescription(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String ClassKind
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}
		
		public System.Boolean set_ClassKind(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}
		
		public System.Boolean set_ObjectLocation(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// UOL is a string key used exactly as spelled. The getter and set_UOL must agree on that
		/// spelling, since a mismatch would make reads and writes address different keys.
		/// </summary>
		public System.String UOL
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}
		
		public System.Boolean set_UOL(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String IconPicture
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}
		
		public System.Boolean set_IconPicture(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}
		
		public System.Boolean set_Package(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Preview
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Preview");
			}
			set
			{
				set_Preview(value, false);
			}
		}
		
		public System.Boolean set_Preview(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Preview", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Comment
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Comment");
			}
			set
			{
				set_Comment(value, false);
			}
		}
		
		public System.Boolean set_Comment(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}
		
		public System.Boolean set_GenerationOrigin(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// History is a plain string with a public setter. An assignment passes the full new text
		/// to Writer rather than adding to the old text.
		/// </summary>
		public System.String History
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "History");
			}
			set
			{
				set_History(value, false);
			}
		}
		
		public System.Boolean set_History(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "History", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Stereotype
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}
		
		public System.Boolean set_Stereotype(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Stereotype, a string, and StereotypeObject, an element, are separate keys. This class
		/// writes only the key named, so it does nothing to keep the text and the object
		/// consistent.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}
		
		public System.Boolean set_StereotypeObject(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// A single element reference, distinct from the AllDiagrams collection further down.
		/// Nothing here checks that the default diagram is one of them.
		/// </summary>
		public IModelElement DefaultDiagram
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}
			set
			{
				set_DefaultDiagram(value, false);
			}
		}
		
		public System.Boolean set_DefaultDiagram(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}
		
		public System.Boolean set_Model(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Held as one string, and any structure inside the text is not parsed by this class.
		/// </summary>
		public System.String PackageOptionsText
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "PackageOptionsText");
			}
			set
			{
				set_PackageOptionsText(value, false);
			}
		}
		
		public System.Boolean set_PackageOptionsText(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "PackageOptionsText", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Boolean keys such as Composite are read as System.Boolean, a value type, so the getter
		/// can never return null. For a key that has never been set, the result depends on what
		/// Reader returns.
		/// </summary>
		public System.Boolean Composite
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "Composite");
			}
			set
			{
				set_Composite(value, false);
			}
		}
		
		/// <summary>
		/// Two booleans are easy to confuse here: value is the new setting, and the return value
		/// reports acceptance. set_Composite(false, false) asks Writer to store false and still
		/// returns true.
		/// </summary>
		public System.Boolean set_Composite(System.Boolean value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.Boolean>(this, "Composite", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String MetaClassStereotype
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype(value, false);
			}
		}
		
		public System.Boolean set_MetaClassStereotype(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Like StereotypeObject, this element key is separate from its string counterpart
		/// MetaClassStereotype, and neither is updated when the other is set.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}
		
		public System.Boolean set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				set_Transformation(value, false);
			}
		}
		
		public System.Boolean set_Transformation(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Level is the only Int32 key in the class. No range is checked here, so negative values
		/// or int.MaxValue reach Writer unchanged.
		/// </summary>
		public System.Int32 Level
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.Int32>(this, "Level");
			}
			set
			{
				set_Level(value, false);
			}
		}
		
		/// <summary>
		/// With validate false, set_Level(-1, false) returns true whatever Writer answers for -1,
		/// so a range problem can surface only when validate is true.
		/// </summary>
		public System.Boolean set_Level(System.Int32 value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.Int32>(this, "Level", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Preview is a string key and PreviewDiagram an element key, and they are read and written
		/// independently.
		/// </summary>
		public IModelElement PreviewDiagram
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}
			set
			{
				set_PreviewDiagram(value, false);
			}
		}
		
		public System.Boolean set_PreviewDiagram(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Type is a string key unrelated to System.Type; the getter returns text, not a runtime
		/// type.
		/// </summary>
		public System.String Type
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Type");
			}
			set
			{
				set_Type(value, false);
			}
		}
		
		public System.Boolean set_Type(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Type", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public IModelElement Site
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Site");
			}
			set
			{
				set_Site(value, false);
			}
		}
		
		public System.Boolean set_Site(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "Site", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Keys such as SerialNumber and AssetNumber get no uniqueness or format check in this
		/// class. Duplicate values across elements reach Writer as ordinary strings.
		/// </summary>
		public System.String SerialNumber
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "SerialNumber");
			}
			set
			{
				set_SerialNumber(value, false);
			}
		}
		
		public System.Boolean set_SerialNumber(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "SerialNumber", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String AssetNumber
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "AssetNumber");
			}
			set
			{
				set_AssetNumber(value, false);
			}
		}
		
		public System.Boolean set_AssetNumber(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "AssetNumber", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Held as free text that is neither parsed nor normalized here, so two spellings of the
		/// same address are passed on as different strings.
		/// </summary>
		public System.String MACAddress
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "MACAddress");
			}
			set
			{
				set_MACAddress(value, false);
			}
		}
		
		public System.Boolean set_MACAddress(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "MACAddress", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Manufacturer
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Manufacturer");
			}
			set
			{
				set_Manufacturer(value, false);
			}
		}
		
		public System.Boolean set_Manufacturer(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Manufacturer", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// CPU, Memory and MassStorage are strings, so a memory size is not a number here and
		/// cannot be compared or summed without parsing first.
		/// </summary>
		public System.String CPU
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "CPU");
			}
			set
			{
				set_CPU(value, false);
			}
		}
		
		public System.Boolean set_CPU(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "CPU", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Memory
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Memory");
			}
			set
			{
				set_Memory(value, false);
			}
		}
		
		public System.Boolean set_Memory(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Memory", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String MassStorage
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "MassStorage");
			}
			set
			{
				set_MassStorage(value, false);
			}
		}
		
		public System.Boolean set_MassStorage(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "MassStorage", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String OperatingSystem
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "OperatingSystem");
			}
			set
			{
				set_OperatingSystem(value, false);
			}
		}
		
		public System.Boolean set_OperatingSystem(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "OperatingSystem", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.Boolean Multiple
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "Multiple");
			}
			set
			{
				set_Multiple(value, false);
			}
		}
		
		public System.Boolean set_Multiple(System.Boolean value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.Boolean>(this, "Multiple", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// OperatingSystem and OperatingSystemVersion are separate keys, and nothing here combines
		/// or checks them against each other.
		/// </summary>
		public System.String OperatingSystemVersion
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "OperatingSystemVersion");
			}
			set
			{
				set_OperatingSystemVersion(value, false);
			}
		}
		
		public System.Boolean set_OperatingSystemVersion(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "OperatingSystemVersion", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Description, ShortDescription and Comment are distinct keys; nothing here copies or
		/// shortens one into another.
		/// </summary>
		public System.String Description
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Description");
			}
			set
			{
				set_Description(value, false);
			}
		}
		
		public System.Boolean set_Description(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Description", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.String Annotation
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Annotation");
			}
			set
			{
				set_Annotation(value, false);
			}
		}
		
		public System.Boolean set_Annotation(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Annotated is its own boolean key, not computed from whether Annotation is empty. Setting
		/// Annotation through this class does not change Annotated.
		/// </summary>
		public System.Boolean Annotated
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "Annotated");
			}
			set
			{
				set_Annotated(value, false);
			}
		}
		
		public System.Boolean set_Annotated(System.Boolean value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public System.Boolean SymbolDisplayed
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "SymbolDisplayed");
			}
			set
			{
				set_SymbolDisplayed(value, false);
			}
		}
		
		public System.Boolean set_SymbolDisplayed(System.Boolean value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.Boolean>(this, "SymbolDisplayed", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}
		
		public System.Boolean set_SourceReplication(IModelElement value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Replica and SourceReplication are written independently. set_Replica does not look at
		/// SourceReplication, so this class keeps no link between them.
		/// </summary>
		public System.Boolean Replica
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}
		
		public System.Boolean set_Replica(System.Boolean value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Held as a single string, and any structure inside it is not parsed by this class.
		/// </summary>
		public System.String ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}
		
		public System.Boolean set_ExtendedAttributesText(System.String value, bool validate)
		{
		  	if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			
			System.Boolean result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
			  return true;
			}
			return result;
	  	}
		
		/// <summary>
		/// Every member from here on is a collection with only a getter and no set_ method, so the
		/// collection property itself cannot be replaced through this class. Whether the returned
		/// ICollection can be changed, or shows later changes, depends on what Reader.GetCollection
		/// returns.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				// Unlike GetProperty, GetCollection takes no type argument, and its result is
				// typed as ICollection<IModelElement> for every key.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		/// <summary>
		/// Children is read separately from each child's Parent key, and this class does not
		/// compute one from the other.
		/// </summary>
		public ICollection<IModelElement> Children
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "Children");
			}
		}
		
		public ICollection<IModelElement> AllDiagrams
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "AllDiagrams");
			}
		}
		
		public ICollection<IModelElement> ChildShortcuts
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ChildShortcuts");
			}
		}
		
		public ICollection<IModelElement> CompositeObjects
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "CompositeObjects");
			}
		}
		
		public ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ClassifierSources");
			}
		}
		
		public ICollection<IModelElement> AllExternalObjects
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "AllExternalObjects");
			}
		}
		
		public ICollection<IModelElement> InputApplicationLinks
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputApplicationLinks");
			}
		}
		
		public ICollection<IModelElement> OutputApplicationLinks
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}
		
		public ICollection<IModelElement> DeploymentInstancesHosts
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "DeploymentInstancesHosts");
			}
		}
		
		/// <summary>
		/// Input and output variants of flows, links, infrastructure links and application links
		/// are separate keys. An element appears in both directions only if Reader reports it under
		/// both keys.
		/// </summary>
		public ICollection<IModelElement> InputFlows
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputFlows");
			}
		}
		
		public ICollection<IModelElement> InputInfrastructureLinks
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}
		
		public ICollection<IModelElement> OutputFlows
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputFlows");
			}
		}
		
		public ICollection<IModelElement> OutputInfrastructureLinks
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}
		
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		public ICollection<IModelElement> ArchitectureAreas
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ArchitectureAreas");
			}
		}
		
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		
		/// <summary>
		/// Nothing is cached in this class, so each read of Symbols or of the shortcut collections
		/// asks Reader again.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "Symbols");
			}
		}
		
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		/// <summary>
		/// Like every collection getter here, this throws NotSupportedException when Reader is null
		/// instead of returning an empty collection.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
				{
				  throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
