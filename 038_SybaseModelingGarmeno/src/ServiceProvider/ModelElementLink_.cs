/*
 * Element subtype for links, exposing the meta-relationship and its source and target elements.
 */
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface ModelElementLink_ : IModelElement_ {
		IRelationship MetaRelationship {
			get;
		}

		ModelElement Source {
			get;
		}

		ModelElement Target {
			get;
		}
	}
}
