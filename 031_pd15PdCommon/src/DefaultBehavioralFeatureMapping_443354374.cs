/*
 * Exposes a model element's properties as typed C# properties that hold no data of their own.
 * Every get forwards to the inherited Reader by a fixed string key, and every set forwards to the
 * inherited Writer under the same key. Each scalar or reference property is paired with a set_
 * method that takes a validate flag. The property setter calls that method with false and drops
 * the result, so plain assignment never reports failure. Five collection properties are read-only
 * and come from Reader.GetCollection. Reader and Writer are the only state every member uses, and
 * a missing one turns the matching calls into a NotSupportedException.
 */
namespace pd15.PdCommon
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// Builds IDefaultBehavioralFeatureMapping on AbstractModelElement, whose Reader and Writer
	/// members are used by every accessor here. The class declares no fields, so each value lives
	/// wherever the reader and writer keep it.
	/// </summary>
	public class DefaultBehavioralFeatureMapping_443354374 : AbstractModelElement, IDefaultBehavioralFeatureMapping
	{
		/// <summary>
		/// Get and set both go through the key "ObjectID". The key string, not the C# member name,
		/// decides which stored property is touched. Renaming the property leaves the stored key as
		/// it is, and editing the key string points both accessors at a different stored property.
		/// </summary>
		public System.String ObjectID
		{
			get
			{
				// A null Reader becomes a NotSupportedException up front, instead of a
				// NullReferenceException from the call below. The same guard opens every getter in
				// the class, collections included.
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// GetProperty is given the element itself and the key. Its type argument matches
				// the property's declared type here, and each getter in the class pairs its key
				// with its own return type in the same way.
				return this.Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// The setter calls set_ObjectID with validate false and throws away the returned
				// flag. A caller using the property therefore cannot learn whether the writer
				// accepted the value; set_ObjectID(value, true) gives that answer.
				this.set_ObjectID(value, false);
			}
		}
		
		/// <summary>
		/// Writes ObjectID and reports the outcome. With validate true, the return is whatever
		/// Writer.SetProperty answered. With validate false, it is true even if the writer returned
		/// false.
		/// </summary>
		public System.Boolean set_ObjectID(System.String value, bool validate)
		{
			// This guard runs before anything is written, so a missing Writer throws and no write
			// is attempted. Getters check only Reader, so reads still work on an element that has
			// a Reader but no Writer.
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The validate flag is passed to the writer unchanged, so any checking happens there.
			// The write is attempted in both modes; the flag changes only what the writer is asked
			// to do and what this method returns.
			bool __result = this.Writer.SetProperty<System.String>(this, "ObjectID", value,  validate);

			// Example: with validate false and a writer result of false, this method returns true.
			// With validate true and a writer result of false, it returns false. The writer's
			// answer counts only in validating mode.
			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// MetaClass and the other IModelElement properties differ from the string ones only in the
		/// type argument given to the reader and writer. What a null element means is decided by
		/// the writer, not by this class.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}
		
		/// <summary>
		/// Same contract as set_ObjectID: the Writer guard comes first, then the write with the
		/// caller's validate flag, then true whenever validate is false.
		/// </summary>
		public System.Boolean set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// Parent is read by its own key. This class does not relate it to Folder, Package or
		/// Model, which are separate keys with separate accessors.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		
		public System.Boolean set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "Parent", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// Every string-valued accessor, DisplayName included, uses the System.String type argument
		/// on both sides. A new property in this style needs all of these: the getter guard, a
		/// setter that calls set_ with false, and a set_ method that keeps the validate rule.
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set
			{
				this.set_DisplayName(value, false);
			}
		}
		
		public System.Boolean set_DisplayName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "DisplayName", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		
		public System.Boolean set_ObjectType(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "ObjectType", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// Date-like values such as CreationDate are typed as strings. No parsing or format
		/// checking happens in this class, and whatever text the reader returns is handed straight
		/// back.
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}
		
		/// <summary>
		/// Setting CreationDate through the property ignores the writer's result. A rejected value
		/// only shows up when it is read back, or when this method is called with validate true.
		/// </summary>
		public System.Boolean set_CreationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "CreationDate", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String Creator
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Creator");
			}
			set
			{
				this.set_Creator(value, false);
			}
		}
		
		public System.Boolean set_Creator(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "Creator", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String ModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}
		
		public System.Boolean set_ModificationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "ModificationDate", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String Modifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Modifier");
			}
			set
			{
				this.set_Modifier(value, false);
			}
		}
		
		public System.Boolean set_Modifier(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "Modifier", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// OverallModificationDate has its own key, separate from ModificationDate. Nothing in this
		/// class keeps the two in step.
		/// </summary>
		public System.String OverallModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}
		
		public System.Boolean set_OverallModificationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// ClassName and ClassKind are plain strings read by key. This class derives neither of
		/// them from MetaClass.
		/// </summary>
		public System.String ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		
		public System.Boolean set_ClassName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "ClassName", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		
		public System.Boolean set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "Folder", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		
		public System.Boolean set_ShortDescription(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "ShortDescription", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String ClassKind
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		
		public System.Boolean set_ClassKind(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "ClassKind", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		
		public System.Boolean set_ObjectLocation(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// UOL is passed through as stored text, and its format is not checked here.
		/// </summary>
		public System.String UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		
		public System.Boolean set_UOL(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "UOL", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		
		public System.Boolean set_IconPicture(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "IconPicture", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		
		public System.Boolean set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "Package", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// Comment and ShortDescription are separate string keys. Writing one here leaves the other
		/// untouched.
		/// </summary>
		public System.String Comment
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Comment");
			}
			set
			{
				this.set_Comment(value, false);
			}
		}
		
		public System.Boolean set_Comment(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "Comment", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// Stereotype holds a string and StereotypeObject holds an IModelElement. They are separate
		/// keys, so in this class setting one does nothing to the other.
		/// </summary>
		public System.String Stereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set
			{
				this.set_Stereotype(value, false);
			}
		}
		
		public System.Boolean set_Stereotype(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "Stereotype", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public IModelElement StereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				this.set_StereotypeObject(value, false);
			}
		}
		
		public System.Boolean set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public IModelElement Model
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				this.set_Model(value, false);
			}
		}
		
		public System.Boolean set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "Model", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject follow the same split as Stereotype
		/// and StereotypeObject: a text form and an element form under two keys, with no link made
		/// here.
		/// </summary>
		public System.String MetaClassStereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set
			{
				this.set_MetaClassStereotype(value, false);
			}
		}
		
		public System.Boolean set_MetaClassStereotype(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "MetaClassStereotype", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				this.set_MetaClassStereotypeObject(value, false);
			}
		}
		
		public System.Boolean set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// FeatureParent is a string and Feature is an IModelElement. Each has its own key, and no
		/// code here converts between them.
		/// </summary>
		public System.String FeatureParent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "FeatureParent");
			}
			set
			{
				this.set_FeatureParent(value, false);
			}
		}
		
		public System.Boolean set_FeatureParent(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "FeatureParent", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public IModelElement Feature
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Feature");
			}
			set
			{
				this.set_Feature(value, false);
			}
		}
		
		public System.Boolean set_Feature(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "Feature", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// ClassifierMap is returned as a bare IModelElement. Any narrower type has to be checked
		/// by the caller, because this getter does no casting.
		/// </summary>
		public IModelElement ClassifierMap
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "ClassifierMap");
			}
			set
			{
				this.set_ClassifierMap(value, false);
			}
		}
		
		public System.Boolean set_ClassifierMap(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "ClassifierMap", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// Query and Criteria are stored as plain text. They are neither parsed nor run in this
		/// class.
		/// </summary>
		public System.String Query
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Query");
			}
			set
			{
				this.set_Query(value, false);
			}
		}
		
		public System.Boolean set_Query(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "Query", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		public System.String Criteria
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Criteria");
			}
			set
			{
				this.set_Criteria(value, false);
			}
		}
		
		public System.Boolean set_Criteria(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "Criteria", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// DataSource is an element reference handled like the others. Passing null goes straight
		/// to the writer, which decides whether to store or reject it.
		/// </summary>
		public IModelElement DataSource
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "DataSource");
			}
			set
			{
				this.set_DataSource(value, false);
			}
		}
		
		public System.Boolean set_DataSource(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "DataSource", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// SourceReplication is a single element, while TargetReplications below is a collection.
		/// This class keeps no link between them beyond their separate keys.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				this.set_SourceReplication(value, false);
			}
		}
		
		public System.Boolean set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// Replica is the only value-typed property. The reader is asked for a System.Boolean, so
		/// unlike the string and element getters this one cannot hand back null.
		/// </summary>
		public System.Boolean Replica
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set
			{
				this.set_Replica(value, false);
			}
		}
		
		/// <summary>
		/// Even when false is written, the method returns true if validate is false, so the return
		/// value says nothing about the stored flag. Reading Replica shows what was kept.
		/// </summary>
		public System.Boolean set_Replica(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.Boolean>(this, "Replica", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// ExtendedAttributesText is one string key, read and written whole. This class does not
		/// split it into separate attributes.
		/// </summary>
		public System.String ExtendedAttributesText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				this.set_ExtendedAttributesText(value, false);
			}
		}
		
		public System.Boolean set_ExtendedAttributesText(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __result = this.Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value,  validate);

			if (validate == false)
			{
				return true;
			}
			
			return __result;
		}
		
		/// <summary>
		/// The collection properties have no setter and no set_ method. Their values come from
		/// GetCollection, which takes no type argument and whose result is returned as
		/// ICollection&lt;IModelElement&gt;. Whether that collection can be edited, and whether
		/// edits reach the model, depends on the reader.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The Reader guard still applies, so even the collections throw
				// NotSupportedException when no reader is present.
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		/// <summary>
		/// Shortcuts is read-only at the property level like the other collections. Only the
		/// reference is exposed, and the class offers no way to replace it.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		/// <summary>
		/// AnalysisObjects is the last of the five read-only collections. It uses the same guard
		/// and GetCollection call as the others and differs only in its key.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
