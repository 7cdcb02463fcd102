/*
 * Exposes a naming-convention model element as typed properties whose values are not kept in
 * fields but read and written through the Reader and Writer objects inherited from
 * AbstractModelElement. Each getter checks that Reader is present, throwing NotSupportedException
 * otherwise, and asks it for the value stored under a string key equal to the property's name.
 * Each property setter forwards to a matching set_ method with validate false. That method checks
 * Writer, passes the value and the flag to Writer.SetProperty, and reports the outcome. The class
 * declares no fields of its own, so every read and write depends on the base class supplying
 * Reader or Writer.
 */
namespace pd15.PdCommon
{

	using System;
	using Sybase.Modeling.NMap.Runtime;
	using System.Collections.Generic;
	using System.Collections; 

    /// <summary>
    /// Each property pair here follows one pattern: a getter that reads through Reader and a set_
    /// method that writes through Writer, with the plain setter as a shortcut that skips
    /// validation. A new property means copying this pattern with its own key string.
    /// </summary>
    public class NamingConvention_1839777070: AbstractModelElement, INamingConvention
    {
		#region C0_NamingConvention_1839777070
		#region Properties
		/// <summary>
		/// Name is fetched from Reader on every access and is not cached, so two reads can differ
		/// if the stored value changed in between.
		/// </summary>
		public string Name
		{
			get
			{
				// When the base class gives no Reader, the value cannot be read at all, so the
				// getter throws instead of returning null or a default.
				if (this.Reader == null) throw new NotSupportedException();
				// The key literal must match the stored property name exactly; renaming the C#
				// property without keeping this string would read a different key. The type
				// argument sets the type the value is returned as, here string.
				return this.Reader.GetProperty<string>(this, "Name");
			}
			// Plain assignment calls set_Name with validate false and drops its bool result, so
			// such a caller gets no report of whether the write was accepted.
			set { this.set_Name(value, false); }
		}
		/// <summary>
		/// The returned flag depends on validate. With validate false it is true whatever
		/// Writer.SetProperty reported; with validate true it is that result. For example, if
		/// SetProperty returns false, set_Name("X", false) yields true while set_Name("X", true)
		/// yields false.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// Writing needs the Writer from the base class; without it the call throws before
			// anything is passed on, mirroring the Reader check in the getter.
			if (Writer == null) throw new NotSupportedException();
			// The validate flag is handed on unchanged, so whether any check runs is decided
			// inside Writer.SetProperty, not in this class.
			bool result= this.Writer.SetProperty(this, "Name", value, validate);
			// With validation off, the result from SetProperty is ignored and success is reported
			// unconditionally.
			if (!validate) return true;
			return result;
		}
		public string Code
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set { this.set_Code(value, false); }
		}
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "Code", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// MetaClass, Parent, Folder, Package and Template are typed IModelElement, so they hold
		/// references to other model elements, yet they go through the same Reader and Writer calls
		/// as the string properties.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set { this.set_MetaClass(value, false); }
		}
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "MetaClass", value, validate);
			if (!validate) return true;
			return result;
		}
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set { this.set_Parent(value, false); }
		}
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "Parent", value, validate);
			if (!validate) return true;
			return result;
		}
		public string DisplayName
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set { this.set_DisplayName(value, false); }
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "DisplayName", value, validate);
			if (!validate) return true;
			return result;
		}
		public string ObjectType
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set { this.set_ObjectType(value, false); }
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "ObjectType", value, validate);
			if (!validate) return true;
			return result;
		}
		public string ClassName
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set { this.set_ClassName(value, false); }
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "ClassName", value, validate);
			if (!validate) return true;
			return result;
		}
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set { this.set_Folder(value, false); }
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "Folder", value, validate);
			if (!validate) return true;
			return result;
		}
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set { this.set_ShortDescription(value, false); }
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "ShortDescription", value, validate);
			if (!validate) return true;
			return result;
		}
		public string ClassKind
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set { this.set_ClassKind(value, false); }
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "ClassKind", value, validate);
			if (!validate) return true;
			return result;
		}
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set { this.set_ObjectLocation(value, false); }
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (!validate) return true;
			return result;
		}
		public string UOL
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set { this.set_UOL(value, false); }
		}
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "UOL", value, validate);
			if (!validate) return true;
			return result;
		}
		public string IconPicture
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set { this.set_IconPicture(value, false); }
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "IconPicture", value, validate);
			if (!validate) return true;
			return result;
		}
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set { this.set_Package(value, false); }
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "Package", value, validate);
			if (!validate) return true;
			return result;
		}
		public string Comment
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set { this.set_Comment(value, false); }
		}
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "Comment", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// TranslationTable is kept as a plain string; this class does not check its content or
		/// format.
		/// </summary>
		public string TranslationTable
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "TranslationTable");
			}
			set { this.set_TranslationTable(value, false); }
		}
		public bool set_TranslationTable(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "TranslationTable", value, validate);
			if (!validate) return true;
			return result;
		}
		public string Script
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Script");
			}
			set { this.set_Script(value, false); }
		}
		public bool set_Script(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "Script", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// This long key literal must stay identical to the one in
		/// set_TransientNamingConventionTranslationTablePath, or reads and writes would reach
		/// different stored properties.
		/// </summary>
		public string TransientNamingConventionTranslationTablePath
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "TransientNamingConventionTranslationTablePath");
			}
			set { this.set_TransientNamingConventionTranslationTablePath(value, false); }
		}
		public bool set_TransientNamingConventionTranslationTablePath(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "TransientNamingConventionTranslationTablePath", value, validate);
			if (!validate) return true;
			return result;
		}
		public IModelElement Template
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Template");
			}
			set { this.set_Template(value, false); }
		}
		public bool set_Template(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "Template", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// CharacterCase is a free string; no list of allowed values is checked here, so any limit
		/// belongs to Writer.SetProperty when validate is true.
		/// </summary>
		public string CharacterCase
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "CharacterCase");
			}
			set { this.set_CharacterCase(value, false); }
		}
		public bool set_CharacterCase(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "CharacterCase", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// MaxLength is read as int through GetProperty&lt;int&gt;. This class enforces no range,
		/// so zero or negative numbers reach Writer.SetProperty unchecked.
		/// </summary>
		public int MaxLength
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<int>(this, "MaxLength");
			}
			set { this.set_MaxLength(value, false); }
		}
		/// <summary>
		/// The int value goes to SetProperty exactly as the string values do, with the same rule
		/// for the returned flag.
		/// </summary>
		public bool set_MaxLength(int value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "MaxLength", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// AllCharactersValid, ValidCharacters, InvalidCharacters, NoAccentAllowed and
		/// DefaultCharacter are stored under independent keys. Nothing in this class keeps them
		/// consistent, for example a true AllCharactersValid next to a non-empty InvalidCharacters.
		/// </summary>
		public bool AllCharactersValid
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "AllCharactersValid");
			}
			set { this.set_AllCharactersValid(value, false); }
		}
		public bool set_AllCharactersValid(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "AllCharactersValid", value, validate);
			if (!validate) return true;
			return result;
		}
		public string ValidCharacters
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ValidCharacters");
			}
			set { this.set_ValidCharacters(value, false); }
		}
		public bool set_ValidCharacters(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "ValidCharacters", value, validate);
			if (!validate) return true;
			return result;
		}
		public string InvalidCharacters
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "InvalidCharacters");
			}
			set { this.set_InvalidCharacters(value, false); }
		}
		public bool set_InvalidCharacters(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "InvalidCharacters", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// NoAccentAllowed is a bool read through GetProperty&lt;bool&gt;, following the same guard
		/// and key rules as the string properties.
		/// </summary>
		public bool NoAccentAllowed
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "NoAccentAllowed");
			}
			set { this.set_NoAccentAllowed(value, false); }
		}
		public bool set_NoAccentAllowed(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "NoAccentAllowed", value, validate);
			if (!validate) return true;
			return result;
		}
		/// <summary>
		/// DefaultCharacter is typed string rather than char, so no length of exactly one is
		/// enforced here.
		/// </summary>
		public string DefaultCharacter
		{
			get
			{
				if (this.Reader == null) throw new NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DefaultCharacter");
			}
			set { this.set_DefaultCharacter(value, false); }
		}
		public bool set_DefaultCharacter(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result= this.Writer.SetProperty(this, "DefaultCharacter", value, validate);
			if (!validate) return true;
			return result;
		}
		#endregion
		#region Collections
		/// <summary>
		/// No setter is declared, so callers cannot replace the collection and can only work with
		/// the ICollection that Reader returns.
		/// </summary>
		public ICollection<IModelElement> AttachedNamingConventions
		{
			get
			{
				// Same Reader guard as the scalar getters: with no Reader the collection cannot be
				// reached and the call throws.
				if (this.Reader == null) throw new NotSupportedException ();
				// GetCollection takes only the key, with no type argument, and its result is
				// returned directly as ICollection<IModelElement>. Each access makes a fresh call
				// to Reader.
				return this.Reader.GetCollection(this, "AttachedNamingConventions");
			}
		}
		#endregion
		#endregion
	}
}
