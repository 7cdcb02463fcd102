using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.Reflection {
	public static class StructureHelper {
		/// <summary>
		/// Features of type T of the structure and of every structure it inherits from: the
		/// inherited ones first, parents in declaration order, each feature once.
		/// </summary>
		public static IList<T> GetAllFeatures<T>(this IStructure structure) where T : IFeature {
			List<T> result = new List<T>();
			AddFeatures<T>(structure, result, new List<IStructure>());
			return result;
		}

		private static void AddFeatures<T>(IStructure structure, List<T> result, List<IStructure> visited) where T : IFeature {
			if (structure == null || visited.Contains(structure))
				return;
			visited.Add(structure);

			IImplementationStructure implementation = structure as IImplementationStructure;
			if (implementation != null && implementation.Parents != null) {
				foreach (IImplementationStructure parent in implementation.Parents)
					AddFeatures<T>(parent, result, visited);
			}

			foreach (IFeature feature in structure.Features) {
				if (feature is T && !result.Contains((T)feature))
					result.Add((T)feature);
			}
		}
	}
}
