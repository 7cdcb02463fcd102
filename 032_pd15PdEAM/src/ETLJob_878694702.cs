/*
 * Presents an ETL job model element as typed properties whose values are kept outside the object.
 * Each getter passes a fixed string key to Reader.GetProperty or Reader.GetCollection, and each
 * scalar setter passes through a matching set_ method to Writer.SetProperty. Reader and Writer
 * come from AbstractModelElement and are the only shared state, so they must be attached before
 * any property is read or assigned; otherwise the accessor throws NotSupportedException. Assigning
 * a scalar property calls its set_ method with validate false, while calling set_ directly with
 * validate true reports whether the write took effect.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
	/// <summary>
	/// Declares no fields of its own, so every IETLJob member is satisfied by forwarding to Reader
	/// or Writer. Each region uses a key literal identical to its property name; renaming a
	/// property does not change the literal that reaches Reader or Writer, so the two must be
	/// edited together.
	/// </summary>
	public class ETLJob_878694702 : AbstractModelElement, IETLJob
	{
		#region ObjectID
		/// <summary>
		/// Read and write go to different objects: the getter needs Reader and the setter needs
		/// Writer, so an element with only one of them attached supports only that direction.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Checked on every read instead of once at construction, so attaching or detaching
				// Reader later changes behaviour immediately; a null Reader becomes
				// NotSupportedException rather than a NullReferenceException from the next line.
				if (this.Reader == null)
					throw new NotSupportedException();
				// The string "ObjectID" is the lookup key; the generic argument fixes the return
				// type, so whatever conversion happens is Reader's job, not this class's.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Passes validate false, so the boolean that set_ObjectID returns is always true
				// on this path and is discarded anyway; assignment syntax can never report a
				// rejected write, only throw.
				this.set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Writes ObjectID through Writer and returns a bool whose meaning depends on validate.
		/// With validate false the result is true whatever Writer reports; with validate true it is
		/// Writer's own answer. Trace: validate true and SetProperty returns false gives false;
		/// validate false and SetProperty returns false still gives true. A null value is forwarded
		/// unchanged, so null handling belongs to Writer.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Checked before the key is built or the value touched, so no partial write happens
			// when Writer is missing; the exception type matches the getter's.
			if (this.Writer == null)
				throw new NotSupportedException();
			
			// The validate flag is passed on to Writer as well, so validation is not skipped here;
			// only the interpretation of the result differs.
			bool performed = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			
			// This early return is what makes the unvalidated call report success even when
			// performed is false; callers who need the real outcome must pass true.
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Name
		/// <summary>
		/// Same read/write pattern as ObjectID, keyed "Name"; nothing here ties Name to Code or
		/// DisplayName, so keeping them consistent is up to Writer or the caller.
		/// </summary>
		public string Name
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				this.set_Name(value, false);
			}
		}

		/// <summary>
		/// Returns Writer's result only when validate is true; a caller setting Name with validate
		/// false cannot tell whether Writer accepted it.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Name", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Code
		/// <summary>
		/// Keyed "Code"; stored and returned as a plain string with no trimming or case handling in
		/// this class.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				this.set_Code(value, false);
			}
		}

		/// <summary>
		/// Follows the same contract as set_ObjectID: a null Writer throws, validate false returns
		/// true, validate true returns what Writer reports.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Code", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region MetaClass
		/// <summary>
		/// Reference-typed property: GetProperty is asked for IModelElement, so the getter yields
		/// another model element (or whatever Reader returns for none) rather than a name or
		/// identifier string.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// The IModelElement value is handed to Writer as is; this class does not check that it
		/// belongs to the same model or is non-null.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Parent
		/// <summary>
		/// Keyed "Parent" and typed IModelElement; like the other reference properties, assignment
		/// replaces the link only if Writer applies it, which plain assignment cannot reveal.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}

		/// <summary>
		/// Use this overload with validate true when moving an element to a new parent needs
		/// confirmation, since the property setter always discards the outcome.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region DisplayName
		/// <summary>
		/// Keyed "DisplayName" and held separately from Name; this class never derives one from the
		/// other, so each read is a separate Reader lookup.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				this.set_DisplayName(value, false);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region ObjectType
		/// <summary>
		/// Typed as string, not as a Type or enum, so any string Writer accepts can round-trip; no
		/// parsing happens on read.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region CreationDate
		/// <summary>
		/// The creation date is exchanged as a string: no DateTime parsing or formatting happens
		/// here, so callers that need a date must convert the returned text themselves.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}

		/// <summary>
		/// Accepts any string, including non-date text; rejecting bad formats, if done at all,
		/// happens in Writer and is only visible when validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Creator
		/// <summary>
		/// Keyed "Creator"; a plain string property with the same null checks as the rest of the
		/// class.
		/// </summary>
		public string Creator
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				this.set_Creator(value, false);
			}
		}

		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region ModificationDate
		/// <summary>
		/// Also a string rather than a date, like CreationDate; reading it twice means two separate
		/// Reader lookups, so a write in between can change the second result.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Modifier
		/// <summary>
		/// Keyed "Modifier"; a string property whose setter routes through set_Modifier like every
		/// other scalar setter.
		/// </summary>
		public string Modifier
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				this.set_Modifier(value, false);
			}
		}

		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region OverallModificationDate
		/// <summary>
		/// A separate key from ModificationDate, and this class never computes one from the other;
		/// each is only what Reader returns for its own key.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region ClassName
		/// <summary>
		/// Keyed "ClassName"; string-typed, so it holds a name as text, not a System.Type.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Folder
		/// <summary>
		/// Reference to another IModelElement keyed "Folder"; kept apart from Parent and Package,
		/// each read with its own key.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region ShortDescription
		/// <summary>
		/// Keyed "ShortDescription"; a separate string from Description and Comment, with no length
		/// limit enforced in this class.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region ClassKind
		/// <summary>
		/// Keyed "ClassKind"; returned as the raw string Reader supplies, with no mapping to named
		/// values.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region ObjectLocation
		/// <summary>
		/// Keyed "ObjectLocation" and typed string; nothing in this class builds it from Folder or
		/// Package.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region UOL
		/// <summary>
		/// Keyed "UOL" and handled like the other string properties, with no parsing of its
		/// contents.
		/// </summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region IconPicture
		/// <summary>
		/// Typed string, so picture data or a reference to it passes through as text, whatever
		/// Reader stores.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Package
		/// <summary>
		/// Another IModelElement reference, keyed "Package"; setting it does not touch Folder or
		/// Parent in this class.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Preview
		/// <summary>
		/// Keyed "Preview"; read-write like the others here, although the setter's effect depends
		/// entirely on whether Writer applies it.
		/// </summary>
		public string Preview
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				this.set_Preview(value, false);
			}
		}

		public bool set_Preview(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Preview", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Comment
		/// <summary>
		/// Keyed "Comment"; free text stored through Writer with no escaping or length handling in
		/// this class.
		/// </summary>
		public string Comment
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				this.set_Comment(value, false);
			}
		}

		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region GenerationOrigin
		/// <summary>
		/// Reference keyed "GenerationOrigin"; may be null or another element, depending only on
		/// what Reader returns.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				this.set_GenerationOrigin(value, false);
			}
		}

		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region History
		/// <summary>
		/// Keyed "History"; string-typed text with no structure imposed here.
		/// </summary>
		public string History
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "History");
			}
			set
			{
				this.set_History(value, false);
			}
		}

		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "History", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Stereotype
		/// <summary>
		/// Textual stereotype; the element form is held under a separate key in StereotypeObject,
		/// and this class does not keep the two in step.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				this.set_Stereotype(value, false);
			}
		}

		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region StereotypeObject
		/// <summary>
		/// IModelElement counterpart of Stereotype; assigning one property leaves the other
		/// untouched here, so a caller changing both must set each.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				this.set_StereotypeObject(value, false);
			}
		}

		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Model
		/// <summary>
		/// Reference keyed "Model"; like the other references it is fetched on each read, with no
		/// caching in this class.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				this.set_Model(value, false);
			}
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region MetaClassStereotype
		/// <summary>
		/// String form, paired with MetaClassStereotypeObject under its own key; the two are read
		/// and written independently.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				this.set_MetaClassStereotype(value, false);
			}
		}

		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region MetaClassStereotypeObject
		/// <summary>
		/// Element form of MetaClassStereotype; setting it through set_MetaClassStereotypeObject
		/// with validate true is the only way to learn whether Writer accepted it.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				this.set_MetaClassStereotypeObject(value, false);
			}
		}

		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Transformation
		/// <summary>
		/// Reference keyed "Transformation", typed IModelElement like the other links to related
		/// elements.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				this.set_Transformation(value, false);
			}
		}

		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Type
		/// <summary>
		/// Named Type but typed string, so it holds text and is unrelated to System.Type.
		/// </summary>
		public string Type
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Type");
			}
			set
			{
				this.set_Type(value, false);
			}
		}

		public bool set_Type(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Type", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Description
		/// <summary>
		/// Keyed "Description"; a longer string field separate from ShortDescription, handled with
		/// the same pattern.
		/// </summary>
		public string Description
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				this.set_Description(value, false);
			}
		}

		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Description", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Annotation
		/// <summary>
		/// Keyed "Annotation"; text kept apart from the Annotated flag, and nothing here sets
		/// Annotated when Annotation changes.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				this.set_Annotation(value, false);
			}
		}

		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Annotated
		/// <summary>
		/// Boolean value: GetProperty is called with bool, so the getter returns a non-nullable
		/// bool, and a null Reader still throws rather than returning false.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				this.set_Annotated(value, false);
			}
		}

		/// <summary>
		/// Here both the value and the result are bool; with validate false the method returns true
		/// even when the value written is false and Writer rejected it.
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region SourceReplication
		/// <summary>
		/// Reference keyed "SourceReplication"; this class does not relate it to Replica or
		/// TargetReplications.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				this.set_SourceReplication(value, false);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region Replica
		/// <summary>
		/// Boolean flag keyed "Replica"; set independently of SourceReplication, as nothing here
		/// derives one from the other.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				this.set_Replica(value, false);
			}
		}

		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region ExtendedAttributesText
		/// <summary>
		/// Keyed "ExtendedAttributesText"; the text is passed through whole, with no parsing into
		/// separate attributes.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				this.set_ExtendedAttributesText(value, false);
			}
		}

		/// <summary>
		/// The last scalar setter and the same contract as the rest: a null Writer throws, validate
		/// false returns true, validate true returns Writer's result.
		/// </summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null)
				throw new NotSupportedException();
			
			bool performed = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			
			if (!validate)
				return true;
			
			return performed;
		}
		#endregion
		
		#region AttachedRules
		/// <summary>
		/// Collection properties differ from the scalar ones: there is only a getter and no set_
		/// method, so the reference cannot be replaced through this class, and whatever
		/// GetCollection returns is handed back unchanged.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				// GetCollection takes no type argument, unlike GetProperty; its result must
				// already be an ICollection of IModelElement for this to compile.
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		#endregion
		
		#region AttachedRequirements
		/// <summary>
		/// Keyed "AttachedRequirements"; read-only in the same way as AttachedRules, and a null
		/// Reader throws NotSupportedException.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		#endregion
		
		#region ExtendedInverseCollections
		/// <summary>
		/// Keyed "ExtendedInverseCollections" and fetched from Reader on every access like the
		/// other collections.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		#endregion
		
		#region InputApplicationLinks
		/// <summary>
		/// Input and output application links use separate keys; this class does not merge them or
		/// relate them to InputLinks.
		/// </summary>
		public ICollection<IModelElement> InputApplicationLinks
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "InputApplicationLinks");
			}
		}
		#endregion
		
		#region OutputApplicationLinks
		public ICollection<IModelElement> OutputApplicationLinks
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}
		#endregion
		
		#region InputFlows
		/// <summary>
		/// Keyed "InputFlows"; paired with OutputFlows under a different key, with no combined view
		/// offered here.
		/// </summary>
		public ICollection<IModelElement> InputFlows
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "InputFlows");
			}
		}
		#endregion
		
		#region InputInfrastructureLinks
		/// <summary>
		/// Keyed "InputInfrastructureLinks", separate from InputApplicationLinks and InputFlows.
		/// </summary>
		public ICollection<IModelElement> InputInfrastructureLinks
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}
		#endregion
		
		#region OutputFlows
		/// <summary>
		/// Keyed "OutputFlows"; the counterpart of InputFlows, read through the same Reader check.
		/// </summary>
		public ICollection<IModelElement> OutputFlows
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "OutputFlows");
			}
		}
		#endregion
		
		#region OutputInfrastructureLinks
		public ICollection<IModelElement> OutputInfrastructureLinks
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}
		#endregion
		
		#region InputLinks
		/// <summary>
		/// Keyed "InputLinks"; a distinct collection from the typed input link collections above,
		/// each reached by its own key.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}
		#endregion
		
		#region OutputLinks
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}
		#endregion
		
		#region RelatedArtifacts
		/// <summary>
		/// Keyed "RelatedArtifacts"; getter only, like every collection property here.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		#endregion
		
		#region ArchitectureAreas
		public ICollection<IModelElement> ArchitectureAreas
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ArchitectureAreas");
			}
		}
		#endregion
		
		#region UsedByObjects
		/// <summary>
		/// UsedByObjects and UseObjects are separate keys for the two directions; this class keeps
		/// no link between them.
		/// </summary>
		public ICollection<IModelElement> UsedByObjects
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "UsedByObjects");
			}
		}
		#endregion
		
		#region UseObjects
		public ICollection<IModelElement> UseObjects
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "UseObjects");
			}
		}
		#endregion
		
		#region ImplementedByObjects
		/// <summary>
		/// ImplementedByObjects and ImplementObjects follow the same two-direction pattern, each a
		/// separate Reader lookup.
		/// </summary>
		public ICollection<IModelElement> ImplementedByObjects
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ImplementedByObjects");
			}
		}
		#endregion
		
		#region ImplementObjects
		public ICollection<IModelElement> ImplementObjects
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ImplementObjects");
			}
		}
		#endregion
		
		#region ProducedByObjects
		/// <summary>
		/// ProducedByObjects and ProduceObjects likewise each use their own key.
		/// </summary>
		public ICollection<IModelElement> ProducedByObjects
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ProducedByObjects");
			}
		}
		#endregion
		
		#region ProduceObjects
		public ICollection<IModelElement> ProduceObjects
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ProduceObjects");
			}
		}
		#endregion
		
		#region ExtendedDependencies
		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences use separate keys, with no filtering in this
		/// class.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		#endregion
		
		#region ExtendedInfluences
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		#endregion
		
		#region Symbols
		/// <summary>
		/// Keyed "Symbols"; returned exactly as Reader supplies it.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "Symbols");
			}
		}
		#endregion
		
		#region LinkShortcuts
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		#endregion
		
		#region Shortcuts
		/// <summary>
		/// Keyed "Shortcuts", separate from LinkShortcuts above.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		#endregion
		
		#region TargetReplications
		/// <summary>
		/// Keyed "TargetReplications"; no link is kept here to the single SourceReplication
		/// reference.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		#endregion
		
		#region AnalysisObjects
		/// <summary>
		/// The last collection, keyed "AnalysisObjects"; like the others it requires Reader to be
		/// attached at the moment of access.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		#endregion
	}
}
