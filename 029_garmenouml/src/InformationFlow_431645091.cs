/*
 * Exposes ten read-only collection properties on top of PackageableElement__888638561. Each one is
 * fetched by its property name from the inherited Reader. None of them declares a setter. Every
 * getter throws NotSupportedException when Reader is null, so a Reader must be in place before any
 * of them is read.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class InformationFlow_431645091 : PackageableElement__888638561, IInformationFlow
	{
		/// <summary>
		/// Each access calls Reader.GetCollection again; this class keeps no cached copy of the
		/// result.
		/// </summary>
		public ICollection<IModelElement> realization {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				// The string literal is the only link to the stored property. Renaming the C#
				// property does not change what is read, so keep the two in step by hand.
				return Reader.GetCollection((IModelElement) this, "realization");
			}
		}
		public ICollection<IModelElement> conveyed {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "conveyed");
			}
		}
		public ICollection<IModelElement> informationSource {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "informationSource");
			}
		}
		public ICollection<IModelElement> informationTarget {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "informationTarget");
			}
		}
		public ICollection<IModelElement> realizingActivityEdge {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "realizingActivityEdge");
			}
		}
		public ICollection<IModelElement> realizingConnector {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "realizingConnector");
			}
		}
		public ICollection<IModelElement> realizingMessage {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "realizingMessage");
			}
		}
		/// <summary>
		/// source, target and relatedElement are read under their own names, separately from
		/// informationSource and informationTarget. This class does not relate or reconcile them.
		/// </summary>
		public ICollection<IModelElement> source {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "source");
			}
		}
		public ICollection<IModelElement> target {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "target");
			}
		}
		public ICollection<IModelElement> relatedElement {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "relatedElement");
			}
		}
	}
}
