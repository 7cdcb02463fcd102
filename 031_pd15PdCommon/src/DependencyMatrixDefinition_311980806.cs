/*
 * Exposes a model element's named properties as typed C# members by forwarding every read and
 * write to the Reader and Writer inherited from AbstractModelElement, keyed by a property-name
 * string. Each property has a getter that calls Reader.GetProperty<T>, a setter that calls set_X
 * with validate false, and a set_X method that calls Writer.SetProperty<T> and reports a result.
 * The class declares no fields, so no value is held here. A get needs a Reader and a set needs a
 * Writer, and a missing one raises NotSupportedException. The properties are references to other
 * model elements, plain strings, and one boolean.
 */
namespace pd15.PdCommon
{
	using System;
	using Sybase.Modeling.NMap;
	using Sybase.Modeling.NMap.Runtime;
	using NMAP = Sybase.Modeling.NMap.Runtime;
	
	
	/// <summary>
	/// Implements IDependencyMatrixDefinition through delegation alone, so the state of an instance
	/// is whatever its inherited Reader returns for each key.
	/// </summary>
	public class DependencyMatrixDefinition_311980806 : AbstractModelElement, global::pd15.PdCommon.IDependencyMatrixDefinition
	{
		
		/// <summary>
		/// Each read goes through Reader on every access and nothing is cached here, so two reads
		/// can return different elements if a write happened in between.
		/// </summary>
		public NMAP.IModelElement MetaClass
		{
			get
			{
				// Checked on every get because Reader is inherited and can be null whenever no
				// reader is attached; the check turns that case into NotSupportedException instead
				// of a NullReferenceException from the call below.
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"MetaClass");
			}
			set
			{
				// The property setter always passes validate false and discards the bool, so an
				// assignment through the property never reports a rejected value; call
				// set_MetaClass(value, true) when the caller needs to know.
				this.set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// Returns true unconditionally when validate is false, and otherwise returns whatever
		/// Writer.SetProperty reported. For example, set_MetaClass(e, false) yields true even if
		/// the writer returned false, while set_MetaClass(e, true) with the writer returning false
		/// yields false.
		/// </summary>
		public bool set_MetaClass(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			// The key must match the one the getter above passes to Reader. The C# member name and
			// the key are written separately, so renaming one does not rename the other.
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"MetaClass",value, validate);
			// The writer has already been called at this point, so the write is attempted even on
			// the path that then ignores its result.
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// Parent, like MetaClass, Folder and Package, is typed as NMAP.IModelElement, so
		/// GetProperty and SetProperty receive that type argument and the compiler rejects values
		/// of other types.
		/// </summary>
		public NMAP.IModelElement Parent
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		public bool set_Parent(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"Parent",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// ObjectType and the other string members use GetProperty&lt;string&gt; and
		/// SetProperty&lt;string&gt;; a null string passes straight to the writer, because no
		/// member here checks its argument.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"ObjectType",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string ClassName
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"ClassName",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public NMAP.IModelElement Folder
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		/// <summary>
		/// set_Folder writes only the Folder key. Nothing in this class keeps Folder, Parent and
		/// Package in step with one another, so a caller that changes one must change any related
		/// key itself.
		/// </summary>
		public bool set_Folder(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"Folder",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string ShortDescription
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"ShortDescription",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string ClassKind
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"ClassKind",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string ObjectLocation
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"ObjectLocation",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string UOL
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"UOL",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string IconPicture
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"IconPicture",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public NMAP.IModelElement Package
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		public bool set_Package(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"Package",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// The Row members (RowClassKind, RowStereotype, RowStereotypeObject) and the Col members
		/// (ColClassKind, ColStereotype, ColStereotypeObject) are parallel sets with distinct keys.
		/// When editing one side, do not copy a key string across unchanged, or both members would
		/// read and write the same stored value.
		/// </summary>
		public string RowClassKind
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"RowClassKind");
			}
			set
			{
				this.set_RowClassKind(value, false);
			}
		}
		public bool set_RowClassKind(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"RowClassKind",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string RowStereotype
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"RowStereotype");
			}
			set
			{
				this.set_RowStereotype(value, false);
			}
		}
		public bool set_RowStereotype(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"RowStereotype",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// RowStereotypeObject has its own key, separate from the string RowStereotype; setting
		/// either one here writes only that key.
		/// </summary>
		public NMAP.IModelElement RowStereotypeObject
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"RowStereotypeObject");
			}
			set
			{
				this.set_RowStereotypeObject(value, false);
			}
		}
		public bool set_RowStereotypeObject(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"RowStereotypeObject",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string ColClassKind
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ColClassKind");
			}
			set
			{
				this.set_ColClassKind(value, false);
			}
		}
		public bool set_ColClassKind(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"ColClassKind",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string ColStereotype
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"ColStereotype");
			}
			set
			{
				this.set_ColStereotype(value, false);
			}
		}
		public bool set_ColStereotype(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"ColStereotype",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public NMAP.IModelElement ColStereotypeObject
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"ColStereotypeObject");
			}
			set
			{
				this.set_ColStereotypeObject(value, false);
			}
		}
		public bool set_ColStereotypeObject(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"ColStereotypeObject",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// CellCollection, CellLinkKind, CellLinkAttribute and CellLinkAttributeNoValue are
		/// strings, while CellIsCollection below is a bool. Within each member, the getter and its
		/// set_ method must use the same type argument.
		/// </summary>
		public string CellCollection
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"CellCollection");
			}
			set
			{
				this.set_CellCollection(value, false);
			}
		}
		public bool set_CellCollection(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"CellCollection",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string CellLinkKind
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"CellLinkKind");
			}
			set
			{
				this.set_CellLinkKind(value, false);
			}
		}
		public bool set_CellLinkKind(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"CellLinkKind",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string CellLinkAttribute
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"CellLinkAttribute");
			}
			set
			{
				this.set_CellLinkAttribute(value, false);
			}
		}
		public bool set_CellLinkAttribute(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"CellLinkAttribute",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		public string CellLinkAttributeNoValue
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"CellLinkAttributeNoValue");
			}
			set
			{
				this.set_CellLinkAttributeNoValue(value, false);
			}
		}
		public bool set_CellLinkAttributeNoValue(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"CellLinkAttributeNoValue",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// This is the only bool member. GetProperty&lt;bool&gt; returns a non-nullable value, so
		/// an unset property cannot show up as null at this level.
		/// </summary>
		public bool CellIsCollection
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this,"CellIsCollection");
			}
			set
			{
				this.set_CellIsCollection(value, false);
			}
		}
		/// <summary>
		/// Both parameters are bool, so swapping them still compiles. set_CellIsCollection(true,
		/// false) sets the value to true without validation and returns true.
		/// </summary>
		public bool set_CellIsCollection(bool value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<bool>(this,"CellIsCollection",value, validate);
			if ((validate == false))
			{
				return true;
			}
			// Reached only when validate is true, so false here comes straight from
			// Writer.SetProperty.
			return @__result;
		}
		
	}
}
