/*
 * Gives typed access to a model element's properties by sending each get to the inherited Reader
 * and each set to the inherited Writer, under a string key equal to the member name. Each member
 * is a pair: a property whose setter calls set_X with validate false, and a set_X method that
 * returns true when validation is off and the writer's result when it is on. Either path throws
 * NotSupportedException when the Reader or Writer it needs is null. Beyond the common members, it
 * adds a string Value, a string LinguisticVariable and a model-element LanguageMetaClass.
 */
namespace pd15.PdCommon
{
	using System;
	using Sybase.Modeling.NMap;
	using Sybase.Modeling.NMap.Runtime;
	using NMAP = Sybase.Modeling.NMap.Runtime;
	
	
	/// <summary>
	/// Implements ILinguisticVariableInstance with no fields of its own, so every member reflects
	/// the state behind Reader at the moment it is read.
	/// </summary>
	public class LinguisticVariableInstance_1222362947 : AbstractModelElement, global::pd15.PdCommon.ILinguisticVariableInstance
	{
		
		public NMAP.IModelElement MetaClass
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}
		/// <summary>
		/// set_MetaClass(e, true) passes the writer's result back, so a false return is visible to
		/// the caller. The MetaClass property setter calls it with false, so it always gets true
		/// and the writer's result is hidden.
		/// </summary>
		public bool set_MetaClass(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			// Writer.SetProperty runs before validate is inspected, so the write is attempted on
			// both paths.
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"MetaClass",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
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
		
		public string ObjectType
		{
			get
			{
				// A null Reader on a get throws, just as a null Writer does on a set; neither path
				// falls back to a default value.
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
		/// Value is both a member name and the name of the setter's implicit parameter. Inside
		/// set_Value the bare identifier value always means the parameter, and only the key string
		/// "Value" identifies the stored property.
		/// </summary>
		public string Value
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"Value");
			}
			set
			{
				this.set_Value(value, false);
			}
		}
		public bool set_Value(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"Value",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// LinguisticVariable is stored and returned as a string rather than a model element
		/// reference, so its getter uses GetProperty&lt;string&gt; while LanguageMetaClass below
		/// uses NMAP.IModelElement.
		/// </summary>
		public string LinguisticVariable
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this,"LinguisticVariable");
			}
			set
			{
				this.set_LinguisticVariable(value, false);
			}
		}
		public bool set_LinguisticVariable(string value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			bool @__result = Writer.SetProperty<string>(this,"LinguisticVariable",value, validate);
			if ((validate == false))
			{
				return true;
			}
			return @__result;
		}
		
		/// <summary>
		/// LanguageMetaClass has its own key, separate from MetaClass; as far as this class goes,
		/// writing one leaves the other untouched.
		/// </summary>
		public NMAP.IModelElement LanguageMetaClass
		{
			get
			{
				if ((Reader == null))
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<NMAP.IModelElement>(this,"LanguageMetaClass");
			}
			set
			{
				this.set_LanguageMetaClass(value, false);
			}
		}
		public bool set_LanguageMetaClass(NMAP.IModelElement value, bool validate)
		{
			if ((Writer == null))
			{
				throw new System.NotSupportedException();
			}
			// A null value is handed to the writer unchanged, since this method does no argument
			// check of its own.
			bool @__result = Writer.SetProperty<NMAP.IModelElement>(this,"LanguageMetaClass",value, validate);
			if ((validate == false))
			{
				return true;
			}
			// Reached only when validate is true. For set_LanguageMetaClass(e, true), a writer
			// that returns false makes this method return false.
			return @__result;
		}
		
	}
}
