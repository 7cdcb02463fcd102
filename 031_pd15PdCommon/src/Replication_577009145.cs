using System;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdCommon
{
	/// <summary>
	/// Replicate an object into a model
	/// </summary>
	public class Replication_577009145 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd15.PdCommon.IReplication
	{
		/// <summary>
		/// Gets or sets the Object ID.
		/// </summary>
		// Generated from property  (1): ObjectID
		public string ObjectID
		{
			// A missing reader raises NotSupportedException rather than returning null, so a null
			// result here comes from the reader itself, never from this wrapper.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ObjectID"); }
			// The property setter always passes validate false, so assigning ObjectID never
			// reports a rejected value. Call set_ObjectID(value, true) directly when the outcome
			// matters.
			set { set_ObjectID(value, false); }
		}

		/// <summary>
		/// Gets or sets the Object ID.
		/// </summary>
		// Generated from property  (1): ObjectID
		public bool set_ObjectID(string value, bool validate)
		{
			// The writer is checked before anything else, so an element without a writer fails
			// before any value is passed on, whatever the validate flag says.
			if (base.Writer == null) throw new NotSupportedException();
			// The string key must match the metamodel property name exactly. Renaming the C#
			// property without keeping this literal would read and write a different, or absent,
			// property.
			var result = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validate false the writer's own result is discarded and true is always
			// returned, so a caller that needs to know whether the write was accepted must pass
			// validate true. The writer still runs the write in both cases.
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Metaclass.
		/// </summary>
		// Generated from property  (2): MetaClass
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass"); }
			// Assigning MetaClass goes through the writer unvalidated, so an element of the wrong
			// kind is not reported to the caller.
			set { set_MetaClass(value, false); }
		}

		/// <summary>
		/// Gets or sets the Metaclass.
		/// </summary>
		// Generated from property  (2): MetaClass
		public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// Reference-valued properties use the IModelElement type argument, and string-valued
			// ones use string. The type argument must agree with how the metamodel stores the
			// property.
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Owner.
		/// </summary>
		// Generated from property  (3): Parent
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent"); }
			// Parent is written unvalidated through the property setter. Use set_Parent with
			// validate true to learn whether the runtime accepted the new owner.
			set { set_Parent(value, false); }
		}

		/// <summary>
		/// Gets or sets the Owner.
		/// </summary>
		// Generated from property  (3): Parent
		public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Object.
		/// </summary>
		// Generated from property  (4): DisplayName
		public string DisplayName
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "DisplayName"); }
			set { set_DisplayName(value, false); }
		}

		/// <summary>
		/// Gets or sets the Object.
		/// </summary>
		// Generated from property  (4): DisplayName
		public bool set_DisplayName(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Kind of shortcut object.
		/// </summary>
		// Generated from property  (5): ObjectType
		public string ObjectType
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ObjectType"); }
			set { set_ObjectType(value, false); }
		}

		/// <summary>
		/// Gets or sets the Kind of shortcut object.
		/// </summary>
		// Generated from property  (5): ObjectType
		public bool set_ObjectType(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Creation Date.
		/// </summary>
		// Generated from property  (6): CreationDate
		public string CreationDate
		{
			// Dates are carried as strings exactly as the reader returns them. No parsing or
			// format check happens in this class.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "CreationDate"); }
			set { set_CreationDate(value, false); }
		}

		/// <summary>
		/// Gets or sets the Creation Date.
		/// </summary>
		// Generated from property  (6): CreationDate
		public bool set_CreationDate(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the User that created the element.
		/// </summary>
		// Generated from property  (7): Creator
		public string Creator
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "Creator"); }
			set { set_Creator(value, false); }
		}

		/// <summary>
		/// Gets or sets the User that created the element.
		/// </summary>
		// Generated from property  (7): Creator
		public bool set_Creator(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "Creator", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Modification Date.
		/// </summary>
		// Generated from property  (8): ModificationDate
		public string ModificationDate
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ModificationDate"); }
			set { set_ModificationDate(value, false); }
		}

		/// <summary>
		/// Gets or sets the Modification Date.
		/// </summary>
		// Generated from property  (8): ModificationDate
		public bool set_ModificationDate(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// ModificationDate is written as a raw string, so any format rule belongs to the
			// runtime writer and shows up only when validate is true.
			var result = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the User that last modified the element.
		/// </summary>
		// Generated from property  (9): Modifier
		public string Modifier
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "Modifier"); }
			set { set_Modifier(value, false); }
		}

		/// <summary>
		/// Gets or sets the User that last modified the element.
		/// </summary>
		// Generated from property  (9): Modifier
		public bool set_Modifier(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Overall Modification Date.
		/// </summary>
		// Generated from property  (10): OverallModificationDate
		public string OverallModificationDate
		{
			// OverallModificationDate is a separate property from ModificationDate, and neither
			// one is derived from the other here.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "OverallModificationDate"); }
			set { set_OverallModificationDate(value, false); }
		}

		/// <summary>
		/// Gets or sets the Overall Modification Date.
		/// </summary>
		// Generated from property  (10): OverallModificationDate
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Class name.
		/// </summary>
		// Generated from property  (11): ClassName
		public string ClassName
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ClassName"); }
			set { set_ClassName(value, false); }
		}

		/// <summary>
		/// Gets or sets the Class name.
		/// </summary>
		// Generated from property  (11): ClassName
		public bool set_ClassName(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Folder.
		/// </summary>
		// Generated from property  (12): Folder
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder"); }
			set { set_Folder(value, false); }
		}

		/// <summary>
		/// Gets or sets the Folder.
		/// </summary>
		// Generated from property  (12): Folder
		public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Comment.
		/// </summary>
		// Generated from property  (13): ShortDescription
		public string ShortDescription
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ShortDescription"); }
			set { set_ShortDescription(value, false); }
		}

		/// <summary>
		/// Gets or sets the Comment.
		/// </summary>
		// Generated from property  (13): ShortDescription
		public bool set_ShortDescription(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Kind of the class
		/// </summary>
		// Generated from property  (14): ClassKind
		public string ClassKind
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ClassKind"); }
			set { set_ClassKind(value, false); }
		}

		/// <summary>
		/// Gets or sets the Kind of the class
		/// </summary>
		// Generated from property  (14): ClassKind
		public bool set_ClassKind(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Location of the replicated object in the synchronization history.
		/// </summary>
		// Generated from property  (15): ObjectLocation
		public string ObjectLocation
		{
			// ObjectLocation is read as a plain string, with no interpretation applied here.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ObjectLocation"); }
			set { set_ObjectLocation(value, false); }
		}

		/// <summary>
		/// Gets or sets the Location of the replicated object in the synchronization history.
		/// </summary>
		// Generated from property  (15): ObjectLocation
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Universal object location property.
		/// </summary>
		// Generated from property  (16): UOL
		public string UOL
		{
			// UOL is passed through as an opaque string, and this class does not build or check
			// it.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "UOL"); }
			set { set_UOL(value, false); }
		}

		/// <summary>
		/// Gets or sets the Universal object location property.
		/// </summary>
		// Generated from property  (16): UOL
		public bool set_UOL(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "UOL", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the picture to display in the model tree view window.
		/// </summary>
		// Generated from property  (17): IconPicture
		public string IconPicture
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "IconPicture"); }
			set { set_IconPicture(value, false); }
		}

		/// <summary>
		/// Gets or sets the picture to display in the model tree view window.
		/// </summary>
		// Generated from property  (17): IconPicture
		public bool set_IconPicture(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Package.
		/// </summary>
		// Generated from property  (18): Package
		public Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package"); }
			set { set_Package(value, false); }
		}

		/// <summary>
		/// Gets or sets the Package.
		/// </summary>
		// Generated from property  (18): Package
		public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the True if this document was used for GPS generation.
		/// </summary>
		// Generated from property  (19): Generated
		public bool Generated
		{
			// Generated is a bool read through GetProperty<bool>, so the reader has to supply a
			// value for it. Unlike the reference and string properties, null cannot come back
			// here.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<bool>(this, "Generated"); }
			set { set_Generated(value, false); }
		}

		/// <summary>
		/// Gets or sets the True if this document was used for GPS generation.
		/// </summary>
		// Generated from property  (19): Generated
		public bool set_Generated(bool value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// The boolean value is written through SetProperty<bool>. With validate false a
			// rejected write still reports true, the same as every other setter in this class.
			var result = base.Writer.SetProperty<bool>(this, "Generated", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Model.
		/// </summary>
		// Generated from property  (20): Model
		public Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model"); }
			set { set_Model(value, false); }
		}

		/// <summary>
		/// Gets or sets the Model.
		/// </summary>
		// Generated from property  (20): Model
		public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the ObjectID of the original object.
		/// </summary>
		// Generated from property  (21): OriginalID
		public string OriginalID
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "OriginalID"); }
			// OriginalID and OriginalObject are stored as two separate properties. Nothing in this
			// class keeps them consistent, so setting one leaves the other as it was.
			set { set_OriginalID(value, false); }
		}

		/// <summary>
		/// Gets or sets the ObjectID of the original object.
		/// </summary>
		// Generated from property  (21): OriginalID
		public bool set_OriginalID(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "OriginalID", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Original object.
		/// </summary>
		// Generated from property  (22): OriginalObject
		public Sybase.Modeling.NMap.Runtime.IModelElement OriginalObject
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalObject"); }
			// OriginalObject is written on its own, and OriginalID, OriginalModel and OriginalType
			// are not updated alongside it here.
			set { set_OriginalObject(value, false); }
		}

		/// <summary>
		/// Gets or sets the Original object.
		/// </summary>
		// Generated from property  (22): OriginalObject
		public bool set_OriginalObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalObject", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Replica object.
		/// </summary>
		// Generated from property  (23): ReplicaObject
		public Sybase.Modeling.NMap.Runtime.IModelElement ReplicaObject
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReplicaObject"); }
			// ReplicaObject is independent of ReplicaType and ReplicaLocation in this class. Each
			// one needs its own write.
			set { set_ReplicaObject(value, false); }
		}

		/// <summary>
		/// Gets or sets the Replica object.
		/// </summary>
		// Generated from property  (23): ReplicaObject
		public bool set_ReplicaObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReplicaObject", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Object attributes.
		/// </summary>
		// Generated from property  (25): Attributes
		public string Attributes
		{
			// Attributes is held as a single string and is not split or parsed here.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "Attributes"); }
			set { set_Attributes(value, false); }
		}

		/// <summary>
		/// Gets or sets the Object attributes.
		/// </summary>
		// Generated from property  (25): Attributes
		public bool set_Attributes(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "Attributes", value, validate);
			return validate ? result : true;
		}
		/// <summary>
		/// Gets or sets the Collection definitions.
		/// </summary>
		// Generated from property  (26): Collections
		public string Collections
		{
			// Collections is likewise a single string. Its internal structure is left to whoever
			// reads it.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "Collections"); }
			set { set_Collections(value, false); }
		}

		/// <summary>
		/// Gets or sets the Collection definitions.
		/// </summary>
		// Generated from property  (26): Collections
		public bool set_Collections(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "Collections", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the OriginalType property specifies the Class kind of the replicate object.
		/// </summary>
		// Generated from property  (27): OriginalType
		public string OriginalType
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "OriginalType"); }
			set { set_OriginalType(value, false); }
		}

		/// <summary>
		/// Gets or sets the OriginalType property specifies the Class kind of the replicate object.
		/// </summary>
		// Generated from property  (27): OriginalType
		public bool set_OriginalType(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "OriginalType", value, validate);
			return validate ? result : true;
		}
		/// <summary>
		/// Gets or sets the ReplicaType property specifies the Class kind of the replica.
		/// </summary>
		// Generated from property  (28): ReplicaType
		public string ReplicaType
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ReplicaType"); }
			set { set_ReplicaType(value, false); }
		}

		/// <summary>
		/// Gets or sets the ReplicaType property specifies the Class kind of the replica.
		/// </summary>
		// Generated from property  (28): ReplicaType
		public bool set_ReplicaType(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "ReplicaType", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the OriginalLocation property specifies the Qualifier of the object.
		/// </summary>
		// Generated from property  (29): OriginalLocation
		public string OriginalLocation
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "OriginalLocation"); }
			set { set_OriginalLocation(value, false); }
		}

		/// <summary>
		/// Gets or sets the OriginalLocation property specifies the Qualifier of the object.
		/// </summary>
		// Generated from property  (29): OriginalLocation
		public bool set_OriginalLocation(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "OriginalLocation", value, validate);
			return validate ? result : true;
		}
		/// <summary>
		/// Gets or sets the ReplicaLocation property specifies the Qualifier of the replica.
		/// </summary>
		// Generated from property  (30): ReplicaLocation
		public string ReplicaLocation
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "ReplicaLocation"); }
			set { set_ReplicaLocation(value, false); }
		}

		/// <summary>
		/// Gets or sets the ReplicaLocation property specifies the Qualifier of the replica.
		/// </summary>
		// Generated from property  (30): ReplicaLocation
		public bool set_ReplicaLocation(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "ReplicaLocation", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the OriginalStatus property specifies the Object Type of the original object.
		/// </summary>
		// Generated from property  (31): OriginalStatus
		public string OriginalStatus
		{
			// OriginalStatus is a free string. No set of allowed values is enforced here.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "OriginalStatus"); }
			set { set_OriginalStatus(value, false); }
		}

		/// <summary>
		/// Gets or sets the OriginalStatus property specifies the Object Type of the original object.
		/// </summary>
		// Generated from property  (31): OriginalStatus
		public bool set_OriginalStatus(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "OriginalStatus", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the OriginalClassKind property specifies the ClassKind of the original object.
		/// </summary>
		// Generated from property  (32): OriginalClassKind
		public string OriginalClassKind
		{
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<string>(this, "OriginalClassKind"); }
			set { set_OriginalClassKind(value, false); }
		}

		/// <summary>
		/// Gets or sets the OriginalClassKind property specifies the ClassKind of the original object.
		/// </summary>
		// Generated from property  (32): OriginalClassKind
		public bool set_OriginalClassKind(string value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<string>(this, "OriginalClassKind", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// Gets or sets the Original Model.
		/// </summary>
		// Generated from property  (33): OriginalModel
		public Sybase.Modeling.NMap.Runtime.IModelElement OriginalModel
		{
			// OriginalModel is a reference read by the reader. This class does not check it
			// against OriginalObject.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalModel"); }
			set { set_OriginalModel(value, false); }
		}

		/// <summary>
		/// Gets or sets the Original Model.
		/// </summary>
		// Generated from property  (33): OriginalModel
		public bool set_OriginalModel(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			var result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalModel", value, validate);
			return validate ? result : true;
		}

		/// <summary>
		/// returns the collection of Shortcuts
		/// </summary>
		// Generated from reference (1): Shortcuts
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
			// Shortcuts is exposed only as a collection with no setter. Membership changes go
			// through the returned ICollection, and what that does to the model is decided by the
			// reader's implementation.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetCollection(this, "Shortcuts"); }
		}

		/// <summary>
		/// returns the collection
		/// </summary>
		// Generated from reference (2): TargetReplications
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			// TargetReplications follows the same rule as Shortcuts: a read-only property whose
			// collection comes straight from the reader. A missing reader throws instead of
			// yielding an empty collection.
			get { return base.Reader == null ? throw new NotSupportedException() : base.Reader.GetCollection(this, "TargetReplications"); }
		}
	}
}
