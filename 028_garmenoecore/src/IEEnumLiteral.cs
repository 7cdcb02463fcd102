/*
 * Declares the enum literal contract: an Int32 value, two strings, and a reference back to an enum
 * element.
 */
namespace garmeno.ecore
{
	using System;
	using Sybase.Modeling.NMap.Runtime;
	public interface IEEnumLiteral : IENamedElement, IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		// System.Int32
		System.Int32 value { get; set; }

		// System.String
		System.String instance { get; set; }

		// System.String
		System.String literal { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement eEnum { get; set; }

	}
}
