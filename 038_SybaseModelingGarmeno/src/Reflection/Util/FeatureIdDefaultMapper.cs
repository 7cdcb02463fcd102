using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.Reflection.Util
{
	
	/// <summary>
	/// Maps features identifiers of a structure's features.
	/// Feature identifiers are simply the position of the feature (in terms of locator)
	/// within the list of ALL structure's features.
	/// </summary>
	public class FeatureIdDefaultMapper
	{
		/// <summary>
		/// Ids start at 1. With three features they are 1, 2 and 3, and feature id 2 maps to
		/// features[1].
		/// </summary>
		const int baseIdValue = 1;

		private IList<IFeature> features;
		private IDictionary<IFeature, int> featureIds;

		/// <summary>
		/// Shared by all structures, but ForStructure adds a mapper to it only when asked to cache.
		/// </summary>
		private static IDictionary<IStructure, FeatureIdDefaultMapper> mapStructureFeatureIdMapper;

		private FeatureIdDefaultMapper(IStructure structure)
		{
			features = StructureHelper.GetAllFeatures<IFeature>(structure);
		}

		/// <summary>
		/// Same as <see cref="ForStructure(IStructure, bool)"/> with "<c>false</c>" in second parameter.
		/// </summary>
		public static FeatureIdDefaultMapper ForStructure(IStructure structure)
		{
			return ForStructure(structure, false);
		}

		/// <summary>
		/// Creates a new instance of this class or takes one from a cached collection, if existent for the given structure.
		/// </summary>
		public static FeatureIdDefaultMapper ForStructure(IStructure structure, bool cache)
		{
			FeatureIdDefaultMapper mapper = null;
			// The cache is checked even when cache is false, so an earlier cached mapper is still
			// returned.
			if (mapStructureFeatureIdMapper != null)
			{
				if (mapStructureFeatureIdMapper.TryGetValue(structure, out mapper))
					return mapper;
			}
			else
				mapStructureFeatureIdMapper = new Dictionary<IStructure, FeatureIdDefaultMapper>();
			
			mapper = new FeatureIdDefaultMapper(structure);
			if (cache)
				mapStructureFeatureIdMapper.Add(structure, mapper);

			return mapper;
		}

		/// <summary>
		/// Get feature by its identifying value.
		/// </summary>
		public IFeature GetFeatureById(int featureId)
		{
			// An id of 0 passes this check and then indexes -1, which throws from the list rather
			// than from here.
			if (featureId < 0 || (featureId - baseIdValue) >= features.Count)
				throw new System.ArgumentOutOfRangeException("featureId");
			return features[featureId - baseIdValue];
		}

		/// <summary>
		/// Get feature id by feature meta object.
		/// </summary>
		/// <seealso cref="FeatureLocator"/>
		public int GetFeatureId(IFeature feature)
		{
			// The id table is built lazily on the first lookup. A feature that appears twice in
			// the list would make Add throw.
			if (featureIds == null)
			{
				featureIds = new Dictionary<IFeature, int>();

				int id = baseIdValue;
				foreach (IFeature ownedFeature in features)
					featureIds.Add(ownedFeature, id++);
			}

			// -1 means the feature does not belong to this structure.
			int featureID = -1;
			if (featureIds.TryGetValue(feature, out featureID))
				return featureID;

			return -1;
		}
	}
}
