/*
 * Provider entry point that creates or wraps sessions, lists model types, resolves one by moniker
 * or path, and claims native models.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface IFacility_ {
		Session CreateSession();
		Session WrapSession(object nativeSession);

		IEnumerable<IModelType> GetSupportedModelTypes();

		IModelType GetModelTypeFromMoniker(Moniker modelTypeMoniker);
		IModelType GetModelTypeFromPath(String path);

		Boolean HandlesNativeModel(Object nativeModel);
	}
}
