/*
 * Declares the class contract on top of the classifier chain: two boolean flags, one ID-attribute
 * reference and a set of element collections. Every reference is typed as the runtime's
 * IModelElement, so callers must cast to the specific interface they expect. The collections have
 * only getters, so they cannot be replaced.
 */
namespace garmeno.ecore
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	public interface IEClass : IEClassifier, IENamedElement, IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		// System.Boolean
		System.Boolean @abstract { get; set; }

		// System.Boolean
		System.Boolean @interface { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement eIDAttribute { get; set; }

		/// <summary>
		/// Being get-only, these collections can be changed only through the returned ICollection,
		/// if it allows changes.
		/// </summary>
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eSuperTypes
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllAttributes
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllReferences
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eReferences
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAttributes
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllContainments
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllOperations
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllStructuralFeatures
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllSuperTypes
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllGenericSuperTypes
		{get;}

	}
}
