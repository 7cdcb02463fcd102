/*
 * Presents a list-report model element as typed properties that store nothing in fields and
 * forward every read and write, by a string key, to the element's Reader and Writer. Each scalar
 * property's getter calls Reader.GetProperty<T>, and its setter calls a matching set_ method,
 * which calls Writer.SetProperty<T> with a validate flag and decides what to return. Collection
 * properties are read-only and come from Reader.GetCollection. A null Reader makes every read
 * throw NotSupportedException and a null Writer makes every write throw it, so an element with
 * only one of them can only read or only write.
 */
namespace pd15.PdCommon
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Declares no fields, so the only state any member touches is whatever Reader and Writer keep.
	/// Each call passes this so they can tell which element the key belongs to.
	/// </summary>
	public class ListReport__1604347180 : AbstractModelElement, IListReport
	{
		/// <summary>
		/// Sets the pattern every scalar property here follows. The getter tests Reader on each
		/// call rather than once, so a Reader that becomes null later makes later reads throw. The
		/// setter always passes validate as false.
		/// </summary>
		public System.String ObjectID
		{
			get
			{
				// Without this guard, a null Reader would fail with NullReferenceException at the
				// call below. The guard turns that into NotSupportedException before any lookup is
				// tried.
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The string literal, not the property name, decides what is read. Renaming the
				// property leaves storage untouched, but editing the literal reads a different
				// entry.
				return Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// Assignment cannot report the Writer's outcome. With validate false, set_ObjectID
				// returns true whatever SetProperty returned, and the setter discards even that.
				this.set_ObjectID(value, false);
			}
		}
		/// <summary>
		/// Returns true when validate is false, and SetProperty's own result when validate is true.
		/// Example: if the Writer answers false, set_ObjectID(v, true) returns false, while
		/// set_ObjectID(v, false) returns true. In both cases the Writer is called first, so the
		/// value is handed over before the flag is looked at.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			// The Writer is checked on its own, separately from the Reader, so an element can
			// allow reads while every assignment throws, or the reverse.
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// validate is forwarded unchanged, so any checking it triggers happens inside the
			// Writer. This method only shapes the return value afterwards.
			bool result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			// Skips the Writer's answer when validation was not requested. Callers that need to
			// know whether the value was accepted must pass true.
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Same forwarding as ObjectID, under the key "Name". A NotSupportedException from the
		/// getter points to a missing Reader, and from the setter to a missing Writer.
		/// </summary>
		public System.String Name
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Name");
			}
			set
			{
				this.set_Name(value, false);
			}
		}
		/// <summary>
		/// Call this instead of the Name setter when the outcome matters. Only the validate-true
		/// path returns what SetProperty reported.
		/// </summary>
		public bool set_Name(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Name", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Read and written under "Code", independently of Name. Changing one here never changes
		/// the other.
		/// </summary>
		public System.String Code
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Code");
			}
			set
			{
				this.set_Code(value, false);
			}
		}
		/// <summary>
		/// Example: Code = "A" becomes set_Code("A", false), which forwards "A" and returns true.
		/// set_Code("A", true) instead returns whatever the Writer answered.
		/// </summary>
		public bool set_Code(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Code", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Typed as IModelElement, so the getter returns whatever element the Reader supplies under
		/// "MetaClass". No check happens here beyond the generic type argument.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// Passes the element reference straight to the Writer. A null value is not rejected in
		/// this method and reaches SetProperty as is.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued like MetaClass. Any rule about what may be a parent is left to the Reader
		/// and Writer, since this class only forwards the reference.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		/// <summary>
		/// When assigning a parent through the property, a refusal by the Writer goes unnoticed.
		/// Use set_Parent(value, true) to see it.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Kept under its own key, separate from Name. This class does not derive one from the
		/// other; both are plain forwarded strings.
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set
			{
				this.set_DisplayName(value, false);
			}
		}
		public bool set_DisplayName(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// A string value. This class compares or interprets it nowhere, so any set of allowed
		/// values is enforced elsewhere, if at all.
		/// </summary>
		public System.String ObjectType
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Held as text rather than a date type. No parsing or formatting happens in this class, so
		/// callers convert the string themselves.
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}
		/// <summary>
		/// The string is forwarded unchanged. An empty or badly formed value is not caught here,
		/// and only a validate-true call shows whether the Writer objected.
		/// </summary>
		public bool set_CreationDate(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Plain string read and write under "Creator", with the same null Reader and Writer guards
		/// as every other scalar.
		/// </summary>
		public System.String Creator
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Creator");
			}
			set
			{
				this.set_Creator(value, false);
			}
		}
		public bool set_Creator(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Like CreationDate, stored and returned as a string with no conversion in this class.
		/// </summary>
		public System.String ModificationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}
		public bool set_ModificationDate(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded string under "Modifier". Writing it here does not touch ModificationDate; each
		/// key is set only by its own set_ method.
		/// </summary>
		public System.String Modifier
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Modifier");
			}
			set
			{
				this.set_Modifier(value, false);
			}
		}
		public bool set_Modifier(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Separate key from ModificationDate. Neither value is computed from the other in this
		/// class, so each must be read or written explicitly.
		/// </summary>
		public System.String OverallModificationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded string under "ClassName", distinct from ObjectType and ClassKind, which use
		/// their own keys.
		/// </summary>
		public System.String ClassName
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		public bool set_ClassName(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued. The getter returns whatever the Reader holds under "Folder", typed as
		/// IModelElement.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		/// <summary>
		/// As with every setter here, the assignment path passes validate false, so the property
		/// setter cannot report a rejected folder.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Kept under its own key, separate from Description and Comment. None of the three is
		/// copied into the others by this class.
		/// </summary>
		public System.String ShortDescription
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		public bool set_ShortDescription(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// String read and write under "ClassKind". Not to be confused with ListedClassKind, which
		/// has its own key and accessors further down.
		/// </summary>
		public System.String ClassKind
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded string under "ObjectLocation". No path handling or checking happens in this
		/// class.
		/// </summary>
		public System.String ObjectLocation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Read and written under the key "UOL" with the same null-guard and validate handling as
		/// the other strings.
		/// </summary>
		public System.String UOL
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		public bool set_UOL(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Stored as a string. No image loading or decoding happens here; the text is returned
		/// exactly as the Reader supplies it.
		/// </summary>
		public System.String IconPicture
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued and separate from ModelOrPackage and Model. Each of the three is read and
		/// written under its own key.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded string under "Preview". Like every getter, it throws before reading if the
		/// Reader is null.
		/// </summary>
		public System.String Preview
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Preview");
			}
			set
			{
				this.set_Preview(value, false);
			}
		}
		public bool set_Preview(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Preview", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Separate key from Description and Annotation. Writing Comment leaves both of them as
		/// they were.
		/// </summary>
		public System.String Comment
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Comment");
			}
			set
			{
				this.set_Comment(value, false);
			}
		}
		public bool set_Comment(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued under "GenerationOrigin". The reference is passed through without
		/// inspection in either direction.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				this.set_GenerationOrigin(value, false);
			}
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Stored and returned as a single string. This class does not append to it; each write
		/// replaces the value under "History" through the Writer.
		/// </summary>
		public System.String History
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "History");
			}
			set
			{
				this.set_History(value, false);
			}
		}
		public bool set_History(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "History", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Text form of the stereotype, kept apart from StereotypeObject. Writing one here does not
		/// update the other.
		/// </summary>
		public System.String Stereotype
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set
			{
				this.set_Stereotype(value, false);
			}
		}
		public bool set_Stereotype(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued counterpart of Stereotype under its own key. Any link between the two
		/// lies with the Writer, not with this class.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				this.set_StereotypeObject(value, false);
			}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued under "Model". The getter returns the Reader's value unchanged, typed as
		/// IModelElement.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				this.set_Model(value, false);
			}
		}
		public bool set_Model(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// String under "MetaClassStereotype", independent of both Stereotype and
		/// MetaClassStereotypeObject in this class.
		/// </summary>
		public System.String MetaClassStereotype
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set
			{
				this.set_MetaClassStereotype(value, false);
			}
		}
		public bool set_MetaClassStereotype(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued partner of MetaClassStereotype. The two are forwarded separately and are
		/// never kept in step here.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				this.set_MetaClassStereotypeObject(value, false);
			}
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued under "Transformation". Like the other references, a null value is
		/// forwarded to the Writer rather than refused.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				this.set_Transformation(value, false);
			}
		}
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued under its own key. This class does not choose between Model and Package
		/// to produce it; the Reader supplies it directly.
		/// </summary>
		public IModelElement ModelOrPackage
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ModelOrPackage");
			}
			set
			{
				this.set_ModelOrPackage(value, false);
			}
		}
		public bool set_ModelOrPackage(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "ModelOrPackage", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// String naming what the report lists, forwarded under "ListedClassKind". It is not
		/// checked against ClassKind or any other property here.
		/// </summary>
		public System.String ListedClassKind
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ListedClassKind");
			}
			set
			{
				this.set_ListedClassKind(value, false);
			}
		}
		public bool set_ListedClassKind(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ListedClassKind", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// A bool property. GetProperty&lt;bool&gt; yields a value type, so this getter can never
		/// hand back null.
		/// </summary>
		public bool IncludeSubPackages
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "IncludeSubPackages");
			}
			set
			{
				this.set_IncludeSubPackages(value, false);
			}
		}
		/// <summary>
		/// Example: IncludeSubPackages = true calls set_IncludeSubPackages(true, false), which
		/// forwards true to the Writer and returns true without reading its result.
		/// </summary>
		public bool set_IncludeSubPackages(bool value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "IncludeSubPackages", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// A bool, forwarded like IncludeSubPackages but under its own key. Setting one flag does
		/// not change the other.
		/// </summary>
		public bool IncludeShortcuts
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "IncludeShortcuts");
			}
			set
			{
				this.set_IncludeShortcuts(value, false);
			}
		}
		public bool set_IncludeShortcuts(bool value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "IncludeShortcuts", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Kept as opaque text. This class neither parses nor applies the filter; it only stores
		/// and returns the string.
		/// </summary>
		public System.String RowFilter
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "RowFilter");
			}
			set
			{
				this.set_RowFilter(value, false);
			}
		}
		public bool set_RowFilter(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "RowFilter", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Counterpart of RowFilter under "ColFilter", with the same text-only handling.
		/// </summary>
		public System.String ColFilter
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ColFilter");
			}
			set
			{
				this.set_ColFilter(value, false);
			}
		}
		public bool set_ColFilter(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ColFilter", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// String under "ListObjectType", separate from ObjectType, which describes this element
		/// under its own key.
		/// </summary>
		public System.String ListObjectType
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ListObjectType");
			}
			set
			{
				this.set_ListObjectType(value, false);
			}
		}
		public bool set_ListObjectType(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ListObjectType", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded string under "ListObjectClassName". It is kept in step with neither
		/// ListObjectType nor ClassName here.
		/// </summary>
		public System.String ListObjectClassName
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ListObjectClassName");
			}
			set
			{
				this.set_ListObjectClassName(value, false);
			}
		}
		public bool set_ListObjectClassName(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ListObjectClassName", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded string under "Content". No length limit or format check is applied before it
		/// reaches the Writer.
		/// </summary>
		public System.String Content
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Content");
			}
			set
			{
				this.set_Content(value, false);
			}
		}
		public bool set_Content(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Content", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// String under "ListedClassifyingStereotype", independent of Stereotype and
		/// ListedClassKind in this class.
		/// </summary>
		public System.String ListedClassifyingStereotype
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ListedClassifyingStereotype");
			}
			set
			{
				this.set_ListedClassifyingStereotype(value, false);
			}
		}
		public bool set_ListedClassifyingStereotype(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ListedClassifyingStereotype", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded string under "Description". A null value is passed to the Writer unchanged.
		/// </summary>
		public System.String Description
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Description");
			}
			set
			{
				this.set_Description(value, false);
			}
		}
		public bool set_Description(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Description", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// String text, kept apart from the Annotated flag. Writing one here does not set or clear
		/// the other.
		/// </summary>
		public System.String Annotation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Annotation");
			}
			set
			{
				this.set_Annotation(value, false);
			}
		}
		public bool set_Annotation(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// A bool stored under its own key. It is not computed from whether Annotation is empty;
		/// the Reader supplies it directly.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				this.set_Annotated(value, false);
			}
		}
		public bool set_Annotated(bool value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Element-valued under "SourceReplication". It is not tied to the Replica flag by this
		/// class.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				this.set_SourceReplication(value, false);
			}
		}
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// A bool forwarded under "Replica". It has the same discarded-result setter as every other
		/// scalar here.
		/// </summary>
		public bool Replica
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				this.set_Replica(value, false);
			}
		}
		public bool set_Replica(bool value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Forwarded as one string under "ExtendedAttributesText". This class does not split or
		/// parse it into separate attributes.
		/// </summary>
		public System.String ExtendedAttributesText
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				this.set_ExtendedAttributesText(value, false);
			}
		}
		public bool set_ExtendedAttributesText(System.String value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
			if (! validate) return true;
			return result;
		}
		/// <summary>
		/// Collection properties have neither a setter nor a set_ method, so they never consult the
		/// Writer. A null Writer does not affect them, but a null Reader still makes them throw.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetCollection takes no type argument. Its result is returned directly as
				// ICollection<IModelElement>, and whether changes to it reach the model depends on
				// the object the Reader returns.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		/// <summary>
		/// Read-only collection under "AttachedRequirements", fetched afresh from the Reader on
		/// each access.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		/// <summary>
		/// Read-only collection under "ExtendedInverseCollections", guarded by the same Reader null
		/// check as the scalars.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/// <summary>
		/// Read-only collection under "InputLinks". Nothing here keeps it consistent with
		/// OutputLinks.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		/// <summary>
		/// Read-only collection under "OutputLinks", fetched independently of InputLinks.
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		/// <summary>
		/// Read-only collection under "RelatedArtifacts". It has no setter, so the property cannot
		/// be replaced as a whole.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary>
		/// Read-only collection under "ListObjects". It is not filtered here by RowFilter,
		/// ListedClassKind or IncludeShortcuts; the Reader returns it as is.
		/// </summary>
		public ICollection<IModelElement> ListObjects
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ListObjects");
			}
		}
		/// <summary>
		/// Read-only collection under "ExtendedDependencies", kept apart from ExtendedInfluences.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		/// <summary>
		/// Read-only collection under "ExtendedInfluences", fetched separately from
		/// ExtendedDependencies.
		/// </summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// Read-only collection under "LinkShortcuts", distinct from the Shortcuts collection
		/// below.
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		/// <summary>
		/// Read-only collection under "Shortcuts". It is unrelated to the IncludeShortcuts flag
		/// within this class.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// Read-only collection under "TargetReplications". It is not linked here to
		/// SourceReplication or Replica.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// Last read-only collection, under "AnalysisObjects". Like every member here, it throws
		/// NotSupportedException when the Reader is null.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
