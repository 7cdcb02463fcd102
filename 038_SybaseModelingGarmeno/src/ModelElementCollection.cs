using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno
{

	/**
	 * Default delegation interface for non-managed model element collections.
	 */

	public interface IModelElementCollection<T> : IList<T>, ICollection<T>, IEnumerable<T>
		where T : IModelElement
	{
		IModelElement Owner { get; }

		/// <summary>
		/// The id of the feature that this collection holds in its owner element.
		/// </summary>
		int FeatureId { get; }

		/// <summary>
		/// Moves an element already in the collection to newIndex.
		/// </summary>
		void Move(T item, int newIndex);

		ReadOnlyCollection<IModelElementLink> Links { get; }
	}

	/**
	 * Container extensions of delegation interface for non-managed model element collections.
	 */

	public interface IModelElementContainerCollection<T> : IModelElementCollection<T>
		where T : IModelElement
	{
		/// <summary>
		/// New elements are created inside Owner through the containing feature.
		/// </summary>
		T Create();

		TElementType Create<TElementType>() where TElementType : T;

		T Create(Type elementType);

		T Create(IClass metaClass);
	}
}
