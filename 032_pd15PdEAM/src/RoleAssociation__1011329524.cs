/*
 * Exposes a role-association model element as typed properties whose values are not held in the
 * object. Each read passes a string key to the inherited Reader, and each write passes a string
 * key to the inherited Writer. Each of the 30 scalar properties pairs a get/set property with a
 * set_ method that takes a validate flag, and the property setter always goes through that method
 * with the flag false. The five collection properties have getters only and come straight from
 * Reader.GetCollection. The class declares no fields, so every result depends on the Reader or
 * Writer the element has at the moment of the call.
 */
namespace pd15.PdEAM
{
	using Sybase.Modeling.NMap.Runtime;
	using System.Collections.Generic;
	/// <summary>
	/// Implementing IRoleAssociation through AbstractModelElement means callers use these members
	/// only via the element's Reader and Writer. Reading and writing are checked separately, so an
	/// element with a Reader but no Writer can be read, while any assignment throws
	/// NotSupportedException.
	/// </summary>
	public class RoleAssociation__1011329524 : AbstractModelElement, IRoleAssociation
	{
		/// <summary>
		/// The getter does no caching. Each read asks the Reader again, so two reads can differ if
		/// the stored value changes in between.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// The guard runs before any lookup, so an element without a Reader fails with
				// NotSupportedException rather than a null-reference error. Every getter below
				// repeats this check.
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The key is a string literal that the compiler does not check against the
				// property name. It is the only link between this member and the stored value, so
				// renaming the property must leave the literal alone, and editing the literal
				// changes which value is read.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The property setter passes validate false and discards the bool, so an
				// assignment never tells the caller whether the write was accepted. Call
				// set_ObjectID(value, true) to get that answer.
				set_ObjectID(value, false);
			}
		}
		/// <summary>
		/// Returns true whenever validate is false, whatever the Writer reported. With validate
		/// true it returns the Writer's own result. For example, if Writer.SetProperty returns
		/// false, set_ObjectID(x, true) yields false, but set_ObjectID(x, false) yields true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// The Writer is checked on its own, separately from the Reader. A missing Writer
			// throws here before any key or value is passed on, so nothing is written.
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The validate flag is forwarded unchanged, so what validation happens, if any, is
			// decided by the Writer, not by this class.
			bool __temp = Writer.SetProperty(this, "ObjectID", value, validate);
			// This branch is what makes the validate-false path report success even when the write
			// returned false. Each set_ method below uses the same pattern.
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// Reference-valued properties such as this one are read as IModelElement. The getter's
		/// type argument must match the type the value was stored with under the same key.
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
		/// <summary>
		/// Setters for reference properties take any IModelElement. This class does no type or null
		/// check, so any limit on which elements are allowed belongs to the Writer.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "MetaClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// This property works like the string properties, except that the value passed and
		/// returned is another model element rather than text.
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
			bool __temp = Writer.SetProperty(this, "Parent", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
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
			bool __temp = Writer.SetProperty(this, "DisplayName", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "ObjectType", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// The date properties are typed as string. No parsing or formatting happens here, so
		/// callers get and give whatever text the Reader and Writer hold for the key.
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
		/// <summary>
		/// As with every set_ method, set_CreationDate(v, false) cannot report a rejected date.
		/// Pass true to find out whether the Writer accepted the text.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "CreationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "Creator", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "Modifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// This property has its own key, separate from ModificationDate. Nothing in this class
		/// keeps the two in step, so writing one leaves the other untouched.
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
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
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
			bool __temp = Writer.SetProperty(this, "ClassName", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// Folder and Package (below) are separate keys, even though both hold an IModelElement.
		/// Setting one does not update the other here.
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
			bool __temp = Writer.SetProperty(this, "Folder", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "ClassKind", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// The name is used as it stands. The getter and setter pass the literal "UOL" and add no
		/// handling of their own.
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
			bool __temp = Writer.SetProperty(this, "UOL", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "IconPicture", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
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
			bool __temp = Writer.SetProperty(this, "Package", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// Stereotype is text, while StereotypeObject below holds an element. They are stored under
		/// different keys, and this class does not derive one from the other.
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
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "Stereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "StereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// Object2 is declared before Object1, but the two accessors are independent, so the order
		/// in which they are read or set makes no difference here.
		/// </summary>
		public IModelElement Object2
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object2");
			}
			set
			{
				set_Object2(value, false);
			}
		}
		public bool set_Object2(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "Object2", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// This accessor follows the same Reader and Writer rules as Object2, but under its own
		/// key.
		/// </summary>
		public IModelElement Object1
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object1");
			}
			set
			{
				set_Object1(value, false);
			}
		}
		public bool set_Object1(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "Object1", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "Model", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// The MetaClassStereotype pair mirrors the Stereotype pair: a text form and an element
		/// form under separate keys, each with its own guard and set_ method.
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
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// Reads the element stored under "RolePlayer". As with the other reference properties, a
		/// null result is passed back to the caller unchecked.
		/// </summary>
		public IModelElement RolePlayer
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "RolePlayer");
			}
			set
			{
				set_RolePlayer(value, false);
			}
		}
		public bool set_RolePlayer(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "RolePlayer", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		public string AssociationType
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "AssociationType");
			}
			set
			{
				set_AssociationType(value, false);
			}
		}
		public bool set_AssociationType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "AssociationType", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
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
			bool __temp = Writer.SetProperty(this, "SourceReplication", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// Read with GetProperty&lt;bool&gt;, so the stored value must be a bool. Unlike the
		/// reference properties, the value type cannot be null.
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
		/// The bool value and the bool result are unrelated. The result reports acceptance, or is
		/// true when validate is false, not the new Replica value. For example, set_Replica(false,
		/// false) returns true.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "Replica", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// The extended attributes are handled as one text value with no parsing here. Any
		/// structure inside the string is left to the code that reads or writes it.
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
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool __temp = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if (!validate)
			{
				return true;
			}
			return __temp;
		}
		/// <summary>
		/// Collection properties have no setter and no set_ method, so this class offers no way to
		/// replace the collection. The getter returns whatever instance Reader.GetCollection gives
		/// for the key.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// GetCollection is not generic, so these getters pass no type argument. The
				// declared return type is ICollection<IModelElement> for each of the five
				// collections.
				return Reader.GetCollection(this, "ExtendedInverseCollections");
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
		/// <summary>
		/// TargetReplications pairs with the single SourceReplication reference above only by name.
		/// Nothing here links reads or writes of the two.
		/// </summary>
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
		/// This is the last of the read-only collections. It has the same Reader guard, so it also
		/// throws NotSupportedException when the element has no Reader.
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
