using System;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Provider side of events. The session layer registers subscriptions here; the provider is
	/// told through Subscribe which event type (the session-level event args type) it should
	/// report for an element, and reports it through Notify.
	/// </summary>
	public abstract class EventController {
		private class Entry {
			internal Type EventType;
			internal Subscription_ Subscription;
			internal ModelElement Element;
			internal int[] Features;
		}

		private List<Entry> entries = new List<Entry>();

		protected EventController() {
		}

		protected abstract void Subscribe(NotificationKind kind, Type eType, ModelElement element, params int[] features);

		internal void Subscribe(Subscription_ subscription, NotificationKind kind, Type eType, ModelElement element, int[] features) {
			this.Subscribe(kind, eType, element, features);
			Entry entry = new Entry();
			entry.EventType = eType;
			entry.Subscription = subscription;
			entry.Element = element;
			entry.Features = features;
			this.entries.Add(entry);
		}

		public void Unsubscribe<TEventArgs>(ISubscription subscription) where TEventArgs : EventArgs {
			this.entries.RemoveAll(entry => object.ReferenceEquals(entry.Subscription, subscription));
		}

		/// <summary>
		/// Hands the event to every enabled subscription for this event type and element whose
		/// features include the event's feature; a subscription with no features takes them all.
		/// </summary>
		protected void Notify(Type eType, ElementEventArgs<ModelElement> e) {
			ElementFeatureEventArgs<ModelElement> fe = e as ElementFeatureEventArgs<ModelElement>;
			foreach (Entry entry in this.entries.ToArray()) {
				if (entry.EventType != eType || !entry.Subscription.Enabled || !object.Equals(entry.Element, e.Element))
					continue;
				if (fe != null && entry.Features != null && entry.Features.Length > 0 &&
						Array.IndexOf(entry.Features, Sybase.Modeling.Garmeno.Reflection.Features.All) < 0 &&
						Array.IndexOf(entry.Features, fe.Feature) < 0)
					continue;
				entry.Subscription.InvokeHandler(e);
			}
		}
	}
}
