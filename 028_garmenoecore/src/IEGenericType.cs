/*
 * Declares the generic type contract: three element references, without the named-element or
 * model-element bases.
 */
namespace garmeno.ecore
{
	using Sybase.Modeling.NMap.Runtime;
	public interface IEGenericType : IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		Sybase.Modeling.NMap.Runtime.IModelElement eRawType { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement eTypeParameter { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement eClassifier { get; set; }

	}
}
