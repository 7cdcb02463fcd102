/*
 * Declares the base naming contract: one read-write name string.
 */
namespace garmeno.ecore
{
	using System;
	using Sybase.Modeling.NMap.Runtime;
	public interface IENamedElement : IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		// System.String
		System.String name { get; set; }

	}
}
