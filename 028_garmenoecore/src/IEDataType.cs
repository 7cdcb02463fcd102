/*
 * Declares the data type contract, which adds only a serializable flag to the classifier chain.
 */
namespace garmeno.ecore
{
	using System;
	using Sybase.Modeling.NMap.Runtime;
	public interface IEDataType : IEClassifier, IENamedElement, IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		// System.Boolean
		System.Boolean serializable { get; set; }

	}
}
