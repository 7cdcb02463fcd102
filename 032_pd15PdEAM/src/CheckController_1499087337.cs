/*
 * Exposes a check controller as a model element whose eleven properties hold no state of their
 * own: every getter asks the Reader from the base class for a value by property name, and every
 * setter hands the value to the Writer under the same name. Some properties carry linked model
 * elements and others carry strings. A property's set accessor always passes validate as false to
 * its matching set_ method. If the needed Reader or Writer is null, the accessor throws
 * NotSupportedException instead of falling back to a default.
 */
namespace pd15.PdEAM
{
	/// <summary>
	/// The class keeps no fields. Reader and Writer are not declared here, so they come from
	/// AbstractModelElement, and every value read or written lives wherever those objects store it.
	/// </summary>
	public class CheckController_1499087337: global::Sybase.Modeling.NMap.Runtime.AbstractModelElement
		, pd15.PdEAM.ICheckController
	{
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				// A null Reader means the element cannot be read at all, so the getter throws
				// rather than returning null, which callers could mistake for an unset property.
				if (this.Reader != null)
				{
					// The string key must match the name the Reader uses for this property;
					// renaming the C# property does not change the key.
					return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				// The bool result of set_MetaClass is dropped, so assigning through the property
				// gives no sign of whether the Writer accepted the value.
				this.set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// Returns the Writer's result only when validate is true. For example, if the Writer
		/// returns false, set_MetaClass(x, true) returns false, but set_MetaClass(x, false) still
		/// returns true.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value,validate);
				// Without validation the Writer's answer is ignored and success is reported.
				if (!validate) return true;
				return createresult;
			}
			else
			{
				// Writing needs a Writer just as reading needs a Reader; either one can be missing
				// while the other is present.
				throw new global::System.NotSupportedException();
			}
		}
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if (this.Reader != null)
				{
					// Same lookup as MetaClass, with the key "Parent" and a model element as the
					// expected type.
					return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer != null) 
			{
				// The validate flag is handed on to the Writer unchanged, so any checking it does
				// happens there.
				bool createresult = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public string ObjectType
		{
			get
			{
				if (this.Reader != null)
				{
					// String properties use the same Reader call with string as the type argument;
					// a null return is passed straight to the caller.
					return this.Reader.GetProperty<string>(this, "ObjectType");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer != null) 
			{
				// Like the other setters, this writes even a null value, since nothing here checks
				// it before the call.
				bool createresult = this.Writer.SetProperty<string>(this, "ObjectType", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public string ClassName
		{
			get
			{
				if (this.Reader != null)
				{
					return this.Reader.GetProperty<string>(this, "ClassName");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer != null) 
			{
				// The key "ClassName" ties this setter to the same stored value that the ClassName
				// getter reads.
				bool createresult = this.Writer.SetProperty<string>(this, "ClassName", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if (this.Reader != null)
				{
					// Folder is read as a model element, not as a path string.
					return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public string ShortDescription
		{
			get
			{
				if (this.Reader != null)
				{
					// A null Reader throws here just as in every other getter.
					return this.Reader.GetProperty<string>(this, "ShortDescription");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<string>(this, "ShortDescription", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public string ClassKind
		{
			get
			{
				if (this.Reader != null)
				{
					// ClassKind is held as a plain string, so no set of allowed values is enforced
					// in this class.
					return this.Reader.GetProperty<string>(this, "ClassKind");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<string>(this, "ClassKind", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public string ObjectLocation
		{
			get
			{
				if (this.Reader != null)
				{
					// ObjectLocation is a string, unlike Folder and Package, which return model
					// elements.
					return this.Reader.GetProperty<string>(this, "ObjectLocation");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<string>(this, "ObjectLocation", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public string UOL
		{
			get
			{
				if (this.Reader != null)
				{
					// The key is written exactly as the property name, UOL.
					return this.Reader.GetProperty<string>(this, "UOL");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<string>(this, "UOL", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public string IconPicture
		{
			get
			{
				if (this.Reader != null)
				{
					// IconPicture is stored and returned as a string.
					return this.Reader.GetProperty<string>(this, "IconPicture");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<string>(this, "IconPicture", value,validate);
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if (this.Reader != null)
				{
					// Package follows the same lookup pattern as Parent and Folder.
					return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
				}
				else
				{
					throw new global::System.NotSupportedException();
				}
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer != null) 
			{
				bool createresult = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value,validate);
				// The last setter handles validate the same way as set_MetaClass: true is returned
				// when validate is false.
				if (!validate) return true;
				return createresult;
			}
			else
			{
				throw new global::System.NotSupportedException();
			}
		}
	}
}
