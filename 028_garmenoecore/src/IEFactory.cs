/*
 * Declares the factory contract, whose only own member is a package reference.
 */
namespace garmeno.ecore
{
	using Sybase.Modeling.NMap.Runtime;
	public interface IEFactory : IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		Sybase.Modeling.NMap.Runtime.IModelElement ePackage { get; set; }

	}
}
