/*
 * Type owning features, with lookup from an integer id to a feature and back.
 */
using System;
using System.Collections.ObjectModel;

namespace Sybase.Modeling.Garmeno.Reflection {
	public interface IStructure : IType {
		ReadOnlyCollection<IFeature> Features {
			get;
		}

		IFeature GetFeatureById(Int32 id);
		Int32 GetFeatureId(IFeature feature);
	}
}
