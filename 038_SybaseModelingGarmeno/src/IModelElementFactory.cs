using System;

using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno
{

	/**
	 * Factory for instances of model elements.
	 */
	
	public interface IModelElementFactory
	{
		/// <summary>
		/// Creates an element of the type given by T, a CLR type or a meta class.
		/// </summary>
		T Create<T>() where T : IModelElement;

		IModelElement Create(Type elementType);

		IModelElement Create(IClass metaClass);
	}
}
