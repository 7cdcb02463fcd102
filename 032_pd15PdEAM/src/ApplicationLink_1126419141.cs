/*
 * Exposes the attributes and links of one model element as typed C# properties whose values are
 * stored elsewhere and reached through string keys. Each getter checks that the inherited Reader
 * is attached, then asks it for the value under a key spelled exactly like the property. Each
 * setter forwards to its set_ method with validation off, and that method checks the inherited
 * Writer and passes the key and value to Writer.SetProperty. The collection properties have
 * getters only and ask the Reader for a collection under their key. The class keeps no fields of
 * its own, so every value lives behind Reader or Writer, and either one must be attached before
 * the matching access or NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
	///<summary>
	///Represents an Application Interface.
	///</summary>
	public class ApplicationLink_1126419141: AbstractModelElement, pd15.PdEAM.IApplicationLink
	{

		/// <summary>
		/// Scalar properties all follow one pattern: the getter reads through Reader, and the
		/// setter writes through Writer by way of the set_ method of the same name.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Reader is checked on every access rather than once at construction, so the
				// element can be created first and given a Reader later; any get made before then
				// fails here.
				if(this.Reader == null)
				{
					// A missing Reader surfaces as NotSupportedException rather than a
					// NullReferenceException from the call below, so callers can tell "no reader
					// attached" apart from other failures.
					throw new NotSupportedException();
				}
				// The key string must match the name the Reader stores the value under; renaming
				// the property without keeping this literal would make the getter read a
				// different, or absent, entry.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The property setter always passes validate as false and throws away the returned
				// bool, so assigning ObjectID reports no rejected write; only an exception from
				// SetProperty would reach the caller.
				this.set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Writes one value with an explicit choice of validation; callers that need to know
		/// whether the write was accepted should call this method with validate set to true instead
		/// of using the property setter.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Writer is checked separately from Reader, so an element can be readable but not
			// writable, or the reverse; assigning without a Writer throws NotSupportedException.
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The same validate flag is handed to Writer.SetProperty, so validation, and the
			// meaning of the bool it returns, is decided by the Writer, not by this class.
			bool ret = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// The Writer's answer is reported only when validation was asked for: set_ObjectID(v,
			// true) returns whatever SetProperty returned, while set_ObjectID(v, false) returns
			// true even if SetProperty returned false.
			return validate ? ret : true;
		}

		/// <summary>
		/// Name and Code are read and written under separate keys; nothing here derives one from
		/// the other, so setting Name leaves Code unchanged.
		/// </summary>
		public string Name
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				this.set_Name(value, false);
			}
		}

		/// <summary>
		/// Same contract as set_ObjectID: with validate false the result is always true, so the
		/// result tells nothing unless validation was requested.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Name", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Code uses its own key; whether it has to be unique is not checked in this class, and any
		/// such rule could only come from the Writer.
		/// </summary>
		public string Code
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				this.set_Code(value, false);
			}
		}

		public bool set_Code(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Code", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Properties typed IModelElement hold references to other model elements and are fetched
		/// with GetProperty&lt;IModelElement&gt;, so the stored value has to be readable as that
		/// type.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The reference is returned as stored; this getter does not check what kind of
				// element it is, so callers that need a particular element type must test and cast
				// it.
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}

		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Parent, Folder, Package and Model are four independent keys; assigning one of them here
		/// does not update the others, so callers moving an element must set each key that applies.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// DisplayName is read and written through its own key like any other string; this class
		/// does not compute it from Name or Code.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				this.set_DisplayName(value, false);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// ObjectType, ClassName and ClassKind are plain stored strings, readable and writable like
		/// any other; this class gives them no special read-only handling.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Date values are exchanged as strings rather than DateTime, so callers that need to
		/// compare or sort them must parse the text themselves, and the format is whatever the
		/// Reader supplies.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}

		public bool set_CreationDate(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Creator and Modifier are stored strings that the caller sets directly; no setter in this
		/// class records the current user or time on its own.
		/// </summary>
		public string Creator
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				this.set_Creator(value, false);
			}
		}

		public bool set_Creator(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Setting ModificationDate here writes only that key; it does not touch
		/// OverallModificationDate or any other date property.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			return validate ? ret : true;
		}

		public string Modifier
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				this.set_Modifier(value, false);
			}
		}

		public bool set_Modifier(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// OverallModificationDate is kept under a separate key from ModificationDate, and the two
		/// can hold different values because no code here links them.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// ClassName is stored as text, independently of the MetaClass element reference; changing
		/// one here does not change the other.
		/// </summary>
		public string ClassName
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Folder holds an element reference, not a path string, so moving the element means
		/// assigning another IModelElement under this key.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// ShortDescription and Description use different keys, so writing one leaves the other as
		/// it was.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// ClassKind is a plain string; this class applies no list of allowed values, so any check
		/// would have to happen in the Writer when validate is true.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// ObjectLocation is read and written as an ordinary string key with no parsing or path
		/// handling in this class.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// UOL is handled like the other string properties: fetched and stored under its own key
		/// with no processing here.
		/// </summary>
		public string UOL
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// IconPicture is exchanged as a string; any conversion into an image happens outside this
		/// class.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Package is an element reference separate from Parent and Folder; assigning it does not
		/// reposition the element under those keys.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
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
			bool ret = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Preview is a stored string like the rest; this getter does not build it from other
		/// properties at the moment it is read.
		/// </summary>
		public string Preview
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				this.set_Preview(value, false);
			}
		}

		public bool set_Preview(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Preview", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Comment, Description and Annotation are three separate text keys, and each setter writes
		/// only its own.
		/// </summary>
		public string Comment
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				this.set_Comment(value, false);
			}
		}

		public bool set_Comment(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// GenerationOrigin is an optional-looking reference, but no null check is made on the
		/// value itself, so a null value is passed straight to the Writer and its handling is up to
		/// the Writer.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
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
			bool ret = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// History is an ordinary string property; setting it replaces the stored text rather than
		/// appending to it, as far as this class is concerned.
		/// </summary>
		public string History
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "History");
			}
			set
			{
				this.set_History(value, false);
			}
		}

		public bool set_History(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "History", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Stereotype (text) and StereotypeObject (element reference) are read and written
		/// independently; setting one here does not update the other.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				this.set_Stereotype(value, false);
			}
		}

		public bool set_Stereotype(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Assigning StereotypeObject writes only this key, so the Stereotype string keeps its old
		/// value unless it is set as well.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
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
			bool ret = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Object1 and Object2 are two separately keyed element references; swapping them means
		/// assigning both keys, and neither setter checks that they differ.
		/// </summary>
		public IModelElement Object2
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Object2");
			}
			set
			{
				this.set_Object2(value, false);
			}
		}

		public bool set_Object2(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<IModelElement>(this, "Object2", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Object1 is fetched under its own key; this getter does not check that it is non-null or
		/// of any particular element type.
		/// </summary>
		public IModelElement Object1
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Object1");
			}
			set
			{
				this.set_Object1(value, false);
			}
		}

		public bool set_Object1(IModelElement value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<IModelElement>(this, "Object1", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Model is another independent element reference; this class does not derive it from
		/// Parent or Package.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Model");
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
			bool ret = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject follow the same split as Stereotype
		/// and StereotypeObject: one string key and one reference key, with no syncing in this
		/// class.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				this.set_MetaClassStereotype(value, false);
			}
		}

		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Returns the reference form of the stereotype; a null result only means nothing is stored
		/// under this key, as reported by the Reader.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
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
			bool ret = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Transformation is stored and retrieved as a plain element reference through the same
		/// read and write paths as the others.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Transformation");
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
			bool ret = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Type is a stored string; no enumeration or range is checked in this class, so only the
		/// Writer can reject a value, and only when validate is true.
		/// </summary>
		public string Type
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Type");
			}
			set
			{
				this.set_Type(value, false);
			}
		}

		public bool set_Type(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Type", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Description is read and written in full on each call; there is no partial update or
		/// caching.
		/// </summary>
		public string Description
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				this.set_Description(value, false);
			}
		}

		public bool set_Description(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Description", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Annotation text and the Annotated flag are kept under separate keys; writing the text
		/// does not set the flag, and clearing the flag does not erase the text.
		/// </summary>
		public string Annotation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				this.set_Annotation(value, false);
			}
		}

		public bool set_Annotation(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Boolean properties use GetProperty&lt;bool&gt;, so the Reader must return a bool for
		/// this key; a value-type getter cannot report "absent" as null the way the string and
		/// reference getters can.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				this.set_Annotated(value, false);
			}
		}

		/// <summary>
		/// Follows the same return rule as the other set_ methods: true when validate is false, and
		/// the Writer's result when validate is true.
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// SourceReplication is a single element reference, while TargetReplications further down
		/// is a collection; the two are separate keys and are not kept in step here.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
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
			bool ret = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// Replica is stored as its own flag; this class does not compute it from whether
		/// SourceReplication is set.
		/// </summary>
		public bool Replica
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				this.set_Replica(value, false);
			}
		}

		/// <summary>
		/// A caller that changes Replica and SourceReplication together must issue both writes;
		/// there is no combined or atomic update in this class.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			return validate ? ret : true;
		}

		/// <summary>
		/// ExtendedAttributesText is exchanged as one string; this class does not split or parse it
		/// into separate attributes.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				this.set_ExtendedAttributesText(value, false);
			}
		}

		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if(this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			return validate ? ret : true;
		}
		///<summary>
		///Attached rules
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> AttachedRules
		{
			// Collection properties have no setter, so membership can only be changed through the
			// ICollection that is returned, and only if that collection allows changes.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// A new GetCollection call is made on every get; this class keeps no reference to
				// the collection between calls, so repeated reads reflect whatever the Reader
				// returns each time.
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		///<summary>
		///Attached requirements
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
		{
			// Same pattern as AttachedRules: a read-only property backed by a Reader collection
			// under its own key, with the same NotSupportedException when no Reader is attached.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		///<summary>
		///Extended inverse side of collection properties. See ClassExtension.WriteInverseSideCollectionProperty().
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
		{
			// Fetched under its own key like the other collections; this class adds no filtering
			// or merging on top of what the Reader returns.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		///<summary>
		///Opposite associationdsname: InputLinks
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> InputLinks
		{
			// InputLinks and OutputLinks are read under different keys, so each gives its own list
			// of elements; an element can appear in both only if the Reader puts it there.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}
		///<summary>
		///Associationdsname: OutputLinks
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> OutputLinks
		{
			// Returned as is from the Reader; an empty model should give whatever the Reader
			// returns for a missing collection, and no null substitution is done here.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}
		///<summary>
		///Opposite associationdsname: RelatedArtifacts
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
		{
			// RelatedArtifacts is a plain pass-through to the Reader under its key, with the same
			// null-Reader check as every other accessor.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		///<summary>
		///Opposite associationdsname: ArchitectureAreas
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> ArchitectureAreas
		{
			// ArchitectureAreas comes straight from the Reader; the order of its items is whatever
			// the Reader's collection provides.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ArchitectureAreas");
			}
		}
		///<summary>
		///Extended inverse of Dependant relationshipname: ExtendedDependencies
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
		{
			// ExtendedDependencies and ExtendedInfluences are separate keys; an element listed in
			// one is not copied into the other by this class.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		///<summary>
		///Extended inverse of Middle Object relationshipname: ExtendedInfluences
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
		{
			// Read-only in this class like every collection property; adding or removing items
			// depends entirely on the returned collection.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		///<summary>
		///Opposite associationdsname: Symbols
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> Symbols
		{
			// Symbols is fetched on each access; callers that keep the returned collection keep
			// that exact object, not a copy made here.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Symbols");
			}
		}
		///<summary>
		///Opposite associationdsname: Shortcuts
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
		{
			// The key used is "LinkShortcuts", which differs from the "Shortcuts" key read just
			// below, so the two properties ask the Reader for different collections.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		///<summary>
		///Associationdsname: Shortcuts
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			// Shortcuts is read under the key "Shortcuts"; keeping this literal distinct from
			// "LinkShortcuts" is what keeps the two collections apart.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		///<summary>
		///Opposite associationdsname: TargetReplications
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> TargetReplications
		{
			// TargetReplications is the collection counterpart of the single SourceReplication
			// reference; both are read separately and nothing here cross-checks them.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		///<summary>
		///Extended inverse association: AnalysisObjects
		///</summary>
		public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
		{
			// AnalysisObjects is the last collection accessor and follows the same rules: getter
			// only, a Reader is required, and a new Reader call is made on every get.
			get
			{
				if(this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}

	}

}
