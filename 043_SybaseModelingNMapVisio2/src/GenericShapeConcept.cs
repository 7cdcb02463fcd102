/*
 * Defines the singleton concept for shapes that have no master. It derives from the shape concept,
 * belongs to the base library, and declares neither child concepts nor properties of its own, so
 * both enumerations are empty.
 */
using System;
using System.Collections.Generic;

using Runtime = global::Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	using IDomainAdapter_ExtensionMethods = global::Sybase.Modeling.NMap.Runtime.IDomainAdapter_ExtensionMethods;

	/// <summary>
	/// GenericShape doesn't have master, it can be created by dragging
	/// both a Standard Shape or Rectangle.
	/// </summary>
	internal sealed class GenericShapeConcept : BaseConceptImplHelper {
		#region Constructors
		/// <summary>
		/// The private constructor leaves Instance as the only object of this class.
		/// </summary>
		private GenericShapeConcept() { }
		#endregion Constructors

		#region Single Instance 
		private static readonly GenericShapeConcept instance = new GenericShapeConcept();
		public static GenericShapeConcept Instance { get { return instance; } }
		#endregion Single Instance 

		#region Overrides
		public override string Name { get { return "GenericShape"; } }

		public override IEnumerable<Runtime.IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override Runtime.IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		public override IEnumerable<Runtime.IDomainConcept> Concepts {
			get {
				// no subshape at all
				yield break;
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
