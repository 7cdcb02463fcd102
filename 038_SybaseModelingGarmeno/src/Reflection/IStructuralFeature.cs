using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.Reflection {
	/// <summary>
	/// Feature that holds a value in each element (a property or a reference), as opposed to
	/// behaviour; IModelElement Get and Set take these.
	/// </summary>
	public interface IStructuralFeature : IFeature, INamed {
	}

	/// <summary>
	/// Structure whose instances are model elements, such as a class or a relationship.
	/// </summary>
	public interface IInstantiableStructure : IStructure, IType {
	}
}
