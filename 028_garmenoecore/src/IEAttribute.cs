/*
 * Declares the attribute contract: an iD flag and an attribute type held as an untyped
 * IModelElement reference.
 */
namespace garmeno.ecore
{
	using System;
	using Sybase.Modeling.NMap.Runtime;
	public interface IEAttribute : IEStructuralFeature, IETypedElement, IENamedElement, IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		// System.Boolean
		System.Boolean iD { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement eAttributeType { get; set; }

	}
}
