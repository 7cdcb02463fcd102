/*
 * Declares the classifier contract: instance class as both a name string and a System.Type, an
 * untyped default value, and an owning package reference.
 */
namespace garmeno.ecore
{
	using System;
	using Sybase.Modeling.NMap.Runtime;
	public interface IEClassifier : IENamedElement, IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		// System.String
		System.String instanceClassName { get; set; }

		// System.Type
		System.Type instanceClass { get; set; }

		// System.Object
		System.Object defaultValue { get; set; }

		// System.String
		System.String instanceTypeName { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement ePackage { get; set; }

	}
}
