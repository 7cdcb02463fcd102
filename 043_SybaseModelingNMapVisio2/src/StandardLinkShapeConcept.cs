/*
 * Defines link concepts backed by a master definition. They derive from the link concept, publish
 * no properties of their own, and take their name, library and equality from the master.
 */
using System.Collections.Generic;

using Runtime = global::Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	using IDomainAdapter_ExtensionMethods = global::Sybase.Modeling.NMap.Runtime.IDomainAdapter_ExtensionMethods;

	internal class StandardLinkShapeConcept : ShapeWithMasterConceptImplHelper {
		public StandardLinkShapeConcept( DomainAdapter adapter, MasterDefinition masterDefinition )
			: base( adapter, masterDefinition ) {
		}

		#region Overrides
		public override IEnumerable<Runtime.IDomainConcept> Bases {
			get {
				yield return LinkConcept.Instance;
			}
		}

		public override IEnumerable<Runtime.IDomainProperty> Properties {
			get {
				yield break;
			}
		}
		#endregion Overrides
	}
}
