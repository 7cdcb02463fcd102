/*
 * Declares the annotation contract: a source string, one owning model element and a get-only
 * collection of referenced elements, all typed as runtime IModelElement.
 */
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	public interface IEAnnotation : IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		// System.String
		System.String source { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement eModelElement { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> references
		{get;}

	}
}
