/*
 * Exposes a site model element as typed properties whose values are not kept in fields of this
 * class but are fetched from and stored through the Reader and Writer objects. Each scalar
 * property reads with Reader.GetProperty<T>, using its own name as the key, and writes through a
 * matching set_ method that forwards to Writer.SetProperty. Each collection property is get-only
 * and casts the result of Reader.GetCollection to ICollection<IModelElement>. Every accessor
 * checks its Reader or Writer for null on each call and throws NotSupportedException when it is
 * missing, so an element that has a Reader but no Writer can be read, but any write to it throws.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;
namespace pd15.PdEAM
{
	/// <summary>
	/// Declares no fields. Reader and Writer are not declared in this class, so they come from
	/// AbstractModelElement. Every member below reads them again on each call, so a Reader or
	/// Writer that is replaced later is used by the next access, with no cached copy to refresh.
	/// </summary>
	public class Site_1273103155 : AbstractModelElement, ISite
	{
		#region ObjectID
		/// <summary>
		/// The literal "ObjectID" passed below is the key used by the reader and writer. It matches
		/// the property name only by convention: renaming the property leaves the key unchanged,
		/// and a typo in the literal would silently address a different key.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// The guard runs before Reader is dereferenced, so a missing reader raises
				// NotSupportedException instead of a NullReferenceException. Every getter in the
				// class opens with this same guard.
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
			       // Assignment syntax always passes validate as false and discards the bool that
			       // set_ObjectID returns. A caller using plain property assignment therefore gets
			       // no sign of whether the writer accepted the value.
			       set_ObjectID(value, false);
			}
		}
        /// <summary>
        /// Use this method directly, with validate set to true, when the caller needs to know
        /// whether the write took effect. The property setter cannot report that.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // This Writer check is separate from the Reader check in the getter. An element can
            // therefore be readable yet refuse writes, or accept writes yet fail on reads.
            if (Writer == null)
            { throw new NotSupportedException(); }
            // The validate flag is forwarded unchanged, so any checking the writer does with it
            // applies here. This method itself performs no check on the value, not even for null.
            bool affected = Writer.SetProperty(this, "ObjectID", value, validate);
            // When validate is false, the writer's answer is ignored and the method returns true.
            // For example, set_ObjectID("A", false) returns true even if SetProperty returned
            // false.
            if (!validate)
                return true;
            // This line is reached only when validate is true, so the result is exactly what
            // SetProperty reported. For example, set_ObjectID("A", true) returns false whenever
            // the writer returns false.
            return affected;
        }
		#endregion
        #region Name
        /// <summary>
        /// Uses the key "Name", which is distinct from "DisplayName" and "Code". Writing one of
        /// these three through this class leaves the other two keys untouched.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                { throw new NotSupportedException(); }
				// The value the reader returns is passed back as it is. Null is not turned into an
				// empty string here, and no trimming is done, so callers must handle a null Name
				// themselves.
				return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // The setter, like every scalar setter below, routes through set_Name(value,
                // false). Any change to the validate behaviour should therefore be made in the
                // set_ method so that both entry points stay consistent.
                set_Name(value, false);
            }
        }
        /// <summary>
        /// Worked example of the two modes. If SetProperty returns false for "B", then Name = "B"
        /// reports nothing, set_Name("B", false) returns true, and set_Name("B", true) returns
        /// false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Name", value, validate);
            if (!validate)
                return true;
            return affected;
        }
        #endregion
		#region Code
		/// <summary>
		/// Code is stored under its own key, separate from Name. No two members of this class pass
		/// the same key, so each property maps to exactly one stored value.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				// GetProperty is called with string as its type argument, so the string type is
				// fixed by this call rather than by the caller.
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
			       set_Code(value, false);
			}
		}
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Code", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region MetaClass
		/// <summary>
		/// Unlike the string properties above, this property asks the reader for an IModelElement,
		/// so callers get an element reference back rather than text.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
			       set_MetaClass(value, false);
			}
		}
        /// <summary>
        /// The parameter type limits this path to element references. A null value is not rejected
        /// here; it is forwarded to Writer.SetProperty as it is.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Parent
		/// <summary>
		/// Parent is read as an IModelElement reference in the same way as MetaClass, but under its
		/// own key. Nothing in this class keeps Parent consistent with Folder, Package or Model.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
			       set_Parent(value, false);
			}
		}
        /// <summary>
        /// Setting Parent here changes only the "Parent" key through the writer. The Children
        /// collection is read separately, and this class does nothing to update it.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Parent", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region DisplayName
		/// <summary>
		/// DisplayName is read and written independently of Name. This class never derives one
		/// value from the other.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
			       set_DisplayName(value, false);
			}
		}
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ObjectType
		/// <summary>
		/// ObjectType is returned as plain text. This class does not compare it against ClassName
		/// or ClassKind, which are stored under their own keys.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
			       set_ObjectType(value, false);
			}
		}
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region CreationDate
		/// <summary>
		/// The date is requested as a string, not a DateTime. Any parsing or comparison is left to
		/// the caller, and the text format is whatever the reader returns.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
			       set_CreationDate(value, false);
			}
		}
        /// <summary>
        /// The value is passed to the writer as a string without any format check here. Only the
        /// writer, when called with validate true, can reject it.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Creator
		/// <summary>
		/// Creator and Modifier are separate string keys. Writing one leaves the other as it was.
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
			       set_Creator(value, false);
			}
		}
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Creator", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ModificationDate
		/// <summary>
		/// Like CreationDate, this property is read as text. Its key differs from
		/// OverallModificationDate's key, so the two values are read and written independently.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
			       set_ModificationDate(value, false);
			}
		}
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Modifier
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
			       set_Modifier(value, false);
			}
		}
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Modifier", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region OverallModificationDate
		/// <summary>
		/// This value is read as its own key. It is not computed here from ModificationDate or from
		/// any child element.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
			       set_OverallModificationDate(value, false);
			}
		}
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ClassName
		/// <summary>
		/// ClassName is read through the same guarded string pattern as the other text properties
		/// and is never derived from the type of this C# class.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
			       set_ClassName(value, false);
			}
		}
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Folder
		/// <summary>
		/// Folder returns an element reference. A null result from the reader is passed straight
		/// through to the caller.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
			       set_Folder(value, false);
			}
		}
        /// <summary>
        /// The reference is forwarded without being compared with Parent or Package, so those three
        /// keys can hold unrelated elements.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Folder", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ShortDescription
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
			       set_ShortDescription(value, false);
			}
		}
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ClassKind
		/// <summary>
		/// ClassKind is a string, not an enum. Any value the reader returns reaches the caller
		/// without being checked against a known set of values.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
			       set_ClassKind(value, false);
			}
		}
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ObjectLocation
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
			       set_ObjectLocation(value, false);
			}
		}
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region UOL
		/// <summary>
		/// The key is the literal "UOL", which matches the property name exactly. Use the name as
		/// it stands when adding members that address the same key.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
			       set_UOL(value, false);
			}
		}
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "UOL", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region IconPicture
		/// <summary>
		/// IconPicture is handled as text through GetProperty&lt;string&gt;. This class performs no
		/// conversion to an image.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
			       set_IconPicture(value, false);
			}
		}
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Package
		/// <summary>
		/// Package is another IModelElement reference, read under a key of its own. Its setter
		/// below accepts null like every other reference setter in this class.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
			       set_Package(value, false);
			}
		}
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Package", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Preview
		/// <summary>
		/// The string property Preview and the reference property PreviewDiagram are stored under
		/// different keys and have different types. Changing one does not change the other.
		/// </summary>
		public string Preview
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
			       set_Preview(value, false);
			}
		}
        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Preview", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Comment
		public string Comment
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
			       set_Comment(value, false);
			}
		}
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Comment", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region GenerationOrigin
		/// <summary>
		/// GenerationOrigin returns an element reference and does not check whether that reference
		/// is null before returning it.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
			       set_GenerationOrigin(value, false);
			}
		}
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "GenerationOrigin", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region History
		public string History
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
			       set_History(value, false);
			}
		}
        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "History", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Stereotype
		/// <summary>
		/// Stereotype is text, while StereotypeObject below returns an element. This class keeps no
		/// link between the two, so a setter call on one leaves the other unchanged.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
			       set_Stereotype(value, false);
			}
		}
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Stereotype", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region StereotypeObject
		/// <summary>
		/// Reads the element counterpart of Stereotype under the separate key "StereotypeObject".
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
			       set_StereotypeObject(value, false);
			}
		}
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region DefaultDiagram
		public IModelElement DefaultDiagram
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}
			set
			{
			       set_DefaultDiagram(value, false);
			}
		}
        public bool set_DefaultDiagram(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "DefaultDiagram", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Model
		/// <summary>
		/// Model is read as a reference each time the property is accessed; nothing is cached, so
		/// repeated reads may return different results if the stored value changes in between.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
			       set_Model(value, false);
			}
		}
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Model", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region PackageOptionsText
		public string PackageOptionsText
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "PackageOptionsText");
			}
			set
			{
			       set_PackageOptionsText(value, false);
			}
		}
        public bool set_PackageOptionsText(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "PackageOptionsText", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Composite
		/// <summary>
		/// GetProperty is called with bool, a value type, so this getter can never return null. It
		/// returns true or false, or it throws.
		/// </summary>
		public bool Composite
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Composite");
			}
			set
			{
			       set_Composite(value, false);
			}
		}
        /// <summary>
        /// Passing false is a real value sent to the writer, not a request to clear the key. The
        /// validate flag still controls whether the method's return value reflects the writer's
        /// answer.
        /// </summary>
        public bool set_Composite(bool value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Composite", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region MetaClassStereotype
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype and
		/// StereotypeObject pair as text and reference, each under its own key.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
			       set_MetaClassStereotype(value, false);
			}
		}
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region MetaClassStereotypeObject
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
			       set_MetaClassStereotypeObject(value, false);
			}
		}
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Transformation
		/// <summary>
		/// Transformation is read as an element reference. No type check beyond IModelElement is
		/// made here.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
			       set_Transformation(value, false);
			}
		}
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Transformation", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Level
		/// <summary>
		/// Level is an int read with GetProperty&lt;int&gt;. No range is enforced in this class, so
		/// negative values pass through in both directions.
		/// </summary>
		public int Level
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "Level");
			}
			set
			{
			       set_Level(value, false);
			}
		}
        /// <summary>
        /// For example, set_Level(-1, true) forwards -1 to the writer. The method returns false
        /// only if the writer returns false, because validate is true.
        /// </summary>
        public bool set_Level(int value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Level", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region PreviewDiagram
		public IModelElement PreviewDiagram
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}
			set
			{
			       set_PreviewDiagram(value, false);
			}
		}
        public bool set_PreviewDiagram(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "PreviewDiagram", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region City
		/// <summary>
		/// City, Country, ZipCode, Phone and Address are independent string keys. This class never
		/// combines them into one address value.
		/// </summary>
		public string City
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "City");
			}
			set
			{
			       set_City(value, false);
			}
		}
        public bool set_City(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "City", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Country
		public string Country
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Country");
			}
			set
			{
			       set_Country(value, false);
			}
		}
        public bool set_Country(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Country", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ZipCode
		/// <summary>
		/// ZipCode is kept as a string rather than a number, so leading zeros in the stored text
		/// are not lost through this accessor.
		/// </summary>
		public string ZipCode
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ZipCode");
			}
			set
			{
			       set_ZipCode(value, false);
			}
		}
        public bool set_ZipCode(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ZipCode", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Population
		/// <summary>
		/// Population is a 32-bit int with a range of -2,147,483,648 to 2,147,483,647. No check
		/// here rejects negative counts.
		/// </summary>
		public int Population
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "Population");
			}
			set
			{
			       set_Population(value, false);
			}
		}
        /// <summary>
        /// The value is forwarded exactly as given. set_Population(0, false) writes zero and
        /// returns true whatever the writer answers.
        /// </summary>
        public bool set_Population(int value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Population", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Phone
		public string Phone
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Phone");
			}
			set
			{
			       set_Phone(value, false);
			}
		}
        public bool set_Phone(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Phone", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Address
		/// <summary>
		/// Address is plain text. Line breaks or other formatting inside it are neither added nor
		/// removed by this class.
		/// </summary>
		public string Address
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Address");
			}
			set
			{
			       set_Address(value, false);
			}
		}
        public bool set_Address(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Address", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Description
		/// <summary>
		/// Description, Annotation and Comment are three separate keys. Text written to one of them
		/// never appears in the others through this class.
		/// </summary>
		public string Description
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
			       set_Description(value, false);
			}
		}
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Description", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Annotation
		public string Annotation
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
			       set_Annotation(value, false);
			}
		}
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Annotation", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Annotated
		/// <summary>
		/// Annotated is a bool and Annotation is a string, stored under different keys. Setting
		/// Annotation does not set Annotated, so callers must keep the two consistent themselves.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
			       set_Annotated(value, false);
			}
		}
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Annotated", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region SymbolDisplayed
		/// <summary>
		/// SymbolDisplayed is a bool, so like Composite its getter cannot return null.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set
			{
			       set_SymbolDisplayed(value, false);
			}
		}
        public bool set_SymbolDisplayed(bool value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "SymbolDisplayed", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region SourceReplication
		/// <summary>
		/// SourceReplication returns a single element reference. TargetReplications, further down,
		/// is the collection under its own key; this class does not link the two.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
			       set_SourceReplication(value, false);
			}
		}
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "SourceReplication", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region Replica
		/// <summary>
		/// Replica is a bool read with GetProperty&lt;bool&gt;. Nothing in this class ties it to
		/// whether SourceReplication is null.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
			       set_Replica(value, false);
			}
		}
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "Replica", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region ExtendedAttributesText
		/// <summary>
		/// ExtendedAttributesText is handled as one string. This class does no parsing of it into
		/// separate attributes.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
			       set_ExtendedAttributesText(value, false);
			}
		}
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
            { throw new NotSupportedException(); }
            bool affected = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (!validate)
                return true;
            return affected;
        }
		#endregion
		#region AttachedRules
		/// <summary>
		/// Collection properties have a getter only, so the collection reference cannot be replaced
		/// through this class. Whether the returned object accepts changes depends on what the
		/// reader returns.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{ 
			get
			{
				// The guard is the same as in the scalar getters. A collection property throws
				// NotSupportedException when Reader is null rather than returning an empty
				// collection.
				if (Reader == null)
				{ throw new NotSupportedException(); }
				// This is an explicit cast. A null result from GetCollection passes through as
				// null, while a non-null object that does not implement ICollection<IModelElement>
				// throws InvalidCastException.
				return (ICollection<IModelElement>)Reader.GetCollection(this, "AttachedRules");
			}
		}
		#endregion
		#region RelatedDiagrams
		public ICollection<IModelElement> RelatedDiagrams
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		#endregion
		#region AttachedRequirements
		public ICollection<IModelElement> AttachedRequirements
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		#endregion
		#region ExtendedInverseCollections
		public ICollection<IModelElement> ExtendedInverseCollections
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		#endregion
		#region ObjectsInRelatedDiagrams
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		#endregion
		#region Children
		/// <summary>
		/// Children is read under its own collection key. The Parent property above is a separate
		/// scalar key, and this class does no check between the two.
		/// </summary>
		public ICollection<IModelElement> Children
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "Children");
			}
		}
		#endregion
		#region AllDiagrams
		public ICollection<IModelElement> AllDiagrams
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "AllDiagrams");
			}
		}
		#endregion
		#region ChildShortcuts
		public ICollection<IModelElement> ChildShortcuts
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ChildShortcuts");
			}
		}
		#endregion
		#region CompositeObjects
		public ICollection<IModelElement> CompositeObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "CompositeObjects");
			}
		}
		#endregion
		#region ClassifierSources
		public ICollection<IModelElement> ClassifierSources
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ClassifierSources");
			}
		}
		#endregion
		#region AllExternalObjects
		public ICollection<IModelElement> AllExternalObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "AllExternalObjects");
			}
		}
		#endregion
		#region InputApplicationLinks
		public ICollection<IModelElement> InputApplicationLinks
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "InputApplicationLinks");
			}
		}
		#endregion
		#region OutputApplicationLinks
		public ICollection<IModelElement> OutputApplicationLinks
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "OutputApplicationLinks");
			}
		}
		#endregion
		#region InputFlows
		/// <summary>
		/// InputFlows and OutputFlows are read under separate keys. This class never merges them,
		/// so an element's flows in both directions require two reads.
		/// </summary>
		public ICollection<IModelElement> InputFlows
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "InputFlows");
			}
		}
		#endregion
		#region InputInfrastructureLinks
		public ICollection<IModelElement> InputInfrastructureLinks
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "InputInfrastructureLinks");
			}
		}
		#endregion
		#region OutputFlows
		public ICollection<IModelElement> OutputFlows
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "OutputFlows");
			}
		}
		#endregion
		#region OutputInfrastructureLinks
		public ICollection<IModelElement> OutputInfrastructureLinks
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "OutputInfrastructureLinks");
			}
		}
		#endregion
		#region InputLinks
		/// <summary>
		/// InputLinks and OutputLinks follow the same split as the flow collections. Each call
		/// fetches the collection again through GetCollection.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "InputLinks");
			}
		}
		#endregion
		#region OutputLinks
		public ICollection<IModelElement> OutputLinks
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "OutputLinks");
			}
		}
		#endregion
		#region RelatedArtifacts
		public ICollection<IModelElement> RelatedArtifacts
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		#endregion
		#region ArchitectureAreas
		public ICollection<IModelElement> ArchitectureAreas
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ArchitectureAreas");
			}
		}
		#endregion
		#region BusinessFunctions
		public ICollection<IModelElement> BusinessFunctions
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "BusinessFunctions");
			}
		}
		#endregion
		#region Applications
		/// <summary>
		/// Applications, Databases, Systems and the other typed collections below all return
		/// IModelElement items. The cast checks only the collection type, never the kind of each
		/// item.
		/// </summary>
		public ICollection<IModelElement> Applications
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "Applications");
			}
		}
		#endregion
		#region Databases
		public ICollection<IModelElement> Databases
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "Databases");
			}
		}
		#endregion
		#region OrganizationUnits
		public ICollection<IModelElement> OrganizationUnits
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "OrganizationUnits");
			}
		}
		#endregion
		#region Systems
		public ICollection<IModelElement> Systems
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "Systems");
			}
		}
		#endregion
		#region People
		public ICollection<IModelElement> People
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "People");
			}
		}
		#endregion
		#region HardwarePlatforms
		public ICollection<IModelElement> HardwarePlatforms
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "HardwarePlatforms");
			}
		}
		#endregion
		#region InfrastructureObjects
		public ICollection<IModelElement> InfrastructureObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "InfrastructureObjects");
			}
		}
		#endregion
		#region UsedByObjects
		/// <summary>
		/// UsedByObjects and UseObjects are separate keys. One is not computed as the reverse of
		/// the other in this class.
		/// </summary>
		public ICollection<IModelElement> UsedByObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "UsedByObjects");
			}
		}
		#endregion
		#region UseObjects
		public ICollection<IModelElement> UseObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "UseObjects");
			}
		}
		#endregion
		#region ImplementedByObjects
		public ICollection<IModelElement> ImplementedByObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ImplementedByObjects");
			}
		}
		#endregion
		#region ImplementObjects
		public ICollection<IModelElement> ImplementObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ImplementObjects");
			}
		}
		#endregion
		#region ProducedByObjects
		/// <summary>
		/// ProducedByObjects and ProduceObjects are another pair read independently of each other,
		/// each with its own null guard and cast.
		/// </summary>
		public ICollection<IModelElement> ProducedByObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ProducedByObjects");
			}
		}
		#endregion
		#region ProduceObjects
		public ICollection<IModelElement> ProduceObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ProduceObjects");
			}
		}
		#endregion
		#region SoftwareServers
		public ICollection<IModelElement> SoftwareServers
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "SoftwareServers");
			}
		}
		#endregion
		#region ExtendedDependencies
		public ICollection<IModelElement> ExtendedDependencies
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		#endregion
		#region ExtendedInfluences
		public ICollection<IModelElement> ExtendedInfluences
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		#endregion
		#region Symbols
		/// <summary>
		/// Symbols is fetched as a collection of IModelElement. The SymbolDisplayed flag above is
		/// not derived from it.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "Symbols");
			}
		}
		#endregion
		#region LinkShortcuts
		public ICollection<IModelElement> LinkShortcuts
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		#endregion
		#region Shortcuts
		public ICollection<IModelElement> Shortcuts
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "Shortcuts");
			}
		}
		#endregion
		#region TargetReplications
		public ICollection<IModelElement> TargetReplications
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "TargetReplications");
			}
		}
		#endregion
		#region AnalysisObjects
		/// <summary>
		/// AnalysisObjects uses the same guard and cast as every other collection getter. A reader
		/// that returns null for this key yields null to the caller, not an empty collection.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{ 
			get
			{
				if (Reader == null)
				{ throw new NotSupportedException(); }
				return (ICollection<IModelElement>)Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		#endregion
	}
}
