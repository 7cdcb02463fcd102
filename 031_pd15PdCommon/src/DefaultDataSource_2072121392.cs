/*
 * Exposes one data source model element as typed C# properties whose values are stored and fetched
 * through the Reader and Writer inherited from AbstractModelElement, not through fields of this
 * class. Each getter passes a literal string key to Reader.GetProperty<T> (or to
 * Reader.GetCollection for the collection members), and each plain property setter forwards to its
 * matching set_ method with validate set to false. The set_ methods call Writer.SetProperty<T> and
 * report its result only when validation was requested. Reader must be non-null before any read,
 * and Writer before any write; otherwise a NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
	/// <summary>
	/// Declares no fields, so every value read or written here goes through the base class's Reader
	/// or Writer. Two instances that share them reach stored state only through those objects,
	/// keyed by the instance passed as this and the property name string.
	/// </summary>
	public class DefaultDataSource_2072121392: AbstractModelElement, IDefaultDataSource
	{
		/// <summary>
		/// Shows the pattern every scalar property below repeats: a getter that guards Reader and
		/// fetches by key, and a setter that delegates to the matching set_ method. Changing one
		/// member's behaviour means editing both the property and its set_ method.
		/// </summary>
		public string ObjectID
		{
			get
			{
                // The guard reads Reader on every access rather than caching it, so whether a get
                // succeeds depends on the base class's Reader at the moment of the call. If Reader
                // is null the getter throws and never returns a default value.
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				// The key is a literal string, separate from the C# property name. Renaming the
				// property leaves the key unchanged, and a misspelt key still compiles, so keys
				// must be edited by hand to stay in step with the property names.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
					// The property setter always passes validate as false and ignores the returned
					// bool. An assignment such as ObjectID = "x" therefore cannot report a
					// rejected write; callers that need the outcome must call set_ObjectID("x",
					// true) instead.
					set_ObjectID(value, false);
			}
		}
		/// <summary>
		/// Returns true whenever validate is false, and otherwise returns Writer.SetProperty's own
		/// result. Throws NotSupportedException before any write if Writer is null.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
                // Writer is checked independently of Reader. An instance with a Reader but no
                // Writer can be read, but every write throws here, including a plain property
                // assignment, because that assignment routes through this method.
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				// The write is attempted in both modes, and validate is passed through to Writer
				// unchanged. The flag therefore affects both what Writer does with it and whether
				// the caller sees the result.
				bool ret = Writer.SetProperty<string>(this, "ObjectID", value, validate);
				// Worked case: if Writer.SetProperty returns false, set_ObjectID(v, false) still
				// returns true, while set_ObjectID(v, true) returns false. Only the validating
				// call lets a false result from Writer reach the caller.
				if (!validate)
					return true;
				return ret;
		}
		public string Name
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				// Same guard-then-fetch shape as ObjectID. Only the key "Name" and the type
				// argument string differ, and the getter adds no conversion or fallback of its
				// own.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
					// The return value of set_Name is discarded here, so this assignment completes
					// silently whatever Writer reports.
					set_Name(value, false);
			}
		}
		public bool set_Name(string value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				// The value, including null, is handed to Writer as is, since this method does no
				// checking of its own. Any rejection must come from Writer when validate is true.
				bool ret = Writer.SetProperty<string>(this, "Name", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Code
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Code", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Typed as IModelElement, so GetProperty is called with IModelElement as its type
		/// argument. The getter returns a reference to another model element, not a string
		/// identifier.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
					set_MetaClass(value, false);
			}
		}
		public bool set_MetaClass(IModelElement value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				// The generic argument here is IModelElement, matching the property type. Changing
				// the property's type requires changing both this call and the getter's
				// GetProperty call to the same type.
				bool ret = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Another element-valued property fetched under the key "Parent". This class keeps no link
		/// of its own, so every read asks Reader again.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
					set_Parent(value, false);
			}
		}
		public bool set_Parent(IModelElement value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// A string property read under the key "DisplayName". The getter does not combine or
		/// derive it from Name or Code; it is fetched by its own key like every other scalar.
		/// </summary>
		public string DisplayName
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "DisplayName", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string ObjectType
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ObjectType", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Date-named members in this class are typed as string, so no parsing or formatting
		/// happens here. Callers receive whatever text Reader returns for the key "CreationDate".
		/// </summary>
		public string CreationDate
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
					set_CreationDate(value, false);
			}
		}
		public bool set_CreationDate(string value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				// Writes the string under "CreationDate" without checking its format. A string
				// that is not a date reaches Writer just as any other value would.
				bool ret = Writer.SetProperty<string>(this, "CreationDate", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Creator
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Creator", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string ModificationDate
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Modifier
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Modifier", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string OverallModificationDate
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// The string is fetched by the key "ClassName". The getter does not compute it from this
		/// object's runtime type.
		/// </summary>
		public string ClassName
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ClassName", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Element-valued like Parent and Package. The key "Folder" is looked up separately on each
		/// read.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
					set_Folder(value, false);
			}
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string ShortDescription
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string ClassKind
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ClassKind", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string ObjectLocation
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// The key is the literal "UOL", and the property name matches it, as in every other member
		/// here. The getter returns a plain string.
		/// </summary>
		public string UOL
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "UOL", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string IconPicture
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "IconPicture", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// The element is returned through the IModelElement type argument. Assigning Package = x
		/// calls set_Package(x, false), so a failed write is not reported to the caller.
		/// </summary>
		public IModelElement Package
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Preview
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Preview", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Comment
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Comment", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Element-valued. Null handling on read or write is left entirely to Reader and Writer,
		/// because this class only forwards the key and value.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string History
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "History", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Stereotype
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Stereotype", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public IModelElement StereotypeObject
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public IModelElement Model
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string MetaClassStereotype
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// The getter sends the key "DataSourceName" to Reader; the property gets its value the
		/// same way as the common members above.
		/// </summary>
		public string DataSourceName
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<string>(this, "DataSourceName");
			}
			set
			{
					set_DataSourceName(value, false);
			}
		}
		public bool set_DataSourceName(string value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "DataSourceName", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string DataSourceLogin
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<string>(this, "DataSourceLogin");
			}
			set
			{
					set_DataSourceLogin(value, false);
			}
		}
		public bool set_DataSourceLogin(string value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "DataSourceLogin", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Same string pattern as the login and name properties. This class does not alter the
		/// value between the caller and Writer, or between Reader and the caller.
		/// </summary>
		public string DataSourcePassword
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<string>(this, "DataSourcePassword");
			}
			set
			{
					set_DataSourcePassword(value, false);
			}
		}
		public bool set_DataSourcePassword(string value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "DataSourcePassword", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// The string key "AccessType" is fetched as text. This class does not restrict it to any
		/// set of allowed values; any such rule belongs to Writer when validating.
		/// </summary>
		public string AccessType
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<string>(this, "AccessType");
			}
			set
			{
					set_AccessType(value, false);
			}
		}
		public bool set_AccessType(string value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "AccessType", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Element-valued, fetched with GetProperty&lt;IModelElement&gt;. Assigning it goes through
		/// set_Transformation with validate set to false.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string ModelType
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<string>(this, "ModelType");
			}
			set
			{
					set_ModelType(value, false);
			}
		}
		public bool set_ModelType(string value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ModelType", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Description
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Description", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string Annotation
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "Annotation", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// One of the bool properties. GetProperty is called with bool as its type argument, so the
		/// getter returns a value type rather than a reference that could be null.
		/// </summary>
		public bool Annotated
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
					set_Annotated(value, false);
			}
		}
		/// <summary>
		/// Both parameters are bool, so argument order matters. set_Annotated(true, false) stores
		/// true without validation and returns true, while set_Annotated(false, true) stores false
		/// with validation and returns Writer's result.
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				// The generic argument bool must match the getter's GetProperty<bool>. Mismatching
				// the two type arguments would still compile, because both calls use a string key.
				bool ret = Writer.SetProperty<bool>(this, "Annotated", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public IModelElement SourceReplication
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// Also bool-typed, read and written through the same pattern as Annotated under the key
		/// "Replica".
		/// </summary>
		public bool Replica
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
					set_Replica(value, false);
			}
		}
		/// <summary>
		/// As with set_Annotated, the first bool is the value and the second is the validate flag.
		/// For example, set_Replica(true, true) returns whatever Writer.SetProperty reports.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
                if (Writer == null)
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<bool>(this, "Replica", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		public string ExtendedAttributesText
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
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
                    {
                        throw new System.NotSupportedException();
					}
				bool ret = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
				if (!validate)
					return true;
				return ret;
		}
		/// <summary>
		/// The collection members have only a getter and no set_ method, so this class offers no
		/// way to replace the whole collection. Any change must go through the returned
		/// ICollection, to the extent its implementation allows.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				// GetCollection takes no type argument, unlike GetProperty. The result is returned
				// directly as an ICollection<IModelElement> with no copying or wrapping in this
				// class.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public ICollection<IModelElement> SourceModels
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "SourceModels");
			}
		}
		/// <summary>
		/// Read under the key "InputLinks" with the same Reader guard. It has no counterpart in
		/// this class that updates it.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		/// <summary>
		/// Fetched under its own key "OutputLinks". This class does not derive it from InputLinks
		/// or relate the two collections in any way.
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		public ICollection<IModelElement> ClassifierMaps
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "ClassifierMaps");
			}
		}
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		/// <summary>
		/// Separate from LinkShortcuts, because each is fetched under its own key, and this class
		/// does not combine or filter either one.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// Despite the singular name, this member returns a collection like the others, fetched
		/// under the key "DataStore".
		/// </summary>
		public ICollection<IModelElement> DataStore
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "DataStore");
			}
		}
		/// <summary>
		/// The last collection member. Like every member in this class, it throws
		/// NotSupportedException when Reader is null instead of returning an empty collection.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
                if (Reader == null)
                    {
                        throw new System.NotSupportedException();
					}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
