/*
 * Builds model elements from either a CLR type or a metaclass.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface ModelElementFactory_ {
		ModelElement Create(Type elementType);
		ModelElement Create(IClass metaClass);
	}
}
