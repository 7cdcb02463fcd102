/*
 * Mirrors the other model-element class over the same keys from Name to ClassID, but implements
 * ICheckModelSubSubClassCategory instead. It keeps no data of its own: each getter reads an entry
 * from the inherited Reader by string key, and each setter goes through a set_ method that writes
 * through the inherited Writer. The validate flag passed to the writer also decides what a set_
 * method reports. Reading and writing fail on their own, with NotSupportedException, when the
 * matching Reader or Writer is missing.
 */
namespace pd15.PdCommon
{
    #region     using directives

    using Sybase.Modeling.NMap.Runtime;
    #endregion  using directives

    /// <summary>
    /// Maps each member of ICheckModelSubSubClassCategory onto a keyed entry reached through the
    /// Reader and Writer inherited from AbstractModelElement. Text attributes are typed
    /// System.String and links are typed IModelElement.
    /// </summary>
    public class CheckModelSubSubClassCategory__1567347033 : AbstractModelElement, ICheckModelSubSubClassCategory
	{
		public System.String Name
		{
			// The null check runs on each read, so the getter throws NotSupportedException rather
			// than returning null when no Reader is present.
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException ();
				}

				// The literal "Name" is the lookup key, not the C# member name, so the two must be
				// kept equal by hand when either changes.
				return this.Reader.GetProperty<System.String> (this, "Name");
			}

			set
			{
				// An assignment cannot report failure: it fixes validate at false and drops the
				// bool that set_Name returns.
				this.set_Name (value, false);
			}
		}

		/// <summary>
		/// Reports true whenever validate is false and passes on the writer's result otherwise. If
		/// SetProperty gives false, set_Name(v, false) yields true and set_Name(v, true) yields
		/// false.
		/// </summary>
		public System.Boolean set_Name (System.String value, System.Boolean validate)
		{
			// Setters test only Writer and getters only Reader, so a readable but unwritable
			// element throws on assignment.
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// The write is made in both modes; validate is forwarded to the writer and then also
			// chooses which result is returned.
			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "Name", value, validate);
			if (!validate)
			{
				// This shortcut hides any rejection, so use validate true when the outcome
				// matters.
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

				// MetaClass is resolved as an IModelElement reference to another element, read
				// fresh on each access.
				return this.Reader.GetProperty<IModelElement> (this, "MetaClass");
			}

			set
			{
				// Like the other setters, assigning MetaClass skips validation and ignores the
				// writer's answer.
				this.set_MetaClass (value, false);
			}
		}

		public System.Boolean set_MetaClass (IModelElement value, System.Boolean validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException ();
			}

			// The generic argument IModelElement must match the property's type so the reference
			// reaches the writer as an element.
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

				// Parent is another element link, and nothing here caches it between reads.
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

				// ObjectType is fetched as text under its own key, independent of ClassName and
				// ClassKind.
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

				// Folder is read as an element link, the same way as Parent and Package.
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

			// Any value, including null, goes to the writer as given; this method performs no
			// check of its own.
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

				// ClassKind is free text here; no allowed values are listed, so any checking
				// happens only in the writer when validate is true.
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

			// ObjectLocation uses the same key-plus-flag write as every other string attribute in
			// this class.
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

				// The key "UOL" is written in the same case as the property, and the lookup
				// depends on that exact spelling.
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

			// When validate is false, the result computed here is never returned, so a failed
			// write looks the same as a successful one.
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

				// Package comes back as IModelElement, whatever element the reader holds under
				// this key.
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

				// Comment is read as text under its own key, separate from Header and
				// ShortDescription.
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

				// Header is another string entry; what comes back when it is unset is decided by
				// the reader.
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

				// Path is read as text and not combined with Folder or Package in this class.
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

				// The key "Controler" keeps the property's exact spelling; changing either without
				// the other would break the lookup.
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

			// Controler is written as an element reference through the same path as Folder and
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

				// ClassID is read as text like the other identifying strings, with no parsing
				// here.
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

			// The last setter follows the same rule as the rest: true when not validating,
			// otherwise the writer's result.
			System.Boolean isValueSet = this.Writer.SetProperty<System.String> (this, "ClassID", value, validate);
			if (!validate)
			{
				return true;
			}

			return isValueSet;
		}

	}
}
