/*
 * Presents one association element as a typed object whose values all live in an external store:
 * each property reads or writes one named value through the Reader and Writer inherited from
 * AbstractModelElement, and the class holds no field of its own. A getter checks Reader, then
 * calls GetProperty<T> with a string key equal to the property's name. Each set_X method checks
 * Writer, calls SetProperty<T> with that key, the value and a validate flag, and passes the
 * writer's verdict back only when validate is true. The plain property setters pass validate false
 * and discard the result, so an assignment can never report a rejected value. The collection
 * properties at the end have no setter and return whatever GetCollection yields for their key.
 */
namespace pd15.PdOOM
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// No constructor or field is declared, so whether an instance can be read or written depends
	/// only on what the base class holds in Reader and Writer. While either is null, every member
	/// that needs it throws NotSupportedException.
	/// </summary>
	public class Association_199749266 : AbstractModelElement, IAssociation
	{
		/// <summary>
		/// Reads and writes go through the string key "ObjectID". The store sees that literal, not
		/// the C# member name, so renaming the property keeps the same key, while editing the
		/// literal changes which stored value is reached.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Checking Reader first turns a missing reader into a NotSupportedException rather
				// than a NullReferenceException from the call below.
				if (Reader == null)
					throw new NotSupportedException();
				// Nothing is cached. Each read calls the reader again, so the result is whatever
				// the store holds at the moment of the call.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			// This discards set_ObjectID's result and passes validate false, so a plain assignment
			// gives the caller no sign of whether the writer accepted the value.
			set
			{
				set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Returns a success flag whose meaning depends on validate. Example: if SetProperty
		/// returns false, set_ObjectID(v, true) returns false, but set_ObjectID(v, false) returns
		/// true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// This check comes before the writer call, so with no Writer the value is handed to
			// nothing before the exception is thrown.
			if (Writer == null)
				throw new NotSupportedException();

			// The writer is called in both modes, and validate is forwarded to it. Only the
			// handling of its answer differs below.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validation off, the writer's answer is ignored and true is reported regardless.
			// A caller that needs to detect a rejected value must pass validate true.
			if (!validate)
				return true;

			// Reached only when validate is true, so the writer's own verdict is returned
			// unchanged.
			return result;
		}

		/// <summary>
		/// Uses the same pattern as ObjectID with the key "Name". The key appears only in this
		/// getter and in set_Name, and both must spell it the same way or they would address
		/// different stored values.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				// The getter here and set_Name both use the type argument string. If one were
				// changed without the other, they would disagree about the value's type under the
				// same key.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// Assigning Name is equivalent to calling set_Name(value, false) and ignoring its
				// result, which is always true.
				set_Name(value, false);
			}
		}

		/// <summary>
		/// With validate false this returns true without looking at the writer's answer, so
		/// set_Name(x, false) and the Name setter behave the same.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Reading needs Reader and writing needs Writer, and each is checked on its own. An
		/// element that has one but not the other can therefore do one of the two operations for
		/// Code and fail on the other.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}

		/// <summary>
		/// Throws NotSupportedException when there is no Writer, even if Reader is present and Code
		/// can still be read.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// The first property typed IModelElement. Its getter returns a reference to another model
		/// element, obtained from GetProperty&lt;IModelElement&gt; with the key "MetaClass", rather
		/// than a string.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				// The reference comes straight from the reader. No conversion or null check is
				// applied to it here.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// Passes the element reference to the writer as given. No null check on value is made in
		/// this class, so handling of a null reference is left entirely to SetProperty.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			// The type argument IModelElement matches the getter's, so the read and the write
			// treat the "MetaClass" key as the same kind of value.
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// An element-valued property like MetaClass. Only the key "Parent" selects which reference
		/// the reader returns.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}

		/// <summary>
		/// Callers that must know whether a new parent was accepted have to use this method with
		/// validate true. The Parent setter swallows that information.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// DisplayName has its own key and is read like any other stored string. Nothing in this
		/// class computes it from Name or Code.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}

		/// <summary>
		/// With validate false, a rejected display name still returns true here.
		/// </summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ObjectType is a string read from the store under its own key. This class does not derive
		/// it from the runtime type of the instance.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}

		/// <summary>
		/// Writes the ObjectType string through the writer with the usual validate handling.
		/// </summary>
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// The date is exposed as a string, not a DateTime. The getter returns whatever text the
		/// reader supplies, and no parsing takes place here.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}

		/// <summary>
		/// Accepts any string, including one that is not a date. No format check is made before the
		/// writer is called.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Creator is another free-form string key, read fresh from the store on every access.
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}

		/// <summary>
		/// Returns the writer's verdict only when validate is true. Otherwise it returns true.
		/// </summary>
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ModificationDate is stored as text under its own key, separate from CreationDate, and is
		/// not updated by any other setter in this class.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}

		/// <summary>
		/// No check is made here that the modification date is not earlier than CreationDate. Each
		/// is written independently.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Modifier is read through the same Reader null check as every other getter.
		/// </summary>
		public string Modifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// OverallModificationDate uses a key separate from ModificationDate. The two are read
		/// independently, and neither is computed from the other in this class.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ClassName is a stored string value. It is not taken from the .NET type of this object.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}

		/// <summary>
		/// Writes ClassName under its key. A failure is visible only when validate is true.
		/// </summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// An element-valued property: Folder returns an IModelElement reference from the store, or
		/// whatever the reader gives for an unset value.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}

		/// <summary>
		/// The folder reference is forwarded unchanged to SetProperty&lt;IModelElement&gt;.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ShortDescription is one of several text keys; it is kept apart from Description and
		/// Comment further down.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}

		/// <summary>
		/// As with every set_X method, the Writer null check runs before the value is used.
		/// </summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ClassKind is a plain string key, returned from the store as is.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ObjectLocation is read as text under its own key and is not assembled from Folder or
		/// Package here.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}

		/// <summary>
		/// Writes ObjectLocation. The bool returned is meaningful only when validate is true.
		/// </summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Keyed by the literal "UOL". The string is passed through unchanged in both directions.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// IconPicture is stored and returned as a string. No conversion to an image type happens
		/// in this class.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Package returns an element reference of its own. It is held under a key separate from
		/// Folder and Parent, so the three are never reconciled here.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}

		/// <summary>
		/// Sets the Package reference. Updating it does not touch Folder or Parent in this class.
		/// </summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Preview is read from the store like any other string key, with no formatting applied.
		/// </summary>
		public string Preview
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Comment is a text key distinct from Description and Annotation.
		/// </summary>
		public string Comment
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				set_Comment(value, false);
			}
		}

		/// <summary>
		/// A rejected comment is reported only in validate mode.
		/// </summary>
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// GenerationOrigin refers to another element through its own key.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}

		/// <summary>
		/// Passes the element reference to the writer and follows the same validate rule as the
		/// other setters.
		/// </summary>
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// History is returned as the stored string. Nothing is appended to it when other
		/// properties are written.
		/// </summary>
		public string History
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Stereotype (a string) and StereotypeObject (an element) are held under separate keys.
		/// Writing one through this class does not update the other.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// The element counterpart of Stereotype. Its getter uses GetProperty&lt;IModelElement&gt;
		/// with the key "StereotypeObject".
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}

		/// <summary>
		/// Changing the StereotypeObject reference leaves the Stereotype string as it was, as far
		/// as this class is concerned.
		/// </summary>
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ClassB is declared before ClassA. Declaration order has no effect, because each property
		/// reaches its value by key alone.
		/// </summary>
		public IModelElement ClassB
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ClassB");
			}
			set
			{
				set_ClassB(value, false);
			}
		}

		/// <summary>
		/// Sets the ClassB reference. No check is made here that it differs from ClassA.
		/// </summary>
		public bool set_ClassB(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "ClassB", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ClassA is read through its own key, independent of ClassB.
		/// </summary>
		public IModelElement ClassA
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ClassA");
			}
			set
			{
				set_ClassA(value, false);
			}
		}

		/// <summary>
		/// Writes ClassA. Setting both ends takes two separate calls, and nothing here groups them
		/// into one step.
		/// </summary>
		public bool set_ClassA(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "ClassA", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Model returns an element reference read fresh from the store on each access.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}

		/// <summary>
		/// Writes the Model reference through the usual Writer check and validate handling.
		/// </summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// MetaClassStereotype is a string key separate from Stereotype.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// The element counterpart of MetaClassStereotype. It is kept under its own key and is not
		/// synchronized with the string version here.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}

		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// DefaultMapping is an element reference read under its own key.
		/// </summary>
		public IModelElement DefaultMapping
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DefaultMapping");
			}
			set
			{
				set_DefaultMapping(value, false);
			}
		}

		/// <summary>
		/// With validate false, the writer's answer for the new mapping is discarded.
		/// </summary>
		public bool set_DefaultMapping(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Transformation returns whatever element reference the reader holds under this key.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				set_Transformation(value, false);
			}
		}

		/// <summary>
		/// Writes the Transformation reference and reports failure only in validate mode.
		/// </summary>
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// The first bool-valued property. The result is a plain bool value, so callers need no
		/// null check on it, unlike the reference-typed getters that pass on whatever the reader
		/// returns.
		/// </summary>
		public bool Multiple
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				// GetProperty is instantiated with bool here. set_Multiple uses the same type
				// argument for the same key.
				return Reader.GetProperty<bool>(this, "Multiple");
			}
			set
			{
				set_Multiple(value, false);
			}
		}

		/// <summary>
		/// The bool value and the bool result are separate: value is what gets stored, and the
		/// result is the success flag. Example: set_Multiple(false, true) returning true means the
		/// write of false was accepted.
		/// </summary>
		public bool set_Multiple(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			// The value is boxed into SetProperty<bool> just as strings are passed to
			// SetProperty<string>. Only the type argument differs from the string setters.
			bool result = Writer.SetProperty<bool>(this, "Multiple", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Mandatory is a bool key, independent of Multiple and of the per-role RoleAMandatory and
		/// RoleBMandatory values.
		/// </summary>
		public bool Mandatory
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Mandatory");
			}
			set
			{
				set_Mandatory(value, false);
			}
		}

		/// <summary>
		/// Writes Mandatory. Through the property setter a rejected value still looks like success.
		/// </summary>
		public bool set_Mandatory(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "Mandatory", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// DisplayedStereotype is stored text under its own key. It is not built from Stereotype in
		/// this class.
		/// </summary>
		public string DisplayedStereotype
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayedStereotype");
			}
			set
			{
				set_DisplayedStereotype(value, false);
			}
		}

		public bool set_DisplayedStereotype(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// DisplayedRules is a string read from the store, separate from the AttachedRules
		/// collection near the end.
		/// </summary>
		public string DisplayedRules
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayedRules");
			}
			set
			{
				set_DisplayedRules(value, false);
			}
		}

		public bool set_DisplayedRules(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "DisplayedRules", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAIndicator and RoleBIndicator use distinct keys, so each end of the association is
		/// read and written independently. Setting one never touches the other in this class.
		/// </summary>
		public string RoleAIndicator
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAIndicator");
			}
			set
			{
				set_RoleAIndicator(value, false);
			}
		}

		public bool set_RoleAIndicator(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAIndicator", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// The B-side twin of RoleAIndicator. It follows the identical pattern with the key
		/// "RoleBIndicator".
		/// </summary>
		public string RoleBIndicator
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBIndicator");
			}
			set
			{
				set_RoleBIndicator(value, false);
			}
		}

		public bool set_RoleBIndicator(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBIndicator", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAName is the A-side role name under its own key.
		/// </summary>
		public string RoleAName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAName");
			}
			set
			{
				set_RoleAName(value, false);
			}
		}

		/// <summary>
		/// Writes only the A-side name. RoleBName and RoleName stay as they were.
		/// </summary>
		public bool set_RoleAName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAName", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBName is read independently of RoleAName.
		/// </summary>
		public string RoleBName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBName");
			}
			set
			{
				set_RoleBName(value, false);
			}
		}

		public bool set_RoleBName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBName", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Visibility is a free string per role. No set of allowed values is enforced in this
		/// class.
		/// </summary>
		public string RoleAVisibility
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAVisibility");
			}
			set
			{
				set_RoleAVisibility(value, false);
			}
		}

		/// <summary>
		/// Any string is forwarded to the writer, and only validate mode exposes a rejection.
		/// </summary>
		public bool set_RoleAVisibility(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAVisibility", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBVisibility is the B-side counterpart, under its own key.
		/// </summary>
		public string RoleBVisibility
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBVisibility");
			}
			set
			{
				set_RoleBVisibility(value, false);
			}
		}

		public bool set_RoleBVisibility(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBVisibility", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Multiplicity is a string, not a number. No range is parsed or checked here, so a value
		/// such as "0..*" reaches the writer exactly as typed.
		/// </summary>
		public string RoleAMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAMultiplicity");
			}
			set
			{
				set_RoleAMultiplicity(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side multiplicity text. It does not update RoleAMinMultiplicity or
		/// RoleAMaxMultiplicity.
		/// </summary>
		public bool set_RoleAMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBMultiplicity is the B-side multiplicity string, read independently of the A side.
		/// </summary>
		public string RoleBMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBMultiplicity");
			}
			set
			{
				set_RoleBMultiplicity(value, false);
			}
		}

		public bool set_RoleBMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Ordering per role is stored as text. RoleAOrdering and RoleBOrdering do not affect each
		/// other here.
		/// </summary>
		public string RoleAOrdering
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAOrdering");
			}
			set
			{
				set_RoleAOrdering(value, false);
			}
		}

		public bool set_RoleAOrdering(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAOrdering", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBOrdering is the B-side ordering string.
		/// </summary>
		public string RoleBOrdering
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBOrdering");
			}
			set
			{
				set_RoleBOrdering(value, false);
			}
		}

		public bool set_RoleBOrdering(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBOrdering", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Navigability per role is a bool. RoleANavigability and RoleBNavigability are separate
		/// keys, so both ends can hold true at once.
		/// </summary>
		public bool RoleANavigability
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleANavigability");
			}
			set
			{
				set_RoleANavigability(value, false);
			}
		}

		/// <summary>
		/// Writes A-side navigability. The return value is the success flag, not the navigability
		/// itself.
		/// </summary>
		public bool set_RoleANavigability(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleANavigability", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBNavigability is the B-side bool, read fresh on each access.
		/// </summary>
		public bool RoleBNavigability
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleBNavigability");
			}
			set
			{
				set_RoleBNavigability(value, false);
			}
		}

		public bool set_RoleBNavigability(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleBNavigability", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Changeability is a string per role, and no allowed values are checked here.
		/// </summary>
		public string RoleAChangeability
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAChangeability");
			}
			set
			{
				set_RoleAChangeability(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side changeability text with the usual validate rule.
		/// </summary>
		public bool set_RoleAChangeability(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAChangeability", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBChangeability is the B-side counterpart.
		/// </summary>
		public string RoleBChangeability
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBChangeability");
			}
			set
			{
				set_RoleBChangeability(value, false);
			}
		}

		public bool set_RoleBChangeability(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBChangeability", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// AssociationClass returns an element reference under its own key.
		/// </summary>
		public IModelElement AssociationClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "AssociationClass");
			}
			set
			{
				set_AssociationClass(value, false);
			}
		}

		/// <summary>
		/// Sets the AssociationClass reference. This class places no constraint on which element it
		/// may be.
		/// </summary>
		public bool set_AssociationClass(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "AssociationClass", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleADefaultName has a key separate from RoleAName. Neither is substituted for the other
		/// when empty.
		/// </summary>
		public string RoleADefaultName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleADefaultName");
			}
			set
			{
				set_RoleADefaultName(value, false);
			}
		}

		public bool set_RoleADefaultName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleADefaultName", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBDefaultName is the B-side default name, read independently.
		/// </summary>
		public string RoleBDefaultName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBDefaultName");
			}
			set
			{
				set_RoleBDefaultName(value, false);
			}
		}

		public bool set_RoleBDefaultName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBDefaultName", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Aggregation is a single bool key. It is not split per role like the navigability values.
		/// </summary>
		public bool Aggregation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Aggregation");
			}
			set
			{
				set_Aggregation(value, false);
			}
		}

		/// <summary>
		/// Writes Aggregation. With validate false the writer's answer is lost.
		/// </summary>
		public bool set_Aggregation(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "Aggregation", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Container is a string key, separate from RoleAContainer, RoleBContainer and
		/// ContainerType.
		/// </summary>
		public string Container
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Container");
			}
			set
			{
				set_Container(value, false);
			}
		}

		/// <summary>
		/// Forwards the container text unchanged to the writer.
		/// </summary>
		public bool set_Container(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Container", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Indicator is the unprefixed string, kept apart from RoleAIndicator and RoleBIndicator.
		/// </summary>
		public string Indicator
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Indicator");
			}
			set
			{
				set_Indicator(value, false);
			}
		}

		public bool set_Indicator(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Indicator", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAMigratedAttribute is an element reference per role, read under its own key.
		/// </summary>
		public IModelElement RoleAMigratedAttribute
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "RoleAMigratedAttribute");
			}
			set
			{
				set_RoleAMigratedAttribute(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side migrated attribute reference. The B side is left as it was.
		/// </summary>
		public bool set_RoleAMigratedAttribute(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "RoleAMigratedAttribute", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleBMigratedAttribute is the B-side element reference.
		/// </summary>
		public IModelElement RoleBMigratedAttribute
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "RoleBMigratedAttribute");
			}
			set
			{
				set_RoleBMigratedAttribute(value, false);
			}
		}

		public bool set_RoleBMigratedAttribute(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "RoleBMigratedAttribute", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAContainer is per-role container text, stored apart from the unprefixed Container.
		/// </summary>
		public string RoleAContainer
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAContainer");
			}
			set
			{
				set_RoleAContainer(value, false);
			}
		}

		public bool set_RoleAContainer(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAContainer", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public string RoleBContainer
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBContainer");
			}
			set
			{
				set_RoleBContainer(value, false);
			}
		}

		public bool set_RoleBContainer(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBContainer", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Min and max multiplicities have keys distinct from RoleAMultiplicity. Nothing here keeps
		/// the combined value and its bounds in step, and no check is made that min does not exceed
		/// max.
		/// </summary>
		public string RoleAMinMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAMinMultiplicity");
			}
			set
			{
				set_RoleAMinMultiplicity(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side minimum as a string. No numeric validation happens before the writer
		/// sees it.
		/// </summary>
		public bool set_RoleAMinMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAMinMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public string RoleBMinMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBMinMultiplicity");
			}
			set
			{
				set_RoleBMinMultiplicity(value, false);
			}
		}

		public bool set_RoleBMinMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBMinMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAMaxMultiplicity is the A-side upper bound, held as text under its own key.
		/// </summary>
		public string RoleAMaxMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAMaxMultiplicity");
			}
			set
			{
				set_RoleAMaxMultiplicity(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side maximum independently of the minimum, so a caller can leave the two
		/// inconsistent.
		/// </summary>
		public bool set_RoleAMaxMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAMaxMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public string RoleBMaxMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBMaxMultiplicity");
			}
			set
			{
				set_RoleBMaxMultiplicity(value, false);
			}
		}

		public bool set_RoleBMaxMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBMaxMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAImplementationClass is a string per role, separate from the unprefixed
		/// ImplementationClass.
		/// </summary>
		public string RoleAImplementationClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAImplementationClass");
			}
			set
			{
				set_RoleAImplementationClass(value, false);
			}
		}

		public bool set_RoleAImplementationClass(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAImplementationClass", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public string RoleBImplementationClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBImplementationClass");
			}
			set
			{
				set_RoleBImplementationClass(value, false);
			}
		}

		public bool set_RoleBImplementationClass(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBImplementationClass", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// The initial value is kept as text per role. No conversion to a typed value happens here.
		/// </summary>
		public string RoleAInitialValue
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAInitialValue");
			}
			set
			{
				set_RoleAInitialValue(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side initial value string as given.
		/// </summary>
		public bool set_RoleAInitialValue(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAInitialValue", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public string RoleBInitialValue
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBInitialValue");
			}
			set
			{
				set_RoleBInitialValue(value, false);
			}
		}

		public bool set_RoleBInitialValue(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBInitialValue", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAPersistent and RoleBPersistent are separate bool keys, and neither is tied to the
		/// unprefixed Persistent.
		/// </summary>
		public bool RoleAPersistent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleAPersistent");
			}
			set
			{
				set_RoleAPersistent(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side persistent flag. The result again is the success flag, not the flag's
		/// value.
		/// </summary>
		public bool set_RoleAPersistent(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleAPersistent", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public bool RoleBPersistent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleBPersistent");
			}
			set
			{
				set_RoleBPersistent(value, false);
			}
		}

		public bool set_RoleBPersistent(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleBPersistent", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAVolatile is a per-role bool. Nothing in this class stops it being true alongside
		/// RoleAPersistent.
		/// </summary>
		public bool RoleAVolatile
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleAVolatile");
			}
			set
			{
				set_RoleAVolatile(value, false);
			}
		}

		public bool set_RoleAVolatile(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleAVolatile", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public bool RoleBVolatile
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleBVolatile");
			}
			set
			{
				set_RoleBVolatile(value, false);
			}
		}

		public bool set_RoleBVolatile(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleBVolatile", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAMultiple is a per-role bool, independent of the multiplicity strings. Setting it
		/// does not change RoleAMultiplicity here.
		/// </summary>
		public bool RoleAMultiple
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleAMultiple");
			}
			set
			{
				set_RoleAMultiple(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side multiple flag with the usual validate handling.
		/// </summary>
		public bool set_RoleAMultiple(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleAMultiple", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public bool RoleBMultiple
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleBMultiple");
			}
			set
			{
				set_RoleBMultiple(value, false);
			}
		}

		public bool set_RoleBMultiple(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleBMultiple", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAMandatory is independent of RoleAMinMultiplicity. The two are not cross-checked in
		/// this class.
		/// </summary>
		public bool RoleAMandatory
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleAMandatory");
			}
			set
			{
				set_RoleAMandatory(value, false);
			}
		}

		public bool set_RoleAMandatory(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleAMandatory", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public bool RoleBMandatory
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleBMandatory");
			}
			set
			{
				set_RoleBMandatory(value, false);
			}
		}

		public bool set_RoleBMandatory(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleBMandatory", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Array size is held as a string. No numeric conversion or bounds check happens before the
		/// writer sees it.
		/// </summary>
		public string RoleAArraySize
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleAArraySize");
			}
			set
			{
				set_RoleAArraySize(value, false);
			}
		}

		public bool set_RoleAArraySize(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleAArraySize", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public string RoleBArraySize
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleBArraySize");
			}
			set
			{
				set_RoleBArraySize(value, false);
			}
		}

		public bool set_RoleBArraySize(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleBArraySize", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleAActive is a per-role bool under its own key.
		/// </summary>
		public bool RoleAActive
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleAActive");
			}
			set
			{
				set_RoleAActive(value, false);
			}
		}

		/// <summary>
		/// Writes the A-side active flag. Only validate mode reports a rejected value.
		/// </summary>
		public bool set_RoleAActive(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleAActive", value, validate);
			if (!validate)
				return true;

			return result;
		}

		public bool RoleBActive
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "RoleBActive");
			}
			set
			{
				set_RoleBActive(value, false);
			}
		}

		public bool set_RoleBActive(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "RoleBActive", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// RoleName has its own key, separate from RoleAName and RoleBName. Nothing here derives
		/// one from the others, so keeping them consistent is up to the store or the caller.
		/// </summary>
		public string RoleName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "RoleName");
			}
			set
			{
				set_RoleName(value, false);
			}
		}

		/// <summary>
		/// Writes only the unprefixed RoleName. Neither role-specific name is touched.
		/// </summary>
		public bool set_RoleName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "RoleName", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Visibility is the unprefixed counterpart of the per-role visibility strings, with no
		/// link between them here.
		/// </summary>
		public string Visibility
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Visibility", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Multiplicity is unprefixed text, independent of MinMultiplicity and MaxMultiplicity
		/// below.
		/// </summary>
		public string Multiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Multiplicity");
			}
			set
			{
				set_Multiplicity(value, false);
			}
		}

		public bool set_Multiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Multiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ContainerType is a string key distinct from Container.
		/// </summary>
		public string ContainerType
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ContainerType");
			}
			set
			{
				set_ContainerType(value, false);
			}
		}

		public bool set_ContainerType(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ContainerType", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ImplementationClass is unprefixed, separate from the per-role implementation class
		/// strings.
		/// </summary>
		public string ImplementationClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ImplementationClass");
			}
			set
			{
				set_ImplementationClass(value, false);
			}
		}

		public bool set_ImplementationClass(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ImplementationClass", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Ordering is an unprefixed string key.
		/// </summary>
		public string Ordering
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Ordering");
			}
			set
			{
				set_Ordering(value, false);
			}
		}

		public bool set_Ordering(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Ordering", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Navigability is an unprefixed bool. It is not combined from RoleANavigability and
		/// RoleBNavigability in this class.
		/// </summary>
		public bool Navigability
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Navigability");
			}
			set
			{
				set_Navigability(value, false);
			}
		}

		public bool set_Navigability(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "Navigability", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Changeability is unprefixed text under its own key.
		/// </summary>
		public string Changeability
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Changeability");
			}
			set
			{
				set_Changeability(value, false);
			}
		}

		public bool set_Changeability(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Changeability", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// InitialValue is the unprefixed initial value string, read fresh each time.
		/// </summary>
		public string InitialValue
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "InitialValue");
			}
			set
			{
				set_InitialValue(value, false);
			}
		}

		public bool set_InitialValue(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "InitialValue", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Persistent is an unprefixed bool, separate from the per-role persistent flags.
		/// </summary>
		public bool Persistent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "Persistent", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Volatile is an unprefixed bool under its own key.
		/// </summary>
		public bool Volatile
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Volatile");
			}
			set
			{
				set_Volatile(value, false);
			}
		}

		public bool set_Volatile(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "Volatile", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// MinMultiplicity is an unprefixed string bound. No relation to MaxMultiplicity is
		/// enforced here.
		/// </summary>
		public string MinMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "MinMultiplicity");
			}
			set
			{
				set_MinMultiplicity(value, false);
			}
		}

		public bool set_MinMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "MinMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// MaxMultiplicity can be written without regard to MinMultiplicity. Any ordering between
		/// them is left to the store.
		/// </summary>
		public string MaxMultiplicity
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "MaxMultiplicity");
			}
			set
			{
				set_MaxMultiplicity(value, false);
			}
		}

		public bool set_MaxMultiplicity(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "MaxMultiplicity", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Classifier returns an element reference under its own key.
		/// </summary>
		public IModelElement Classifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Classifier");
			}
			set
			{
				set_Classifier(value, false);
			}
		}

		public bool set_Classifier(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "Classifier", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// EndClassifier is a second element reference, stored apart from Classifier, ClassA and
		/// ClassB.
		/// </summary>
		public IModelElement EndClassifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "EndClassifier");
			}
			set
			{
				set_EndClassifier(value, false);
			}
		}

		public bool set_EndClassifier(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "EndClassifier", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ArraySize is unprefixed text, not parsed into a number here.
		/// </summary>
		public string ArraySize
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ArraySize");
			}
			set
			{
				set_ArraySize(value, false);
			}
		}

		public bool set_ArraySize(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ArraySize", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Description is a text key separate from ShortDescription, Comment and Annotation.
		/// </summary>
		public string Description
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Annotation is stored text. Writing it does not change the Annotated flag in this class.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Annotated is a bool with its own key. It is read directly, not derived from whether
		/// Annotation is empty.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// SymbolDisplayed is a bool read from the store like the other flags.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// SourceReplication is an element reference under its own key.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// Replica is a bool stored separately from SourceReplication. This class does not set one
		/// when the other changes.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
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
				throw new NotSupportedException();

			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// ExtendedAttributesText is the last scalar property. From here on the members are
		/// read-only collections.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}

		/// <summary>
		/// Writes the text through the usual Writer check. A rejection is only visible when
		/// validate is true.
		/// </summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();

			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate)
				return true;

			return result;
		}

		/// <summary>
		/// A read-only property: there is no setter and no set_AttachedRules method. The only
		/// handle this class gives on the attached rules is the collection the reader returns.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AttachedRules
		{
			get
			{
				// A collection getter still needs Reader, so without it the call throws instead of
				// returning an empty collection.
				if (Reader == null)
					throw new NotSupportedException();
				// GetCollection takes no type argument, unlike GetProperty. Its result is returned
				// as ICollection<IModelElement> without copying or wrapping here.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}

		/// <summary>
		/// AttachedRequirements follows the AttachedRules pattern under its own key.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		/// <summary>
		/// ExtendedInverseCollections is read on each access. No collection is stored on this
		/// instance.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// InputLinks and OutputLinks use separate keys, and this class does not merge them.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		/// <summary>
		/// OutputLinks is returned as the reader supplies it for that key.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>
		/// InstanceLinks is another read-only collection with no setter.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> InstanceLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InstanceLinks");
			}
		}

		/// <summary>
		/// RelatedArtifacts comes from GetCollection with its own key.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are fetched separately. Neither is computed
		/// from the other here.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		/// <summary>
		/// ExtendedInfluences is read fresh on each access, like every collection here.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		/// <summary>
		/// Symbols is a collection key independent of the SymbolDisplayed flag.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Symbols");
			}
		}

		/// <summary>
		/// LinkShortcuts is kept separate from Shortcuts below.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		/// <summary>
		/// Shortcuts is returned directly from the reader for its key.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// TargetReplications is a collection kept apart from the single SourceReplication
		/// reference and the Replica flag.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// AnalysisObjects is the last collection, and it follows the same Reader check and
		/// GetCollection call as the others.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
