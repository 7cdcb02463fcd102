/*
 * Maps string keys to delegates that build a ModelElementProxy from a ModelElement, for lookup by
 * key.
 */
using System;
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	public interface IExternalProxyFactory {
		IDictionary<String, Sybase.Core.Func<ModelElement, ModelElementProxy>> ModelElementProxyDictionary {
			get;
		}
	}
}
