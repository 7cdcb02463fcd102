using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
	/// <summary>
	/// Helpers for provider references.
	/// </summary>
	public static class Reference {
		/// <summary>
		/// The structure a reference leads to: the structure of the first reference at the
		/// opposite role of its relationship; null when that role has no reference.
		/// </summary>
		public static IStructure GetContentType(IReference reference) {
			IRelationshipRole opposite = reference.Role.GetOppositeRole();
			foreach (IReference r in opposite.References)
				return r.Structure;
			return null;
		}
	}
}
