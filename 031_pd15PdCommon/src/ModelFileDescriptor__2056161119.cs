/*
 * Exposes a model-file descriptor's attributes as typed C# properties without storing any values
 * itself. Every getter asks the Reader it inherits for a named property, and every setter hands
 * the value to the inherited Writer. Each scalar or reference property has a plain setter that
 * forwards to a matching set_X(value, validate) method, and that method does the actual write. The
 * two collection properties, Shortcuts and TargetReplications, can only be read. All state lives
 * behind Reader and Writer, so an element with neither of them attached throws on first access.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace pd15.PdCommon{
	#region ModelFileDescriptor__2056161119
	/// <summary>
	/// Each member looks up its value under a string key that matches the property name exactly.
	/// Changing a key string makes that member read or write a different stored property, even if
	/// the C# name stays the same.
	/// </summary>
	public class ModelFileDescriptor__2056161119: AbstractModelElement,IModelFileDescriptor 
	{

#region Properties
		/// <summary>
		/// Getters check Reader before using it, so a missing reader raises NotSupportedException
		/// instead of NullReferenceException. The value returned is whatever
		/// Reader.GetProperty&lt;string&gt; gives for the key "ObjectID".
		/// </summary>
		public string ObjectID
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ObjectID");
			}
			set
			{
				// The plain setter always passes validate = false and drops the bool that
				// set_ObjectID returns, so assigning through the property cannot report a rejected
				// value.
				this.set_ObjectID(value, false);
			}
		}
		
		/// <summary>
		/// Writes "ObjectID" through Writer and throws NotSupportedException if no Writer is
		/// attached. With validate = true the caller gets Writer.SetProperty's result. With
		/// validate = false the method returns true whatever SetProperty returned:
		/// set_ObjectID("a", false) gives true even if the writer gave false, while
		/// set_ObjectID("a", true) passes a false straight back.
		/// </summary>
		public bool set_ObjectID( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			// The validate flag goes to the writer as well, so any checking happens inside
			// Writer.SetProperty rather than in this class.
			bool result = Writer.SetProperty<string>(this,"ObjectID",  value, validate);
			// Without validation the writer's answer is ignored here, which keeps the plain
			// property setters free of any success handling.
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// Reference-valued properties use the same pattern with IModelElement as the type
		/// argument. They return whatever element the reader holds under "MetaClass", and no null
		/// check is made here.
		/// </summary>
		public IModelElement MetaClass
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this,"MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}
		
		/// <summary>
		/// Works like set_ObjectID but passes an IModelElement. With validate = false the result is
		/// true even when the writer turns the element down.
		/// </summary>
		public bool set_MetaClass( IModelElement  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this,"MetaClass",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// "Parent" holds another model element; this class does nothing to keep Parent, Folder,
		/// Package or Model consistent with each other.
		/// </summary>
		public IModelElement Parent
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this,"Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		
		/// <summary>
		/// Writes "Parent" through Writer. The caller sees the writer's result only when validate
		/// is true.
		/// </summary>
		public bool set_Parent( IModelElement  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this,"Parent",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string ObjectType
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		
		public bool set_ObjectType( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ObjectType",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// Date-like values are typed as string here, so whatever the reader returns for
		/// "CreationDate" is handed back without any parsing or format check.
		/// </summary>
		public string CreationDate
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}
		
		/// <summary>
		/// The date goes to the writer as a string. This method checks no format, and with validate
		/// = false it reports true whatever the writer did.
		/// </summary>
		public bool set_CreationDate( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"CreationDate",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string Creator
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"Creator");
			}
			set
			{
				this.set_Creator(value, false);
			}
		}
		
		public bool set_Creator( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"Creator",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// "ModificationDate" is a separate key from "OverallModificationDate" below. Each property
		/// reads only its own key and never derives one from the other.
		/// </summary>
		public string ModificationDate
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}
		
		public bool set_ModificationDate( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ModificationDate",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string Modifier
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"Modifier");
			}
			set
			{
				this.set_Modifier(value, false);
			}
		}
		
		public bool set_Modifier( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"Modifier",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// Read under its own key and, like the other dates, returned as a string.
		/// </summary>
		public string OverallModificationDate
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"OverallModificationDate");
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}
		
		public bool set_OverallModificationDate( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"OverallModificationDate",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string ClassName
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		
		public bool set_ClassName( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ClassName",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// Folder is one more IModelElement reference, read under the key "Folder".
		/// </summary>
		public IModelElement Folder
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this,"Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		
		/// <summary>
		/// Writes "Folder" through Writer. Pass validate = true to learn whether the writer
		/// accepted the element.
		/// </summary>
		public bool set_Folder( IModelElement  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this,"Folder",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string ShortDescription
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		
		public bool set_ShortDescription( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ShortDescription",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string ClassKind
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		
		public bool set_ClassKind( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ClassKind",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string ObjectLocation
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		
		public bool set_ObjectLocation( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ObjectLocation",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// The key string is "UOL", exactly as the property is named.
		/// </summary>
		public string UOL
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		
		/// <summary>
		/// Writes "UOL" and returns Writer's result only when validate is true.
		/// </summary>
		public bool set_UOL( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"UOL",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string IconPicture
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		
		public bool set_IconPicture( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"IconPicture",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public IModelElement Package
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this,"Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		
		public bool set_Package( IModelElement  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this,"Package",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public IModelElement Model
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this,"Model");
			}
			set
			{
				this.set_Model(value, false);
			}
		}
		
		public bool set_Model( IModelElement  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this,"Model",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// FileURL is stored and returned as a plain string. No URI parsing happens in this class.
		/// </summary>
		public string FileURL
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"FileURL");
			}
			set
			{
				this.set_FileURL(value, false);
			}
		}
		
		public bool set_FileURL( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"FileURL",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string ModelID
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ModelID");
			}
			set
			{
				this.set_ModelID(value, false);
			}
		}
		
		public bool set_ModelID( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ModelID",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// "ModelClassID" and "ModelClassKind" are independent keys. Setting one does not update
		/// the other here.
		/// </summary>
		public string ModelClassID
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ModelClassID");
			}
			set
			{
				this.set_ModelClassID(value, false);
			}
		}
		
		public bool set_ModelClassID( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ModelClassID",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		public string ModelClassKind
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ModelClassKind");
			}
			set
			{
				this.set_ModelClassKind(value, false);
			}
		}
		
		public bool set_ModelClassKind( string  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this,"ModelClassKind",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// A single IModelElement reference. The related TargetReplications further down is a
		/// collection read through its own key, and nothing here keeps the two in step.
		/// </summary>
		public IModelElement SourceReplication
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this,"SourceReplication");
			}
			set
			{
				this.set_SourceReplication(value, false);
			}
		}
		
		public bool set_SourceReplication( IModelElement  value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this,"SourceReplication",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// The only bool-valued property. Reader.GetProperty&lt;bool&gt; decides what is returned
		/// when the stored value is missing.
		/// </summary>
		public bool Replica
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this,"Replica");
			}
			set
			{
				this.set_Replica(value, false);
			}
		}
		
		/// <summary>
		/// Writes the bool under "Replica". As with every set_ method, validate = false makes the
		/// method return true without looking at the writer's result.
		/// </summary>
		public bool set_Replica( bool    value, bool  validate)
		{
			if(Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this,"Replica",  value, validate);
			if(!validate)
			{
				return true;
			}

			return result;
		}
		/// <summary>
		/// Read-only collection with no setter and no set_ method, so this class never writes it
		/// through Writer. Any change has to go through the ICollection returned by
		/// Reader.GetCollection, if that collection allows it.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetCollection is called without a type argument and returns
				// ICollection<IModelElement> directly, unlike the typed GetProperty<T> calls
				// above.
				return Reader.GetCollection(this,"Shortcuts");
			}
			
		}
		/// <summary>
		/// Same read-only pattern as Shortcuts, under the key "TargetReplications". It throws
		/// NotSupportedException when no Reader is attached.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{	  
			get
			{
				if(Reader == null)
				{
					throw new NotSupportedException();
				}
				// Each read calls Reader.GetCollection again. Whether repeated reads return the
				// same collection object depends on the reader, not on this class.
				return Reader.GetCollection(this,"TargetReplications");
			}
			
		}
#endregion
	}
	#endregion

}
