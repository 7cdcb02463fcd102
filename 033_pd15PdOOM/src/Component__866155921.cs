/*
 * Exposes one model element's named values and collections as typed C# members, and stores none of
 * them in this class. Every read goes through the Reader it gets from AbstractModelElement:
 * GetProperty<T> for single values and GetCollection for lists, each passed this instance and a
 * string key equal to the member name. Every write goes through a set_X method that calls
 * Writer.SetProperty<T> with the same kind of key. A member throws NotSupportedException when its
 * Reader or Writer is null, so a Reader must exist before any read and a Writer before any write.
 * Plain property setters always pass validate as false, so only a direct set_X call with validate
 * true shows what the Writer reported.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
	/// <summary>
	/// Declares no fields. Each value read or written travels through the inherited Reader and
	/// Writer, with this instance as the element argument and a string literal as the key.
	/// </summary>
	public class Component__866155921 : AbstractModelElement, IComponent
	{
		/// <summary>
		/// String property under the key "ObjectID". The getter checks Reader before calling it, so
		/// a missing Reader fails with NotSupportedException rather than a NullReferenceException.
		/// </summary>
		public System.String ObjectID
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// The string literal, not the C# property name, selects what is read. Renaming the
				// property without changing the literal would still read "ObjectID", and changing
				// only the literal would read a different stored value.
				return Reader.GetProperty<System.String>(this, "ObjectID");
			}
			// Assigning through the property always passes validate false, so set_ObjectID returns
			// true and this setter drops it anyway. The cast to System.String is an identity
			// conversion because value already has that type.
			set { this.set_ObjectID((System.String)value, false); }
		}

		/// <summary>
		/// Writes value under "ObjectID" and reports the outcome only when asked. With validate
		/// false it returns true whatever SetProperty gave; with validate true it returns
		/// SetProperty's Boolean unchanged.
		/// </summary>
		public Boolean set_ObjectID(System.String value, System.Boolean validate)
		{
			// Runs before any write, so a null Writer throws here and no SetProperty call takes
			// place.
			if (Writer == null) throw new NotSupportedException();
			// validate is also forwarded to the Writer, so the flag affects both the write call
			// itself and how its result is reported on the next two lines.
			Boolean result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			// Example: SetProperty returns false. With validate false this line returns true and
			// the failure is hidden; with validate true execution reaches the next line and false
			// is returned.
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under the key "Name", read and written on the same Reader and Writer path as
		/// ObjectID. No code in this class ties Name to Code or DisplayName.
		/// </summary>
		public System.String Name
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Name");
			}
			set { this.set_Name((System.String)value, false); }
		}

		/// <summary>
		/// A caller who must know whether the Writer accepted a new name has to call this with
		/// validate true, because assigning the Name property discards the result.
		/// </summary>
		public Boolean set_Name(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Name", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "Code". Neither accessor checks the value locally, so null or empty strings
		/// are handed to the Writer as they are.
		/// </summary>
		public System.String Code
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Code");
			}
			set { this.set_Code((System.String)value, false); }
		}

		public Boolean set_Code(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Code", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// First property typed IModelElement. The getter asks the Reader for
		/// GetProperty&lt;IModelElement&gt;, so the stored value comes back as an element reference
		/// rather than as a string.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set { this.set_MetaClass((IModelElement)value, false); }
		}

		/// <summary>
		/// Passes the reference to the Writer typed as IModelElement. Only Writer is null-checked,
		/// so a null value is forwarded unchanged.
		/// </summary>
		public Boolean set_MetaClass(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "Parent". It is read and written on its own, separately from
		/// Folder, Package and Model; this class does nothing to keep them consistent with one
		/// another.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set { this.set_Parent((IModelElement)value, false); }
		}

		public Boolean set_Parent(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Stored under its own key, "DisplayName", and not computed from Name or Code in this
		/// class. Both accessors reach the Reader or Writer like any other string property.
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set { this.set_DisplayName((System.String)value, false); }
		}

		public Boolean set_DisplayName(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "ObjectType". Having a setter here does not show that the Writer accepts
		/// writes for this key; set_ObjectType with validate true is the only way to see its
		/// answer.
		/// </summary>
		public System.String ObjectType
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set { this.set_ObjectType((System.String)value, false); }
		}

		public Boolean set_ObjectType(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Typed as a string, not DateTime: the Reader is asked for
		/// GetProperty&lt;System.String&gt;. Any date parsing or formatting is left to callers.
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set { this.set_CreationDate((System.String)value, false); }
		}

		public Boolean set_CreationDate(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "Creator", written independently of Modifier; setting one does not change
		/// the other in this class.
		/// </summary>
		public System.String Creator
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Creator");
			}
			set { this.set_Creator((System.String)value, false); }
		}

		public Boolean set_Creator(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Also a string. It is set independently of CreationDate and OverallModificationDate, and
		/// nothing here orders, compares or updates those three together.
		/// </summary>
		public System.String ModificationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set { this.set_ModificationDate((System.String)value, false); }
		}

		public Boolean set_ModificationDate(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if (!validate) return true;
			return result;
		}

		public System.String Modifier
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Modifier");
			}
			set { this.set_Modifier((System.String)value, false); }
		}

		public Boolean set_Modifier(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "OverallModificationDate". No accessor in this class refreshes it when
		/// another property is written.
		/// </summary>
		public System.String OverallModificationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set { this.set_OverallModificationDate((System.String)value, false); }
		}

		public Boolean set_OverallModificationDate(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "ClassName". It is independent of ClassKind, and neither setter reads the
		/// other's value.
		/// </summary>
		public System.String ClassName
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ClassName");
			}
			set { this.set_ClassName((System.String)value, false); }
		}

		public Boolean set_ClassName(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Reference property under "Folder". The value comes back through
		/// GetProperty&lt;IModelElement&gt;, so it is an element, not a path string.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set { this.set_Folder((IModelElement)value, false); }
		}

		public Boolean set_Folder(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "ShortDescription", kept separate from Description and Comment further
		/// down.
		/// </summary>
		public System.String ShortDescription
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set { this.set_ShortDescription((System.String)value, false); }
		}

		public Boolean set_ShortDescription(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "ClassKind". This class applies no list of allowed values, so whatever
		/// string the caller gives reaches the Writer.
		/// </summary>
		public System.String ClassKind
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set { this.set_ClassKind((System.String)value, false); }
		}

		public Boolean set_ClassKind(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "ObjectLocation", read and written on the same checked path as the other
		/// strings.
		/// </summary>
		public System.String ObjectLocation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set { this.set_ObjectLocation((System.String)value, false); }
		}

		public Boolean set_ObjectLocation(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String read and written under the key "UOL", exactly as that key is spelled.
		/// </summary>
		public System.String UOL
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "UOL");
			}
			set { this.set_UOL((System.String)value, false); }
		}

		public Boolean set_UOL(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "IconPicture". A picture is handled here only as a string value, with no
		/// conversion to image data.
		/// </summary>
		public System.String IconPicture
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set { this.set_IconPicture((System.String)value, false); }
		}

		public Boolean set_IconPicture(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "Package", distinct from the Folder and Parent keys.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set { this.set_Package((IModelElement)value, false); }
		}

		public Boolean set_Package(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "ClassDiagram". It is a single value, separate from the
		/// RelatedDiagrams collection lower down.
		/// </summary>
		public IModelElement ClassDiagram
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ClassDiagram");
			}
			set { this.set_ClassDiagram((IModelElement)value, false); }
		}

		public Boolean set_ClassDiagram(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "ClassDiagram", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "Preview". It has a setter like every other scalar property, and only
		/// set_Preview with validate true reports whether the Writer accepted the value.
		/// </summary>
		public System.String Preview
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Preview");
			}
			set { this.set_Preview((System.String)value, false); }
		}

		public Boolean set_Preview(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Preview", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under the key "Comment". It is kept apart from Description and Annotation, each
		/// of which has its own key.
		/// </summary>
		public System.String Comment
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Comment");
			}
			set { this.set_Comment((System.String)value, false); }
		}

		public Boolean set_Comment(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "GenerationOrigin", read and written like the other
		/// IModelElement properties.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set { this.set_GenerationOrigin((IModelElement)value, false); }
		}

		public Boolean set_GenerationOrigin(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "History". Writes replace the stored value through SetProperty; this class
		/// appends nothing.
		/// </summary>
		public System.String History
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "History");
			}
			set { this.set_History((System.String)value, false); }
		}

		public Boolean set_History(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "History", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Stereotype has a string form under "Stereotype" and an element form under
		/// "StereotypeObject". Setting either one through this class does not touch the other.
		/// </summary>
		public System.String Stereotype
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set { this.set_Stereotype((System.String)value, false); }
		}

		public Boolean set_Stereotype(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "StereotypeObject". It uses the same null checks as the string
		/// form but a different key and value type.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set { this.set_StereotypeObject((IModelElement)value, false); }
		}

		public Boolean set_StereotypeObject(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "Model", written independently of Package and Folder.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set { this.set_Model((IModelElement)value, false); }
		}

		public Boolean set_Model(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "MetaClassStereotype". Like Stereotype, it has an element partner key
		/// further on, and the two are not synchronised here.
		/// </summary>
		public System.String MetaClassStereotype
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set { this.set_MetaClassStereotype((System.String)value, false); }
		}

		public Boolean set_MetaClassStereotype(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "MetaClassStereotypeObject". A change to the string form above
		/// is not reflected here by this class.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set { this.set_MetaClassStereotypeObject((IModelElement)value, false); }
		}

		public Boolean set_MetaClassStereotypeObject(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "Transformation", read and written with the standard Reader and
		/// Writer checks.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set { this.set_Transformation((IModelElement)value, false); }
		}

		public Boolean set_Transformation(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Named Type but typed System.String. It is unrelated to System.Type and holds whatever
		/// string the Reader returns for the key "Type".
		/// </summary>
		public System.String Type
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Type");
			}
			set { this.set_Type((System.String)value, false); }
		}

		public Boolean set_Type(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Type", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "TransactionSupport". There is no enum here, so any text reaches the
		/// Writer.
		/// </summary>
		public System.String TransactionSupport
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "TransactionSupport");
			}
			set { this.set_TransactionSupport((System.String)value, false); }
		}

		public Boolean set_TransactionSupport(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "TransactionSupport", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "ExtendedType", separate from the Type key above.
		/// </summary>
		public System.String ExtendedType
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ExtendedType");
			}
			set { this.set_ExtendedType((System.String)value, false); }
		}

		public Boolean set_ExtendedType(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ExtendedType", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// First Boolean property. GetProperty&lt;System.Boolean&gt; returns a value type, so
		/// callers get true or false and never see null through this getter.
		/// </summary>
		public System.Boolean WebService
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "WebService");
			}
			set { this.set_WebService((System.Boolean)value, false); }
		}

		/// <summary>
		/// Example: assigning WebService = true calls set_WebService(true, false). That writes true
		/// under "WebService" and returns true, whatever SetProperty reported.
		/// </summary>
		public Boolean set_WebService(System.Boolean value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.Boolean>(this, "WebService", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSNamespace", unrelated in this class to WSDLTargetNamespace.
		/// </summary>
		public System.String WSNamespace
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSNamespace");
			}
			set { this.set_WSNamespace((System.String)value, false); }
		}

		public Boolean set_WSNamespace(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSNamespace", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "WSClass". Whether WebService is true is not checked before this
		/// is read or written.
		/// </summary>
		public IModelElement WSClass
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "WSClass");
			}
			set { this.set_WSClass((IModelElement)value, false); }
		}

		public Boolean set_WSClass(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "WSClass", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSType", set independently of the WebService flag.
		/// </summary>
		public System.String WSType
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSType");
			}
			set { this.set_WSType((System.String)value, false); }
		}

		public Boolean set_WSType(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSType", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Boolean under "WSDLUseExternal". It is stored apart from WSDLURL and WSDLText, and this
		/// class never picks between them based on the flag.
		/// </summary>
		public System.Boolean WSDLUseExternal
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "WSDLUseExternal");
			}
			set { this.set_WSDLUseExternal((System.Boolean)value, false); }
		}

		public Boolean set_WSDLUseExternal(System.Boolean value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.Boolean>(this, "WSDLUseExternal", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLURL". It is kept as a plain string; no URI parsing or checking happens
		/// here.
		/// </summary>
		public System.String WSDLURL
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLURL");
			}
			set { this.set_WSDLURL((System.String)value, false); }
		}

		public Boolean set_WSDLURL(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLURL", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLTargetNamespace", passed through unchanged in both directions.
		/// </summary>
		public System.String WSDLTargetNamespace
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLTargetNamespace");
			}
			set { this.set_WSDLTargetNamespace((System.String)value, false); }
		}

		public Boolean set_WSDLTargetNamespace(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLTargetNamespace", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLText". It is not derived from WSDLURL or WSDLScript by this class.
		/// </summary>
		public System.String WSDLText
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLText");
			}
			set { this.set_WSDLText((System.String)value, false); }
		}

		public Boolean set_WSDLText(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLText", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "EncodingStyle", read and written without any local checking of the value.
		/// </summary>
		public System.String EncodingStyle
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "EncodingStyle");
			}
			set { this.set_EncodingStyle((System.String)value, false); }
		}

		public Boolean set_EncodingStyle(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "EncodingStyle", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLComment", separate from the general Comment key.
		/// </summary>
		public System.String WSDLComment
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLComment");
			}
			set { this.set_WSDLComment((System.String)value, false); }
		}

		public Boolean set_WSDLComment(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLComment", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLSharedSchema", independent of WSDLSoapSchema.
		/// </summary>
		public System.String WSDLSharedSchema
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLSharedSchema");
			}
			set { this.set_WSDLSharedSchema((System.String)value, false); }
		}

		public Boolean set_WSDLSharedSchema(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLSharedSchema", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLSoapSchema", stored under its own key.
		/// </summary>
		public System.String WSDLSoapSchema
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLSoapSchema");
			}
			set { this.set_WSDLSoapSchema((System.String)value, false); }
		}

		public Boolean set_WSDLSoapSchema(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLSoapSchema", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLNamespacePrefix". It is not combined with WSNamespace or
		/// WSDLTargetNamespace here.
		/// </summary>
		public System.String WSDLNamespacePrefix
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLNamespacePrefix");
			}
			set { this.set_WSDLNamespacePrefix((System.String)value, false); }
		}

		public Boolean set_WSDLNamespacePrefix(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLNamespacePrefix", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "WSDLScript". It is only stored and returned here, never run or parsed.
		/// </summary>
		public System.String WSDLScript
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "WSDLScript");
			}
			set { this.set_WSDLScript((System.String)value, false); }
		}

		public Boolean set_WSDLScript(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "WSDLScript", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Boolean under "CreateSymbol". Writing it does not touch the Symbols collection in this
		/// class.
		/// </summary>
		public System.Boolean CreateSymbol
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "CreateSymbol");
			}
			set { this.set_CreateSymbol((System.Boolean)value, false); }
		}

		public Boolean set_CreateSymbol(System.Boolean value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.Boolean>(this, "CreateSymbol", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "ComponentDiagram", separate from ClassDiagram and
		/// RelatedDiagrams.
		/// </summary>
		public IModelElement ComponentDiagram
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ComponentDiagram");
			}
			set { this.set_ComponentDiagram((IModelElement)value, false); }
		}

		public Boolean set_ComponentDiagram(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "ComponentDiagram", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// The remote, local and active interface references that follow each use their own key.
		/// Each setter changes only its own key, so setting RemoteHomeInterface leaves
		/// LocalHomeInterface as it was.
		/// </summary>
		public IModelElement RemoteHomeInterface
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "RemoteHomeInterface");
			}
			set { this.set_RemoteHomeInterface((IModelElement)value, false); }
		}

		public Boolean set_RemoteHomeInterface(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "RemoteHomeInterface", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "RemoteInterface", written independently of RemoteHomeInterface.
		/// </summary>
		public IModelElement RemoteInterface
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "RemoteInterface");
			}
			set { this.set_RemoteInterface((IModelElement)value, false); }
		}

		public Boolean set_RemoteInterface(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "RemoteInterface", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "BeanClass", separate from the Classes collection lower down.
		/// </summary>
		public IModelElement BeanClass
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "BeanClass");
			}
			set { this.set_BeanClass((IModelElement)value, false); }
		}

		public Boolean set_BeanClass(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "BeanClass", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "PrimaryKeyClass". Nothing here requires BeanClass to be set
		/// first.
		/// </summary>
		public IModelElement PrimaryKeyClass
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "PrimaryKeyClass");
			}
			set { this.set_PrimaryKeyClass((IModelElement)value, false); }
		}

		public Boolean set_PrimaryKeyClass(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "PrimaryKeyClass", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "ActiveInterface", separate from the Interfaces collection lower
		/// down.
		/// </summary>
		public IModelElement ActiveInterface
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ActiveInterface");
			}
			set { this.set_ActiveInterface((IModelElement)value, false); }
		}

		public Boolean set_ActiveInterface(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "ActiveInterface", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "LocalHomeInterface", the local partner of RemoteHomeInterface,
		/// stored apart from it.
		/// </summary>
		public IModelElement LocalHomeInterface
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "LocalHomeInterface");
			}
			set { this.set_LocalHomeInterface((IModelElement)value, false); }
		}

		public Boolean set_LocalHomeInterface(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "LocalHomeInterface", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "LocalInterface", with the same checks as the other interface
		/// references.
		/// </summary>
		public IModelElement LocalInterface
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "LocalInterface");
			}
			set { this.set_LocalInterface((IModelElement)value, false); }
		}

		public Boolean set_LocalInterface(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "LocalInterface", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "ServletClass", read and written on the standard path.
		/// </summary>
		public IModelElement ServletClass
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ServletClass");
			}
			set { this.set_ServletClass((IModelElement)value, false); }
		}

		public Boolean set_ServletClass(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "ServletClass", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "ServerPageFile". It is typed IModelElement, not a file path
		/// string.
		/// </summary>
		public IModelElement ServerPageFile
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ServerPageFile");
			}
			set { this.set_ServerPageFile((IModelElement)value, false); }
		}

		public Boolean set_ServerPageFile(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "ServerPageFile", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "Description", separate from ShortDescription.
		/// </summary>
		public System.String Description
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Description");
			}
			set { this.set_Description((System.String)value, false); }
		}

		public Boolean set_Description(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Description", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "Annotation". Assigning it does not set the Annotated flag below.
		/// </summary>
		public System.String Annotation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "Annotation");
			}
			set { this.set_Annotation((System.String)value, false); }
		}

		public Boolean set_Annotation(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Boolean under "Annotated". It is read from its own key, not computed from whether
		/// Annotation is empty.
		/// </summary>
		public System.Boolean Annotated
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "Annotated");
			}
			set { this.set_Annotated((System.Boolean)value, false); }
		}

		public Boolean set_Annotated(System.Boolean value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Element reference under "SourceReplication". It is written independently of the Replica
		/// flag.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set { this.set_SourceReplication((IModelElement)value, false); }
		}

		public Boolean set_SourceReplication(IModelElement value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// Boolean under "Replica". It is read from its own key, not derived from whether
		/// SourceReplication is null.
		/// </summary>
		public System.Boolean Replica
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set { this.set_Replica((System.Boolean)value, false); }
		}

		public Boolean set_Replica(System.Boolean value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// String under "ExtendedAttributesText", kept as one string with no splitting into
		/// separate attributes here.
		/// </summary>
		public System.String ExtendedAttributesText
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set { this.set_ExtendedAttributesText((System.String)value, false); }
		}

		public Boolean set_ExtendedAttributesText(System.String value, System.Boolean validate)
		{
			if (Writer == null) throw new NotSupportedException();
			Boolean result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
			if (!validate) return true;
			return result;
		}

		/// <summary>
		/// First collection member. Collection members are read-only properties with no set_
		/// method, so the collection object cannot be replaced through this class;
		/// Reader.GetCollection supplies it for "AttachedRules".
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// GetCollection takes no type argument, and its result is returned as
				// ICollection<IModelElement>. Nothing is cached in this class, so each access asks
				// the Reader again.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		/// <summary>
		/// Collection under "RelatedDiagrams", separate from the single ClassDiagram and
		/// ComponentDiagram references.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		/// <summary>
		/// Collection under "AttachedRequirements", fetched with the same Reader check as
		/// AttachedRules.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		/// <summary>
		/// Collection under "ExtendedInverseCollections", returned exactly as the Reader gives it.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/// <summary>
		/// Collection under "ObjectsInRelatedDiagrams". It is not built from RelatedDiagrams in
		/// this class.
		/// </summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		/// <summary>
		/// Collection under "Files", separate from the single ServerPageFile reference.
		/// </summary>
		public ICollection<IModelElement> Files
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Files");
			}
		}
		/// <summary>
		/// ParentDependencies and ChildDependencies are two keys. Neither getter reads, filters or
		/// merges the other.
		/// </summary>
		public ICollection<IModelElement> ParentDependencies
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ParentDependencies");
			}
		}
		public ICollection<IModelElement> ChildDependencies
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildDependencies");
			}
		}
		/// <summary>
		/// Collection under "Classes", independent of BeanClass, ServletClass and PrimaryKeyClass.
		/// </summary>
		public ICollection<IModelElement> Classes
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Classes");
			}
		}
		/// <summary>
		/// Collection under "Interfaces", not assembled here from the interface reference
		/// properties above.
		/// </summary>
		public ICollection<IModelElement> Interfaces
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Interfaces");
			}
		}
		/// <summary>
		/// Collection under "Components", separate from ParentComponents below; neither getter
		/// combines the two.
		/// </summary>
		public ICollection<IModelElement> Components
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Components");
			}
		}
		/// <summary>
		/// InputLinks and OutputLinks are fetched under their own keys, with no link direction
		/// worked out in this class.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		/// <summary>
		/// Collection under "States", read on the same checked path as the other collections.
		/// </summary>
		public ICollection<IModelElement> States
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "States");
			}
		}
		/// <summary>
		/// Collection under "RelatedArtifacts", returned without filtering.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary>
		/// Collection under "Instances", returned as the Reader supplies it.
		/// </summary>
		public ICollection<IModelElement> Instances
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Instances");
			}
		}
		/// <summary>
		/// Collection under "Operations". Like every collection member, it has no setter here.
		/// </summary>
		public ICollection<IModelElement> Operations
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Operations");
			}
		}
		/// <summary>
		/// Collection under "ParentComponents", the counterpart key to Components.
		/// </summary>
		public ICollection<IModelElement> ParentComponents
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ParentComponents");
			}
		}
		/// <summary>
		/// Collection under "ServiceProviders", independent of the WebService settings.
		/// </summary>
		public ICollection<IModelElement> ServiceProviders
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ServiceProviders");
			}
		}
		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are two separate keys read on the same path.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// Collection under "Symbols". Setting CreateSymbol does not add to it in this class.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Symbols");
			}
		}
		/// <summary>
		/// Collection under "LinkShortcuts", separate from Shortcuts below.
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		/// <summary>
		/// Collection under "Shortcuts", fetched under its own key.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// Collection under "TargetReplications". Its contents are not tied here to
		/// SourceReplication or Replica.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// Collection under "AnalysisObjects", the last collection and read like all the others.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}

		/// <summary>
		/// Parameterless and empty: it assigns neither Reader nor Writer. Any value they hold comes
		/// from the base class, and until then every member here follows its own null check.
		/// </summary>
		public Component__866155921()
		{
		}
	}
}
