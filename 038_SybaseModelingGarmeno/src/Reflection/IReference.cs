/*
 * Structural feature pointing to an IStructure content type, with a settable relationship role.
 */
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.Reflection {
	public interface IReference : IStructuralFeature, IFeature, INamed {
		IStructure ContentType {
			get;
		}

		IRelationshipRole Role {
			get;
			set;
		}
	}
}
