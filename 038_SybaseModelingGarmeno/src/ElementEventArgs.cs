using System;

namespace Sybase.Modeling.Garmeno {
	/// <summary>
	/// Event about one element; providers raise it with their own elements, and the session layer
	/// hands it on with the element's proxy.
	/// </summary>
	public class ElementEventArgs<TElement> : EventArgs {
		private TElement element;

		public ElementEventArgs(TElement element) {
			this.element = element;
		}

		public TElement Element {
			get { return this.element; }
		}
	}

	/// <summary>
	/// Event about one feature of an element; Feature is the feature id (FeatureIdDefaultMapper
	/// numbering).
	/// </summary>
	public class ElementFeatureEventArgs<TElement> : ElementEventArgs<TElement> {
		private int feature;

		public ElementFeatureEventArgs(TElement element, int feature)
			: base(element) {
			this.feature = feature;
		}

		public int Feature {
			get { return this.feature; }
		}
	}

	/// <summary>
	/// Event handed to session-level subscribers; InnerEventArgs is the event the provider raised,
	/// which may carry provider-specific values.
	/// </summary>
	public interface IProxyEventArgs {
		EventArgs InnerEventArgs { get; }
	}

	public class ElementDeletedEventArgs : ElementEventArgs<IModelElement>, IProxyEventArgs {
		private EventArgs inner;

		public ElementDeletedEventArgs(IModelElement element, EventArgs inner)
			: base(element) {
			this.inner = inner;
		}

		public EventArgs InnerEventArgs {
			get { return this.inner; }
		}
	}

	/// <summary>
	/// Base of the session-level feature events.
	/// </summary>
	public abstract class ProxyFeatureEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs {
		private EventArgs inner;

		protected ProxyFeatureEventArgs(IModelElement element, int feature, EventArgs inner)
			: base(element, feature) {
			this.inner = inner;
		}

		public EventArgs InnerEventArgs {
			get { return this.inner; }
		}
	}

	public class PropertyChangedEventArgs : ProxyFeatureEventArgs {
		public PropertyChangedEventArgs(IModelElement element, int feature, EventArgs inner) : base(element, feature, inner) { }
	}

	public class ReferenceAddingClientEventArgs : ProxyFeatureEventArgs {
		public ReferenceAddingClientEventArgs(IModelElement element, int feature, EventArgs inner) : base(element, feature, inner) { }
	}

	public class ReferenceAddedEventArgs : ProxyFeatureEventArgs {
		public ReferenceAddedEventArgs(IModelElement element, int feature, EventArgs inner) : base(element, feature, inner) { }
	}

	public class ReferenceRemovingClientEventArgs : ProxyFeatureEventArgs {
		public ReferenceRemovingClientEventArgs(IModelElement element, int feature, EventArgs inner) : base(element, feature, inner) { }
	}

	public class ReferenceRemovedEventArgs : ProxyFeatureEventArgs {
		public ReferenceRemovedEventArgs(IModelElement element, int feature, EventArgs inner) : base(element, feature, inner) { }
	}

	public class ReferencePositionChangedEventArgs : ProxyFeatureEventArgs {
		public ReferencePositionChangedEventArgs(IModelElement element, int feature, EventArgs inner) : base(element, feature, inner) { }
	}

	public class RolePlayerChangedEventArgs : ProxyFeatureEventArgs {
		public RolePlayerChangedEventArgs(IModelElement element, int feature, EventArgs inner) : base(element, feature, inner) { }
	}
}
