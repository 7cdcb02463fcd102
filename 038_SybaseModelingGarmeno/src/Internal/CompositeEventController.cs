/*
 * Bridges session-level subscriptions on proxy elements to subscriptions on each provider
 * element's own session event controller. Every public Subscribe builds the proxy subscription
 * handed back to the caller, unwraps the proxy to its provider element, builds a provider
 * subscription whose callback turns the provider's event args into session-level args naming the
 * proxy, registers that with the provider session, and records the pair in subscriptions. The
 * feature overloads all funnel into the private generic Subscribe, passing a small factory for
 * their concrete args type. Unsubscribe finds the recorded pair and disposes the provider side.
 */
using System;
using System.Collections.Generic;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Event controller of a compound session. Each subscription on a proxy element is backed by a
	/// subscription on the provider element's own controller; provider events reach the
	/// subscriber as session-level event args naming the proxy.
	/// </summary>
	internal class CompositeEventController : SessionController, IEventController {
		/// <summary>
		/// Session-level subscription and the provider subscription behind it.
		/// </summary>
		private Dictionary<ISubscription, ISubscription> subscriptions = new Dictionary<ISubscription, ISubscription>();

		public CompositeEventController(CompoundSession session)
			: base(session) {
		}

		/// <summary>
		/// Unwrap runs before anything is registered, so an element that is not a ModelElementProxy
		/// throws ArgumentException and leaves no subscription behind.
		/// </summary>
		public ISubscription Subscribe(NotificationKind kind, Action<ElementDeletedEventArgs> handler, IModelElement element) {
			ProxyElementSubscription<ElementDeletedEventArgs> subscription = new ProxyElementSubscription<ElementDeletedEventArgs>(handler, element);
			SP.ModelElement inner = Unwrap(element);
			ServiceProviderElementSubscription<ElementEventArgs<SP.ModelElement>> innerSubscription =
				new ServiceProviderElementSubscription<ElementEventArgs<SP.ModelElement>>(kind, e => {
					// Checked on every provider event: a disabled or emptied subscription drops
					// the event while the provider subscription stays registered. The handler
					// receives the proxy captured from the call, and the provider args become
					// InnerEventArgs.
					if (subscription.Enabled && subscription.Element != null)
						subscription.InvokeHandler(new ElementDeletedEventArgs(element, e));
				}, inner);
			// Registration goes to the provider element's session controller, not this one, with
			// no feature list.
			inner.Session.EventController.Subscribe(innerSubscription, kind, typeof(ElementDeletedEventArgs), inner, null);
			// Recorded only after the provider registration returns, so if that call throws
			// nothing is added and Unsubscribe has nothing to end.
			this.subscriptions.Add(subscription, innerSubscription);
			return subscription;
		}

		/// <summary>
		/// Each feature overload differs only in its args type and the lambda that builds it from
		/// the proxy, the feature id and the provider args.
		/// </summary>
		public ISubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, IModelElement element, params int[] features) {
			return this.Subscribe<PropertyChangedEventArgs>(kind, handler, element, features, (el, f, e) => new PropertyChangedEventArgs(el, f, e));
		}

		/// <summary>
		/// The client-side adding and removing events take no kind and are always subscribed as
		/// InlineRule.
		/// </summary>
		public ISubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, IModelElement element, params int[] features) {
			return this.Subscribe<ReferenceAddingClientEventArgs>(NotificationKind.InlineRule, handler, element, features, (el, f, e) => new ReferenceAddingClientEventArgs(el, f, e));
		}

		public ISubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, IModelElement element, params int[] features) {
			return this.Subscribe<ReferenceAddedEventArgs>(kind, handler, element, features, (el, f, e) => new ReferenceAddedEventArgs(el, f, e));
		}

		public ISubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, IModelElement element, params int[] features) {
			return this.Subscribe<ReferenceRemovingClientEventArgs>(NotificationKind.InlineRule, handler, element, features, (el, f, e) => new ReferenceRemovingClientEventArgs(el, f, e));
		}

		public ISubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, IModelElement element, params int[] features) {
			return this.Subscribe<ReferenceRemovedEventArgs>(kind, handler, element, features, (el, f, e) => new ReferenceRemovedEventArgs(el, f, e));
		}

		public ISubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, IModelElement element, params int[] features) {
			return this.Subscribe<ReferencePositionChangedEventArgs>(kind, handler, element, features, (el, f, e) => new ReferencePositionChangedEventArgs(el, f, e));
		}

		public ISubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, IModelElement element, params int[] features) {
			return this.Subscribe<RolePlayerChangedEventArgs>(kind, handler, element, features, (el, f, e) => new RolePlayerChangedEventArgs(el, f, e));
		}

		/// <summary>
		/// Ends the provider subscription behind a session-level one.
		/// </summary>
		internal void Unsubscribe<TEventArgs>(ISubscription subscription) where TEventArgs : EventArgs {
			ISubscription innerSubscription;
			// An unknown or already ended subscription does nothing; the entry is removed before
			// Dispose, so a second call is also a no-op.
			if (this.subscriptions.TryGetValue(subscription, out innerSubscription)) {
				this.subscriptions.Remove(subscription);
				innerSubscription.Dispose();
			}
		}

		private ISubscription Subscribe<TEventArgs>(NotificationKind kind, Action<TEventArgs> handler, IModelElement element, int[] features,
				Sybase.Core.Func<IModelElement, int, EventArgs, TEventArgs> create)
				where TEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs {
			ProxyElementFeatureSubscription<TEventArgs> subscription = new ProxyElementFeatureSubscription<TEventArgs>(handler, element, features);
			SP.ModelElement inner = Unwrap(element);
			ServiceProviderElementFeatureSubscription<ElementFeatureEventArgs<SP.ModelElement>> innerSubscription =
				new ServiceProviderElementFeatureSubscription<ElementFeatureEventArgs<SP.ModelElement>>(kind, e => {
					// The feature passed to create is e.Feature from the provider event, so a
					// handler subscribed to features 3 and 5 learns from the args which of the two
					// changed.
					if (subscription.Enabled && subscription.Element != null)
						subscription.InvokeHandler(create(element, e.Feature, e));
				}, inner, features);
			// The provider controller is given the session-level args type and the same features
			// array the caller passed.
			inner.Session.EventController.Subscribe(innerSubscription, kind, typeof(TEventArgs), inner, features);
			this.subscriptions.Add(subscription, innerSubscription);
			return subscription;
		}

		/// <summary>
		/// Null or any object that is not a proxy of this layer fails the cast and throws
		/// ArgumentException.
		/// </summary>
		private static SP.ModelElement Unwrap(IModelElement element) {
			ModelElementProxy proxy = element as ModelElementProxy;
			if (proxy == null)
				throw new ArgumentException("element: expecting an element of this session");
			return proxy.InnerModelElement;
		}
	}
}
