/*
 * Declares the subscription entry points for model element events: one Subscribe overload per
 * event-argument type. Each overload takes a handler and the element to watch, and returns an
 * ISubscription. Deletion watches the whole element, while the other overloads narrow to feature
 * ids passed as params.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno
{

	/**
	 * Event management for model elements.
	 */
	
	public interface IEventController
	{
		ISubscription Subscribe(NotificationKind kind, Action<ElementDeletedEventArgs> handler, IModelElement element);

		ISubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, IModelElement element, params int[] features);

		/// <summary>
		/// Unlike the overloads around them, the reference adding and removing client handlers take
		/// no NotificationKind argument.
		/// </summary>
		ISubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, IModelElement element, params int[] features);

		ISubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, IModelElement element, params int[] features);

		ISubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, IModelElement element, params int[] features);

		ISubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, IModelElement element, params int[] features);

		ISubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, IModelElement element, params int[] features);

		ISubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, IModelElement element, params int[] features);
	}
}
