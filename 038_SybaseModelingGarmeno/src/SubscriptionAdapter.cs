/*
 * Implements the ISubscription objects handed out for element events. A base class stores the
 * notification kind, the handler and an enabled flag, and element subclasses add the watched
 * element. The proxy and service-provider variants unsubscribe from the element's session event
 * controller on Dispose, then clear the element and handler. Feature variants also carry feature
 * ids, which GetFeatures reads, falling back to Features.All.
 */
using System;
using System.Collections.Generic;

using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Internal;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno
{
	interface ElementFeatureSubscription_
	{
		int[] Features { get; }
	}

	static class Subscription_ExtensionMethods
	{
		/// <summary>
		/// This lets callers iterate features uniformly: a subscription that does not implement
		/// ElementFeatureSubscription_ reports a single entry, Features.All.
		/// </summary>
		public static IEnumerable<int> GetFeatures(Subscription_ subscription)
		{
			IEnumerable<int> features = null;

			if (subscription is ElementFeatureSubscription_)
				features = ((ElementFeatureSubscription_) subscription).Features;
			else
				features = new int[] { Reflection.Features.All };

			return features;
		}
	}

	/**
	 * ISubscription base implementation.
	 */
	
	abstract class Subscription<TEventArgs> : Subscription_, ISubscription
		where TEventArgs : System.EventArgs
	{
		NotificationKind kind;
		Action<TEventArgs> handler;
		/// <summary>
		/// Starts true in the constructor; InvokeHandler calls the handler whatever this flag
		/// holds.
		/// </summary>
		bool enabled;

		public Subscription(NotificationKind kind, Action<TEventArgs> handler)
		{
			this.kind = kind;
			this.handler = handler;
			this.enabled = true;
		}

		public NotificationKind Kind
		{
			get { return this.kind; }
		}

		public bool Enabled
		{
			get { return this.enabled; }
			set { this.enabled = value; }
		}

		public void InvokeHandler(EventArgs e)
		{
			// The argument is cast to TEventArgs, so passing another EventArgs type throws
			// InvalidCastException.
			handler((TEventArgs) e);
		}

		public virtual void Dispose()
		{
			// After this the subscription no longer references the handler or its target.
			this.handler = null;
		}
	}

	abstract class ElementSubscription<TEventArgs, TElementType> : Subscription<TEventArgs>
		where TEventArgs : ElementEventArgs<TElementType>
	{
		TElementType element;

		public ElementSubscription(NotificationKind kind, Action<TEventArgs> handler, TElementType element)
			: base(kind, handler)
		{
			this.element = element;
		}

		public override void Dispose()
		{
			// The element is cleared before base.Dispose clears the handler; derived classes read
			// Element first, since they need it to reach the event controller.
			this.element = default(TElementType);

			base.Dispose();
		}

		public TElementType Element
		{
			get { return this.element; }
			protected set { this.element = value; }
		}
	}

	/**
	 * Subscription wrapper for proxy elements. Unsubscribes the proxy event handler.
	 */
	
	class ProxyElementSubscription<TEventArgs> : ElementSubscription<TEventArgs, IModelElement>
		where TEventArgs : ElementEventArgs<IModelElement>, IProxyEventArgs
	{
		/// <summary>
		/// This constructor takes no kind argument and always passes NotificationKind.InlineRule.
		/// </summary>
		public ProxyElementSubscription(Action<TEventArgs> handler, IModelElement element)
			: base(NotificationKind.InlineRule, handler, element)
		{ }

		public override void Dispose()
		{
			IModelElement element = this.Element;
			if (element != null)
			{
				// Unsubscribing happens only when the session's controller is a
				// CompositeEventController; Element is cleared either way, so a second Dispose
				// does nothing here.
				CompositeEventController managedEventController = element.Session.EventController as CompositeEventController;
				if (managedEventController != null)
					managedEventController.Unsubscribe<TEventArgs>(this);
				this.Element = null;
			}

			base.Dispose();
		}
	}

	class ServiceProviderElementSubscription<TEventArgs> : ElementSubscription<TEventArgs, SP.ModelElement>
		where TEventArgs : ElementEventArgs<SP.ModelElement>
	{
		public ServiceProviderElementSubscription(NotificationKind kind, Action<TEventArgs> handler, SP.ModelElement element)
			: base(kind, handler, element)
		{ }

		public override void Dispose()
		{
			SP.ModelElement element = this.Element;
			if (element != null)
			{
				// Here the service-provider session's controller is used directly, with no type
				// test.
				element.Session.EventController.Unsubscribe<TEventArgs>(this);
				this.Element = null;
			}

			base.Dispose();
		}
	}

	
	/**
	 * ProxyElementSubscription extension for element features.
	 */
	class ProxyElementFeatureSubscription<TEventArgs> : ProxyElementSubscription<TEventArgs>, ElementFeatureSubscription_
		where TEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
	{
		int[] features;

		public ProxyElementFeatureSubscription(Action<TEventArgs> handler, IModelElement element, int[] features)
			: base(handler, element)
		{
			// The array is stored as given, so later changes the caller makes to it show through
			// Features.
			this.features = features;
		}

		/// <summary>
		/// Unsubscribes from the CompositeEventController here and then clears Element, so the
		/// base Dispose skips a second unsubscribe.
		/// </summary>
		public override void Dispose()
		{
			IModelElement element = this.Element;
			if (element != null)
			{
				CompositeEventController managedEventController = element.Session.EventController as CompositeEventController;
				if (managedEventController != null)
					managedEventController.Unsubscribe<TEventArgs>(this);
				this.Element = null;
			}
	
			base.Dispose();
		}

		public int[] Features
		{
			get { return this.features; }
		}
	}

	class ServiceProviderElementFeatureSubscription<TEventArgs> : ServiceProviderElementSubscription<TEventArgs>, ElementFeatureSubscription_
		where TEventArgs : ElementFeatureEventArgs<SP.ModelElement>
	{
		int[] features;

		public ServiceProviderElementFeatureSubscription(NotificationKind kind, Action<TEventArgs> handler, SP.ModelElement element, int[] features)
			: base(kind, handler, element)
		{
			this.features = features;
		}

		public override void Dispose()
		{
			SP.ModelElement element = this.Element;
			if (element != null)
			{
				// Clearing Element here leaves nothing for the base Dispose to unsubscribe, so the
				// controller gets a single Unsubscribe call.
				element.Session.EventController.Unsubscribe<TEventArgs>(this);
				this.Element = null;
			}

			base.Dispose();
		}

		public int[] Features
		{
			get { return this.features; }
		}
	}
}
