/*
 * Exposes a diagram model element as typed properties whose values are held behind an inherited
 * Reader and Writer, not in fields of this class. Each scalar getter asks Reader.GetProperty<T>
 * for the value under a string key equal to the property's name. Each scalar setter forwards to a
 * matching set_ method, which hands the value to Writer.SetProperty<T>. Collection properties are
 * read-only and go through Reader.GetCollection. With no Reader, every read throws
 * NotSupportedException, and with no Writer, every write does, so read access and write access are
 * checked separately.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd15.PdEAM
{
	/// <summary>
	/// Every member below is declared with new, which hides the same-named member of
	/// AbstractModelElement rather than overriding it. Code holding this object through an
	/// AbstractModelElement reference therefore reaches the base member, not these accessors, so
	/// which one runs depends on the static type of the reference. Editing a member here leaves the
	/// base member unchanged.
	/// </summary>
	public class CityPlanningDiagram_1419238858 : AbstractModelElement, ICityPlanningDiagram
	{
		/// <summary>
		/// The string literal passed to Reader and Writer is the only key used, not the C# property
		/// name. Renaming the property leaves the stored key untouched, while a typo in the literal
		/// reads or writes a different key. Every property below follows this same pattern.
		/// </summary>
		public new string ObjectID
		{
			get
			{
				// Checking before the call turns what would otherwise be a NullReferenceException
				// into NotSupportedException, which callers can catch as its own type. This check
				// only blocks reading; a Writer may still be present, so an element can be
				// writable here while reads throw, or the reverse.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The property setter passes validate as false and drops the returned bool. An
				// assignment such as ObjectID = x can therefore never report a rejected value;
				// only an exception, from this class's null check or from Writer, reaches the
				// caller. Call set_ObjectID(x, true) when the outcome matters.
				set_ObjectID(value, false);
			}
		}
		
		/// <summary>
		/// Returns a success flag whose meaning depends on validate. For example, if
		/// Writer.SetProperty returns false, set_ObjectID(v, false) still returns true, while
		/// set_ObjectID(v, true) returns false. If it returns true, both calls return true.
		/// </summary>
		public new bool set_ObjectID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The write is attempted before validate is looked at, so even with validate false the
			// value reaches Writer; only the returned flag is ignored afterwards. The same
			// validate value is also passed into SetProperty, so the Writer sees the flag as well.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// This branch is the path every property setter takes, which is why the boolean result
			// of a plain assignment is always true and carries no information.
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Same get and set pattern as ObjectID under the key "Name". The value is not trimmed,
		/// checked for empty or checked for null here; whatever string is given goes to Writer as
		/// is.
		/// </summary>
		public new string Name
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				set_Name(value, false);
			}
		}
		
		/// <summary>
		/// Null is forwarded to Writer.SetProperty unchanged, so whether a null Name is accepted,
		/// stored or rejected is decided by the Writer, and with validate false any rejection still
		/// shows up here as true.
		/// </summary>
		public new bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}
		
		public new bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Unlike the string properties, this one is typed IModelElement, so its value refers to
		/// another model element obtained through Reader, not text. The same Reader null check
		/// applies.
		/// </summary>
		public new IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}
		
		/// <summary>
		/// There is no type or null check on value before the write; any IModelElement, including
		/// null, is passed straight to Writer.SetProperty&lt;IModelElement&gt;.
		/// </summary>
		public new bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Parent is read fresh from Reader on each access; nothing is cached in this class, so two
		/// reads can return different elements if the underlying value changed between them.
		/// </summary>
		public new IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}
		
		public new bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// DisplayName has its own key, separate from "Name", and is read and written independently
		/// of it; setting one here does not touch the other.
		/// </summary>
		public new string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}
		
		public new bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}
		
		public new bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The date is typed string, so no parsing or formatting happens in this class. Its format
		/// is whatever Reader returns and Writer accepts.
		/// </summary>
		public new string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}
		
		public new bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}
		
		public new bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}
		
		public new bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}
		
		public new bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}
		
		public new bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}
		
		public new bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Folder, like Parent and Package, is an IModelElement reference read under its own key;
		/// this class does not relate these keys to each other or keep them consistent.
		/// </summary>
		public new IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}
		
		public new bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}
		
		public new bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}
		
		public new bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}
		
		public new bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The key "UOL" is passed exactly as spelled; the getter and set_UOL must keep using the
		/// same literal or they will address different keys.
		/// </summary>
		public new string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}
		
		public new bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}
		
		public new bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}
		
		public new bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string Comment
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				set_Comment(value, false);
			}
		}
		
		public new bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}
		
		public new bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string History
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				set_History(value, false);
			}
		}
		
		public new bool set_History(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string Stereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}
		
		public new bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}
		
		public new bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}
		
		public new bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Reader.GetProperty&lt;bool&gt; yields a non-nullable bool, so this property has no way
		/// to express an unset value; callers see only true or false.
		/// </summary>
		public new bool SetAsDefault
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "SetAsDefault");
			}
			set
			{
				set_SetAsDefault(value, false);
			}
		}
		
		/// <summary>
		/// The bool value and the bool validate flag are separate parameters; swapping them
		/// compiles without error because both are bool, so argument order matters here and in the
		/// other bool setters.
		/// </summary>
		public new bool set_SetAsDefault(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string DisplayPreferences
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayPreferences");
			}
			set
			{
				set_DisplayPreferences(value, false);
			}
		}
		
		public new bool set_DisplayPreferences(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Tuple here is the alias declared at the top of the file for
		/// Sybase.Modeling.NMap.Runtime.Tuple. With System also imported, a bare Tuple would be
		/// ambiguous with System.Tuple and fail to compile, so the alias must stay as long as
		/// PaperSize and PageMargins use it.
		/// </summary>
		public new Tuple PaperSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "PaperSize");
			}
			set
			{
				set_PaperSize(value, false);
			}
		}
		
		/// <summary>
		/// The Tuple is handed to Writer as given; no element count or content of the tuple is
		/// checked before the write.
		/// </summary>
		public new bool set_PaperSize(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new Tuple PageMargins
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "PageMargins");
			}
			set
			{
				set_PageMargins(value, false);
			}
		}
		
		public new bool set_PageMargins(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Typed int, so any value including zero or a negative number is passed through set_Scale
		/// to Writer without a range check in this class.
		/// </summary>
		public new int Scale
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Scale");
			}
			set
			{
				set_Scale(value, false);
			}
		}
		
		public new bool set_Scale(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "Scale", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// PageOrientation, PaperSource and PageFormat are plain ints; this class gives their
		/// numeric values no meaning and performs no mapping, so callers must pass whatever numbers
		/// the Writer expects.
		/// </summary>
		public new int PageOrientation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PageOrientation");
			}
			set
			{
				set_PageOrientation(value, false);
			}
		}
		
		public new bool set_PageOrientation(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "PageOrientation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new int PaperSource
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PaperSource");
			}
			set
			{
				set_PaperSource(value, false);
			}
		}
		
		public new bool set_PaperSource(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "PaperSource", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Flags is typed string, not an enum or int, so it is stored and returned as text and
		/// nothing here combines or tests individual flags.
		/// </summary>
		public new string Flags
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				set_Flags(value, false);
			}
		}
		
		public new bool set_Flags(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The footer, header and page number templates are three independent string keys; setting
		/// one does not touch the others.
		/// </summary>
		public new string PageFooterTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PageFooterTemplate");
			}
			set
			{
				set_PageFooterTemplate(value, false);
			}
		}
		
		public new bool set_PageFooterTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string PageHeaderTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PageHeaderTemplate");
			}
			set
			{
				set_PageHeaderTemplate(value, false);
			}
		}
		
		public new bool set_PageHeaderTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string PageNumberTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PageNumberTemplate");
			}
			set
			{
				set_PageNumberTemplate(value, false);
			}
		}
		
		public new bool set_PageNumberTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new int PageFormat
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PageFormat");
			}
			set
			{
				set_PageFormat(value, false);
			}
		}
		
		public new bool set_PageFormat(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "PageFormat", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string Description
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				set_Description(value, false);
			}
		}
		
		public new bool set_Description(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new string Annotation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				set_Annotation(value, false);
			}
		}
		
		public new bool set_Annotation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Annotated is stored under its own key, separate from the Annotation text above; this
		/// class does not derive one from the other, so setting Annotation leaves Annotated as it
		/// was.
		/// </summary>
		public new bool Annotated
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				set_Annotated(value, false);
			}
		}
		
		public new bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public new IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}
		
		public new bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// A non-nullable bool like SetAsDefault. It has a setter here even though it sits beside
		/// SourceReplication and TargetReplications, and the value is written directly without any
		/// cross-check against them.
		/// </summary>
		public new bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}
		
		public new bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public new string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}
		
		public new bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Collection properties have no setter and no set_ method, so this class offers no way to
		/// replace the collection itself. GetCollection is called without a type argument, unlike
		/// GetProperty&lt;T&gt;, and its result is returned as ICollection&lt;IModelElement&gt;.
		/// </summary>
		public new ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Each read of the property calls GetCollection again; the reference is not stored
				// in this class. Whether changes made through the returned collection are written
				// back is decided by what Reader returns.
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		public new ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public new ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public new ICollection<IModelElement> RelatedObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedObjects");
			}
		}
		/// <summary>
		/// InputLinks and OutputLinks are read under separate keys; nothing here keeps the two in
		/// sync or checks for overlap between them.
		/// </summary>
		public new ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		public new ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		public new ICollection<IModelElement> DisplayedObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "DisplayedObjects");
			}
		}
		public new ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public new ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// Only the Reader null check guards this read; the Writer is never consulted by any
		/// collection property, so collections stay readable on an element with no Writer.
		/// </summary>
		public new ICollection<IModelElement> DiagramSymbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "DiagramSymbols");
			}
		}
		public new ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is read-only here even though the related SourceReplication reference
		/// above can be set; this class makes no link between the two values.
		/// </summary>
		public new ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
	}
}
