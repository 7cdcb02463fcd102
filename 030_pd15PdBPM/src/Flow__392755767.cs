/*
 * Presents one flow element of a process model as a typed C# object that keeps none of its own
 * state. Each read goes to the Reader with this element and a property key, and each write goes to
 * the Writer with the key, the value and a validate flag. Nothing is cached here, so two reads of
 * the same property can differ if the model changes between them. Scalar and reference properties
 * come in pairs: a property whose setter calls the matching set_ method with validate false, and
 * the set_ method itself, which callers use when they want the Writer's verdict. A null Reader
 * makes every getter throw NotSupportedException, and a null Writer does the same for every
 * setter.
 */
namespace pd15.PdBPM
{
	
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// Implements IFlow by delegation alone: the class declares no fields and passes itself as the
	/// first argument to every Reader and Writer call, so those calls must find the element's data
	/// from that reference.
	/// </summary>
	public class Flow__392755767 : AbstractModelElement, IFlow
	{
		
		#region IFlow Members
		
		/// <summary>
		/// Reads through to the Reader under the key "ObjectID"; the value is whatever the Reader
		/// reports at the moment of the call.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// A null Reader makes the getter fail with NotSupportedException instead of
				// returning null, which keeps "cannot read" distinct from a property whose stored
				// value is null.
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The literal key must stay in step with the property. Renaming the C# property
				// alone leaves the lookup key unchanged, and changing only the literal makes the
				// getter ask for a different property.
				return this.Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// Passes validate false and drops the bool result, so an assignment through this
				// setter never reports whether the Writer accepted the value; call set_ObjectID
				// with true to learn that.
				this.set_ObjectID(value, false);
			}
		}
		
		/// <summary>
		/// Returns true whenever validate is false, whatever SetProperty returned; with validate
		/// true it returns SetProperty's own result. Example: if SetProperty returns false,
		/// set_ObjectID(id, false) still yields true while set_ObjectID(id, true) yields false.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			// The Writer is checked on its own, separately from the Reader, so an element can be
			// readable but not writable; writes then throw NotSupportedException before any value
			// is passed on.
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// SetProperty runs in both modes and receives the validate flag itself; the flag here
			// only changes whether its answer is passed back to the caller.
			bool result = this.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Same read path as ObjectID, under the key "Name"; a null result comes from the Reader,
		/// not from this class.
		/// </summary>
		public string Name
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Name");
			}
			set
			{
				this.set_Name(value, false);
			}
		}
		
		public bool set_Name(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Name", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Code is read and written under its own key; nothing here copies Name into it or checks
		/// the two against each other.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Code");
			}
			set
			{
				this.set_Code(value, false);
			}
		}
		
		public bool set_Code(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Code", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Reference-valued properties like this one use the same generic calls with IModelElement
		/// as the type argument, so the Reader alone decides which element object comes back for
		/// the key.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				this.set_MetaClass(value, false);
			}
		}
		
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The element reference goes to the Writer as given; this method checks neither that
			// it is non-null nor what kind of element it is, so any such check rests with the
			// Writer when validate is true.
			bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Parent has its own key; setting it here does not touch Folder, Package or Model, which
		/// are stored and read separately.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				this.set_Parent(value, false);
			}
		}
		
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// DisplayName is fetched under its own key, independently of Name and Code; this class
		/// derives none of them from the others.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set
			{
				this.set_DisplayName(value, false);
			}
		}
		
		public bool set_DisplayName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// ObjectType is plain text read from the Reader; no comparison against ClassName or
		/// ClassKind happens here.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set
			{
				this.set_ObjectType(value, false);
			}
		}
		
		public bool set_ObjectType(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Date-like properties here are typed string, so no parsing or format check takes place in
		/// this class; callers that need a DateTime must convert the text themselves.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				this.set_CreationDate(value, false);
			}
		}
		
		/// <summary>
		/// Accepts any string, including null or an empty one; only the Writer, and only when
		/// validate is true, can report a rejection back to the caller.
		/// </summary>
		public bool set_CreationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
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
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Creator");
			}
			set
			{
				this.set_Creator(value, false);
			}
		}
		
		public bool set_Creator(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Kept under a key separate from OverallModificationDate; writing one through this class
		/// does not update the other.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set
			{
				this.set_ModificationDate(value, false);
			}
		}
		
		public bool set_ModificationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Modifier and Creator are independent string keys; setting ModificationDate does not
		/// change Modifier here.
		/// </summary>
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
				this.set_Modifier(value, false);
			}
		}
		
		public bool set_Modifier(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set
			{
				this.set_OverallModificationDate(value, false);
			}
		}
		
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ClassName");
			}
			set
			{
				this.set_ClassName(value, false);
			}
		}
		
		public bool set_ClassName(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Folder is an element reference distinct from Parent and Package; each is read and
		/// written on its own.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				this.set_Folder(value, false);
			}
		}
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// ShortDescription, Description, Comment and Annotation are four separate string keys;
		/// none is filled from another in this class.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set
			{
				this.set_ShortDescription(value, false);
			}
		}
		
		public bool set_ShortDescription(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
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
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set
			{
				this.set_ClassKind(value, false);
			}
		}
		
		public bool set_ClassKind(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// ObjectLocation is returned as the raw string the Reader supplies, with no parsing here.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set
			{
				this.set_ObjectLocation(value, false);
			}
		}
		
		public bool set_ObjectLocation(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "UOL");
			}
			set
			{
				this.set_UOL(value, false);
			}
		}
		
		public bool set_UOL(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set
			{
				this.set_IconPicture(value, false);
			}
		}
		
		public bool set_IconPicture(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Package is read like the other references; a null here is the Reader's answer, not a
		/// default supplied by this class.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				this.set_Package(value, false);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string Comment
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Comment");
			}
			set
			{
				this.set_Comment(value, false);
			}
		}
		
		public bool set_Comment(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Comment", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// The string Stereotype and the element-valued StereotypeObject use separate keys, and
		/// this class does nothing to keep them in step.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set
			{
				this.set_Stereotype(value, false);
			}
		}
		
		public bool set_Stereotype(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public IModelElement StereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				this.set_StereotypeObject(value, false);
			}
		}
		
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Destination and Source are independent references; nothing here stops a flow whose
		/// source and destination are the same element, or either being null.
		/// </summary>
		public IModelElement Destination
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Destination");
			}
			set
			{
				this.set_Destination(value, false);
			}
		}
		
		/// <summary>
		/// Example: set_Destination(element, false) returns true even if the Writer refused the
		/// element; set_Destination(element, true) returns the Writer's own bool, so only the
		/// second form can signal a rejected target.
		/// </summary>
		public bool set_Destination(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Destination", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public IModelElement Source
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Source");
			}
			set
			{
				this.set_Source(value, false);
			}
		}
		
		public bool set_Source(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Source", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Model is its own key, separate from Parent and Package; reading it does not walk the
		/// parent chain in this class.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				this.set_Model(value, false);
			}
		}
		
		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string MetaClassStereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set
			{
				this.set_MetaClassStereotype(value, false);
			}
		}
		
		public bool set_MetaClassStereotype(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				this.set_MetaClassStereotypeObject(value, false);
			}
		}
		
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Format and UndefinedFormat are separate keys; setting Format to null here does not set
		/// UndefinedFormat, nor the reverse.
		/// </summary>
		public IModelElement Format
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Format");
			}
			set
			{
				this.set_Format(value, false);
			}
		}
		
		public bool set_Format(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Format", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Boolean properties use GetProperty&lt;System.Boolean&gt;, so the result is a bool value
		/// and can never be null at this level.
		/// </summary>
		public bool UndefinedFormat
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "UndefinedFormat");
			}
			set
			{
				this.set_UndefinedFormat(value, false);
			}
		}
		
		/// <summary>
		/// With validate false the returned true says nothing about whether the flag was stored; it
		/// is the same constant whether the argument was true or false.
		/// </summary>
		public bool set_UndefinedFormat(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.Boolean>(this, "UndefinedFormat", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// FlowTransport is plain text under its own key; no allowed set of values is enforced
		/// here.
		/// </summary>
		public string FlowTransport
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "FlowTransport");
			}
			set
			{
				this.set_FlowTransport(value, false);
			}
		}
		
		public bool set_FlowTransport(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "FlowTransport", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// DataList is a single string, while Data further down is a collection of elements; this
		/// class does not build one from the other.
		/// </summary>
		public string DataList
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "DataList");
			}
			set
			{
				this.set_DataList(value, false);
			}
		}
		
		public bool set_DataList(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "DataList", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// InputVariableMapping is a single element reference, distinct from the InputLinks
		/// collection; the two are read under different keys.
		/// </summary>
		public IModelElement InputVariableMapping
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "InputVariableMapping");
			}
			set
			{
				this.set_InputVariableMapping(value, false);
			}
		}
		
		public bool set_InputVariableMapping(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "InputVariableMapping", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Returned as a plain int; this class defines no named values for it and does no range
		/// check, so any Int32 passes through to the Writer.
		/// </summary>
		public int EventFlowType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.Int32>(this, "EventFlowType");
			}
			set
			{
				this.set_EventFlowType(value, false);
			}
		}
		
		/// <summary>
		/// Example: set_EventFlowType(-1, false) returns true; only with validate true can the
		/// Writer's result report that the number was rejected.
		/// </summary>
		public bool set_EventFlowType(System.Int32 value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.Int32>(this, "EventFlowType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Event is a reference read on its own; setting it through this class changes neither
		/// FaultEvent nor EventFlowType.
		/// </summary>
		public IModelElement Event
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Event");
			}
			set
			{
				this.set_Event(value, false);
			}
		}
		
		public bool set_Event(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Event", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public bool FaultEvent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "FaultEvent");
			}
			set
			{
				this.set_FaultEvent(value, false);
			}
		}
		
		public bool set_FaultEvent(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.Boolean>(this, "FaultEvent", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// FlowType is text, while EventFlowType is an int under a different key; nothing here maps
		/// one to the other.
		/// </summary>
		public string FlowType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "FlowType");
			}
			set
			{
				this.set_FlowType(value, false);
			}
		}
		
		public bool set_FlowType(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "FlowType", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string ConditionAlias
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ConditionAlias");
			}
			set
			{
				this.set_ConditionAlias(value, false);
			}
		}
		
		public bool set_ConditionAlias(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ConditionAlias", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// The condition is kept as raw text; this class neither parses nor evaluates it, and
		/// ConditionAlias and DisplayedCondition are separate keys not derived from it here.
		/// </summary>
		public string ConditionExpression
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ConditionExpression");
			}
			set
			{
				this.set_ConditionExpression(value, false);
			}
		}
		
		public bool set_ConditionExpression(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ConditionExpression", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string DisplayedCondition
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "DisplayedCondition");
			}
			set
			{
				this.set_DisplayedCondition(value, false);
			}
		}
		
		public bool set_DisplayedCondition(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "DisplayedCondition", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string Description
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Description");
			}
			set
			{
				this.set_Description(value, false);
			}
		}
		
		public bool set_Description(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Description", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string Annotation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "Annotation");
			}
			set
			{
				this.set_Annotation(value, false);
			}
		}
		
		public bool set_Annotation(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "Annotation", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// ExternalDependenciesText and ExtendedAttributesText are plain strings; any structure
		/// inside them is neither parsed nor checked in this class.
		/// </summary>
		public string ExternalDependenciesText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ExternalDependenciesText");
			}
			set
			{
				this.set_ExternalDependenciesText(value, false);
			}
		}
		
		public bool set_ExternalDependenciesText(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ExternalDependenciesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// SourceReplication is a single reference, while TargetReplications further down is a
		/// collection; writing one here does not update the other.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				this.set_SourceReplication(value, false);
			}
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Replica is a flag stored apart from SourceReplication; nothing here sets it when the
		/// reference changes.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set
			{
				this.set_Replica(value, false);
			}
		}
		
		public bool set_Replica(System.Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		public string ExtendedAttributesText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				this.set_ExtendedAttributesText(value, false);
			}
		}
		
		public bool set_ExtendedAttributesText(System.String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = this.Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		
		/// <summary>
		/// Collection members have only a getter, so the collection object cannot be swapped
		/// through this class; whether adding to or removing from the returned ICollection changes
		/// the model depends on what GetCollection returns.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				// As with the scalar getters, a missing Reader throws instead of yielding an empty
				// collection, so callers cannot treat a null Reader as having no attached rules.
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The key string alone selects the collection; a wrong literal here would ask the
				// Reader for a different collection with no compile-time error.
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		/// <summary>
		/// Data is fetched under its own key and is independent of the DataList string above.
		/// </summary>
		public ICollection<IModelElement> Data
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Data");
			}
		}
		
		/// <summary>
		/// Fetched anew on each access and never cached, so two reads may give different collection
		/// objects, depending on the Reader.
		/// </summary>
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
		
		/// <summary>
		/// Symbols and Shortcuts are separate keyed collections; this class neither merges them nor
		/// counts their items.
		/// </summary>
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
		
		/// <summary>
		/// Read-only here like the other collections, and unrelated in this class to the single
		/// SourceReplication reference.
		/// </summary>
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
		
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		
		#endregion
		
		/// <summary>
		/// Parameterless and empty: it assigns neither Reader nor Writer, so a new instance depends
		/// on the base for both, and while either is null the matching members above throw
		/// NotSupportedException.
		/// </summary>
		public Flow__392755767()
		{
		}
	}
}
