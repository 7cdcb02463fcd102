/*
 * Defines the concrete domain classes for the ecore interfaces, each tagged with DomainClass so
 * the runtime can find it by name. None of them keeps state in fields: every property getter asks
 * the inherited Reader for a value by a string key, and every setter routes through a matching
 * set_ method that hands the value to the inherited Writer. Collection properties have getters
 * only and come from Reader.GetCollection. Each string key equals its C# property name, so
 * renaming a property without its key string would make it read and write a different slot.
 */
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The data type class adds only serializable; the rest comes from the classifier base class.
	/// </summary>
	[DomainClass(Name = "EDataType", FullName = "garmeno.ecore.EDataType", IsExtension = false)]
	public class EDataType_1465835707 : EClassifier_1313387539, IEDataType
	{
		public EDataType_1465835707() : base()
		{
		}

		[DomainProperty()]
		public Boolean serializable
		{
			get
			{
				// Reading needs a non-null Reader; otherwise the getter throws
				// NotSupportedException instead of returning a default value. The same guard
				// appears in every getter below.
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<Boolean>(this, "serializable");
			}
			set
			{
				// The property setter always passes validate false and discards the result, so a
				// write rejected by the Writer goes unnoticed here; call set_serializable with
				// validate true when the outcome matters.
				this.set_serializable(value, false);
			}
		}
		/// <summary>
		/// Writes through the Writer, throwing NotSupportedException when it is null, and reports
		/// success in a way that depends on validate. Every set_ method below follows this same
		/// pattern.
		/// </summary>
		public bool set_serializable(Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<Boolean>(this, "serializable", value, validate);
			// Without validation the Writer's answer is replaced by true. Example: if the Writer
			// returns false, set_serializable(true, true) returns false, but
			// set_serializable(true, false) returns true.
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The enum class declares no members; it satisfies IEEnum entirely through what it inherits
	/// from the data type class, including serializable.
	/// </summary>
	[DomainClass(Name = "EEnum", FullName = "garmeno.ecore.EEnum", IsExtension = false)]
	public class EEnum_422006210 : EDataType_1465835707, IEEnum
	{
		public EEnum_422006210() : base()
		{
		}

	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The enum literal class stores value, instance, literal and eEnum through the Reader and
	/// Writer, on top of the named element base class.
	/// </summary>
	[DomainClass(Name = "EEnumLiteral", FullName = "garmeno.ecore.EEnumLiteral", IsExtension = false)]
	public class EEnumLiteral_549170079 : ENamedElement__1704552532, IEEnumLiteral
	{
		public EEnumLiteral_549170079() : base()
		{
		}

		[DomainProperty()]
		public Int32 value
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The type argument Int32 must match what the Writer stored under "value", since
				// GetProperty is asked for that exact type.
				return this.Reader.GetProperty<Int32>(this, "value");
			}
			set
			{
				this.set_value(value, false);
			}
		}
		public bool set_value(Int32 value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<Int32>(this, "value", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// instance and literal are separate keys, so setting one does not change the other.
		/// </summary>
		[DomainProperty()]
		public String instance
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<String>(this, "instance");
			}
			set
			{
				this.set_instance(value, false);
			}
		}
		public bool set_instance(String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<String>(this, "instance", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		[DomainProperty()]
		public String literal
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<String>(this, "literal");
			}
			set
			{
				this.set_literal(value, false);
			}
		}
		public bool set_literal(String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<String>(this, "literal", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// The owning enum is held as a plain IModelElement, so any model element is accepted here
		/// at compile time.
		/// </summary>
		[DomainProperty()]
		public IModelElement eEnum
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eEnum");
			}
			set
			{
				this.set_eEnum(value, false);
			}
		}
		public bool set_eEnum(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eEnum", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The factory class adds one ePackage reference to the model element base class.
	/// </summary>
	[DomainClass(Name = "EFactory", FullName = "garmeno.ecore.EFactory", IsExtension = false)]
	public class EFactory__2103543822 : EModelElement_1874388638, IEFactory
	{
		public EFactory__2103543822() : base()
		{
		}

		[DomainProperty()]
		public IModelElement ePackage
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "ePackage");
			}
			set
			{
				this.set_ePackage(value, false);
			}
		}
		public bool set_ePackage(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "ePackage", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The operation class adds a containing class reference and an exceptions collection to the
	/// typed element base class.
	/// </summary>
	[DomainClass(Name = "EOperation", FullName = "garmeno.ecore.EOperation", IsExtension = false)]
	public class EOperation_87890036 : ETypedElement_346054202, IEOperation
	{
		public EOperation_87890036() : base()
		{
		}

		[DomainProperty()]
		public IModelElement eContainingClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eContainingClass");
			}
			set
			{
				this.set_eContainingClass(value, false);
			}
		}
		public bool set_eContainingClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eContainingClass", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// Marked DomainReference rather than DomainProperty and has no setter, so the exception
		/// list is changed only through the collection that GetCollection returns.
		/// </summary>
		[DomainReference()]
		public ICollection<IModelElement> eExceptions
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "eExceptions");
			}
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The package class adds two namespace strings and two element references to the named element
	/// base class.
	/// </summary>
	[DomainClass(Name = "EPackage", FullName = "garmeno.ecore.EPackage", IsExtension = false)]
	public class EPackage__2126410726 : ENamedElement__1704552532, IEPackage
	{
		public EPackage__2126410726() : base()
		{
		}

		/// <summary>
		/// nsURI and nsPrefix are independent keys; nothing here keeps them consistent with each
		/// other.
		/// </summary>
		[DomainProperty()]
		public String nsURI
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<String>(this, "nsURI");
			}
			set
			{
				this.set_nsURI(value, false);
			}
		}
		public bool set_nsURI(String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<String>(this, "nsURI", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		[DomainProperty()]
		public String nsPrefix
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<String>(this, "nsPrefix");
			}
			set
			{
				this.set_nsPrefix(value, false);
			}
		}
		public bool set_nsPrefix(String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<String>(this, "nsPrefix", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// Holds the package's factory as a plain IModelElement; setting it here does not touch the
		/// factory's own ePackage key.
		/// </summary>
		[DomainProperty()]
		public IModelElement eFactoryInstance
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eFactoryInstance");
			}
			set
			{
				this.set_eFactoryInstance(value, false);
			}
		}
		public bool set_eFactoryInstance(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eFactoryInstance", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// The parent package is a single reference read by key; nothing here walks up a chain of
		/// packages.
		/// </summary>
		[DomainProperty()]
		public IModelElement eSuperPackage
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eSuperPackage");
			}
			set
			{
				this.set_eSuperPackage(value, false);
			}
		}
		public bool set_eSuperPackage(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eSuperPackage", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The parameter class adds only a reference to its operation on top of the typed element base
	/// class.
	/// </summary>
	[DomainClass(Name = "EParameter", FullName = "garmeno.ecore.EParameter", IsExtension = false)]
	public class EParameter_1743176863 : ETypedElement_346054202, IEParameter
	{
		public EParameter_1743176863() : base()
		{
		}

		[DomainProperty()]
		public IModelElement eOperation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eOperation");
			}
			set
			{
				this.set_eOperation(value, false);
			}
		}
		public bool set_eOperation(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eOperation", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The reference class adds three flags, two element references and a keys collection to the
	/// structural feature base class.
	/// </summary>
	[DomainClass(Name = "EReference", FullName = "garmeno.ecore.EReference", IsExtension = false)]
	public class EReference__1314963399 : EStructuralFeature__987101659, IEReference
	{
		public EReference__1314963399() : base()
		{
		}

		[DomainProperty()]
		public Boolean containment
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<Boolean>(this, "containment");
			}
			set
			{
				this.set_containment(value, false);
			}
		}
		public bool set_containment(Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<Boolean>(this, "containment", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// container is stored under its own key, separate from containment; neither setter reads
		/// or changes the other flag.
		/// </summary>
		[DomainProperty()]
		public Boolean container
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<Boolean>(this, "container");
			}
			set
			{
				this.set_container(value, false);
			}
		}
		public bool set_container(Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<Boolean>(this, "container", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		[DomainProperty()]
		public Boolean resolveProxies
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<Boolean>(this, "resolveProxies");
			}
			set
			{
				this.set_resolveProxies(value, false);
			}
		}
		public bool set_resolveProxies(Boolean value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<Boolean>(this, "resolveProxies", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// Setting eOpposite on this element writes only this element's key; the other element's
		/// eOpposite stays as it was.
		/// </summary>
		[DomainProperty()]
		public IModelElement eOpposite
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eOpposite");
			}
			set
			{
				this.set_eOpposite(value, false);
			}
		}
		public bool set_eOpposite(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eOpposite", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		[DomainProperty()]
		public IModelElement eReferenceType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eReferenceType");
			}
			set
			{
				this.set_eReferenceType(value, false);
			}
		}
		public bool set_eReferenceType(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eReferenceType", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		/// <summary>
		/// Like eExceptions, the keys list has no setter and is reached only through the collection
		/// returned by GetCollection.
		/// </summary>
		[DomainReference()]
		public ICollection<IModelElement> eKeys
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "eKeys");
			}
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The map entry class derives straight from the runtime's AbstractModelElement, outside the
	/// model element chain the other classes use, and holds a key and a value, both strings.
	/// </summary>
	[DomainClass(Name = "EStringToStringMapEntry", FullName = "garmeno.ecore.EStringToStringMapEntry", IsExtension = false)]
	public class EStringToStringMapEntry_979263081 : AbstractModelElement, IEStringToStringMapEntry
	{
		public EStringToStringMapEntry_979263081() : base()
		{
		}

		[DomainProperty()]
		public String key
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The entry's key is just a stored string; nothing here checks it against other
				// entries for duplicates.
				return this.Reader.GetProperty<String>(this, "key");
			}
			set
			{
				this.set_key(value, false);
			}
		}
		public bool set_key(String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<String>(this, "key", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		[DomainProperty()]
		public String value
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<String>(this, "value");
			}
			set
			{
				this.set_value(value, false);
			}
		}
		/// <summary>
		/// This set_value takes a String and belongs to this class only; the Int32 set_value above
		/// belongs to the enum literal class.
		/// </summary>
		public bool set_value(String value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<String>(this, "value", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The generic type class adds three element references to the object base class, matching
	/// IEGenericType, which also skips the named element level.
	/// </summary>
	[DomainClass(Name = "EGenericType", FullName = "garmeno.ecore.EGenericType", IsExtension = false)]
	public class EGenericType_1651517637 : EObject_1289187336, IEGenericType
	{
		public EGenericType_1651517637() : base()
		{
		}

		/// <summary>
		/// eRawType, eTypeParameter and eClassifier are separate keys; setting one leaves the other
		/// two as they were.
		/// </summary>
		[DomainProperty()]
		public IModelElement eRawType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eRawType");
			}
			set
			{
				this.set_eRawType(value, false);
			}
		}
		public bool set_eRawType(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eRawType", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		[DomainProperty()]
		public IModelElement eTypeParameter
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eTypeParameter");
			}
			set
			{
				this.set_eTypeParameter(value, false);
			}
		}
		public bool set_eTypeParameter(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eTypeParameter", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}

		[DomainProperty()]
		public IModelElement eClassifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "eClassifier");
			}
			set
			{
				this.set_eClassifier(value, false);
			}
		}
		public bool set_eClassifier(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool returnValue = this.Writer.SetProperty<IModelElement>(this, "eClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return returnValue;
		}
	}
}
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The type parameter class declares no members; its name and the rest of its behaviour come
	/// from the named element base class.
	/// </summary>
	[DomainClass(Name = "ETypeParameter", FullName = "garmeno.ecore.ETypeParameter", IsExtension = false)]
	public class ETypeParameter__172798966 : ENamedElement__1704552532, IETypeParameter
	{
		public ETypeParameter__172798966() : base()
		{
		}

	}
}
