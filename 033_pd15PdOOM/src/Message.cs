/*
 * Exposes one message element of a model as typed C# properties, holding no fields of its own so
 * that every value lives behind the inherited Reader and Writer objects. Each scalar or
 * element-valued property has a getter that calls Reader.GetProperty with a fixed string key, and
 * a setter that forwards to a matching set_ method, which calls Writer.SetProperty with the same
 * key. Each collection property only reads, through Reader.GetCollection. Reader and Writer are
 * checked on every access, not once, and a null one raises NotSupportedException at that point, so
 * reading and writing can be available or unavailable independently.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdOOM
{
	#region Class Message
	/// <summary>
	/// Every member here is a pass-through keyed by a string literal; the C# property name and that
	/// literal are kept identical by hand, so renaming one without the other makes the property
	/// reach a different stored value or none at all.
	/// </summary>
	public class Message__1041024308: AbstractModelElement, IMessage
	{
		#region Properties
		
		#region ObjectID
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
		public string ObjectID
		{
			// Reads the value on every call rather than caching it, because the class has no
			// backing field; two reads in a row can differ if the Reader's data changed in
			// between.
			get
			{
				// A null Reader means this element cannot be read at all, so the getter fails
				// loudly with NotSupportedException instead of returning null, which could be
				// mistaken for an empty ObjectID.
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The key "ObjectID" is the only link between this property and the Reader's
				// storage; the type argument string must match the type the Reader holds for that
				// key.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The plain setter always passes validate as false and throws away the bool
				// result, so a caller using the property syntax can never learn whether the write
				// was accepted; call set_ObjectID with true to see that.
				set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Writes ObjectID through the Writer and reports the outcome only when validation was
		/// asked for. With validate false the result is true no matter what the Writer returned;
		/// with validate true the Writer's own result is passed back.
		/// </summary>
		public bool set_ObjectID(string value, Boolean validate)
		{
			// The Writer is checked separately from the Reader, so an element may be readable yet
			// throw here on any write.
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The validate flag is handed to the Writer unchanged, so whatever checking it implies
			// happens inside SetProperty, not in this class.
			bool bRet = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Example: if SetProperty returns false and validate is false, this branch still
			// returns true; only with validate true does the caller see that false.
			if (!validate)
			{
				return true;
			}
			// Reached only when validate is true, so the returned value is exactly what the Writer
			// reported for this write.
			return bRet;
		}
		#endregion
		
		#region Name
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Uses the key "Name"; Name, Code and DisplayName are separate keys, so setting
				// one leaves the others as the Reader stores them unless the Reader itself links
				// them.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// Same discard as every property setter here: set_Name is called with validate
				// false, so the result is always true and is ignored.
				set_Name(value, false);
			}
		}

		public bool set_Name(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// Any exception thrown inside SetProperty is not caught here and reaches the caller of
			// set_Name or the Name setter.
			bool bRet = Writer.SetProperty<string>(this, "Name", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Code
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_Code(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Code", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region MetaClass
		/// <summary>
		/// Element-valued property: the getter returns an IModelElement reference as the Reader
		/// hands it back, and the setter stores whatever reference is passed, including null,
		/// without checking its kind.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// Follows the same pattern as the string setters but with IModelElement as the type
		/// argument, so the Writer receives the element reference, not a name or ID for it.
		/// </summary>
		public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Parent
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}

		/// <summary>
		/// Parent is written like any other key; nothing in this class updates the parent's own
		/// collections, so any two-way link has to be kept by the Writer or by the caller.
		/// </summary>
		public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region DisplayName
		/// <summary>
		/// Gets or sets the property value.
		///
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

		/// <summary>
		/// DisplayName is set through its own key and is not derived here from Name or Code.
		/// </summary>
		public bool set_DisplayName(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ObjectType
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_ObjectType(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region CreationDate
		/// <summary>
		/// Dates are exposed as plain strings, so any parsing or formatting is up to the caller;
		/// the getter returns the Reader's text unchanged.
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

		public bool set_CreationDate(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The string passes to the Writer as given; no date format is checked in this class,
			// so with validate false a badly formed date still returns true.
			bool bRet = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Creator
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_Creator(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ModificationDate
		/// <summary>
		/// ModificationDate, like CreationDate, is only read and written by key; nothing here
		/// updates it when other properties are set.
		/// </summary>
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

		public bool set_ModificationDate(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Modifier
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_Modifier(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region OverallModificationDate
		/// <summary>
		/// OverallModificationDate is its own key, separate from ModificationDate; this class never
		/// computes one from the other.
		/// </summary>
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

		public bool set_OverallModificationDate(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ClassName
		/// <summary>
		/// Gets or sets the property value.
		///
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

		/// <summary>
		/// Returns the Writer's result only when validate is true; ClassName is otherwise just
		/// written under its key.
		/// </summary>
		public bool set_ClassName(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Folder
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}

		/// <summary>
		/// Folder holds an element reference; passing null is forwarded to the Writer as is.
		/// </summary>
		public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ShortDescription
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_ShortDescription(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ClassKind
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		/// <summary>
		/// ClassKind is stored as free text, and no allowed values are enforced in this class.
		/// </summary>
		public bool set_ClassKind(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ObjectLocation
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_ObjectLocation(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region UOL
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
		public string UOL
		{
			// UOL is read like any other string key; the getter does not build it from other
			// properties.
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

		public bool set_UOL(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region IconPicture
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_IconPicture(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Package
		/// <summary>
		/// Package is independent of Folder and Parent here; each reference is set by its own key,
		/// and changing one does not change the others in this class.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}

		public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Preview
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		/// <summary>
		/// Same contract as the other setters: a null Writer throws, validate false gives true,
		/// validate true gives the Writer's answer.
		/// </summary>
		public bool set_Preview(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Comment
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_Comment(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region GenerationOrigin
		/// <summary>
		/// GenerationOrigin is another element reference read straight from the Reader, with no
		/// fallback when the Reader has none.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}

		public bool set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region History
		/// <summary>
		/// History is a single string value under its key; this class neither appends to it nor
		/// trims it.
		/// </summary>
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

		public bool set_History(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "History", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Stereotype
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_Stereotype(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region StereotypeObject
		public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}

		/// <summary>
		/// StereotypeObject and the string Stereotype are written by separate keys, so setting one
		/// here does not touch the other.
		/// </summary>
		public bool set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Receiver
		/// <summary>
		/// Gets or sets the property value.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Receiver
		{
			// Receiver is one end of the message, returned as whatever element the Reader holds
			// for that key.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Receiver");
			}
			set
			{
				set_Receiver(value, false);
			}
		}

		/// <summary>
		/// Writes the receiving element; nothing here checks that it differs from Sender, so the
		/// same element may be given for both.
		/// </summary>
		public bool set_Receiver(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Receiver", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Sender
		/// <summary>
		/// Gets or sets the property value.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Sender
		{
			// Sender is the other end, read and written under its own key, independent of
			// Receiver.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Sender");
			}
			set
			{
				set_Sender(value, false);
			}
		}

		/// <summary>
		/// As with set_Receiver, the element is forwarded as given; with validate false, a write
		/// the Writer rejects still returns true.
		/// </summary>
		public bool set_Sender(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Sender", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Model
		/// <summary>
		/// Model is readable and writable like any other element-valued key; this class sets no
		/// rule on whether it may change.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}

		public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region MetaClassStereotype
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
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

		public bool set_MetaClassStereotype(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region MetaClassStereotypeObject
		/// <summary>
		/// Gets or sets the property value.
		///
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}

		public bool set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Transformation
		/// <summary>
		/// Transformation is an element reference passed through the Reader with no checking of its
		/// own.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Transformation
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set
			{
				set_Transformation(value, false);
			}
		}

		public bool set_Transformation(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region DisplayedStereotype
		/// <summary>
		/// DisplayedStereotype is stored and read by its own key and is not built here from
		/// Stereotype.
		/// </summary>
		public string DisplayedStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayedStereotype");
			}
			set
			{
				set_DisplayedStereotype(value, false);
			}
		}

		public bool set_DisplayedStereotype(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region DisplayedRules
		public string DisplayedRules
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayedRules");
			}
			set
			{
				set_DisplayedRules(value, false);
			}
		}

		public bool set_DisplayedRules(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "DisplayedRules", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ControlFlow
		public string ControlFlow
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ControlFlow");
			}
			set
			{
				set_ControlFlow(value, false);
			}
		}

		/// <summary>
		/// ControlFlow is free text; the setter adds no rule on its content.
		/// </summary>
		public bool set_ControlFlow(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ControlFlow", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Condition
		public string Condition
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Condition");
			}
			set
			{
				set_Condition(value, false);
			}
		}

		public bool set_Condition(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Condition", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Operation
		/// <summary>
		/// Operation is an element reference, while OperationArguments and ReturnValue are separate
		/// string keys; setting one does not update the others in this class.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Operation
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Operation");
			}
			set
			{
				set_Operation(value, false);
			}
		}

		public bool set_Operation(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Operation", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region BeginTime
		/// <summary>
		/// Begintime property
		/// </summary>
		public string BeginTime
		{
			// BeginTime, like EndTime, is a string; this class does not compare the two or require
			// that one comes before the other.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BeginTime");
			}
			set
			{
				set_BeginTime(value, false);
			}
		}

		public bool set_BeginTime(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "BeginTime", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region EndTime
		/// <summary>
		/// Endtime property
		/// </summary>
		public string EndTime
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "EndTime");
			}
			set
			{
				set_EndTime(value, false);
			}
		}

		/// <summary>
		/// Writes EndTime by its own key; the result follows the same validate rule as every other
		/// setter.
		/// </summary>
		public bool set_EndTime(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "EndTime", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Delay
		/// <summary>
		/// Delay is a bool, so the value read is a plain bool, not a nullable one.
		/// </summary>
		public bool Delay
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// GetProperty is called with bool as its type argument, so the Reader must hold a
				// value it can give back as bool under "Delay".
				return Reader.GetProperty<bool>(this, "Delay");
			}
			set
			{
				set_Delay(value, false);
			}
		}

		/// <summary>
		/// Same pattern with a bool value: with validate false the result is true even if the
		/// Writer declined the write.
		/// </summary>
		public bool set_Delay(bool value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<bool>(this, "Delay", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Action
		public string Action
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Action");
			}
			set
			{
				set_Action(value, false);
			}
		}

		public bool set_Action(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Action", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region OperationArguments
		public string OperationArguments
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "OperationArguments");
			}
			set
			{
				set_OperationArguments(value, false);
			}
		}

		public bool set_OperationArguments(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "OperationArguments", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region SequenceNumber
		/// <summary>
		/// SequenceNumber is typed as a string, so any ordering by it compares text unless the
		/// caller converts it; "10" sorts before "9" as text.
		/// </summary>
		public string SequenceNumber
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SequenceNumber");
			}
			set
			{
				set_SequenceNumber(value, false);
			}
		}

		public bool set_SequenceNumber(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "SequenceNumber", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Direction
		/// <summary>
		/// Direction is a bool; this class gives no meaning to true or false, it only passes the
		/// value through.
		/// </summary>
		public bool Direction
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Direction");
			}
			set
			{
				set_Direction(value, false);
			}
		}

		public bool set_Direction(bool value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<bool>(this, "Direction", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region OwnerLink
		/// <summary>
		/// OwnerLink is an element reference with its own key, stored separately from Receiver and
		/// Sender.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement OwnerLink
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OwnerLink");
			}
			set
			{
				set_OwnerLink(value, false);
			}
		}

		public bool set_OwnerLink(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OwnerLink", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region PredecessorList
		/// <summary>
		/// PredecessorList is one string, not a collection; any splitting into items is left to the
		/// caller.
		/// </summary>
		public string PredecessorList
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PredecessorList");
			}
			set
			{
				set_PredecessorList(value, false);
			}
		}

		public bool set_PredecessorList(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "PredecessorList", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ReturnValue
		public string ReturnValue
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ReturnValue");
			}
			set
			{
				set_ReturnValue(value, false);
			}
		}

		public bool set_ReturnValue(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ReturnValue", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Description
		/// <summary>
		/// Description property.
		///
		/// </summary>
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

		/// <summary>
		/// Description is written by key like the other strings; Comment, ShortDescription and
		/// Annotation are separate keys.
		/// </summary>
		public bool set_Description(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Description", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Annotation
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

		public bool set_Annotation(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Annotated
		/// <summary>
		/// Annotated is a bool under its own key; setting Annotation here does not change it.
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

		public bool set_Annotated(bool value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region SymbolDisplayed
		/// <summary>
		/// SymbolDisplayed is read and written only as a stored flag; this class does not look at
		/// the Symbols collection to work it out.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set
			{
				set_SymbolDisplayed(value, false);
			}
		}

		public bool set_SymbolDisplayed(bool value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region SourceReplication
		/// <summary>
		/// SourceReplication is an element reference, while TargetReplications further down is a
		/// read-only collection; this class does not keep the two in step.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}

		public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region Replica
		/// <summary>
		/// Replica is a stored bool; nothing here sets it from SourceReplication.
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

		public bool set_Replica(bool value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion
		
		#region ExtendedAttributesText
		/// <summary>
		/// ExtendedAttributesText is one string under its key; this class does not parse it into
		/// attributes.
		/// </summary>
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

		public bool set_ExtendedAttributesText(string value, Boolean validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool bRet = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return bRet;
		}
		#endregion

		#endregion
		
		#region Collections

		#region AttachedRules
		/// <summary>
		/// Gets the collection of "AttachedRules" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
		{
			// Collection properties have no setter, so the collection reference itself cannot be
			// replaced through this class; they check only the Reader, not the Writer.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Returns whatever ICollection the Reader supplies for "AttachedRules"; whether
				// adding or removing items is allowed depends on that collection.
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		#endregion
		
		#region AttachedRequirements
		/// <summary>
		/// Gets the collection of "AttachedRequirements" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
		{
			// Same read-only access as AttachedRules, keyed by "AttachedRequirements"; a null
			// Reader throws before any lookup.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		#endregion
		
		#region ExtendedInverseCollections
		/// <summary>
		/// Gets the collection of "ExtendedInverseCollections" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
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
		#endregion
		
		#region InputLinks
		/// <summary>
		/// Gets the collection of "InputLinks" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
			// InputLinks is looked up again on each access; keep the returned collection only as
			// long as it is known to reflect the element.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		#endregion
		
		#region OutputLinks
		/// <summary>
		/// Gets the collection of "OutputLinks" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
		{
			// OutputLinks has its own key, separate from InputLinks, so the two collections come
			// back independently.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		#endregion
		
		#region RelatedArtifacts
		/// <summary>
		/// Gets the collection of "RelatedArtifacts" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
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
		#endregion
		
		#region ExtendedDependencies
		/// <summary>
		/// Gets the collection of "ExtendedDependencies" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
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
		#endregion
		
		#region ExtendedInfluences
		/// <summary>
		/// Gets the collection of "ExtendedInfluences" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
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
		#endregion
		
		#region Symbols
		/// <summary>
		/// Gets the collection of "Symbols" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
		{
			// Symbols is read-only like the other collections; the SymbolDisplayed flag above is a
			// separate stored value.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "Symbols");
			}
		}
		#endregion
		
		#region LinkShortcuts
		/// <summary>
		/// Gets the collection of "LinkShortcuts" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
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
		#endregion
		
		#region Shortcuts
		/// <summary>
		/// Gets the collection of "Shortcuts" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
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
		#endregion
		
		#region TargetReplications
		/// <summary>
		/// Gets the collection of "TargetReplications" items.
		///
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			// TargetReplications is fetched only through the Reader, with no Writer check, so it
			// can be read even on an element whose setters all throw.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		#endregion
		
		#region AnalysisObjects
		/// <summary>
		/// Gets the collection of "AnalysisObjects" items.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
			// AnalysisObjects follows the same pattern: a null Reader throws, otherwise the
			// Reader's collection for that key is returned.
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		#endregion
		
		#endregion

		/// <summary>
		/// The body assigns nothing, and the class declares no fields; whether the properties work
		/// right after construction depends on Reader and Writer, as every accessor throws
		/// NotSupportedException while the one it needs is null.
		/// </summary>
		public Message__1041024308(): base()
		{
		}
	}
	
	#endregion
}
