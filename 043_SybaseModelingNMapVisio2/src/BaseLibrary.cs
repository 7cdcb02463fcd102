/*
 * Exposes a fixed catalogue of Visio domain concepts through one shared instance. Callers reach it
 * through Instance, since the constructor is private. Concepts lists every entry of ShapeConcepts
 * first, then the page, connect, the two virtual connect kinds and path concepts, each a static
 * singleton. The library declares no references, reports its class name as Name and returns
 * DateTime.MinValue as LastModified.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// Represents the concepts provided by default in the NMap metamodel.
	/// </summary>
	[DomainLibrary("V", "http://schemas.nmap.org/Visio/2010/02/Domain")]
	internal class BaseLibrary : IDomainLibrary2 {

		public static BaseLibrary Instance {
			get { return instance; }
		}

		/// <summary>
		/// Created eagerly at type initialisation, so Instance never returns null.
		/// </summary>
		private static readonly BaseLibrary instance = new BaseLibrary();

		private BaseLibrary() {
		}

		#region IDomainLibrary Members

		public IEnumerable<IDomainLibrary> References {
			// An empty sequence means the library depends on no other library.
			get { yield break; }
		}

		public IEnumerable<IDomainConcept> Concepts {
			get {
				// Reusing ShapeConcepts keeps the two lists in step: a concept added there also
				// appears here.
				foreach (IDomainConcept rel in ShapeConcepts) {
					yield return rel;
				}
				yield return BasePageConcept.Instance;

				yield return ConnectConcept.Instance;
				yield return VirtualConnectConcept.To;
				yield return VirtualConnectConcept.From;
				yield return PathConcept.Instance;
			}
		}

		public IEnumerable<IDomainConcept> ShapeConcepts {
			get {
				yield return ShapeConcept.Instance;
				yield return LinkConcept.Instance;
				yield return CalloutConcept.Instance;
				yield return PolylineConcept.Instance;
				yield return RectangleConcept.Instance;

				yield return GenericShapeConcept.Instance;
				yield return GenericLinkConcept.Instance;
			}
		}

		public string Name {
			get { return typeof(BaseLibrary).Name; }
		}

		public DateTime LastModified {
			get { return DateTime.MinValue; }
		}

		#endregion
	}
}
