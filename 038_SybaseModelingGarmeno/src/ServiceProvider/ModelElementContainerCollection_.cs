/*
 * Element collection that also creates new members from a metaclass.
 */
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface ModelElementContainerCollection_ : ModelElementCollection_ {
		ModelElement Create(IClass metaClass);
	}
}
