/*
 * Binds the generic collection proxy base to the service-provider ModelElementCollection type; the
 * protected internal constructor only hands the wrapped collection to the base.
 */
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal
{
	/**
	 * Wrapper for non-managed model element collections.
	 */
	
	public class ModelElementCollectionProxy : ModelElementCollectionProxy_<SP.ModelElementCollection>
	{
		protected internal ModelElementCollectionProxy(SP.ModelElementCollection collection)
			: base(collection)
		{ }
	}
}
