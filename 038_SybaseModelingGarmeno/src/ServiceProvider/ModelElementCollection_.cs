/*
 * Element list owned by one element and identified by a feature id, adding reordering and a
 * read-only view of its links.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface ModelElementCollection_ : IList<ModelElement> {
		ModelElement Owner {
			get;
		}

		Int32 FeatureId {
			get;
		}

		void Move(ModelElement item, Int32 newIndex);

		ReadOnlyCollection<ModelElementLink> Links {
			get;
		}
	}
}
