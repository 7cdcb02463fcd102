/*
 * Exposes a model element's properties as typed C# properties that store nothing themselves. Each
 * getter asks the inherited Reader for the value held under a string key equal to the property
 * name, and each setter hands the value to the inherited Writer under the same key. Scalar members
 * come in pairs: a property whose setter forwards to a set_ method with validation off, and that
 * set_ method, which callers can use to request validation and see its outcome. References are
 * typed as IModelElement, and list members are read-only ICollection getters fetched through
 * Reader.GetCollection. Reads need a Reader and writes need a Writer, or the call throws
 * NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace pd15.PdCommon
{
	/// <summary>
	/// Declares no fields, so nothing is cached here and every property access makes a fresh call
	/// to the Reader or Writer inherited from AbstractModelElement. Because the class implements
	/// IDefaultReverseObjectMapping, removing or renaming a public member may stop it compiling if
	/// that interface declares the member.
	/// </summary>
	public class DefaultReverseObjectMapping__923885216 : AbstractModelElement, IDefaultReverseObjectMapping
	{
		public String ObjectID
		{
			get
			{
				// Reader and Writer are checked separately, so an element with a Reader but no
				// Writer can be read while every assignment throws, and the reverse also holds. A
				// null Reader surfaces as NotSupportedException before any member call on it is
				// attempted.
				if (Reader == null)
					throw new NotSupportedException();
				// The literal key, not the C# property name, is what reaches the reader. Renaming
				// the property without changing the string leaves it asking for ObjectID. The type
				// argument String fixes the type in which the stored value is requested.
				return Reader.GetProperty<String>(this, "ObjectID");
			}
			// Assignment syntax passes validate false and discards the Boolean, so a plain
			// assignment can never report the writer's answer. Callers that need it must call
			// set_ObjectID(value, true) instead.
			set { set_ObjectID(value, false); }
		}
		/// <summary>
		/// With validate true, returns whatever the writer answered. With validate false, returns
		/// true regardless of that answer.
		/// </summary>
		public Boolean set_ObjectID(String value, Boolean validate)
		{
			// The Writer check comes first, so with a null Writer nothing is forwarded and
			// NotSupportedException replaces the Boolean result. For example, assigning
			// element.Name = "A" throws even though the property setter returns nothing.
			if (Writer == null)
				throw new NotSupportedException();
			// The writer is called even when validate is false; the flag is passed on unchanged
			// rather than being used to skip the call. Any exception the writer throws propagates
			// straight out of both this method and the property setter.
			Boolean result = Writer.SetProperty(this, "ObjectID", value, validate);
			// Worked cases: validate true with SetProperty returning false gives false. Validate
			// false with SetProperty returning false gives true, so that false is dropped and the
			// caller cannot see it.
			return validate ? result : true;
		}

		public String Name
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Name");
			}
			set { set_Name(value, false); }
		}
		public Boolean set_Name(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Name", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Code follows the same string pattern as Name but under its own key. Setting one through
		/// its set_ method does not touch the other in this class.
		/// </summary>
		public String Code
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Code");
			}
			set { set_Code(value, false); }
		}
		public Boolean set_Code(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Code", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// A reference-valued property: the reader is asked for an IModelElement under the key
		/// MetaClass, so the result is another model element object rather than a string.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set { set_MetaClass(value, false); }
		}
		/// <summary>
		/// Any IModelElement, including null, is passed straight to the writer. This method
		/// performs no check of its own on the value, so only the writer's handling and the
		/// validate flag govern what happens.
		/// </summary>
		public Boolean set_MetaClass(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "MetaClass", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Parent is fetched as IModelElement under its own key. This class keeps no reverse link,
		/// so setting Parent here changes no collection of the element assigned.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set { set_Parent(value, false); }
		}
		public Boolean set_Parent(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Parent", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// DisplayName is a separate String key from Name and Code. This class never computes it
		/// from them, so writing Name leaves what this getter returns up to the stored data alone.
		/// </summary>
		public String DisplayName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DisplayName");
			}
			set { set_DisplayName(value, false); }
		}
		public Boolean set_DisplayName(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "DisplayName", value, validate);
			return validate ? result : true;
		}

		public String ObjectType
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectType");
			}
			set { set_ObjectType(value, false); }
		}
		public Boolean set_ObjectType(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "ObjectType", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// CreationDate, ModificationDate and OverallModificationDate are requested as String, not
		/// DateTime, so any parsing or formatting falls to the caller. Changing the type argument
		/// here would change what is asked of the reader.
		/// </summary>
		public String CreationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "CreationDate");
			}
			set { set_CreationDate(value, false); }
		}
		public Boolean set_CreationDate(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "CreationDate", value, validate);
			return validate ? result : true;
		}

		public String Creator
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Creator");
			}
			set { set_Creator(value, false); }
		}
		public Boolean set_Creator(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Creator", value, validate);
			return validate ? result : true;
		}

		public String ModificationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ModificationDate");
			}
			set { set_ModificationDate(value, false); }
		}
		public Boolean set_ModificationDate(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "ModificationDate", value, validate);
			return validate ? result : true;
		}

		public String Modifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Modifier");
			}
			set { set_Modifier(value, false); }
		}
		public Boolean set_Modifier(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Modifier", value, validate);
			return validate ? result : true;
		}

		public String OverallModificationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "OverallModificationDate");
			}
			set { set_OverallModificationDate(value, false); }
		}
		public Boolean set_OverallModificationDate(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			return validate ? result : true;
		}

		public String ClassName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassName");
			}
			set { set_ClassName(value, false); }
		}
		public Boolean set_ClassName(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "ClassName", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Folder, Package and Model are three independent IModelElement keys. Assigning one
		/// through this class does not update the others.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set { set_Folder(value, false); }
		}
		public Boolean set_Folder(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Folder", value, validate);
			return validate ? result : true;
		}

		public String ShortDescription
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ShortDescription");
			}
			set { set_ShortDescription(value, false); }
		}
		public Boolean set_ShortDescription(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "ShortDescription", value, validate);
			return validate ? result : true;
		}

		public String ClassKind
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassKind");
			}
			set { set_ClassKind(value, false); }
		}
		public Boolean set_ClassKind(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "ClassKind", value, validate);
			return validate ? result : true;
		}

		public String ObjectLocation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectLocation");
			}
			set { set_ObjectLocation(value, false); }
		}
		public Boolean set_ObjectLocation(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			return validate ? result : true;
		}

		public String UOL
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "UOL");
			}
			set { set_UOL(value, false); }
		}
		public Boolean set_UOL(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "UOL", value, validate);
			return validate ? result : true;
		}

		public String IconPicture
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "IconPicture");
			}
			set { set_IconPicture(value, false); }
		}
		public Boolean set_IconPicture(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "IconPicture", value, validate);
			return validate ? result : true;
		}

		public IModelElement Package
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set { set_Package(value, false); }
		}
		public Boolean set_Package(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Package", value, validate);
			return validate ? result : true;
		}

		public String Preview
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Preview");
			}
			set { set_Preview(value, false); }
		}
		public Boolean set_Preview(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Preview", value, validate);
			return validate ? result : true;
		}

		public String Comment
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Comment");
			}
			set { set_Comment(value, false); }
		}
		public Boolean set_Comment(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Comment", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// GenerationOrigin is read and written as an IModelElement reference under its own key,
		/// with the same null-Reader and null-Writer rules as the scalar strings.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set { set_GenerationOrigin(value, false); }
		}
		public Boolean set_GenerationOrigin(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "GenerationOrigin", value, validate);
			return validate ? result : true;
		}

		public String History
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "History");
			}
			set { set_History(value, false); }
		}
		public Boolean set_History(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "History", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Stereotype is the String key and StereotypeObject below is the IModelElement key. This
		/// class keeps no link between them, so writing one leaves the other's stored value as the
		/// writer leaves it.
		/// </summary>
		public String Stereotype
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Stereotype");
			}
			set { set_Stereotype(value, false); }
		}
		public Boolean set_Stereotype(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Stereotype", value, validate);
			return validate ? result : true;
		}

		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set { set_StereotypeObject(value, false); }
		}
		public Boolean set_StereotypeObject(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "StereotypeObject", value, validate);
			return validate ? result : true;
		}

		public IModelElement Model
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set { set_Model(value, false); }
		}
		public Boolean set_Model(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Model", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair as a String
		/// and a reference under distinct keys, each with its own set_ method.
		/// </summary>
		public String MetaClassStereotype
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "MetaClassStereotype");
			}
			set { set_MetaClassStereotype(value, false); }
		}
		public Boolean set_MetaClassStereotype(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			return validate ? result : true;
		}

		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set { set_MetaClassStereotypeObject(value, false); }
		}
		public Boolean set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// SelectStatement, InsertStatement, UpdateStatement and DeleteStatement are four
		/// independent String keys. This class neither combines nor checks them, so each needs its
		/// own set_ call to change.
		/// </summary>
		public String SelectStatement
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "SelectStatement");
			}
			set { set_SelectStatement(value, false); }
		}
		public Boolean set_SelectStatement(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "SelectStatement", value, validate);
			return validate ? result : true;
		}

		public String InsertStatement
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "InsertStatement");
			}
			set { set_InsertStatement(value, false); }
		}
		public Boolean set_InsertStatement(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "InsertStatement", value, validate);
			return validate ? result : true;
		}

		public String UpdateStatement
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "UpdateStatement");
			}
			set { set_UpdateStatement(value, false); }
		}
		public Boolean set_UpdateStatement(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "UpdateStatement", value, validate);
			return validate ? result : true;
		}

		public String DeleteStatement
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DeleteStatement");
			}
			set { set_DeleteStatement(value, false); }
		}
		public Boolean set_DeleteStatement(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "DeleteStatement", value, validate);
			return validate ? result : true;
		}

		public String Expression
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Expression");
			}
			set { set_Expression(value, false); }
		}
		public Boolean set_Expression(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Expression", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Classifier is requested as IModelElement, and Criteria below as String. An assignment to
		/// one issues exactly one SetProperty call and leaves the other alone.
		/// </summary>
		public IModelElement Classifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Classifier");
			}
			set { set_Classifier(value, false); }
		}
		public Boolean set_Classifier(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Classifier", value, validate);
			return validate ? result : true;
		}

		public String Criteria
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Criteria");
			}
			set { set_Criteria(value, false); }
		}
		public Boolean set_Criteria(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Criteria", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// DataSource is a reference, while MappedTo below is a String. A caller moving between
		/// them must convert itself, because this class offers no lookup from one to the other.
		/// </summary>
		public IModelElement DataSource
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DataSource");
			}
			set { set_DataSource(value, false); }
		}
		public Boolean set_DataSource(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "DataSource", value, validate);
			return validate ? result : true;
		}

		public String MappedTo
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "MappedTo");
			}
			set { set_MappedTo(value, false); }
		}
		public Boolean set_MappedTo(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "MappedTo", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Transformation uses the same getter and setter shape as every other IModelElement
		/// property here. With validate false, set_Transformation returns true even if the writer
		/// answers false.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set { set_Transformation(value, false); }
		}
		public Boolean set_Transformation(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Transformation", value, validate);
			return validate ? result : true;
		}

		public String Description
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Description");
			}
			set { set_Description(value, false); }
		}
		public Boolean set_Description(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Description", value, validate);
			return validate ? result : true;
		}

		public String Annotation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Annotation");
			}
			set { set_Annotation(value, false); }
		}
		public Boolean set_Annotation(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Annotation", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Annotated is requested as Boolean, unlike the String Annotation above it. They are
		/// separate keys, so this class never derives the flag from whether the text is empty.
		/// </summary>
		public Boolean Annotated
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<Boolean>(this, "Annotated");
			}
			set { set_Annotated(value, false); }
		}
		/// <summary>
		/// Both the value and the result are Boolean. With validate false the return is true
		/// whether the new flag is true or false and whatever the writer reports; with validate
		/// true it is the writer's result.
		/// </summary>
		public Boolean set_Annotated(Boolean value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Annotated", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// SourceReplication is a reference, and Replica below is a Boolean under a different key.
		/// This class keeps no relation between the two, so setting one does not set the other.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set { set_SourceReplication(value, false); }
		}
		public Boolean set_SourceReplication(IModelElement value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "SourceReplication", value, validate);
			return validate ? result : true;
		}

		public Boolean Replica
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<Boolean>(this, "Replica");
			}
			set { set_Replica(value, false); }
		}
		public Boolean set_Replica(Boolean value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "Replica", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// ExtendedAttributesText is handled as one String key. Any structure inside the text is
		/// left to the caller and the stored data, since nothing here splits or checks it.
		/// </summary>
		public String ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ExtendedAttributesText");
			}
			set { set_ExtendedAttributesText(value, false); }
		}
		public Boolean set_ExtendedAttributesText(String value, Boolean validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			Boolean result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Collection members have only a getter, so the property itself cannot be reassigned.
		/// Changes go through whatever ICollection object is returned, and this class never routes
		/// them through Writer.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				// Unlike the scalar getters, GetCollection takes no type argument; its result is
				// returned as ICollection<IModelElement> with no wrapping. A Writer is not needed,
				// so an element with a Reader but no Writer can still fetch its collections.
				return Reader.GetCollection(this, "AttachedRules");
			}

		}
		public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}

		}
		public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}

		}
		/// <summary>
		/// SourceClassifiers and DirectMappings are separate collection keys. Each access calls the
		/// reader again, so holding a returned collection across other calls depends on the reader,
		/// not on this class.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> SourceClassifiers
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "SourceClassifiers");
			}

		}
		public System.Collections.Generic.ICollection<IModelElement> DirectMappings
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "DirectMappings");
			}

		}
		/// <summary>
		/// InputLinks and OutputLinks are fetched under distinct keys. This class adds nothing to
		/// one when the other changes and keeps no count of either.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}

		}
		public System.Collections.Generic.ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}

		}
		public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}

		}
		public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}

		}
		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences follow the same read-only pattern. Reading
		/// either with a null Reader throws before any collection is produced.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}

		}
		public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}

		}
		/// <summary>
		/// Shortcuts and LinkShortcuts are independent keys, so the two collections are never
		/// merged or compared here.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}

		}
		/// <summary>
		/// TargetReplications is a collection, while SourceReplication above is a single reference.
		/// This class does not keep the two in step.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}

		}
		/// <summary>
		/// The last collection getter has the same shape as the others. Adding a new collection
		/// means adding another getter with its own key string passed to GetCollection.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}

		}
	}
}
