using System;

namespace Sybase.Modeling.Garmeno.Reflection {
	public static class RelationshipHelper {

		/// <summary>
		/// Compares against the source role and otherwise returns the source; so a role that is
		/// neither source nor target gets back the source.
		/// </summary>
		public static IRelationshipRole GetOppositeRole(this IRelationshipRole @this) {
			var rls = @this.Container;
			var src = rls.Source;
			var opp = src;
			if (src.Equals(@this))
				opp = rls.Target;
			return opp;
		}

		/// <summary>
		/// In a Composite relationship, the reference whose role is the target points to the
		/// container, and the source role points to the contained elements.
		/// </summary>
		public static bool IsContainerReference(this IReference @this) {
			var role = @this.Role;
			var rls = role.Container;
			return rls.Kind == RelationshipKind.Composite && role.Equals(rls.Target);
		}

		public static bool IsContainmentReference(this IReference @this) {
			var role = @this.Role;
			var rls = role.Container;
			return rls.Kind == RelationshipKind.Composite && role.Equals(rls.Source);
		}

	}
}
