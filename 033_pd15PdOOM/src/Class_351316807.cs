/*
 * Wraps one model element in typed C# members that hold no data of their own. Every read and write
 * is forwarded to the Reader and Writer members inherited from AbstractModelElement. Each scalar
 * getter checks Reader, then calls GetProperty<T>(this, key), where the key literal equals the
 * member's name. Each setter goes through a public set_X(value, validate) that checks Writer,
 * calls SetProperty with the validate flag passed through, and reports true whenever validate is
 * false. Collection members are get-only and read through GetCollection. No call order is
 * enforced, but Reader must be attached before any read and Writer before any write, or
 * NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
	/// <summary>
	/// Derives from AbstractModelElement and implements IClass, and declares no fields, so the
	/// inherited Reader and Writer are the only state the members share. The two are checked
	/// separately, so an instance with a Reader and no Writer can be read, but every write on it
	/// throws.
	/// </summary>
	public class Class_351316807 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd15.PdOOM.IClass
	{
		/// <summary>
		/// ObjectID shows the pattern that every scalar member below follows. The get reads through
		/// Reader under a string key, the set writes with validation off, and the public
		/// set_ObjectID lets callers ask for the validation outcome. Reader and Writer only ever
		/// see the key literal, so renaming the C# property alone leaves the stored key unchanged.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// This guard runs before any lookup. Without a Reader, the read fails with
				// NotSupportedException instead of a NullReferenceException from the call below.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The key and type argument here must match those in set_ObjectID. If one literal
				// is edited alone, a value written under one key would be read back from another.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// This passes validate = false and discards the bool, so an assignment through the
				// property can never report a rejected value. Call set_ObjectID(value, true) when
				// the outcome matters.
				set_ObjectID(value, false);
			}
		}
		/// <summary>
		/// The Writer's result is returned only when validate is true. Example: if
		/// Writer.SetProperty yields false, set_ObjectID(v, false) still returns true, while
		/// set_ObjectID(v, true) returns false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Writer is checked independently of Reader. An element that has a Reader but no
			// Writer therefore reads normally but throws NotSupportedException on this write.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The write is made in both modes. validate is forwarded to Writer rather than used to
			// skip the call, so with validate false the value is still sent.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validation off, the Writer's result is not consulted and success is reported;
			// the property setters above always take this path.
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Name uses the same read/write pattern under the key "Name". A missing Reader makes even
		/// this basic lookup throw, so code that lists elements must attach a Reader first.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				set_Name(value, false);
			}
		}
		/// <summary>
		/// Example: a caller writing element.Name = "Order" gets no feedback. set_Name("Order",
		/// true) instead returns whatever Writer.SetProperty returned for that value.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Code is stored under its own key, apart from Name. Each set_ call here names a single
		/// key, so writing one of the two never touches the other through this class.
		/// </summary>
		public string Code
		{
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
		/// <summary>
		/// MetaClass is the first reference-typed member: the type argument is IModelElement in
		/// both directions, so the getter returns an element object rather than text.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// set_MetaClass accepts any IModelElement, null included as far as C# is concerned.
		/// Whether a given value is accepted is decided only by Writer, and is visible here only
		/// when validate is true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Parent is read and written as an IModelElement. No check here ties it to Folder, Package
		/// or Model; those are separate keys, each read by its own call.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// DisplayName has its own string key. Nothing in this class derives it from Name or Code,
		/// so any agreement between the three rests with Reader and Writer.
		/// </summary>
		public string DisplayName
		{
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
		/// <summary>
		/// ObjectType is string-typed. No parsing or comparison happens in this class, so callers
		/// get the text just as Reader.GetProperty&lt;string&gt; returns it.
		/// </summary>
		public string ObjectType
		{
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
		/// <summary>
		/// Dates are typed as string here. Callers that need a DateTime must parse the text
		/// themselves, because this class converts in neither direction.
		/// </summary>
		public string CreationDate
		{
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
		/// <summary>
		/// set_Creator is public like every other setter, so nothing in this class stops the value
		/// being overwritten. A false result from Writer is visible only when validate is true.
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ModificationDate is another string-typed date. It and OverallModificationDate use
		/// different keys, so updating one through this class leaves the other untouched.
		/// </summary>
		public string ModificationDate
		{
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
		/// <summary>
		/// Modifier shares nothing with Creator in code. Each is fetched by its own GetProperty
		/// call, so reading both costs two Reader lookups.
		/// </summary>
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// OverallModificationDate uses a key distinct from ModificationDate despite the shared
		/// suffix. The two literals in this getter/setter pair must stay identical, character for
		/// character, for reads to see writes.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ClassName is a plain string from Reader. It is not computed from the CLR type of this
		/// object, so it can differ from GetType().Name.
		/// </summary>
		public string ClassName
		{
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
		/// <summary>
		/// Folder is an IModelElement reference. If Reader returns null, the getter passes that
		/// null on, because no fallback or default is applied here.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ShortDescription is kept apart from Description and Comment, each under its own key.
		/// set_ShortDescription writes only this one.
		/// </summary>
		public string ShortDescription
		{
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
		/// <summary>
		/// ClassKind is held as free text, not an enum, so this class passes any string to Writer
		/// unchecked. A value Writer rejects shows up only as a false result with validate true.
		/// </summary>
		public string ClassKind
		{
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
		/// <summary>
		/// ObjectLocation is string-typed and read on every access. Nothing is cached, so two reads
		/// are two Reader calls.
		/// </summary>
		public string ObjectLocation
		{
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
		/// <summary>
		/// The key is the literal "UOL". Keep it in the same case in the getter and in set_UOL so
		/// that both address the same stored value.
		/// </summary>
		public string UOL
		{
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
		/// <summary>
		/// IconPicture is typed as string rather than image data. Any picture encoding lives inside
		/// that text and is not decoded or checked here.
		/// </summary>
		public string IconPicture
		{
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
		/// <summary>
		/// Package is one of several reference keys, alongside Parent, Folder and Model. Setting it
		/// through set_Package does not update the others from this class.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Both directions use IModelElement as the type argument. Changing it to string on one
		/// side only would make the read and the write disagree about the stored type.
		/// </summary>
		public IModelElement ObjectLanguage
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ObjectLanguage");
			}
			set
			{
				set_ObjectLanguage(value, false);
			}
		}
		public bool set_ObjectLanguage(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ObjectLanguage", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Preview text is fetched on demand. Each get calls Reader again and nothing is cached in
		/// this class.
		/// </summary>
		public string Preview
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				set_Preview(value, false);
			}
		}
		public bool set_Preview(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Comment is a separate string key from Description, ShortDescription and Annotation.
		/// Writing it changes none of those from here.
		/// </summary>
		public string Comment
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				set_Comment(value, false);
			}
		}
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// GenerationOrigin references another element. Null is a legal C# argument to
		/// set_GenerationOrigin; whether Writer accepts it is up to Writer.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// History text of any length is passed whole to Writer. There is no length or content
		/// check in this class.
		/// </summary>
		public string History
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				set_History(value, false);
			}
		}
		public bool set_History(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Stereotype (text) and StereotypeObject (an element) are separate keys. Setting one here
		/// does not set the other, so callers that keep both in step must call both setters.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// StereotypeObject is reference-typed. Its key differs from the string-typed Stereotype
		/// above, so a read here never returns the text value.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Generated is the first bool member. GetProperty&lt;bool&gt; returns a value type, so
		/// this getter can never return null; how a missing value maps to a bool is up to Reader.
		/// </summary>
		public bool Generated
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Generated");
			}
			set
			{
				set_Generated(value, false);
			}
		}
		/// <summary>
		/// Example: set_Generated(true, false) returns true even when Writer returned false.
		/// set_Generated(true, true) with the same Writer result returns false.
		/// </summary>
		public bool set_Generated(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Generated", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// DefaultDiagram is a single IModelElement. It is a separate key from the RelatedDiagrams
		/// and AllDiagrams collections further down, and nothing here keeps it inside either.
		/// </summary>
		public IModelElement DefaultDiagram
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultDiagram");
			}
			set
			{
				set_DefaultDiagram(value, false);
			}
		}
		public bool set_DefaultDiagram(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultDiagram", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Model is read by its own key rather than by walking Parent links. No traversal happens
		/// in this class.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Package options are kept as a single string. This class neither splits nor parses them,
		/// so any structure inside belongs to the callers that write it.
		/// </summary>
		public string PackageOptionsText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PackageOptionsText");
			}
			set
			{
				set_PackageOptionsText(value, false);
			}
		}
		public bool set_PackageOptionsText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Composite is a stored bool. It is not derived from the CompositeObjects collection here,
		/// and nothing keeps the flag and that collection in step.
		/// </summary>
		public bool Composite
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Composite");
			}
			set
			{
				set_Composite(value, false);
			}
		}
		public bool set_Composite(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Composite", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// MetaClassStereotype is text, paired by name only with MetaClassStereotypeObject below.
		/// The two are written by separate set_ calls.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype(value, false);
			}
		}
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// This element-typed counterpart of MetaClassStereotype has its own key, so assigning one
		/// does not clear or refresh the other through this class.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// DefaultMapping is a single reference. It is not chosen from TargetMaps in this class,
		/// because each is read from Reader on its own.
		/// </summary>
		public IModelElement DefaultMapping
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping");
			}
			set
			{
				set_DefaultMapping(value, false);
			}
		}
		public bool set_DefaultMapping(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// QualifiedCode is stored under its own key rather than built from Code and Package here.
		/// Writing Code does not refresh this value through this class.
		/// </summary>
		public string QualifiedCode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "QualifiedCode");
			}
			set
			{
				set_QualifiedCode(value, false);
			}
		}
		public bool set_QualifiedCode(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "QualifiedCode", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Transformation is a reference read and written like the other element-typed members.
		/// Validation applies only when set_Transformation is called with true.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set
			{
				set_Transformation(value, false);
			}
		}
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Visibility is text, not a C# accessibility keyword. The class has no list of allowed
		/// values and forwards whatever string it is given.
		/// </summary>
		public string Visibility
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Visibility");
			}
			set
			{
				set_Visibility(value, false);
			}
		}
		public bool set_Visibility(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Visibility", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Abstract is an ordinary bool property of this concrete class. The C# name does not make
		/// the class abstract, and the value lives under the key "Abstract".
		/// </summary>
		public bool Abstract
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Abstract");
			}
			set
			{
				set_Abstract(value, false);
			}
		}
		public bool set_Abstract(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Abstract", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Final is a bool under its own key. Abstract and Final are independent keys here, and no
		/// check stops both being set true.
		/// </summary>
		public bool Final
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Final");
			}
			set
			{
				set_Final(value, false);
			}
		}
		public bool set_Final(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Final", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ContainerClassifier is a single reference. It is distinct from MainContainerClassifier
		/// below, and the two are read by separate calls with nothing here keeping them equal.
		/// </summary>
		public IModelElement ContainerClassifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ContainerClassifier");
			}
			set
			{
				set_ContainerClassifier(value, false);
			}
		}
		public bool set_ContainerClassifier(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ContainerClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// MainContainerClassifier has its own key. Setting ContainerClassifier does not compute or
		/// update it in this class.
		/// </summary>
		public IModelElement MainContainerClassifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MainContainerClassifier");
			}
			set
			{
				set_MainContainerClassifier(value, false);
			}
		}
		public bool set_MainContainerClassifier(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MainContainerClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// FirstParent is a separate key from Parent. Both are fetched independently, and nothing
		/// here forces them to refer to the same element.
		/// </summary>
		public IModelElement FirstParent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FirstParent");
			}
			set
			{
				set_FirstParent(value, false);
			}
		}
		public bool set_FirstParent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FirstParent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Constraint is held as one string. Any expression syntax inside it is not parsed or
		/// evaluated in this class.
		/// </summary>
		public string Constraint
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Constraint");
			}
			set
			{
				set_Constraint(value, false);
			}
		}
		public bool set_Constraint(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Constraint", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ContainsInnerClassifiers is a stored bool, not computed from the InnerClassifiers
		/// collection by this class. The flag and the collection can disagree if they are written
		/// separately.
		/// </summary>
		public bool ContainsInnerClassifiers
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ContainsInnerClassifiers");
			}
			set
			{
				set_ContainsInnerClassifiers(value, false);
			}
		}
		public bool set_ContainsInnerClassifiers(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "ContainsInnerClassifiers", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// PersistentCode is a string key separate from Code and QualifiedCode. Writing Code does
		/// not change it here.
		/// </summary>
		public string PersistentCode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PersistentCode");
			}
			set
			{
				set_PersistentCode(value, false);
			}
		}
		public bool set_PersistentCode(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "PersistentCode", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Multiple is a bool with the standard guard. Like every bool setter here, the property
		/// form returns nothing, so a rejected value goes unnoticed unless set_Multiple(value,
		/// true) is used.
		/// </summary>
		public bool Multiple
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Multiple");
			}
			set
			{
				set_Multiple(value, false);
			}
		}
		public bool set_Multiple(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Multiple", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// AllAnnotations is a separate string key from Annotation and the Annotated flag. None of
		/// the three is derived from another in this class.
		/// </summary>
		public string AllAnnotations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "AllAnnotations");
			}
			set
			{
				set_AllAnnotations(value, false);
			}
		}
		public bool set_AllAnnotations(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "AllAnnotations", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Type is string-typed. It returns text from Reader, not a System.Type, and has no link to
		/// GetType().
		/// </summary>
		public string Type
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Type");
			}
			set
			{
				set_Type(value, false);
			}
		}
		public bool set_Type(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Type", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Persistence (string), Persistent (bool) and PersistentCode (string) are three unrelated
		/// keys here. Setting one has no effect on the others through this class.
		/// </summary>
		public string Persistence
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Persistence");
			}
			set
			{
				set_Persistence(value, false);
			}
		}
		public bool set_Persistence(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Persistence", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Cardinality is a string, so ranges are carried as text. No numeric bounds are parsed or
		/// checked before the value reaches Writer.
		/// </summary>
		public string Cardinality
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Cardinality");
			}
			set
			{
				set_Cardinality(value, false);
			}
		}
		public bool set_Cardinality(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Cardinality", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Header is a string read through Reader. Header and Footer are independent keys, and an
		/// empty or null value is passed through unchanged.
		/// </summary>
		public string Header
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Header");
			}
			set
			{
				set_Header(value, false);
			}
		}
		public bool set_Header(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Header", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Footer follows the same pattern as Header, with its own key and its own set_Footer.
		/// </summary>
		public string Footer
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Footer");
			}
			set
			{
				set_Footer(value, false);
			}
		}
		public bool set_Footer(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Footer", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// QualifiedName is stored under its own key rather than built from Name here. Changing
		/// Name does not refresh it through this class.
		/// </summary>
		public string QualifiedName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "QualifiedName");
			}
			set
			{
				set_QualifiedName(value, false);
			}
		}
		public bool set_QualifiedName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "QualifiedName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// FullyQualifiedName is separate from QualifiedName and DisplayedQualifiedName. Each of
		/// the three is read by its own call, so the values can differ.
		/// </summary>
		public string FullyQualifiedName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "FullyQualifiedName");
			}
			set
			{
				set_FullyQualifiedName(value, false);
			}
		}
		public bool set_FullyQualifiedName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "FullyQualifiedName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// PrimaryIdentifier is a single reference to another element. It is not looked up or
		/// validated here beyond what Writer does when validate is true.
		/// </summary>
		public IModelElement PrimaryIdentifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PrimaryIdentifier");
			}
			set
			{
				set_PrimaryIdentifier(value, false);
			}
		}
		public bool set_PrimaryIdentifier(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PrimaryIdentifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// DisplayedQualifiedName is its own string key. Nothing here formats it from the other
		/// qualified names.
		/// </summary>
		public string DisplayedQualifiedName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayedQualifiedName");
			}
			set
			{
				set_DisplayedQualifiedName(value, false);
			}
		}
		public bool set_DisplayedQualifiedName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "DisplayedQualifiedName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// PersistentGenerationMode is int-typed. Any int, negatives included, is forwarded,
		/// because this class has no range check.
		/// </summary>
		public int PersistentGenerationMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PersistentGenerationMode");
			}
			set
			{
				set_PersistentGenerationMode(value, false);
			}
		}
		/// <summary>
		/// Example: set_PersistentGenerationMode(-1, true) returns exactly what
		/// Writer.SetProperty&lt;int&gt; returns for -1. The same call with false returns true
		/// whatever Writer decides.
		/// </summary>
		public bool set_PersistentGenerationMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "PersistentGenerationMode", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// NameGeneric is a separate key from Name. Writing Name does not update it here.
		/// </summary>
		public string NameGeneric
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "NameGeneric");
			}
			set
			{
				set_NameGeneric(value, false);
			}
		}
		public bool set_NameGeneric(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "NameGeneric", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// CodeGeneric is likewise separate from Code and read independently.
		/// </summary>
		public string CodeGeneric
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CodeGeneric");
			}
			set
			{
				set_CodeGeneric(value, false);
			}
		}
		public bool set_CodeGeneric(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "CodeGeneric", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// FullPath is stored text, not assembled from Folder or Package by this class.
		/// </summary>
		public string FullPath
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "FullPath");
			}
			set
			{
				set_FullPath(value, false);
			}
		}
		public bool set_FullPath(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "FullPath", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Association is a single reference. It is distinct from the Associations and
		/// InheritedAssociations collections read further down, and nothing here keeps it a member
		/// of either.
		/// </summary>
		public IModelElement Association
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Association");
			}
			set
			{
				set_Association(value, false);
			}
		}
		public bool set_Association(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Association", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Persistent is a bool flag. It is not derived from the Persistence text, because the two
		/// are read and written under different keys.
		/// </summary>
		public bool Persistent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Persistent");
			}
			set
			{
				set_Persistent(value, false);
			}
		}
		public bool set_Persistent(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Persistent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Imports is one string. This class neither splits it into entries nor checks for
		/// duplicates.
		/// </summary>
		public string Imports
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Imports");
			}
			set
			{
				set_Imports(value, false);
			}
		}
		public bool set_Imports(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Imports", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// PersistentAbstractDataType is a bool with its own key. Setting Persistent does not
		/// change it here.
		/// </summary>
		public bool PersistentAbstractDataType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "PersistentAbstractDataType");
			}
			set
			{
				set_PersistentAbstractDataType(value, false);
			}
		}
		public bool set_PersistentAbstractDataType(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "PersistentAbstractDataType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// StaticInitializer is a reference to an element, read and written like the other
		/// IModelElement members.
		/// </summary>
		public IModelElement StaticInitializer
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StaticInitializer");
			}
			set
			{
				set_StaticInitializer(value, false);
			}
		}
		public bool set_StaticInitializer(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StaticInitializer", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// UnreferencedComposition is a bool with no tie, in this class, to Composite or to
		/// CompositeObjects.
		/// </summary>
		public bool UnreferencedComposition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "UnreferencedComposition");
			}
			set
			{
				set_UnreferencedComposition(value, false);
			}
		}
		public bool set_UnreferencedComposition(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "UnreferencedComposition", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// WSComponent is a single reference. The WSComponents collection is a different key, and
		/// nothing here keeps this element inside it.
		/// </summary>
		public IModelElement WSComponent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSComponent");
			}
			set
			{
				set_WSComponent(value, false);
			}
		}
		public bool set_WSComponent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSComponent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// WebService is a bool flag. It is not computed from WSComponent or WSComponents in this
		/// class.
		/// </summary>
		public bool WebService
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "WebService");
			}
			set
			{
				set_WebService(value, false);
			}
		}
		public bool set_WebService(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "WebService", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// WSSerialClass is a single reference. WSClassSerial further down is a separately keyed
		/// collection.
		/// </summary>
		public IModelElement WSSerialClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSSerialClass");
			}
			set
			{
				set_WSSerialClass(value, false);
			}
		}
		public bool set_WSSerialClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSSerialClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// WSDeserialClass is a single reference. WSClassDeserial further down is a separately
		/// keyed collection.
		/// </summary>
		public IModelElement WSDeserialClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSDeserialClass");
			}
			set
			{
				set_WSDeserialClass(value, false);
			}
		}
		public bool set_WSDeserialClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSDeserialClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// WSDLSchemaDescription is a string passed through unparsed. Any schema inside the text is
		/// neither validated nor read in this class.
		/// </summary>
		public string WSDLSchemaDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "WSDLSchemaDescription");
			}
			set
			{
				set_WSDLSchemaDescription(value, false);
			}
		}
		public bool set_WSDLSchemaDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "WSDLSchemaDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Generic is a bool flag. It is not computed from TypeParameterList, so the two can
		/// disagree if written separately.
		/// </summary>
		public bool Generic
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Generic");
			}
			set
			{
				set_Generic(value, false);
			}
		}
		public bool set_Generic(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Generic", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// TypeParameterList is a single string. Parameters are not split or counted here.
		/// </summary>
		public string TypeParameterList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "TypeParameterList");
			}
			set
			{
				set_TypeParameterList(value, false);
			}
		}
		public bool set_TypeParameterList(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "TypeParameterList", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// GenericClassifier references another element. This class does not check that the
		/// referenced element has Generic set.
		/// </summary>
		public IModelElement GenericClassifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenericClassifier");
			}
			set
			{
				set_GenericClassifier(value, false);
			}
		}
		public bool set_GenericClassifier(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenericClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// FullyBound is a stored bool, not worked out here from TypeParameterList or
		/// GenericClassifier.
		/// </summary>
		public bool FullyBound
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "FullyBound");
			}
			set
			{
				set_FullyBound(value, false);
			}
		}
		public bool set_FullyBound(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "FullyBound", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Level is int-typed with no bounds here. Example: Level = 0 and Level = -5 both reach
		/// Writer through set_Level(value, false), and each returns true to the discarded slot.
		/// </summary>
		public int Level
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Level");
			}
			set
			{
				set_Level(value, false);
			}
		}
		public bool set_Level(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "Level", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// PreviewDiagram is a single reference, separate from DefaultDiagram and from the diagram
		/// collections.
		/// </summary>
		public IModelElement PreviewDiagram
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PreviewDiagram");
			}
			set
			{
				set_PreviewDiagram(value, false);
			}
		}
		public bool set_PreviewDiagram(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PreviewDiagram", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Description is a separate string key from ShortDescription and Comment. The text is
		/// passed whole, with no length check.
		/// </summary>
		public string Description
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				set_Description(value, false);
			}
		}
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Annotation is a string, read and written independently of AllAnnotations.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				set_Annotation(value, false);
			}
		}
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Annotated is a stored bool. Setting Annotation does not set it here, so the flag and the
		/// text can disagree.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				set_Annotated(value, false);
			}
		}
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// SymbolDisplayed is a bool flag. It is not computed from the Symbols collection in this
		/// class.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set
			{
				set_SymbolDisplayed(value, false);
			}
		}
		public bool set_SymbolDisplayed(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// SourceReplication is a single reference. It is separate from the Replica flag and from
		/// the TargetReplications collection.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// Replica is a bool that this class does not keep in step with SourceReplication.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// ExtendedAttributesText is the last scalar member. Its text is not split into attributes
		/// here.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// AttachedRules is the first collection member. Collections differ from the scalar
		/// members: they have only a get, no set_ method exists, and GetCollection takes no type
		/// argument while its result is returned as ICollection&lt;IModelElement&gt;. Without a
		/// Reader it throws, like the scalar getters.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		/// <summary>
		/// RelatedDiagrams is read by its own GetCollection call on each access. Nothing is cached,
		/// so two reads are two Reader calls.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		/// <summary>
		/// AttachedRequirements uses the same get-only pattern under its own key.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		/// <summary>
		/// ExtendedInverseCollections is another get-only collection with the standard Reader
		/// guard.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		/// <summary>
		/// ObjectsInRelatedDiagrams is separate from RelatedDiagrams. This class does not gather it
		/// from that collection.
		/// </summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		/// <summary>
		/// Children is a separate key from the ChildShortcuts collection and from Parent. The class
		/// does not build one from another.
		/// </summary>
		public ICollection<IModelElement> Children
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Children");
			}
		}
		/// <summary>
		/// AllDiagrams is read independently of DefaultDiagram and RelatedDiagrams.
		/// </summary>
		public ICollection<IModelElement> AllDiagrams
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AllDiagrams");
			}
		}
		/// <summary>
		/// ChildShortcuts has its own key, distinct from Shortcuts and LinkShortcuts below.
		/// </summary>
		public ICollection<IModelElement> ChildShortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ChildShortcuts");
			}
		}
		/// <summary>
		/// CompositeObjects is not filtered by the Composite flag in this class.
		/// </summary>
		public ICollection<IModelElement> CompositeObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "CompositeObjects");
			}
		}
		/// <summary>
		/// ClassifierSources is a get-only collection with the standard guard.
		/// </summary>
		public ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ClassifierSources");
			}
		}
		/// <summary>
		/// Associations is distinct from the single Association and from InheritedAssociations and
		/// NavigableAssociations. Each is a separate Reader call.
		/// </summary>
		public ICollection<IModelElement> Associations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Associations");
			}
		}
		/// <summary>
		/// ParentGeneralizations is a separate key from ChildGeneralizations. Neither is derived
		/// from the other here.
		/// </summary>
		public ICollection<IModelElement> ParentGeneralizations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ParentGeneralizations");
			}
		}
		/// <summary>
		/// ChildGeneralizations is read by its own call, with the same guard as
		/// ParentGeneralizations.
		/// </summary>
		public ICollection<IModelElement> ChildGeneralizations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ChildGeneralizations");
			}
		}
		/// <summary>
		/// Realizations is a get-only collection under its own key.
		/// </summary>
		public ICollection<IModelElement> Realizations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Realizations");
			}
		}
		/// <summary>
		/// ParentDependencies is distinct from ChildDependencies and ExtendedDependencies.
		/// </summary>
		public ICollection<IModelElement> ParentDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ParentDependencies");
			}
		}
		/// <summary>
		/// ChildDependencies is read independently of ParentDependencies.
		/// </summary>
		public ICollection<IModelElement> ChildDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ChildDependencies");
			}
		}
		/// <summary>
		/// ImplementedOperations is a separate key from AllOperations and InheritedOperations.
		/// </summary>
		public ICollection<IModelElement> ImplementedOperations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ImplementedOperations");
			}
		}
		/// <summary>
		/// ChildInnerLinks is a get-only collection and is not tied here to InnerClassifiers.
		/// </summary>
		public ICollection<IModelElement> ChildInnerLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ChildInnerLinks");
			}
		}
		/// <summary>
		/// AssociationClassLinks is read with the standard guard under its own key.
		/// </summary>
		public ICollection<IModelElement> AssociationClassLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AssociationClassLinks");
			}
		}
		/// <summary>
		/// RequireLinks is another independent get-only collection.
		/// </summary>
		public ICollection<IModelElement> RequireLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RequireLinks");
			}
		}
		/// <summary>
		/// AllAttributes is read directly by key, not merged here from InheritedAttributes and the
		/// element's own attributes.
		/// </summary>
		public ICollection<IModelElement> AllAttributes
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AllAttributes");
			}
		}
		/// <summary>
		/// AllOperations is likewise read by key, not combined here from InheritedOperations.
		/// </summary>
		public ICollection<IModelElement> AllOperations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AllOperations");
			}
		}
		/// <summary>
		/// InnerClassifiers is not checked against the ContainsInnerClassifiers flag in this class.
		/// </summary>
		public ICollection<IModelElement> InnerClassifiers
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InnerClassifiers");
			}
		}
		/// <summary>
		/// AllExternalObjects is a get-only collection with the standard guard.
		/// </summary>
		public ICollection<IModelElement> AllExternalObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AllExternalObjects");
			}
		}
		/// <summary>
		/// InputLinks is separate from OutputLinks, and each is read by its own call.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		/// <summary>
		/// OutputLinks is read independently of InputLinks.
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		/// <summary>
		/// TargetMaps is a collection, separate from the single DefaultMapping reference.
		/// </summary>
		public ICollection<IModelElement> TargetMaps
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetMaps");
			}
		}
		/// <summary>
		/// ObjectDataType is exposed as a collection despite its singular name, because it is read
		/// through GetCollection like the rest.
		/// </summary>
		public ICollection<IModelElement> ObjectDataType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ObjectDataType");
			}
		}
		/// <summary>
		/// InheritedAttributes is read by key; this class does not walk ParentGeneralizations to
		/// compute it.
		/// </summary>
		public ICollection<IModelElement> InheritedAttributes
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InheritedAttributes");
			}
		}
		/// <summary>
		/// InheritedOperations is read by key, with no inheritance walk in this class.
		/// </summary>
		public ICollection<IModelElement> InheritedOperations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InheritedOperations");
			}
		}
		/// <summary>
		/// InheritedAssociations is separate from Associations and NavigableAssociations.
		/// </summary>
		public ICollection<IModelElement> InheritedAssociations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InheritedAssociations");
			}
		}
		/// <summary>
		/// NavigableAssociations is not filtered here from Associations.
		/// </summary>
		public ICollection<IModelElement> NavigableAssociations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "NavigableAssociations");
			}
		}
		/// <summary>
		/// States is a get-only collection under its own key.
		/// </summary>
		public ICollection<IModelElement> States
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "States");
			}
		}
		/// <summary>
		/// WSClassSerial is a collection distinct from the single WSSerialClass reference.
		/// </summary>
		public ICollection<IModelElement> WSClassSerial
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "WSClassSerial");
			}
		}
		/// <summary>
		/// WSClassDeserial is a collection distinct from the single WSDeserialClass reference.
		/// </summary>
		public ICollection<IModelElement> WSClassDeserial
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "WSClassDeserial");
			}
		}
		/// <summary>
		/// RelatedArtifacts is read with the standard guard.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary>
		/// ImplementedActivities is another independent get-only collection.
		/// </summary>
		public ICollection<IModelElement> ImplementedActivities
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ImplementedActivities");
			}
		}
		/// <summary>
		/// Actors, Data, UseCases and Objects are each read by a separate GetCollection call with
		/// their own keys.
		/// </summary>
		public ICollection<IModelElement> Actors
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Actors");
			}
		}
		/// <summary>
		/// Data returns a collection of elements, not raw bytes; it is typed
		/// ICollection&lt;IModelElement&gt; like the rest.
		/// </summary>
		public ICollection<IModelElement> Data
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Data");
			}
		}
		/// <summary>
		/// UseCases uses the same guarded get-only pattern.
		/// </summary>
		public ICollection<IModelElement> UseCases
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "UseCases");
			}
		}
		/// <summary>
		/// Objects is a separate key from AnalysisObjects and CompositeObjects.
		/// </summary>
		public ICollection<IModelElement> Objects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Objects");
			}
		}
		/// <summary>
		/// Components is distinct from WSComponents, and neither is derived from the other here.
		/// </summary>
		public ICollection<IModelElement> Components
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Components");
			}
		}
		/// <summary>
		/// WSComponents is a collection separate from the single WSComponent reference.
		/// </summary>
		public ICollection<IModelElement> WSComponents
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "WSComponents");
			}
		}
		/// <summary>
		/// ServiceInterfaces is a get-only collection with the standard guard.
		/// </summary>
		public ICollection<IModelElement> ServiceInterfaces
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ServiceInterfaces");
			}
		}
		/// <summary>
		/// ExtendedDependencies is separate from ParentDependencies and ChildDependencies.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		/// <summary>
		/// ExtendedInfluences is read independently by key.
		/// </summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// Symbols is not tied in this class to the SymbolDisplayed flag.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Symbols");
			}
		}
		/// <summary>
		/// LinkShortcuts is distinct from Shortcuts and ChildShortcuts.
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		/// <summary>
		/// Shortcuts is read under its own key with the standard guard.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is separate from SourceReplication and the Replica flag.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// AnalysisObjects is the last collection member. Like the others, it has no setter and
		/// throws NotSupportedException when Reader is null.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
