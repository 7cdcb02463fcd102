using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
	///<summary>
	///The Interface class allows to represent a type of abstraction in PowerDesigner diagrams and models.
	///</summary>
	public class Interface_775574318 : AbstractModelElement, IInterface
	{
	
		///<summary>
		///For advanced usage only. External identifier of the object in a repository.
		///</summary>
		public string ObjectID
		{
			get
			{
				// A wrapper with no reader cannot serve any property. Every getter in this class
				// throws NotSupportedException instead of returning a default, so a missing reader
				// is never mistaken for an empty value.
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The string "ObjectID" is the key the reader resolves. It must match the model's
				// property name exactly; renaming the C# property alone does not change what is
				// read.
				return this.Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// The property setter always passes validate false and ignores the returned flag,
				// so assigning ObjectID never reports a rejected value. Call set_ObjectID(value,
				// true) when the outcome matters.
				set_ObjectID(value, false);
			}
		}
		
		///<summary>
		///For advanced usage only. External identifier of the object in a repository.
		///</summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			// The writer is checked separately from the reader, so a wrapper can be readable but
			// not writable. In that case every set_ method throws NotSupportedException and never
			// returns false.
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The writer is always called, whether or not validation is asked for, so an
			// unvalidated write still goes to the model. Only the meaning of the returned flag
			// changes with the validate argument.
			bool success = this.Writer.SetProperty(this, "ObjectID", value, validate);
			// With validate false the writer's result is dropped and the method reports true. A
			// caller that needs to know whether the value was accepted has to pass validate true.
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The name by which the object is identified.
		///</summary>
		public string Name
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Name is read through the same reader path as every other scalar property.
				// Nothing is cached, so two reads can return different values if the model changes
				// in between.
				return this.Reader.GetProperty<System.String>(this, "Name");
			}
			set
			{
				// Assigning Name never reports whether the writer accepted the value, because
				// validate is always false here.
				set_Name(value, false);
			}
		}
		
		///<summary>
		///The name by which the object is identified.
		///</summary>
		public bool set_Name(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The key "Name" must match the key used by the getter, or a value written here would
			// not be the one read back.
			bool success = this.Writer.SetProperty(this, "Name", value, validate);
			// Without validation the caller always sees success, even if the writer returned
			// false.
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The code used to generate the object name in the target language, if automatic translation is not used.
		///</summary>
		public string Code
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// "Code" is passed as a literal key. A spelling mismatch with the model would only
				// show up at run time, not at compile time.
				return this.Reader.GetProperty<System.String>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}
		
		///<summary>
		///The code used to generate the object name in the target language, if automatic translation is not used.
		///</summary>
		public bool set_Code(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// Pass validate true to have the writer check the code value and report the result
			// through the returned flag.
			bool success = this.Writer.SetProperty(this, "Code", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///MetaClass.
		///</summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// MetaClass is requested as IModelElement. The element type is decided by the
				// reader, not by this wrapper.
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}
		
		///<summary>
		///MetaClass.
		///</summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// Reference properties go through the same SetProperty call as strings. The value is
			// passed as IModelElement with no type check here.
			bool success = this.Writer.SetProperty(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Parent.
		///</summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Parent is returned as whatever element the reader supplies. This wrapper does
				// not check it.
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}
		
		///<summary>
		///Parent.
		///</summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// Changing Parent goes through the writer like any other property. Any checks on the
			// new parent depend on validate and on the writer.
			bool success = this.Writer.SetProperty(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The name by which the object is displayed in the diagram, if a filter is used to display the identifier.
		///</summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// DisplayName is read fresh on every access.
				return this.Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}
		
		///<summary>
		///The name by which the object is displayed in the diagram, if a filter is used to display the identifier.
		///</summary>
		public bool set_DisplayName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "DisplayName", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Object Type.
		///</summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectType is exposed as a plain string. No parsing or range check happens in
				// this class.
				return this.Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}
		
		///<summary>
		///Object Type.
		///</summary>
		public bool set_ObjectType(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Creation Date.
		///</summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// CreationDate is typed as string, not DateTime, so callers must parse it
				// themselves. Its format is whatever the reader returns.
				return this.Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}
		
		///<summary>
		///Creation Date.
		///</summary>
		public bool set_CreationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The date is written as the given string, unchanged. Any format rules are up to the
			// writer when validate is true.
			bool success = this.Writer.SetProperty(this, "CreationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Creator.
		///</summary>
		public string Creator
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Creator is a plain string read by key.
				return this.Reader.GetProperty<System.String>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}
		
		///<summary>
		///Creator.
		///</summary>
		public bool set_Creator(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Modification Date.
		///</summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ModificationDate is also a string, with the same parsing caveat as CreationDate.
				return this.Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}
		
		///<summary>
		///Modification Date.
		///</summary>
		public bool set_ModificationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The string is written as given, with no conversion in this wrapper.
			bool success = this.Writer.SetProperty(this, "ModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Modifier.
		///</summary>
		public string Modifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}
		
		///<summary>
		///Modifier.
		///</summary>
		public bool set_Modifier(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Overall Modification Date.
		///</summary>
		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// OverallModificationDate is read as a string like the other dates.
				return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}
		
		///<summary>
		///Overall Modification Date.
		///</summary>
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The fully qualified name of the object in the generated code or language.
		///</summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassName is read by key and returned without any change.
				return this.Reader.GetProperty<System.String>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}
		
		///<summary>
		///The fully qualified name of the object in the generated code or language.
		///</summary>
		public bool set_ClassName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The model object is shortcut of.
		///</summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Folder is exposed as IModelElement, whatever its summary says.
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}
		
		///<summary>
		///The model object is shortcut of.
		///</summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// Folder is written as a reference through the generic writer call.
			bool success = this.Writer.SetProperty(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The short explanation of the meaning of the object or object element.
		///</summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ShortDescription is a string key read, with no trimming or length limit here.
				return this.Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}
		
		///<summary>
		///The short explanation of the meaning of the object or object element.
		///</summary>
		public bool set_ShortDescription(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ShortDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Class Kind.
		///</summary>
		public string ClassKind
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassKind is free text from this wrapper's point of view. No list of allowed
				// values is enforced in this class.
				return this.Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}
		
		///<summary>
		///Class Kind.
		///</summary>
		public bool set_ClassKind(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Used when minimum.
		///</summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectLocation is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}
		
		///<summary>
		///Used when minimum.
		///</summary>
		public bool set_ObjectLocation(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Uniform Object Locator.
		///</summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// UOL is read as an opaque string. This wrapper does not parse or check it.
				return this.Reader.GetProperty<System.String>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}
		
		///<summary>
		///Uniform Object Locator.
		///</summary>
		public bool set_UOL(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Symbol to use for the object in toolbox and browser.
		///</summary>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// IconPicture is read as a string. The wrapper does not interpret its content.
				return this.Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}
		
		///<summary>
		///Symbol to use for the object in toolbox and browser.
		///</summary>
		public bool set_IconPicture(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Shows the package or namespace that the object belongs to.
		///</summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Package and Model share the same summary, but they read different keys
				// ("Package" and "Model") and can return different elements.
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}
		
		///<summary>
		///Shows the package or namespace that the object belongs to.
		///</summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Object Language.
		///</summary>
		public IModelElement ObjectLanguage
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectLanguage is a reference, not a language name string.
				return this.Reader.GetProperty<IModelElement>(this, "ObjectLanguage");
			}
			set
			{
				set_ObjectLanguage(value, false);
			}
		}
		
		///<summary>
		///Object Language.
		///</summary>
		public bool set_ObjectLanguage(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ObjectLanguage", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Preview.
		///</summary>
		public string Preview
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Preview is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "Preview");
			}
			set
			{
				set_Preview(value, false);
			}
		}
		
		///<summary>
		///Preview.
		///</summary>
		public bool set_Preview(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Preview", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Comment.
		///</summary>
		public string Comment
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Comment is read as a plain string.
				return this.Reader.GetProperty<System.String>(this, "Comment");
			}
			set
			{
				set_Comment(value, false);
			}
		}
		
		///<summary>
		///Comment.
		///</summary>
		public bool set_Comment(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Comment", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The element that this element was originally cloned from.
		///</summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// GenerationOrigin is a reference read by key, and it may be null if the reader
				// returns none.
				return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}
		
		///<summary>
		///The element that this element was originally cloned from.
		///</summary>
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "GenerationOrigin", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///History + Version Number; used when minimum.
		///</summary>
		public string History
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// History is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "History");
			}
			set
			{
				set_History(value, false);
			}
		}
		
		///<summary>
		///History + Version Number; used when minimum.
		///</summary>
		public bool set_History(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "History", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Specialization of the object type to the context of the class.
		///</summary>
		public string Stereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Stereotype (string) and StereotypeObject (element) are separate keys. Writing
				// one through this class does not touch the other here.
				return this.Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}
		
		///<summary>
		///Specialization of the object type to the context of the class.
		///</summary>
		public bool set_Stereotype(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Specialization of the object type to the context of the class.
		///</summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// StereotypeObject gives the element form of the stereotype, next to the string
				// form above.
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}
		
		///<summary>
		///Specialization of the object type to the context of the class.
		///</summary>
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Indicates that the value of the object was determined by a model generation or customization, rather than by explicit user choice.
		///</summary>
		public bool Generated
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Generated is read as Boolean. The reader does the conversion.
				return this.Reader.GetProperty<System.Boolean>(this, "Generated");
			}
			set
			{
				set_Generated(value, false);
			}
		}
		
		///<summary>
		///Indicates that the value of the object was determined by a model generation or customization, rather than by explicit user choice.
		///</summary>
		public bool set_Generated(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The Boolean is boxed into the writer call like every other value type in this class.
			bool success = this.Writer.SetProperty(this, "Generated", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Default diagram.
		///</summary>
		public IModelElement DefaultDiagram
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// DefaultDiagram is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}
			set
			{
				set_DefaultDiagram(value, false);
			}
		}
		
		///<summary>
		///Default diagram.
		///</summary>
		public bool set_DefaultDiagram(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "DefaultDiagram", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Shows the package or namespace that the object belongs to.
		///</summary>
		public IModelElement Model
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Model uses its own key, distinct from "Package", despite the shared summary.
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}
		
		///<summary>
		///Shows the package or namespace that the object belongs to.
		///</summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Special Options.
		///</summary>
		public string PackageOptionsText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// PackageOptionsText is returned as raw text with no parsing here.
				return this.Reader.GetProperty<System.String>(this, "PackageOptionsText");
			}
			set
			{
				set_PackageOptionsText(value, false);
			}
		}
		
		///<summary>
		///Special Options.
		///</summary>
		public bool set_PackageOptionsText(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "PackageOptionsText", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///used for visual display of state machine and activity action set.
		///</summary>
		public bool Composite
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Composite is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "Composite");
			}
			set
			{
				set_Composite(value, false);
			}
		}
		
		///<summary>
		///used for visual display of state machine and activity action set.
		///</summary>
		public bool set_Composite(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Composite", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Metaclass Stereotype.
		///</summary>
		public string MetaClassStereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// MetaClassStereotype (string) and MetaClassStereotypeObject (element) are
				// separate keys.
				return this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype(value, false);
			}
		}
		
		///<summary>
		///Metaclass Stereotype.
		///</summary>
		public bool set_MetaClassStereotype(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Metaclass Stereotype.
		///</summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// This is the element form of the metaclass stereotype.
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}
		
		///<summary>
		///Metaclass Stereotype.
		///</summary>
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Default Physical Data Model.
		///</summary>
		public IModelElement DefaultMapping
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// DefaultMapping is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
			}
			set
			{
				set_DefaultMapping(value, false);
			}
		}
		
		///<summary>
		///Default Physical Data Model.
		///</summary>
		public bool set_DefaultMapping(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "DefaultMapping", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The qualified code.
		///</summary>
		public string QualifiedCode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// QualifiedCode is read as a string and never built from Code in this wrapper.
				return this.Reader.GetProperty<System.String>(this, "QualifiedCode");
			}
			set
			{
				set_QualifiedCode(value, false);
			}
		}
		
		///<summary>
		///The qualified code.
		///</summary>
		public bool set_QualifiedCode(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "QualifiedCode", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Default Transformation.
		///</summary>
		public IModelElement Transformation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Transformation is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				set_Transformation(value, false);
			}
		}
		
		///<summary>
		///Default Transformation.
		///</summary>
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Transformation", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Visibility.
		///</summary>
		public string Visibility
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Visibility is a string. No set of allowed values is enforced in this class.
				return this.Reader.GetProperty<System.String>(this, "Visibility");
			}
			set
			{
				set_Visibility(value, false);
			}
		}
		
		///<summary>
		///Visibility.
		///</summary>
		public bool set_Visibility(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Visibility", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Abstract.
		///</summary>
		public bool Abstract
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Abstract is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "Abstract");
			}
			set
			{
				set_Abstract(value, false);
			}
		}
		
		///<summary>
		///Abstract.
		///</summary>
		public bool set_Abstract(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Abstract", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Indicates an element cannot be specialized in a subtype.
		///</summary>
		public bool Final
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Final is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "Final");
			}
			set
			{
				set_Final(value, false);
			}
		}
		
		///<summary>
		///Indicates an element cannot be specialized in a subtype.
		///</summary>
		public bool set_Final(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Final", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Main Classifier Inside of which Current Classifier is Nested in Java.
		///</summary>
		public IModelElement ContainerClassifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ContainerClassifier is a reference and may be null when the element is not
				// nested.
				return this.Reader.GetProperty<IModelElement>(this, "ContainerClassifier");
			}
			set
			{
				set_ContainerClassifier(value, false);
			}
		}
		
		///<summary>
		///Main Classifier Inside of which Current Classifier is Nested in Java.
		///</summary>
		public bool set_ContainerClassifier(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ContainerClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///First Main Class from which Nesting Class Inherits.
		///</summary>
		public IModelElement MainContainerClassifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// MainContainerClassifier is read separately from ContainerClassifier. The two may
				// differ.
				return this.Reader.GetProperty<IModelElement>(this, "MainContainerClassifier");
			}
			set
			{
				set_MainContainerClassifier(value, false);
			}
		}
		
		///<summary>
		///First Main Class from which Nesting Class Inherits.
		///</summary>
		public bool set_MainContainerClassifier(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "MainContainerClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Main Generalized Class.
		///</summary>
		public IModelElement FirstParent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// FirstParent is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "FirstParent");
			}
			set
			{
				set_FirstParent(value, false);
			}
		}
		
		///<summary>
		///Main Generalized Class.
		///</summary>
		public bool set_FirstParent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "FirstParent", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///A structural feature which represents the intention that an object is relatively static.
		///</summary>
		public string Constraint
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Constraint is read as a string.
				return this.Reader.GetProperty<System.String>(this, "Constraint");
			}
			set
			{
				set_Constraint(value, false);
			}
		}
		
		///<summary>
		///A structural feature which represents the intention that an object is relatively static.
		///</summary>
		public bool set_Constraint(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Constraint", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Indicates if the classifier contains inner classifiers.
		///</summary>
		public bool ContainsInnerClassifiers
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ContainsInnerClassifiers is stored separately from the InnerClassifiers
				// collection. This class does not keep the two in step.
				return this.Reader.GetProperty<System.Boolean>(this, "ContainsInnerClassifiers");
			}
			set
			{
				set_ContainsInnerClassifiers(value, false);
			}
		}
		
		///<summary>
		///Indicates if the classifier contains inner classifiers.
		///</summary>
		public bool set_ContainsInnerClassifiers(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ContainsInnerClassifiers", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The annotations created by writing tools.
		///</summary>
		public string AllAnnotations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// AllAnnotations is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "AllAnnotations");
			}
			set
			{
				set_AllAnnotations(value, false);
			}
		}
		
		///<summary>
		///The annotations created by writing tools.
		///</summary>
		public bool set_AllAnnotations(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "AllAnnotations", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The main type belonging to the object.
		///</summary>
		public string Type
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Type is a string, not a type object.
				return this.Reader.GetProperty<System.String>(this, "Type");
			}
			set
			{
				set_Type(value, false);
			}
		}
		
		///<summary>
		///The main type belonging to the object.
		///</summary>
		public bool set_Type(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Type", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Source code defining object, generated without optional keywords and default values.
		///</summary>
		public string Header
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Header is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "Header");
			}
			set
			{
				set_Header(value, false);
			}
		}
		
		///<summary>
		///Source code defining object, generated without optional keywords and default values.
		///</summary>
		public bool set_Header(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Header", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Source code defining object; output at end of object definition.
		///</summary>
		public string Footer
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Footer is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "Footer");
			}
			set
			{
				set_Footer(value, false);
			}
		}
		
		///<summary>
		///Source code defining object; output at end of object definition.
		///</summary>
		public bool set_Footer(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Footer", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Qualified Name.
		///</summary>
		public string QualifiedName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// QualifiedName is read as stored, not built from Package and Name here.
				return this.Reader.GetProperty<System.String>(this, "QualifiedName");
			}
			set
			{
				set_QualifiedName(value, false);
			}
		}
		
		///<summary>
		///Qualified Name.
		///</summary>
		public bool set_QualifiedName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "QualifiedName", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Fully Qualified Name.
		///</summary>
		public string FullyQualifiedName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// FullyQualifiedName is read by key.
				return this.Reader.GetProperty<System.String>(this, "FullyQualifiedName");
			}
			set
			{
				set_FullyQualifiedName(value, false);
			}
		}
		
		///<summary>
		///Fully Qualified Name.
		///</summary>
		public bool set_FullyQualifiedName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "FullyQualifiedName", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///disqualified Name in the Current Diagram.
		///</summary>
		public string DisplayedQualifiedName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// DisplayedQualifiedName is read by key.
				return this.Reader.GetProperty<System.String>(this, "DisplayedQualifiedName");
			}
			set
			{
				set_DisplayedQualifiedName(value, false);
			}
		}
		
		///<summary>
		///disqualified Name in the Current Diagram.
		///</summary>
		public bool set_DisplayedQualifiedName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "DisplayedQualifiedName", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Name to use when no translation, e.g. C4G symbol name.
		///</summary>
		public string NameGeneric
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// NameGeneric is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "NameGeneric");
			}
			set
			{
				set_NameGeneric(value, false);
			}
		}
		
		///<summary>
		///Name to use when no translation, e.g. C4G symbol name.
		///</summary>
		public bool set_NameGeneric(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "NameGeneric", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Code to use when no translation, e.g. C4G symbol code.
		///</summary>
		public string CodeGeneric
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// CodeGeneric is a string read by key.
				return this.Reader.GetProperty<System.String>(this, "CodeGeneric");
			}
			set
			{
				set_CodeGeneric(value, false);
			}
		}
		
		///<summary>
		///Code to use when no translation, e.g. C4G symbol code.
		///</summary>
		public bool set_CodeGeneric(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "CodeGeneric", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Object Places in Packages and Name.
		///</summary>
		public string FullPath
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// FullPath is read as stored, not built by this wrapper.
				return this.Reader.GetProperty<System.String>(this, "FullPath");
			}
			set
			{
				set_FullPath(value, false);
			}
		}
		
		///<summary>
		///Object Places in Packages and Name.
		///</summary>
		public bool set_FullPath(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "FullPath", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///classes Used. Note.
		///</summary>
		public string Imports
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Imports is one string, not a collection.
				return this.Reader.GetProperty<System.String>(this, "Imports");
			}
			set
			{
				set_Imports(value, false);
			}
		}
		
		///<summary>
		///classes Used. Note.
		///</summary>
		public bool set_Imports(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Imports", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///A Java-like static initializer, a piece of code that is executed before its class can be taken.
		///</summary>
		public IModelElement StaticInitializer
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// StaticInitializer is a reference, not source text.
				return this.Reader.GetProperty<IModelElement>(this, "StaticInitializer");
			}
			set
			{
				set_StaticInitializer(value, false);
			}
		}
		
		///<summary>
		///A Java-like static initializer, a piece of code that is executed before its class can be taken.
		///</summary>
		public bool set_StaticInitializer(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "StaticInitializer", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Indicates if the composition should be dropped in Java generation, if the link is not referenced.
		///</summary>
		public bool UnreferencedComposition
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// UnreferencedComposition is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "UnreferencedComposition");
			}
			set
			{
				set_UnreferencedComposition(value, false);
			}
		}
		
		///<summary>
		///Indicates if the composition should be dropped in Java generation, if the link is not referenced.
		///</summary>
		public bool set_UnreferencedComposition(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "UnreferencedComposition", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Reference to implemented WebService.
		///</summary>
		public IModelElement WSComponent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// WSComponent is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "WSComponent");
			}
			set
			{
				set_WSComponent(value, false);
			}
		}
		
		///<summary>
		///Reference to implemented WebService.
		///</summary>
		public bool set_WSComponent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "WSComponent", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Deprecated, replaced by stereotype extension.
		///</summary>
		public bool WebService
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// WebService is still read and written, even though its summary marks it as
				// deprecated.
				return this.Reader.GetProperty<System.Boolean>(this, "WebService");
			}
			set
			{
				set_WebService(value, false);
			}
		}
		
		///<summary>
		///Deprecated, replaced by stereotype extension.
		///</summary>
		public bool set_WebService(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "WebService", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The WSDL representation of the Interface (generated).
		///</summary>
		public string WSDLSchemaDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// WSDLSchemaDescription is read as a string.
				return this.Reader.GetProperty<System.String>(this, "WSDLSchemaDescription");
			}
			set
			{
				set_WSDLSchemaDescription(value, false);
			}
		}
		
		///<summary>
		///The WSDL representation of the Interface (generated).
		///</summary>
		public bool set_WSDLSchemaDescription(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "WSDLSchemaDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Indicates the class is a generic classifier.
		///</summary>
		public bool Generic
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Generic is a Boolean. It is independent of TypeParameterList as far as this
				// class goes.
				return this.Reader.GetProperty<System.Boolean>(this, "Generic");
			}
			set
			{
				set_Generic(value, false);
			}
		}
		
		///<summary>
		///Indicates the class is a generic classifier.
		///</summary>
		public bool set_Generic(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Generic", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///A list of the class type parameters, separated by a comma.
		///</summary>
		public string TypeParameterList
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// TypeParameterList is returned as one string. Callers split it themselves.
				return this.Reader.GetProperty<System.String>(this, "TypeParameterList");
			}
			set
			{
				set_TypeParameterList(value, false);
			}
		}
		
		///<summary>
		///A list of the class type parameters, separated by a comma.
		///</summary>
		public bool set_TypeParameterList(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "TypeParameterList", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Parent generic classifier.
		///</summary>
		public IModelElement GenericClassifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// GenericClassifier is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "GenericClassifier");
			}
			set
			{
				set_GenericClassifier(value, false);
			}
		}
		
		///<summary>
		///Parent generic classifier.
		///</summary>
		public bool set_GenericClassifier(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "GenericClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Indicates the generic parent classifier has all its type parameters replaced.
		///</summary>
		public bool FullyBound
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// FullyBound is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "FullyBound");
			}
			set
			{
				set_FullyBound(value, false);
			}
		}
		
		///<summary>
		///Indicates the generic parent classifier has all its type parameters replaced.
		///</summary>
		public bool set_FullyBound(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "FullyBound", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Level to use when display is filtered, e.g. C4G symbol level 1 or 2.
		///</summary>
		public int Level
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Level is read as Int32. No range is enforced in this class.
				return this.Reader.GetProperty<System.Int32>(this, "Level");
			}
			set
			{
				set_Level(value, false);
			}
		}
		
		///<summary>
		///Level to use when display is filtered, e.g. C4G symbol level 1 or 2.
		///</summary>
		public bool set_Level(System.Int32 value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// Any int is passed to the writer. Values outside an accepted range can only be caught
			// by the writer, and only reported when validate is true.
			bool success = this.Writer.SetProperty(this, "Level", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Advanced Property.
		///</summary>
		public IModelElement PreviewDiagram
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// PreviewDiagram is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}
			set
			{
				set_PreviewDiagram(value, false);
			}
		}
		
		///<summary>
		///Advanced Property.
		///</summary>
		public bool set_PreviewDiagram(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "PreviewDiagram", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The long explanation of the meaning of the object or object element.
		///</summary>
		public string Description
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Description is the long text, read separately from ShortDescription.
				return this.Reader.GetProperty<System.String>(this, "Description");
			}
			set
			{
				set_Description(value, false);
			}
		}
		
		///<summary>
		///The long explanation of the meaning of the object or object element.
		///</summary>
		public bool set_Description(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Description", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///The annotation displayed in the optional annotation box in the symbol of this object.
		///</summary>
		public string Annotation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Annotation text is read separately from the Annotated flag.
				return this.Reader.GetProperty<System.String>(this, "Annotation");
			}
			set
			{
				set_Annotation(value, false);
			}
		}
		
		///<summary>
		///The annotation displayed in the optional annotation box in the symbol of this object.
		///</summary>
		public bool set_Annotation(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Annotation", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Shows whether an optional annotation should be displayed for this object in a diagram.
		///</summary>
		public bool Annotated
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Annotated is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "Annotated");
			}
			set
			{
				set_Annotated(value, false);
			}
		}
		
		///<summary>
		///Shows whether an optional annotation should be displayed for this object in a diagram.
		///</summary>
		public bool set_Annotated(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Annotated", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Shows whether a symbol uses a symbolic representation.
		///</summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// SymbolDisplayed is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "SymbolDisplayed");
			}
			set
			{
				set_SymbolDisplayed(value, false);
			}
		}
		
		///<summary>
		///Shows whether a symbol uses a symbolic representation.
		///</summary>
		public bool set_SymbolDisplayed(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "SymbolDisplayed", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Source from which current element is replicated.
		///</summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceReplication is a reference read by key.
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}
		
		///<summary>
		///Source from which current element is replicated.
		///</summary>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Whether varying instances of current elements replicated from one source share identical contents.
		///</summary>
		public bool Replica
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Replica is a Boolean read by key.
				return this.Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}
		
		///<summary>
		///Whether varying instances of current elements replicated from one source share identical contents.
		///</summary>
		public bool set_Replica(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///Text representation of a set of extended attributes.
		///</summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ExtendedAttributesText is returned as raw text.
				return this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}
		
		///<summary>
		///Text representation of a set of extended attributes.
		///</summary>
		public bool set_ExtendedAttributesText(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = this.Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return success;
		}

		
		///<summary>
		///List of the rules applying to the CDM element.
		///</summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Collections have no setter and no writer path. Changes go through the returned
				// ICollection, and what it allows depends on the reader.
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		
		///<summary>
		///List of all the diagrams where the CDM element is present.
		///</summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Each access asks the reader again. Hold the returned collection if it is used
				// many times.
				return this.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		
		///<summary>
		///List of the requirements applying to current element.
		///</summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Read-only property. The reader is required, just as for scalar properties.
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		
		///<summary>
		///Advanced property.
		///</summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ExtendedInverseCollections is returned by the reader under this key.
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		///<summary>
		///List of the objects symbols that are present in all the diagrams attached to the current object.
		///</summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		
		///<summary>
		///List of all the CDM element contained by current element.
		///</summary>
		public ICollection<IModelElement> Children
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Children comes from the reader and is not linked to Parent in this class.
				return this.Reader.GetCollection(this, "Children");
			}
		}
		
		///<summary>
		///List of all the direct and indirect metamodel diagrams for current element.
		///</summary>
		public ICollection<IModelElement> AllDiagrams
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AllDiagrams");
			}
		}
		
		///<summary>
		///All the shortcuts whose model is contained in the current element.
		///</summary>
		public ICollection<IModelElement> ChildShortcuts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ChildShortcuts");
			}
		}
		
		///<summary>
		///List of all composed objects from current element.
		///</summary>
		public ICollection<IModelElement> CompositeObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "CompositeObjects");
			}
		}
		
		///<summary>
		///The source model of all the shortcuts of the current classifier.
		///</summary>
		public ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ClassifierSources");
			}
		}
		
		///<summary>
		///List of the associations involving current element.
		///</summary>
		public ICollection<IModelElement> Associations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Associations");
			}
		}
		
		///<summary>
		///The list of generalization links between current element and its parent class.
		///</summary>
		public ICollection<IModelElement> ParentGeneralizations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ParentGeneralizations and ChildGeneralizations are separate keys, one per
				// direction.
				return this.Reader.GetCollection(this, "ParentGeneralizations");
			}
		}
		
		///<summary>
		///The list of the generalization links between any of the current object's children and current element.
		///</summary>
		public ICollection<IModelElement> ChildGeneralizations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ChildGeneralizations");
			}
		}
		
		///<summary>
		///List of the links by which the current element realizes some elements.
		///</summary>
		public ICollection<IModelElement> Realizations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Realizations");
			}
		}
		
		///<summary>
		///List of all the dependency links which the selected element depends on.
		///</summary>
		public ICollection<IModelElement> ParentDependencies
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ParentDependencies and ChildDependencies are separate keys, one per direction.
				return this.Reader.GetCollection(this, "ParentDependencies");
			}
		}
		
		///<summary>
		///List of the dependency links depending on current element.
		///</summary>
		public ICollection<IModelElement> ChildDependencies
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ChildDependencies");
			}
		}
		
		///<summary>
		///List of the operations implemented by the current component.
		///</summary>
		public ICollection<IModelElement> ImplementedOperations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ImplementedOperations");
			}
		}
		
		///<summary>
		///List of inner links leading into the current object.
		///</summary>
		public ICollection<IModelElement> ChildInnerLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ChildInnerLinks");
			}
		}
		
		///<summary>
		///List of all the Require links leading into the current object.
		///</summary>
		public ICollection<IModelElement> RequireLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RequireLinks");
			}
		}
		
		///<summary>
		///List of all attributes of current element, inherited and non-inherited.
		///</summary>
		public ICollection<IModelElement> AllAttributes
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// AllAttributes is served under its own key. It is not merged with
				// InheritedAttributes here.
				return this.Reader.GetCollection(this, "AllAttributes");
			}
		}
		
		///<summary>
		///List of operations in the interface.
		///</summary>
		public ICollection<IModelElement> AllOperations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// AllOperations is served under its own key. It is not merged with
				// InheritedOperations here.
				return this.Reader.GetCollection(this, "AllOperations");
			}
		}
		
		///<summary>
		///List of all the classifiers nested in current element.
		///</summary>
		public ICollection<IModelElement> InnerClassifiers
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InnerClassifiers");
			}
		}
		
		///<summary>
		///List of all the external objects involved in the owing model with the selected object.
		///</summary>
		public ICollection<IModelElement> AllExternalObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AllExternalObjects");
			}
		}
		
		///<summary>
		///List of all the first event links leading into the current object.
		///</summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}
		
		///<summary>
		///List of all the event links for the selected event.
		///</summary>
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}
		
		///<summary>
		///The list of all target maps for a given attribute.
		///</summary>
		public ICollection<IModelElement> TargetMaps
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetMaps");
			}
		}
		
		///<summary>
		///All the data types referred to within an object.
		///</summary>
		public ICollection<IModelElement> ObjectDataType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ObjectDataType");
			}
		}
		
		///<summary>
		///List of all the inherited attributes of current element.
		///</summary>
		public ICollection<IModelElement> InheritedAttributes
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// InheritedAttributes is a separate key read.
				return this.Reader.GetCollection(this, "InheritedAttributes");
			}
		}
		
		///<summary>
		///List of all inherited operations of current element.
		///</summary>
		public ICollection<IModelElement> InheritedOperations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InheritedOperations");
			}
		}
		
		///<summary>
		///List of all inherited associations of current element.
		///</summary>
		public ICollection<IModelElement> InheritedAssociations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InheritedAssociations");
			}
		}
		
		///<summary>
		///List of all associations of current element and all its ancestors from which current element can be navigated to.
		///</summary>
		public ICollection<IModelElement> NavigableAssociations
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "NavigableAssociations");
			}
		}
		
		///<summary>
		///List of the component connectors which are instances of selected assembly connector.
		///</summary>
		public ICollection<IModelElement> AssemblyConnectors
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AssemblyConnectors");
			}
		}
		
		///<summary>
		///List of all artifacts deployed on the current node.
		///</summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		///<summary>
		///List of all the activities see from a node.
		///</summary>
		public ICollection<IModelElement> ImplementedActivities
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ImplementedActivities");
			}
		}
		
		///<summary>
		///List of all the actors related to current use case.
		///</summary>
		public ICollection<IModelElement> Actors
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Actors");
			}
		}
		
		///<summary>
		///List of all the use cases which current actor is involved in.
		///</summary>
		public ICollection<IModelElement> UseCases
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "UseCases");
			}
		}
		
		///<summary>
		///List of all the objects used or updated in the current activity.
		///</summary>
		public ICollection<IModelElement> Objects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Objects");
			}
		}
		
		///<summary>
		///List of components on which current activity performs.
		///</summary>
		public ICollection<IModelElement> Components
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Components");
			}
		}
		
		///<summary>
		///List of all the component sub symbols in the model being analyzed.
		///</summary>
		public ICollection<IModelElement> ComponentSubSymbols
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ComponentSubSymbols");
			}
		}
		
		///<summary>
		///List of all the service interfaces implemented by current component.
		///</summary>
		public ICollection<IModelElement> ServiceInterfaces
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ServiceInterfaces");
			}
		}
		
		///<summary>
		///List of all extended dependencies from or to current element.
		///</summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		
		///<summary>
		///List of all extended influence from or to current element.
		///</summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		
		///<summary>
		///symbols of current element.
		///</summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Symbols");
			}
		}
		
		///<summary>
		///All the shortcuts of the current element.
		///</summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// LinkShortcuts and Shortcuts share a summary but read different keys.
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		
		///<summary>
		///All the shortcuts of the current element.
		///</summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		///<summary>
		///Instances of current element replicated from it.
		///</summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		///<summary>
		///List of all the objects defined at analysis level involved in the selected object.
		///</summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// AnalysisObjects is a collection read by key.
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		

	}
}
