/*
 * Defines the singleton rectangle concept. It derives from the shape concept, belongs to the base
 * library, and publishes no properties of its own; its child concepts come from the base class.
 */
using System;
using System.Collections.Generic;

using Runtime = global::Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	using IDomainAdapter_ExtensionMethods = global::Sybase.Modeling.NMap.Runtime.IDomainAdapter_ExtensionMethods;

	internal sealed class RectangleConcept : BaseConceptImplHelper {
		#region Constructors
		/// <summary>
		/// The private constructor leaves Instance as the only object of this class.
		/// </summary>
		private RectangleConcept() { }
		#endregion Constructors

		#region Single Instance 
		private static readonly RectangleConcept instance = new RectangleConcept();
		public static RectangleConcept Instance { get { return instance; } }
		#endregion Single Instance 

		#region Overrides
		public override string Name { get { return "Rectangle"; } }

		public override IEnumerable<Runtime.IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override Runtime.IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		public override IEnumerable<Runtime.IDomainProperty> Properties {
			get {
				yield break;
			}
		}
		#endregion Overrides
	}
}
