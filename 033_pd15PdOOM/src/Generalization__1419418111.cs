/*
 * Implements IGeneralization as a set of typed properties that hold no data of their own: each
 * read goes to a Reader and each write to a Writer, both inherited from AbstractModelElement.
 * Every value is found by a string key equal to the property's name. Scalar and element-reference
 * values are read with GetProperty<T>, and the thirteen collection members are read with
 * GetCollection. Each writable property has a public set_X(value, validate) method that calls
 * Writer.SetProperty<T>. The property setters call that method with validate false, so they never
 * report whether the write took effect. No field caches anything, so every access reaches the
 * Reader or Writer again, and a null Reader or Writer makes that access throw
 * NotSupportedException.
 */
namespace pd15.PdOOM
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The class declares no fields or constructor, so Reader and Writer are whatever the base
	/// class supplies. Each member checks only the one it needs, on each call, so an instance with
	/// a Reader but no Writer can serve every getter while every setter and set_X method throws.
	/// </summary>
	public class Generalization__1419418111 : AbstractModelElement, global::pd15.PdOOM.IGeneralization
	{

		#region Properties


		/// <summary>
		/// The string literal passed to the Reader is the only link between this C# member and the
		/// stored value. Renaming the property without editing "ObjectID" keeps it bound to the old
		/// key, and editing the literal alone changes which key is asked for.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// The null check runs on every read rather than once, so the outcome depends on
				// the Reader at the moment of the call. With no Reader the getter throws
				// NotSupportedException rather than returning null or a default.
				if (this.Reader == null) throw new global::System.NotSupportedException();
				// The type argument must match the declared property type, because the result is
				// returned with no cast or conversion in this class.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			// The property setter always passes validate false, so it cannot learn whether the
			// write was accepted. Callers that need that answer must call set_ObjectID(value,
			// true) directly.
			set { set_ObjectID(value, false); }
		}
		/// <summary>
		/// The method returns true whenever validate is false, and returns the Writer's own result
		/// only when validate is true. For example, if the Writer returns false, a call with
		/// validate false still returns true, and a call with validate true returns false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// The Writer check comes before the write, so a missing Writer throws
			// NotSupportedException even when validate is false. No partial write is attempted.
			if (this.Writer == null) throw new global::System.NotSupportedException();
			// validate is passed to the Writer as well as tested below, so it can change how the
			// Writer treats the value, not only whether its answer is reported.
			bool ok = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Discarding ok here is what makes every property setter fire-and-forget. Without this
			// line, unvalidated calls would return whatever the Writer reports.
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Name follows the same read and write path as ObjectID, and only the key literal differs.
		/// The same is true for every other scalar property in the class.
		/// </summary>
		public string Name
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set { set_Name(value, false); }
		}
		/// <summary>
		/// A false from set_Name(value, true) says only that the Writer returned false. No reason
		/// comes back, and this method raises nothing for a refused value.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Code is stored under its own key. Writing Name does not change Code here, and writing
		/// Code does not change Name, so keeping them in step is the caller's task.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set { set_Code(value, false); }
		}
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Element references are returned as GetProperty&lt;IModelElement&gt; hands them back.
		/// This class does not check the result for null, so callers must handle a null MetaClass
		/// themselves.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set { set_MetaClass(value, false); }
		}
		/// <summary>
		/// The reference is forwarded unchanged, including null. This method does not check what
		/// kind of element is passed, so only a check in the Writer can reject it, and that refusal
		/// is only visible when validate is true.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Parent and ParentObject use different key literals, so this class reads and writes them
		/// independently. Nothing here keeps them consistent.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set { set_Parent(value, false); }
		}
		/// <summary>
		/// Setting Parent writes only the "Parent" key. Folder, Package, Model and ParentObject are
		/// separate keys, and this call does not touch them.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// DisplayName has a setter like every other scalar property. This class treats every key
		/// alike, so only the Writer decides whether writing DisplayName has any effect, and with
		/// validate false the caller gets true either way.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set { set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ObjectType is a plain string key. The getter does not compare or check it against the
		/// class's own type, and it returns whatever string the Reader supplies.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set { set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Dates are typed as string, so this class does no parsing or format check. A value such
		/// as "not a date" reaches the Writer unchanged, and with validate false the setter still
		/// reports success.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set { set_CreationDate(value, false); }
		}
		/// <summary>
		/// Only a call with validate true shows whether the Writer accepted the date string.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Creator and Modifier are independent string keys. Writing one here does not change the
		/// other, and neither is set automatically when another property is written through this
		/// class.
		/// </summary>
		public string Creator
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set { set_Creator(value, false); }
		}
		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ModificationDate and OverallModificationDate are distinct keys. Writing either one
		/// through this class leaves the other as it was.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set { set_ModificationDate(value, false); }
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Modifier behaves like Creator. A null value is passed to the Writer as null, because the
		/// setter has no guard on the value itself.
		/// </summary>
		public string Modifier
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set { set_Modifier(value, false); }
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// OverallModificationDate has no special handling here. Its getter is the same single
		/// Reader call as any other string property.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set { set_OverallModificationDate(value, false); }
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ClassName is read as a stored string under its own key. This class does not work it out
		/// from the runtime type of this object.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set { set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Folder is an element reference like Parent. Reading it twice makes two Reader calls,
		/// because nothing is cached between accesses.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set { set_Folder(value, false); }
		}
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ShortDescription, Description, Comment and Annotation are separate string keys. This
		/// class derives none of them from another.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set { set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ClassKind is a separate key from ClassName. The two are read and written independently,
		/// and neither is checked against the other.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set { set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ObjectLocation is returned as the Reader's string without being interpreted or split.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set { set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// UOL is used only as a key name. The getter returns the Reader's string as it is, and the
		/// setter forwards the string as it is.
		/// </summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set { set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// IconPicture is a string here, so whatever encoding or reference it holds is passed
		/// through without conversion.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set { set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Package is an element reference read and written under its own key. Setting it does not
		/// move the element between Folder or Parent values in this class.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set { set_Package(value, false); }
		}
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Preview has a setter with the same shape as the rest. Whether the Writer stores the
		/// value is not visible through the property, because the property passes validate false.
		/// </summary>
		public string Preview
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Preview");
			}
			set { set_Preview(value, false); }
		}
		public bool set_Preview(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Preview", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Comment is independent of Description and Annotation at this level. A write to Comment
		/// goes to the "Comment" key only.
		/// </summary>
		public string Comment
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set { set_Comment(value, false); }
		}
		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// GenerationOrigin is returned as an IModelElement reference or whatever null value the
		/// Reader gives. This class does not follow or check the reference.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set { set_GenerationOrigin(value, false); }
		}
		public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// History is a plain string property. Nothing here appends to it, so each write replaces
		/// the value with exactly what the caller passed.
		/// </summary>
		public string History
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "History");
			}
			set { set_History(value, false); }
		}
		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Stereotype holds a string while StereotypeObject holds an element reference. They use
		/// different SetProperty&lt;T&gt; type arguments, and setting one here does not set the
		/// other.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set { set_Stereotype(value, false); }
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// StereotypeObject can be written with an element whose name differs from Stereotype. This
		/// class does not reconcile the two keys.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set { set_StereotypeObject(value, false); }
		}
		public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ParentObject is a different key from Parent, and nothing in this class keeps the two in
		/// step.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement ParentObject
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject");
			}
			set { set_ParentObject(value, false); }
		}
		public bool set_ParentObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ChildObject is the element-reference partner of ParentObject. Writing one does not
		/// update the other here.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement ChildObject
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ChildObject");
			}
			set { set_ChildObject(value, false); }
		}
		public bool set_ChildObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ChildObject", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Model is an element reference with its own key. Setting it does not change Package,
		/// Folder or Parent.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set { set_Model(value, false); }
		}
		public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// MetaClassStereotype is a string key, separate from MetaClassStereotypeObject and from
		/// Stereotype.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set { set_MetaClassStereotype(value, false); }
		}
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Here the element-reference form of the stereotype uses its own key. Writes to it do not
		/// touch the string form above.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set { set_MetaClassStereotypeObject(value, false); }
		}
		public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Transformation is read and written like the other element references, and this class
		/// adds no check on what is assigned.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set { set_Transformation(value, false); }
		}
		public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// DisplayedStereotype and DisplayedRules are writable strings here. This class does not
		/// recompute them from Stereotype or AttachedRules.
		/// </summary>
		public string DisplayedStereotype
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DisplayedStereotype");
			}
			set { set_DisplayedStereotype(value, false); }
		}
		public bool set_DisplayedStereotype(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// DisplayedRules is not tied to the AttachedRules collection in this class, and reading
		/// one does not read the other.
		/// </summary>
		public string DisplayedRules
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DisplayedRules");
			}
			set { set_DisplayedRules(value, false); }
		}
		public bool set_DisplayedRules(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "DisplayedRules", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ParentCode is stored under its own key. This class does not derive it from Code on
		/// Parent or ParentObject.
		/// </summary>
		public string ParentCode
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ParentCode");
			}
			set { set_ParentCode(value, false); }
		}
		public bool set_ParentCode(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ParentCode", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Visibility is a free string here, and this class enforces no set of allowed values. An
		/// unexpected value can only be refused by the Writer, and that refusal is only reported
		/// with validate true.
		/// </summary>
		public string Visibility
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Visibility");
			}
			set { set_Visibility(value, false); }
		}
		public bool set_Visibility(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Visibility", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Bool properties call GetProperty&lt;bool&gt;, so the type argument, not a cast here,
		/// decides how the stored value becomes a bool. As a value type the result cannot come back
		/// as null.
		/// </summary>
		public bool ChildPersistenceGenerationMode
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "ChildPersistenceGenerationMode");
			}
			set { set_ChildPersistenceGenerationMode(value, false); }
		}
		/// <summary>
		/// The value and the validate flag are both bool and sit side by side, so swapping them at
		/// a call site compiles without warning. For example, set_X(true, false) writes true
		/// without validation, while set_X(false, true) writes false with validation.
		/// </summary>
		public bool set_ChildPersistenceGenerationMode(bool value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<bool>(this, "ChildPersistenceGenerationMode", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// SpecifyingAttribute is an element reference like the others. A null value is forwarded
		/// without a check.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SpecifyingAttribute
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SpecifyingAttribute");
			}
			set { set_SpecifyingAttribute(value, false); }
		}
		public bool set_SpecifyingAttribute(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SpecifyingAttribute", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ParentPersistenceGenerationMode and ChildPersistenceGenerationMode are independent
		/// bools. Writing one here leaves the other as it was.
		/// </summary>
		public bool ParentPersistenceGenerationMode
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "ParentPersistenceGenerationMode");
			}
			set { set_ParentPersistenceGenerationMode(value, false); }
		}
		public bool set_ParentPersistenceGenerationMode(bool value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<bool>(this, "ParentPersistenceGenerationMode", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Description is not connected to ShortDescription in this class. Each write changes only
		/// its own key.
		/// </summary>
		public string Description
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Description");
			}
			set { set_Description(value, false); }
		}
		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Annotation is a string key, and Annotated is a separate bool key. Writing Annotation
		/// here does not set Annotated.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Annotation");
			}
			set { set_Annotation(value, false); }
		}
		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Annotated can be set to true or false whatever Annotation holds, because this class does
		/// not check the two against each other.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Annotated");
			}
			set { set_Annotated(value, false); }
		}
		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// SymbolDisplayed is read as a stored bool. This class does not work it out from the
		/// Symbols collection.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set { set_SymbolDisplayed(value, false); }
		}
		public bool set_SymbolDisplayed(bool value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// SourceReplication is a single element reference, while TargetReplications is a read-only
		/// collection. The two are read under separate keys.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set { set_SourceReplication(value, false); }
		}
		public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// Replica is a stored bool here, independent of SourceReplication. Setting it does not
		/// write or clear the reference.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set { set_Replica(value, false); }
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate) return true;
			return ok;
		}



		/// <summary>
		/// ExtendedAttributesText is passed through as one string. This class neither parses it nor
		/// splits it into parts.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set { set_ExtendedAttributesText(value, false); }
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null) throw new global::System.NotSupportedException();
			bool ok = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate) return true;
			return ok;
		}


		#endregion

		#region Collections



		/// <summary>
		/// Collection members have only a getter, so this class cannot replace the collection
		/// object. Any add or remove must go through the ICollection the Reader returns. No Writer
		/// is used, so a null Writer does not block these reads.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				// GetCollection is called without a type argument, and its result is returned
				// unchanged. The ICollection<IModelElement> element type therefore comes from that
				// call, not from any cast here.
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}



		/// <summary>
		/// AttachedRequirements is read under its own key. This class does not merge it with
		/// AttachedRules.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}



		/// <summary>
		/// ExtendedInverseCollections is returned as it is. This class does not filter or sort its
		/// elements.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}



		/// <summary>
		/// InputLinks and OutputLinks use separate keys. This class neither combines them nor
		/// checks that an element appears in only one.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}



		/// <summary>
		/// OutputLinks has the same read-only shape as InputLinks, and a null Reader throws before
		/// any collection is returned.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}



		/// <summary>
		/// RelatedArtifacts is fetched anew on each access, because no field holds a previous
		/// result.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}



		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are distinct keys, and reading one does not
		/// touch the other.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}



		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}



		/// <summary>
		/// Nothing here caches the result, so keeping the returned reference is the only way to be
		/// sure that later steps work on the same collection object.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "Symbols");
			}
		}



		/// <summary>
		/// LinkShortcuts and Shortcuts are read under separate keys. This class does not treat
		/// either as a subset of the other.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}



		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}



		/// <summary>
		/// TargetReplications is the collection counterpart of SourceReplication, and it is read
		/// without any check against Replica.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}



		/// <summary>
		/// AnalysisObjects ends the collection members. Like the rest, it has no setter and needs
		/// only a Reader.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
			get
			{
				if (this.Reader == null) throw new global::System.NotSupportedException();
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}


		#endregion

	}
}
