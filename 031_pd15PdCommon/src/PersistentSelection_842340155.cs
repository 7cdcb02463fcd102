/*
 * Exposes a persisted selection object from the model as typed C# properties, without storing any
 * of the values in the class itself. Each scalar or reference property reads through the inherited
 * Reader by calling GetProperty with a fixed string key. Each one writes through the inherited
 * Writer with SetProperty under the same key. A plain property setter forwards to its set_ method
 * with validation turned off, while calling the set_ method directly lets the caller ask for
 * validation and receive the writer's verdict. Two collection properties are read-only and come
 * from Reader.GetCollection. Reading needs a non-null Reader and writing needs a non-null Writer;
 * otherwise NotSupportedException is thrown.
 */
namespace pd15.PdCommon
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::Sybase.Modeling.NMap.Runtime;
	using global::System.Reflection;
	using global::System.Diagnostics;


	/// <summary>
	/// Declares no fields, so every value depends on the Reader and Writer inherited from
	/// AbstractModelElement. The same instance can be readable but not writable, or the reverse,
	/// depending on which of the two is null.
	/// </summary>
	public class PersistentSelection_842340155 : AbstractModelElement, IPersistentSelection
	{
		public String	ObjectID
		{
			// Fails fast when Reader is null instead of returning a default, so reading works only
			// while a reader is attached.
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ObjectID");
			}
			
			// Calls set_ObjectID with validate false, so the Boolean result is thrown away and a
			// rejected value gives no signal here.
			set
			{
			set_ObjectID( value, false  );
			}
		}
	
		/// <summary>
		/// Checks Writer before doing anything, so with no writer nothing is passed on and
		/// NotSupportedException is thrown. The validate flag goes straight to Writer.SetProperty.
		/// With validate false the method returns true no matter what the writer returned, for
		/// example set_ObjectID("a", false) gives true even if SetProperty gave false. With
		/// validate true the writer's own result is returned.
		/// </summary>
		public Boolean	set_ObjectID( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			// Uses the same "ObjectID" key as the getter; the two literals must stay equal for a
			// write to be visible to a later read.
			Boolean result = Writer.SetProperty<String>( this, "ObjectID", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	Name
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "Name");
			}
			
			set
			{
			// Like every property setter here, ignores whether the write was accepted; call
			// set_Name(value, true) when the outcome matters.
			set_Name( value, false  );
			}
		}
	
		public Boolean	set_Name( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "Name", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// References to other model elements are typed only as IModelElement, so the Reader
		/// decides which concrete object comes back and no cast is done here.
		/// </summary>
		public IModelElement	MetaClass
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<IModelElement>( this, "MetaClass");
			}
			
			set
			{
			set_MetaClass( value, false  );
			}
		}
	
		/// <summary>
		/// Passes an IModelElement reference to the writer rather than a copy of any data; the
		/// generic argument matches the getter's so both sides agree on the value type.
		/// </summary>
		public Boolean	set_MetaClass( IModelElement   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>( this, "MetaClass", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public IModelElement	Parent
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<IModelElement>( this, "Parent");
			}
			
			set
			{
			set_Parent( value, false  );
			}
		}
	
		/// <summary>
		/// Follows the same pattern as set_ObjectID: the Writer null check comes first, and true is
		/// returned whenever validate is false.
		/// </summary>
		public Boolean	set_Parent( IModelElement   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>( this, "Parent", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	ObjectType
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ObjectType");
			}
			
			set
			{
			set_ObjectType( value, false  );
			}
		}
	
		public Boolean	set_ObjectType( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ObjectType", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// The value is held and returned as a String; no date parsing or formatting happens in
		/// this class, so the text is whatever the Reader supplies.
		/// </summary>
		public String	CreationDate
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "CreationDate");
			}
			
			set
			{
			set_CreationDate( value, false  );
			}
		}
	
		/// <summary>
		/// Accepts any string, since no format check is made here; only the Writer, and only when
		/// validate is true, can report a rejection.
		/// </summary>
		public Boolean	set_CreationDate( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "CreationDate", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	Creator
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "Creator");
			}
			
			set
			{
			set_Creator( value, false  );
			}
		}
	
		public Boolean	set_Creator( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "Creator", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	ModificationDate
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ModificationDate");
			}
			
			set
			{
			set_ModificationDate( value, false  );
			}
		}
	
		/// <summary>
		/// Has the same string-based contract as set_CreationDate, with the key "ModificationDate".
		/// </summary>
		public Boolean	set_ModificationDate( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ModificationDate", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	Modifier
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "Modifier");
			}
			
			set
			{
			set_Modifier( value, false  );
			}
		}
	
		public Boolean	set_Modifier( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "Modifier", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Also a String read under its own key, "OverallModificationDate", and independent of the
		/// ModificationDate key.
		/// </summary>
		public String	OverallModificationDate
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "OverallModificationDate");
			}
			
			set
			{
			set_OverallModificationDate( value, false  );
			}
		}
	
		public Boolean	set_OverallModificationDate( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "OverallModificationDate", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	ClassName
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ClassName");
			}
			
			set
			{
			set_ClassName( value, false  );
			}
		}
	
		public Boolean	set_ClassName( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ClassName", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Another element reference, read with GetProperty&lt;IModelElement&gt; under the key
		/// "Folder".
		/// </summary>
		public IModelElement	Folder
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<IModelElement>( this, "Folder");
			}
			
			set
			{
			set_Folder( value, false  );
			}
		}
	
		public Boolean	set_Folder( IModelElement   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>( this, "Folder", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	ShortDescription
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ShortDescription");
			}
			
			set
			{
			set_ShortDescription( value, false  );
			}
		}
	
		public Boolean	set_ShortDescription( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ShortDescription", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	ClassKind
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ClassKind");
			}
			
			set
			{
			set_ClassKind( value, false  );
			}
		}
	
		public Boolean	set_ClassKind( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ClassKind", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	ObjectLocation
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ObjectLocation");
			}
			
			set
			{
			set_ObjectLocation( value, false  );
			}
		}
	
		public Boolean	set_ObjectLocation( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ObjectLocation", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Uses the key "UOL" exactly as written; the getter and set_UOL must keep the same
		/// literal.
		/// </summary>
		public String	UOL
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "UOL");
			}
			
			set
			{
			set_UOL( value, false  );
			}
		}
	
		public Boolean	set_UOL( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "UOL", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	IconPicture
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "IconPicture");
			}
			
			set
			{
			set_IconPicture( value, false  );
			}
		}
	
		public Boolean	set_IconPicture( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "IconPicture", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Package and Model below are element references with the same read path as Parent and
		/// Folder.
		/// </summary>
		public IModelElement	Package
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<IModelElement>( this, "Package");
			}
			
			set
			{
			set_Package( value, false  );
			}
		}
	
		public Boolean	set_Package( IModelElement   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>( this, "Package", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public IModelElement	Model
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<IModelElement>( this, "Model");
			}
			
			set
			{
			set_Model( value, false  );
			}
		}
	
		public Boolean	set_Model( IModelElement   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>( this, "Model", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Value types use the same generic call, here GetProperty&lt;Int32&gt;, so the int comes
		/// straight from the Reader with no conversion here.
		/// </summary>
		public Int32	ManagerID
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<Int32>( this, "ManagerID");
			}
			
			set
			{
			set_ManagerID( value, false  );
			}
		}
	
		/// <summary>
		/// The int goes to SetProperty&lt;Int32&gt; unchanged; no range check is made in this
		/// class, so any Int32, including negatives or zero, reaches the writer.
		/// </summary>
		public Boolean	set_ManagerID( Int32   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<Int32>( this, "ManagerID", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Held as a single String; any inner structure is left to whatever reads or writes it,
		/// since nothing here splits or parses it.
		/// </summary>
		public String	ObjectSelection
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ObjectSelection");
			}
			
			set
			{
			set_ObjectSelection( value, false  );
			}
		}
	
		public Boolean	set_ObjectSelection( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ObjectSelection", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	CriterionInfo
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "CriterionInfo");
			}
			
			set
			{
			set_CriterionInfo( value, false  );
			}
		}
	
		public Boolean	set_CriterionInfo( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "CriterionInfo", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Stored as a raw Int32 and not as an enum, so no set of allowed values is enforced at
		/// this level.
		/// </summary>
		public Int32	SelectionType
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<Int32>( this, "SelectionType");
			}
			
			set
			{
			set_SelectionType( value, false  );
			}
		}
	
		public Boolean	set_SelectionType( Int32   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<Int32>( this, "SelectionType", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Booleans are read with GetProperty&lt;Boolean&gt; under the key "IncludeSubObjects".
		/// </summary>
		public Boolean	IncludeSubObjects
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<Boolean>( this, "IncludeSubObjects");
			}
			
			set
			{
			set_IncludeSubObjects( value, false  );
			}
		}
	
		/// <summary>
		/// As with the other set_ methods, a call with validate false always reports true, even for
		/// a value the writer rejected.
		/// </summary>
		public Boolean	set_IncludeSubObjects( Boolean   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<Boolean>( this, "IncludeSubObjects", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public Boolean	IncludeShortcuts
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<Boolean>( this, "IncludeShortcuts");
			}
			
			set
			{
			set_IncludeShortcuts( value, false  );
			}
		}
	
		public Boolean	set_IncludeShortcuts( Boolean   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<Boolean>( this, "IncludeShortcuts", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// A String under the key "SelectionModes"; no separators or modes are interpreted here.
		/// </summary>
		public String	SelectionModes
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "SelectionModes");
			}
			
			set
			{
			set_SelectionModes( value, false  );
			}
		}
	
		public Boolean	set_SelectionModes( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "SelectionModes", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public String	ListedClassKind
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ListedClassKind");
			}
			
			set
			{
			set_ListedClassKind( value, false  );
			}
		}
	
		public Boolean	set_ListedClassKind( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ListedClassKind", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// Like the other String properties, it is stored under its own key with no parsing in this
		/// class.
		/// </summary>
		public String	ColumnFilters
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<String>( this, "ColumnFilters");
			}
			
			set
			{
			set_ColumnFilters( value, false  );
			}
		}
	
		public Boolean	set_ColumnFilters( String   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<String>( this, "ColumnFilters", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		/// <summary>
		/// An element reference under the key "SourceReplication", separate from the
		/// TargetReplications collection further down.
		/// </summary>
		public IModelElement	SourceReplication
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<IModelElement>( this, "SourceReplication");
			}
			
			set
			{
			set_SourceReplication( value, false  );
			}
		}
	
		public Boolean	set_SourceReplication( IModelElement   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<IModelElement>( this, "SourceReplication", value , validate );
			if ( !validate)
				return true;
			return result;
		}
		
		public Boolean	Replica
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
				 return Reader.GetProperty<Boolean>( this, "Replica");
			}
			
			set
			{
			set_Replica( value, false  );
			}
		}
	
		/// <summary>
		/// Goes through SetProperty&lt;Boolean&gt; under the key "Replica"; this write has no link
		/// in this class to SourceReplication or TargetReplications.
		/// </summary>
		public Boolean	set_Replica( Boolean   value, Boolean validate)
		{
			if ( this.Writer == null)
					throw new NotSupportedException();
			Boolean result = Writer.SetProperty<Boolean>( this, "Replica", value , validate );
			if ( !validate)
				return true;
			return result;
		}

		/// <summary>
		/// Read-only, with no setter and no set_ method. The call passes no type argument, unlike
		/// GetProperty, and the result is used as ICollection&lt;IModelElement&gt;. Whatever
		/// Reader.GetCollection returns is handed out directly, so changing the contents depends on
		/// that collection.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
					return Reader.GetCollection( this, "Shortcuts" );
			}
		}

		/// <summary>
		/// Has the same read-only shape as Shortcuts under the key "TargetReplications", and also
		/// throws NotSupportedException when no Reader is attached.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if ( this.Reader == null)
					throw new NotSupportedException();
				else
					return Reader.GetCollection( this, "TargetReplications" );
			}
		}
	}

}
