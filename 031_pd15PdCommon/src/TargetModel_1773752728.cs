/*
 * Presents an ITargetModel element as typed properties whose values are kept outside the object.
 * Every getter forwards to the inherited Reader and every setter to the inherited Writer, and the
 * property's own name is passed as the key. Plain property assignment goes through the matching
 * set_ method with validation turned off, so the Writer's outcome is discarded. Only a direct set_
 * call with validate true reports that outcome. A getter throws NotSupportedException when Reader
 * is null, and a setter does the same when Writer is null, so reads and writes can fail
 * independently. The four collection properties at the end can be fetched but not replaced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
	/// <summary>
	/// Declares no fields of its own, so nothing is cached here. Each read asks the Reader again,
	/// and a value read back after a write is whatever the Reader returns, not the argument held in
	/// this object.
	/// </summary>
	public class TargetModel_1773752728 : AbstractModelElement, ITargetModel
	{
		public string ObjectID
		{
			get
			{
				// The null check runs before any lookup, so a missing Reader surfaces as
				// NotSupportedException rather than as a NullReferenceException from the call on
				// the next line. The same guard opens every getter in the class.
				if (this.Reader == null) throw new NotSupportedException();
				// nameof(ObjectID) evaluates to the string "ObjectID", so renaming the property
				// silently changes the key sent to the Reader and Writer. A store keyed by the old
				// name would then no longer match.
				return this.Reader.GetProperty<string>(this, nameof(ObjectID));
			}
			set
			{
				// Assignment passes validate false, so the bool returned by set_ObjectID is
				// dropped. A rejection by the Writer cannot be seen by code that uses the property
				// syntax.
				this.set_ObjectID(value, false);
			}
		}


		/// <summary>
		/// With validate false this returns true whatever the Writer reports. With validate true it
		/// returns the Writer's result. For example, if SetProperty returns false,
		/// set_ObjectID("A", false) yields true while set_ObjectID("A", true) yields false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Checked before the write so that a missing Writer throws instead of doing nothing.
			// This guard is separate from the Reader check in the getter, so an instance can be
			// readable but not writable, or the reverse.
			if (this.Writer == null) throw new NotSupportedException();
			// The validate flag is forwarded unchanged, so the Writer receives the same value that
			// the next line uses to decide whether its result is passed back.
			bool __bool = this.Writer.SetProperty<string>(this, nameof(ObjectID), value, validate);
			// This only decides the return value; SetProperty has already run by this point, so
			// the write itself is never skipped when validate is false.
			if (!validate) return true;
			return __bool;
		}

		public string Name
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(Name));
			}
			set
			{
				// Like every setter below, this delegates to the set_ method with validate false,
				// so the property and the method never disagree about how the value is stored.
				this.set_Name(value, false);
			}
		}


		/// <summary>
		/// Same pattern as set_ObjectID, keyed by "Name": the Writer is called first, and validate
		/// then decides whether its result or a fixed true comes back.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(Name), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string Code
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Code is read under its own key, "Code", independently of Name; nothing in this
				// class ties the two values together.
				return this.Reader.GetProperty<string>(this, nameof(Code));
			}
			set
			{
				this.set_Code(value, false);
			}
		}


		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(Code), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// Differs from the string properties only in the type argument. The Reader is asked for an
		/// IModelElement, so the value is an element reference rather than text.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, nameof(MetaClass));
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}


		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// The reference is passed to the Writer as given. This class does no null or type
			// check on it; any such rule is the Writer's.
			bool __bool = this.Writer.SetProperty<IModelElement>(this, nameof(MetaClass), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, nameof(Parent));
			}
			set
			{
				this.set_Parent(value, false);
			}
		}


		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<IModelElement>(this, nameof(Parent), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string ObjectType
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(ObjectType));
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}


		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(ObjectType), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// The date is typed as string, so no parsing or format check happens in this class. Any
		/// conversion to a date value is up to the Reader or the callers.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(CreationDate));
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}


		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// set_CreationDate follows the same flow as the other setters, so a date string is
			// stored or validated only as far as the Writer decides.
			bool __bool = this.Writer.SetProperty<string>(this, nameof(CreationDate), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string Creator
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(Creator));
			}
			set
			{
				this.set_Creator(value, false);
			}
		}


		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(Creator), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// ModificationDate and OverallModificationDate are read under separate keys. This class
		/// never updates either one when another property changes.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(ModificationDate));
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}


		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(ModificationDate), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string Modifier
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(Modifier));
			}
			set
			{
				this.set_Modifier(value, false);
			}
		}


		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(Modifier), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(OverallModificationDate));
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}


		/// <summary>
		/// Setting OverallModificationDate writes only its own key and does not touch
		/// ModificationDate.
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(OverallModificationDate), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string ClassName
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(ClassName));
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}


		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(ClassName), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// Folder, Parent, Package and Model are all element references read under separate keys.
		/// This class does not check that they are consistent with one another.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, nameof(Folder));
			}
			set
			{
				this.set_Folder(value, false);
			}
		}


		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<IModelElement>(this, nameof(Folder), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string ShortDescription
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(ShortDescription));
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}


		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(ShortDescription), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string ClassKind
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(ClassKind));
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}


		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(ClassKind), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// ObjectLocation is a plain string here. Any relation it has to Folder or Package is not
		/// enforced in this class.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(ObjectLocation));
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}


		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(ObjectLocation), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string UOL
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(UOL));
			}
			set
			{
				this.set_UOL(value, false);
			}
		}


		/// <summary>
		/// Same setter pattern, with the key "UOL" taken from the property name as written.
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(UOL), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string IconPicture
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(IconPicture));
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}


		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(IconPicture), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public IModelElement Package
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, nameof(Package));
			}
			set
			{
				this.set_Package(value, false);
			}
		}


		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<IModelElement>(this, nameof(Package), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public IModelElement Model
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, nameof(Model));
			}
			set
			{
				this.set_Model(value, false);
			}
		}


		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<IModelElement>(this, nameof(Model), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// The TargetModel* properties that follow are independent keys in the store. Setting one,
		/// for example TargetModelFileName, does not update TargetModelID or TargetModelObject
		/// here.
		/// </summary>
		public string TargetModelType
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(TargetModelType));
			}
			set
			{
				this.set_TargetModelType(value, false);
			}
		}


		public bool set_TargetModelType(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(TargetModelType), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string TargetModelFileName
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(TargetModelFileName));
			}
			set
			{
				this.set_TargetModelFileName(value, false);
			}
		}


		public bool set_TargetModelFileName(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(TargetModelFileName), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string Status
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(Status));
			}
			set
			{
				this.set_Status(value, false);
			}
		}


		public bool set_Status(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(Status), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// Read as bool rather than string, so the Reader is asked for a bool under the key "Used".
		/// </summary>
		public bool Used
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, nameof(Used));
			}
			set
			{
				this.set_Used(value, false);
			}
		}


		public bool set_Used(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<bool>(this, nameof(Used), value, validate);
			// For bool properties the return value is separate from the value being set.
			// set_Used(false, false) still returns true, because validate is false.
			if (!validate) return true;
			return __bool;
		}

		public string TargetModelURL
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(TargetModelURL));
			}
			set
			{
				this.set_TargetModelURL(value, false);
			}
		}


		public bool set_TargetModelURL(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(TargetModelURL), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string TargetModelID
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(TargetModelID));
			}
			set
			{
				this.set_TargetModelID(value, false);
			}
		}


		public bool set_TargetModelID(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(TargetModelID), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string TargetModelClassID
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(TargetModelClassID));
			}
			set
			{
				this.set_TargetModelClassID(value, false);
			}
		}


		public bool set_TargetModelClassID(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(TargetModelClassID), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// TargetModelObject holds an element reference, while TargetModelID and TargetModelClassID
		/// hold strings. Nothing in this class keeps the reference and the identifiers in step.
		/// </summary>
		public IModelElement TargetModelObject
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, nameof(TargetModelObject));
			}
			set
			{
				this.set_TargetModelObject(value, false);
			}
		}


		public bool set_TargetModelObject(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<IModelElement>(this, nameof(TargetModelObject), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public string TargetModelClassKind
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, nameof(TargetModelClassKind));
			}
			set
			{
				this.set_TargetModelClassKind(value, false);
			}
		}


		public bool set_TargetModelClassKind(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<string>(this, nameof(TargetModelClassKind), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// LastLoadFailed is only stored and returned through the Reader and Writer. This class
		/// does not set it during any load.
		/// </summary>
		public bool LastLoadFailed
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, nameof(LastLoadFailed));
			}
			set
			{
				this.set_LastLoadFailed(value, false);
			}
		}


		public bool set_LastLoadFailed(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			// Like the other bool setters, the flag reaches the Writer unchanged, and the return
			// value depends only on validate and the Writer's answer.
			bool __bool = this.Writer.SetProperty<bool>(this, nameof(LastLoadFailed), value, validate);
			if (!validate) return true;
			return __bool;
		}

		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, nameof(SourceReplication));
			}
			set
			{
				this.set_SourceReplication(value, false);
			}
		}


		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<IModelElement>(this, nameof(SourceReplication), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// Replica and SourceReplication are separate keys: setting one here leaves the other
		/// unchanged.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, nameof(Replica));
			}
			set
			{
				this.set_Replica(value, false);
			}
		}


		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool __bool = this.Writer.SetProperty<bool>(this, nameof(Replica), value, validate);
			if (!validate) return true;
			return __bool;
		}

		/// <summary>
		/// Get-only, with no matching set_ method, so the collection reference cannot be replaced
		/// through this class. GetCollection takes no type argument, unlike GetProperty.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> SessionShortcuts
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Each access calls GetCollection again. This class does not cache the returned
				// collection between reads.
				return this.Reader.GetCollection(this, nameof(SessionShortcuts));
			}
		}

		public global::System.Collections.Generic.ICollection<IModelElement> SessionReplications
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Same guard and lookup as SessionShortcuts, keyed by "SessionReplications".
				return this.Reader.GetCollection(this, nameof(SessionReplications));
			}
		}

		public global::System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// Read under the key "Shortcuts", which is separate from SessionShortcuts; the two
				// collections are fetched independently.
				return this.Reader.GetCollection(this, nameof(Shortcuts));
			}
		}

		public global::System.Collections.Generic.ICollection<IModelElement> DirectUses
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				// The last collection follows the same pattern. A null Reader throws
				// NotSupportedException before GetCollection is reached.
				return this.Reader.GetCollection(this, nameof(DirectUses));
			}
		}
	}
}
