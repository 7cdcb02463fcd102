/*
 * Exposes the attributes of a model element as typed C# properties, while every value is kept
 * behind the inherited Reader and Writer instead of in fields of this class. Each getter asks
 * Reader.GetProperty for a string key that matches the property name. Each setter goes through a
 * matching set_ method, which passes the key, the value and a validate flag to Writer.SetProperty.
 * A missing Reader blocks reads and a missing Writer blocks writes, each on its own, with
 * NotSupportedException.
 */
namespace pd15.PdCommon
{
    #region     using directives

    using Sybase.Modeling.NMap.Runtime;
    #endregion  using directives

    /// <summary>
    /// Inherits Reader and Writer from AbstractModelElement and implements
    /// ICheckModelSubClassCategory by mapping each property onto a named entry. Text attributes
    /// come back as System.String and links to other elements as IModelElement.
    /// </summary>
    public class CheckModelSubClassCategory_1158498588 : AbstractModelElement, ICheckModelSubClassCategory
	{
		public System.String Name
		{
			// Reader is checked on every read, so the getter throws NotSupportedException instead
			// of returning null when the element has no Reader.
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// The key "Name" is matched as a string, so renaming the property leaves the
				// stored key as it was, and editing the literal points the getter at a different
				// entry.
				return this.Reader.GetProperty<System.String> (this, "Name");
			}

			set
			{
				// Plain assignment passes validate as false, so the caller gets no signal about
				// whether the write took effect; call set_Name with true to see the writer's
				// result.
				this.set_Name (value, false);
			}
		}

		/// <summary>
		/// Returns true whenever validate is false, and the writer's own result when validate is
		/// true. For example, if SetProperty answers false, set_Name(v, false) still returns true
		/// while set_Name(v, true) returns false.
		/// </summary>
		public System.Boolean set_Name (System.String value, System.Boolean validate)
		{
			// Only Writer is checked here, so an element that has a Reader but no Writer can be
			// read, yet throws on every set.
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// The value goes to the writer in both modes; validate only changes what the writer is
			// asked to check and what this method reports.
			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "Name", value, validate);
			if (!validate)
			{
				// Skipping the writer's result here means a rejected value cannot be told apart
				// from an accepted one.
				return true;
			}

			return isValueSet;
		}

		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// MetaClass is read as IModelElement, a link to another element rather than text,
				// resolved by key on each access.
				return this.Reader.GetProperty<IModelElement> (this, "MetaClass");
			}

			set
			{
				// Follows the same unchecked path as the other setters: the bool from
				// set_MetaClass is dropped.
				this.set_MetaClass (value, false);
			}
		}

		public System.Boolean set_MetaClass (IModelElement value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// The type argument must match the property type, IModelElement here, so the writer
			// receives the element reference itself.
			System.Boolean isValueSet = this.Writer.SetProperty<IModelElement> (this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// Parent is another element link, and nothing in this class caches it between
				// reads.
				return this.Reader.GetProperty<IModelElement> (this, "Parent");
			}

			set
			{
				this.set_Parent (value, false);
			}
		}

		public System.Boolean set_Parent (IModelElement value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<IModelElement> (this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				return this.Reader.GetProperty<System.String> (this, "ObjectType");
			}

			set
			{
				this.set_ObjectType (value, false);
			}
		}

		public System.Boolean set_ObjectType (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// ClassName is a separate text entry from Name; reading one never touches the
				// other.
				return this.Reader.GetProperty<System.String> (this, "ClassName");
			}

			set
			{
				this.set_ClassName (value, false);
			}
		}

		public System.Boolean set_ClassName (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// Folder, like Parent and Package, is an element reference rather than a path
				// string.
				return this.Reader.GetProperty<IModelElement> (this, "Folder");
			}

			set
			{
				this.set_Folder (value, false);
			}
		}

		public System.Boolean set_Folder (IModelElement value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// A null value is passed on to the writer unchanged, since this method makes no check
			// of its own.
			System.Boolean isValueSet = this.Writer.SetProperty<IModelElement> (this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				return this.Reader.GetProperty<System.String> (this, "ShortDescription");
			}

			set
			{
				this.set_ShortDescription (value, false);
			}
		}

		public System.Boolean set_ShortDescription (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "ShortDescription", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String ClassKind
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// ClassKind is stored as plain text; this class sets no allowed values, so any
				// checking is left to the writer when validate is true.
				return this.Reader.GetProperty<System.String> (this, "ClassKind");
			}

			set
			{
				this.set_ClassKind (value, false);
			}
		}

		public System.Boolean set_ClassKind (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				return this.Reader.GetProperty<System.String> (this, "ObjectLocation");
			}

			set
			{
				this.set_ObjectLocation (value, false);
			}
		}

		public System.Boolean set_ObjectLocation (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// ObjectLocation uses the same key-plus-flag write as the other string attributes.
			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// The key "UOL" is used exactly as written, in the same case as the property.
				return this.Reader.GetProperty<System.String> (this, "UOL");
			}

			set
			{
				this.set_UOL (value, false);
			}
		}

		public System.Boolean set_UOL (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// When validate is false, the result computed here is discarded below, so a failed
			// write stays invisible to the caller.
			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				return this.Reader.GetProperty<System.String> (this, "IconPicture");
			}

			set
			{
				this.set_IconPicture (value, false);
			}
		}

		public System.Boolean set_IconPicture (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// Package is resolved as whatever IModelElement the reader holds under this key.
				return this.Reader.GetProperty<IModelElement> (this, "Package");
			}

			set
			{
				this.set_Package (value, false);
			}
		}

		public System.Boolean set_Package (IModelElement value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// A caller that needs to know whether the Package link was accepted must pass validate
			// true.
			System.Boolean isValueSet = this.Writer.SetProperty<IModelElement> (this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String Comment
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				return this.Reader.GetProperty<System.String> (this, "Comment");
			}

			set
			{
				this.set_Comment (value, false);
			}
		}

		public System.Boolean set_Comment (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "Comment", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String Header
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// Header is read as text like Comment; the value returned for an unset entry is
				// decided by the reader.
				return this.Reader.GetProperty<System.String> (this, "Header");
			}

			set
			{
				this.set_Header (value, false);
			}
		}

		public System.Boolean set_Header (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "Header", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String Path
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// Path is read as its own text entry and is not built from Folder or Package here.
				return this.Reader.GetProperty<System.String> (this, "Path");
			}

			set
			{
				this.set_Path (value, false);
			}
		}

		public System.Boolean set_Path (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "Path", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public IModelElement Controler
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// The key "Controler" must keep the property's exact spelling, because the string,
				// not the C# name, selects the entry.
				return this.Reader.GetProperty<IModelElement> (this, "Controler");
			}

			set
			{
				this.set_Controler (value, false);
			}
		}

		public System.Boolean set_Controler (IModelElement value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// Controler is written as an element reference, through the same path as Folder and
			// Package.
			System.Boolean isValueSet = this.Writer.SetProperty<IModelElement> (this, "Controler", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

		public System.String ClassID
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// ClassID is returned as text with no parsing or format check in this class.
				return this.Reader.GetProperty<System.String> (this, "ClassID");
			}

			set
			{
				this.set_ClassID (value, false);
			}
		}

		public System.Boolean set_ClassID (System.String value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// The last setter keeps the same rule as the rest: true when not validating, otherwise
			// the writer's result.
			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "ClassID", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

	}
}
