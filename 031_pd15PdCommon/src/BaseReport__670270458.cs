/*
 * Presents a report element's attributes as typed C# properties whose values live outside the
 * object. The class has no backing fields. Every getter asks the inherited Reader through
 * GetProperty<T>(this, name), and every write goes through the inherited Writer through
 * SetProperty<T>. Each scalar property is paired with a set_X(value, validate) method. The
 * property setter is simply set_X(value, false) with its result discarded. The key handed to
 * Reader and Writer is always nameof the property, so the C# identifier and the attribute name are
 * one and the same string. Two collection members are get-only and come from Reader.GetCollection.
 */
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
    /// <summary>
    /// Holds no state of its own beyond what AbstractModelElement supplies. Reader and Writer are
    /// checked separately, so an instance with only a Reader can be read while every setter throws,
    /// and an instance with only a Writer can be written while every getter throws.
    /// </summary>
    public class BaseReport__670270458 : AbstractModelElement, IBaseReport
    {
		/// <summary>
		/// Read on each access with no caching. Two reads in a row make two Reader.GetProperty
		/// calls, so a change made through Writer shows up on the next read without any refresh
		/// step here.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// The null test runs before the lookup, so a missing Reader surfaces as
				// NotSupportedException rather than a NullReferenceException from calling a method
				// on null on the next line.
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// nameof(ObjectID) produces the literal text ObjectID. Renaming this property
				// therefore changes the key sent to Reader, and with it which attribute gets read.
				return Reader.GetProperty<string>(this, nameof(ObjectID));
			}
			set
			{
                // The property setter always passes validate as false and throws away the return
                // value. Call set_ObjectID(value, true) directly when the caller needs to learn
                // whether the write was accepted.
                this.set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Reports the Writer's verdict only in validating mode. Traces: validate false with
		/// SetProperty returning false gives true; validate true with SetProperty returning false
		/// gives false; validate true with SetProperty returning true gives true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The write is attempted before validate is examined, and the flag is also passed to
			// the Writer. Both modes therefore make the same SetProperty call, and the flag only
			// changes what this method reports afterwards.
			bool result = Writer.SetProperty<string>(this, nameof(ObjectID), value, validate);
			// In non-validating mode the Writer's answer is ignored. A true result here means only
			// that no exception was thrown, not that the value was stored.
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string Name
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The Name key is read independently of DisplayName and Code. This class computes
				// none of these from the others.
				return Reader.GetProperty<string>(this, nameof(Name));
			}
			set
			{
                this.set_Name(value, false);
			}
		}

		/// <summary>
		/// Strings are forwarded exactly as given. Null or an empty string reaches
		/// Writer.SetProperty with no check, trimming or case change in this method.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(Name), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The Code getter returns the Reader's string as is. A null from the Reader is
				// passed straight to the caller.
				return Reader.GetProperty<string>(this, nameof(Code));
			}
			set
			{
                this.set_Code(value, false);
			}
		}

		/// <summary>
		/// Setting Code performs no write to Name or any other key in this class. Any rule linking
		/// the two is outside these accessors.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(Code), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Typed as IModelElement, so the getter hands back whatever element reference Reader
		/// yields for this key, with no cast or null check applied to it.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, nameof(MetaClass));
			}
			set
			{
                this.set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// Any IModelElement reference, or null, goes to SetProperty unchanged. This method does
		/// not inspect what kind of element it is given.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, nameof(MetaClass), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Parent is a plain reference property here. Reading it makes one
		/// GetProperty&lt;IModelElement&gt; call and nothing more.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, nameof(Parent));
			}
			set
			{
                this.set_Parent(value, false);
			}
		}

		/// <summary>
		/// Changing Parent writes only this one key. This class updates no collection and no other
		/// element's properties as a side effect.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, nameof(Parent), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// DisplayName has a setter like every other scalar member, so nothing in this class marks
		/// it read-only or derived. Whether the Writer accepts a write is only visible through
		/// set_DisplayName(value, true).
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(DisplayName));
			}
			set
			{
                this.set_DisplayName(value, false);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(DisplayName), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// ObjectType is a free-form string at this layer. No enum or lookup narrows the values
		/// that can be read or written.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ObjectType));
			}
			set
			{
                this.set_ObjectType(value, false);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ObjectType), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Dates are typed as string, so no parsing or formatting happens here. The text comes back
		/// exactly as Reader returns it, and a caller that needs a DateTime must convert it.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(CreationDate));
			}
			set
			{
                this.set_CreationDate(value, false);
			}
		}

		/// <summary>
		/// Any string is accepted for writing, including one that is not a date. Only a validating
		/// call can surface a rejection from Writer.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(CreationDate), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Creator is read under its own key. Nothing in this class fills it in from
				// Modifier or any other member.
				return Reader.GetProperty<string>(this, nameof(Creator));
			}
			set
			{
                this.set_Creator(value, false);
			}
		}

		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(Creator), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// ModificationDate and OverallModificationDate are distinct keys, each fetched by its own
		/// GetProperty call.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ModificationDate));
			}
			set
			{
                this.set_ModificationDate(value, false);
			}
		}

		/// <summary>
		/// Writing ModificationDate does not touch Modified or OverallModificationDate here. Each
		/// must be set separately if a caller wants them to agree.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ModificationDate), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Modifier is stored and read independently of ModificationDate. Setting one performs no
		/// write to the other in this class.
		/// </summary>
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(Modifier));
			}
			set
			{
                this.set_Modifier(value, false);
			}
		}

		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(Modifier), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// This class never computes OverallModificationDate from ModificationDate. It is read and
		/// written like any other string key.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(OverallModificationDate));
			}
			set
			{
                this.set_OverallModificationDate(value, false);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(OverallModificationDate), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// ClassName and ClassKind are separate string keys. Neither is derived from the runtime C#
		/// type of this object.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ClassName));
			}
			set
			{
                this.set_ClassName(value, false);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ClassName), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Folder is another IModelElement reference. A null result from Reader is returned to the
		/// caller without substitution.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, nameof(Folder));
			}
			set
			{
                this.set_Folder(value, false);
			}
		}

		/// <summary>
		/// Setting Folder writes only the Folder key. Package, Parent and Model are left untouched
		/// by this method.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, nameof(Folder), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// ShortDescription is passed through verbatim, with no length limit applied in this class.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ShortDescription));
			}
			set
			{
                this.set_ShortDescription(value, false);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ShortDescription), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ClassKind));
			}
			set
			{
                this.set_ClassKind(value, false);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ClassKind), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// ObjectLocation is handled as an opaque string. This class builds it from no other
		/// member.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ObjectLocation));
			}
			set
			{
                this.set_ObjectLocation(value, false);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ObjectLocation), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The key sent to Reader is exactly UOL, because nameof returns the identifier text as
		/// written.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(UOL));
			}
			set
			{
                this.set_UOL(value, false);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(UOL), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// IconPicture is only a string here. This class loads no image and checks no path.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(IconPicture));
			}
			set
			{
                this.set_IconPicture(value, false);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(IconPicture), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Package, like Folder and Model, is resolved by Reader on every read. Nothing is cached
		/// between calls.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, nameof(Package));
			}
			set
			{
                this.set_Package(value, false);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, nameof(Package), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Comment is report data read through Reader, not a source-code comment. Its text passes
		/// through unchanged in both directions.
		/// </summary>
		public string Comment
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(Comment));
			}
			set
			{
                this.set_Comment(value, false);
			}
		}

		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(Comment), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The Model getter returns the element Reader gives for the Model key. This class does not
		/// walk Parent or Package to find it.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, nameof(Model));
			}
			set
			{
                this.set_Model(value, false);
			}
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, nameof(Model), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Only the name string is stored or fetched. This class does no file system access for it.
		/// </summary>
		public string Filename
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(Filename));
			}
			set
			{
                this.set_Filename(value, false);
			}
		}

		public bool set_Filename(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(Filename), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// A bool getter can yield only true or false, so at this layer a key with no stored value
		/// cannot be told apart from false.
		/// </summary>
		public bool Modified
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(Modified));
			}
			set
			{
                this.set_Modified(value, false);
			}
		}

		/// <summary>
		/// None of the other setters in this class write Modified as a side effect. It changes only
		/// when set explicitly, as far as this class is concerned.
		/// </summary>
		public bool set_Modified(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(Modified), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// GenerateEmptyParagraphs and ShowEmptyItems are separate bool keys. Setting one has no
		/// effect on the other here.
		/// </summary>
		public bool GenerateEmptyParagraphs
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(GenerateEmptyParagraphs));
			}
			set
			{
                this.set_GenerateEmptyParagraphs(value, false);
			}
		}

		public bool set_GenerateEmptyParagraphs(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(GenerateEmptyParagraphs), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// ReportFirstPageTitle is linked to FirstPageTitleDefined by name only. Writing the title
		/// here does not set the flag, so a caller that needs both must write both.
		/// </summary>
		public string ReportFirstPageTitle
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ReportFirstPageTitle));
			}
			set
			{
                this.set_ReportFirstPageTitle(value, false);
			}
		}

		public bool set_ReportFirstPageTitle(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ReportFirstPageTitle), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string ReportFirstPageAuthor
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ReportFirstPageAuthor));
			}
			set
			{
                this.set_ReportFirstPageAuthor(value, false);
			}
		}

		public bool set_ReportFirstPageAuthor(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ReportFirstPageAuthor), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The version text is a string with no format check. The paired FirstPageVersionDefined
		/// flag is written separately.
		/// </summary>
		public string ReportFirstPageVersion
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ReportFirstPageVersion));
			}
			set
			{
                this.set_ReportFirstPageVersion(value, false);
			}
		}

		public bool set_ReportFirstPageVersion(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ReportFirstPageVersion), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The first-page date is a string like the other dates in this class. It is neither parsed
		/// nor tied to CreationDate.
		/// </summary>
		public string ReportFirstPageDate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(ReportFirstPageDate));
			}
			set
			{
                this.set_ReportFirstPageDate(value, false);
			}
		}

		public bool set_ReportFirstPageDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(ReportFirstPageDate), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Summary is read and written on its own key. FirstPageSummaryDefined is not touched when
		/// Summary changes.
		/// </summary>
		public string Summary
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(Summary));
			}
			set
			{
                this.set_Summary(value, false);
			}
		}

		public bool set_Summary(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(Summary), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// FirstPageDefined has its own key. This class does not derive it from the four per-field
		/// flags that follow.
		/// </summary>
		public bool FirstPageDefined
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(FirstPageDefined));
			}
			set
			{
                this.set_FirstPageDefined(value, false);
			}
		}

		public bool set_FirstPageDefined(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(FirstPageDefined), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Each …Defined flag is an independent bool read from Reader. Setting one flag writes no
		/// other flag or text value.
		/// </summary>
		public bool FirstPageTitleDefined
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(FirstPageTitleDefined));
			}
			set
			{
                this.set_FirstPageTitleDefined(value, false);
			}
		}

		public bool set_FirstPageTitleDefined(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(FirstPageTitleDefined), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public bool FirstPageAuthorDefined
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(FirstPageAuthorDefined));
			}
			set
			{
                this.set_FirstPageAuthorDefined(value, false);
			}
		}

		public bool set_FirstPageAuthorDefined(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(FirstPageAuthorDefined), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public bool FirstPageVersionDefined
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(FirstPageVersionDefined));
			}
			set
			{
                this.set_FirstPageVersionDefined(value, false);
			}
		}

		public bool set_FirstPageVersionDefined(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(FirstPageVersionDefined), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public bool FirstPageDateDefined
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(FirstPageDateDefined));
			}
			set
			{
                this.set_FirstPageDateDefined(value, false);
			}
		}

		public bool set_FirstPageDateDefined(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(FirstPageDateDefined), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public bool FirstPageSummaryDefined
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(FirstPageSummaryDefined));
			}
			set
			{
                this.set_FirstPageSummaryDefined(value, false);
			}
		}

		public bool set_FirstPageSummaryDefined(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(FirstPageSummaryDefined), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Language is an element reference while LanguageName is a string. This class keeps no
		/// link between them, so assigning one does not write the other.
		/// </summary>
		public IModelElement Language
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, nameof(Language));
			}
			set
			{
                this.set_Language(value, false);
			}
		}

		public bool set_Language(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, nameof(Language), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string LanguageName
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(LanguageName));
			}
			set
			{
                this.set_LanguageName(value, false);
			}
		}

		public bool set_LanguageName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(LanguageName), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// The three Html…File members store file names as strings. This class opens no file and
		/// checks no path.
		/// </summary>
		public string HtmlStylesheetFile
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(HtmlStylesheetFile));
			}
			set
			{
                this.set_HtmlStylesheetFile(value, false);
			}
		}

		public bool set_HtmlStylesheetFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(HtmlStylesheetFile), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string HtmlHeaderFile
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(HtmlHeaderFile));
			}
			set
			{
                this.set_HtmlHeaderFile(value, false);
			}
		}

		public bool set_HtmlHeaderFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(HtmlHeaderFile), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string HtmlFooterFile
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(HtmlFooterFile));
			}
			set
			{
                this.set_HtmlFooterFile(value, false);
			}
		}

		public bool set_HtmlFooterFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(HtmlFooterFile), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Passed as a plain int with no range check. set_HtmlHeaderSize(-5, true) sends -5 to the
		/// Writer and returns its answer, while the property setter sends -5 and ignores the
		/// answer.
		/// </summary>
		public int HtmlHeaderSize
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, nameof(HtmlHeaderSize));
			}
			set
			{
                this.set_HtmlHeaderSize(value, false);
			}
		}

		public bool set_HtmlHeaderSize(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, nameof(HtmlHeaderSize), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public int HtmlFooterSize
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, nameof(HtmlFooterSize));
			}
			set
			{
                this.set_HtmlFooterSize(value, false);
			}
		}

		public bool set_HtmlFooterSize(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, nameof(HtmlFooterSize), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Zero and negative levels are forwarded unchanged. The getter returns the int from Reader
		/// without clamping.
		/// </summary>
		public int HtmlTOCLevel
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, nameof(HtmlTOCLevel));
			}
			set
			{
                this.set_HtmlTOCLevel(value, false);
			}
		}

		public bool set_HtmlTOCLevel(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, nameof(HtmlTOCLevel), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Held as a bare int. This class defines no named values for it, so callers pass and
		/// receive the raw number.
		/// </summary>
		public int HtmlImageFormat
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, nameof(HtmlImageFormat));
			}
			set
			{
                this.set_HtmlImageFormat(value, false);
			}
		}

		public bool set_HtmlImageFormat(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, nameof(HtmlImageFormat), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public int HtmlTOCWidth
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, nameof(HtmlTOCWidth));
			}
			set
			{
                this.set_HtmlTOCWidth(value, false);
			}
		}

		public bool set_HtmlTOCWidth(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, nameof(HtmlTOCWidth), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// HtmlListNumberRow and HtmlListNumberPage are separate int keys. Neither limits the other
		/// in this class.
		/// </summary>
		public int HtmlListNumberRow
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, nameof(HtmlListNumberRow));
			}
			set
			{
                this.set_HtmlListNumberRow(value, false);
			}
		}

		public bool set_HtmlListNumberRow(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, nameof(HtmlListNumberRow), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public int HtmlListNumberPage
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, nameof(HtmlListNumberPage));
			}
			set
			{
                this.set_HtmlListNumberPage(value, false);
			}
		}

		public bool set_HtmlListNumberPage(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, nameof(HtmlListNumberPage), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public bool ShowEmptyItems
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(ShowEmptyItems));
			}
			set
			{
                this.set_ShowEmptyItems(value, false);
			}
		}

		public bool set_ShowEmptyItems(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(ShowEmptyItems), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// HtmlHomePageFile is an independent string key. It is not derived from HtmlTemplate or
		/// the header and footer files.
		/// </summary>
		public string HtmlHomePageFile
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(HtmlHomePageFile));
			}
			set
			{
                this.set_HtmlHomePageFile(value, false);
			}
		}

		public bool set_HtmlHomePageFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(HtmlHomePageFile), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public bool HtmlAddPageBreak
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(HtmlAddPageBreak));
			}
			set
			{
                this.set_HtmlAddPageBreak(value, false);
			}
		}

		public bool set_HtmlAddPageBreak(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(HtmlAddPageBreak), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// HtmlTemplate and RtfTemplate are two separate string keys. Setting one leaves the other
		/// as it was.
		/// </summary>
		public string HtmlTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(HtmlTemplate));
			}
			set
			{
                this.set_HtmlTemplate(value, false);
			}
		}

		public bool set_HtmlTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(HtmlTemplate), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		public string RtfTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, nameof(RtfTemplate));
			}
			set
			{
                this.set_RtfTemplate(value, false);
			}
		}

		public bool set_RtfTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<string>(this, nameof(RtfTemplate), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// RtfUseSectionHeadFoot is a bool like the Html flags, read and written through the same
		/// Reader and Writer path.
		/// </summary>
		public bool RtfUseSectionHeadFoot
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(RtfUseSectionHeadFoot));
			}
			set
			{
                this.set_RtfUseSectionHeadFoot(value, false);
			}
		}

		public bool set_RtfUseSectionHeadFoot(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(RtfUseSectionHeadFoot), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// SourceReplication is a single element reference. TargetReplications below is a separate
		/// collection key that this class does not keep in step with it.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, nameof(SourceReplication));
			}
			set
			{
                this.set_SourceReplication(value, false);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, nameof(SourceReplication), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Replica is written independently of SourceReplication. Setting one writes nothing to the
		/// other here.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, nameof(Replica));
			}
			set
			{
                this.set_Replica(value, false);
			}
		}

		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, nameof(Replica), value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}

		/// <summary>
		/// Has no setter and no set_ method. This class offers no way to replace the collection,
		/// only to read what Reader.GetCollection returns.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// GetCollection is called on every access and no reference to an earlier result is
				// kept. Whether two reads return the same instance depends on Reader.
				return Reader.GetCollection(this, nameof(Shortcuts));
			}
		}

		public System.Collections.Generic.ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// TargetReplications follows the same get-only pattern as Shortcuts and throws
				// NotSupportedException when Reader is null.
				return Reader.GetCollection(this, nameof(TargetReplications));
			}
		}

		/// <summary>
		/// Sets nothing, so Reader and Writer are whatever AbstractModelElement leaves them. If
		/// they stay null, every member above throws NotSupportedException on first use.
		/// </summary>
		public BaseReport__670270458()
		{
		}
	}
}
