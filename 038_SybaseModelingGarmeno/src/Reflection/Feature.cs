/*
 * Reflection contracts for a metamodel: packages group classes, enums, record types, relationships
 * and nested packages; structures expose features, and properties read and write values on model
 * elements. Relationships are classes whose Source and Target roles hold a cardinality and the
 * references bound to them. Several interfaces redeclare Parents with a narrower element type, so
 * each level returns its own kind.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.Reflection {
	public static class Features {
		/// <summary>
		/// Being a public const, the value -1 is compiled into callers, so changing it requires
		/// rebuilding them.
		/// </summary>
		public const int All = -1;
	}

	/// <summary>
	/// IClass.Parents hides the inherited IImplementationStructure.Parents; which list a caller
	/// gets depends on the static type of the reference used.
	/// </summary>
	public interface IClass : IInstantiableStructure, IImplementationStructure, IStructure, IType, INamed {
		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IClass> Parents {
			get;
		}

		Boolean IsAbstract {
			get;
		}

		String UniqueId {
			get;
		}
	}

	public interface IImplementationStructure : IStructure, IType, INamed {
		String DisplayName {
			get;
		} 

		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IImplementationStructure> Parents {
			get;
		}
	}

	public interface IRecordType : INamed, IValueType, IType {
		System.Collections.Generic.IEnumerable<Sybase.Modeling.Garmeno.Reflection.IRecordTypeEntry> Entries {
			get;
		}
	}

	public interface IRecordTypeEntry : INamed {
		IValueType Type {
			get;
		}
	}

	/// <summary>
	/// Parents again hides the IClass version, this time with IRelationship elements; Kind, Source
	/// and Target are settable here, unlike most members in this file.
	/// </summary>
	public interface IRelationship : IClass, IInstantiableStructure, IImplementationStructure, IStructure, IType, INamed {
		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IRelationship> Parents {
			get;
		}

		/// <summary>
		/// Composite means the target is owned by the source; Association links two elements
		/// without ownership.
		/// </summary>
		RelationshipKind Kind {
			get;
			set;
		}

		IRelationshipRole Source {
			get;
			set;
		}

		IRelationshipRole Target {
			get;
			set;
		}
	}

	public enum RelationshipKind {
		Composite,
		Association
	}

	/// <summary>
	/// One end of a relationship: a settable cardinality, the owning relationship through
	/// Container, and the references bound to this role.
	/// </summary>
	public interface IRelationshipRole : INamed {
		RoleCardinality Cardinality {
			get;
			set;
		}

		IRelationship Container {
			get;
		}

		ReadOnlyCollection<IReference> References {
			get;
		}
	}

	public interface IEnum : IValueType, IType, INamed {
		String FullName {
			get;
		}

		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IEnumLiteral> Literals {
			get;
		}
	}

	/// <summary>
	/// Value is nullable, so a literal may carry no explicit number.
	/// </summary>
	public interface IEnumLiteral : INamed {
		int? Value {
			get;
		}
	}

	public interface IFeature : INamed {
		string DisplayName {
			get;
		}

		int Id {
			get;
		}

		IStructure Structure {
			get;
		}
	}

	/// <summary>
	/// CanGet and CanSet report which of GetValue and SetValue apply; the generic GetValue returns
	/// the value typed as T.
	/// </summary>
	public interface IProperty : IStructuralFeature, IFeature, INamed, ITyped {
		Boolean CanGet {
			get;
		}

		Boolean CanSet {
			get;
		}

		T GetValue<T>(IModelElement element);
		Object GetValue(IModelElement element);
		void SetValue(IModelElement element, Object value);
	}

	/// <summary>
	/// Package contents are split by kind into separate read-only collections, with Parent giving
	/// the enclosing package.
	/// </summary>
	public interface IPackage : Sybase.Modeling.Garmeno.Common.INamed {
		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IClass> Classes {
			get;
		}

		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IEnum> Enums {
			get;
		}

		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IPackage> Packages {
			get;
		}

		IPackage Parent {
			get;
		}

		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IRecordType> RecordTypes {
			get;
		}

		System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IRelationship> Relationships {
			get;
		}
	}
}
