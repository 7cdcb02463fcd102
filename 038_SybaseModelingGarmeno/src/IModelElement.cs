/*
 * Declares the element-level contract: navigation to session, model, container and root, and
 * reflective access through MetaClass and GetFeature. It also covers creating child elements,
 * deletion, and untyped or generic reads and writes of structural features. Features are addressed
 * either by integer id or by a feature object.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno
{

	/**
	 * Delegation interface for non-managed model elements.
	 */
	
	public interface IModelElement
	{
		ISession Session { get; }

		IModel Model { get; }

		IModelElement ContainerElement { get; }

		IModelElement RootElement { get; }

		IClass MetaClass { get; }

		IFeature GetFeature(int id);

		IFeature GetFeature(string name);

		T GetFeature<T>(int id) where T : IFeature;

		T GetFeature<T>(string name) where T : IFeature;

		/// <summary>
		/// Each Create overload names the embedding reference by id; the variants differ only in
		/// how the new element's class is given: generic argument, CLR Type or metaclass.
		/// </summary>
		IModelElement Create(int embeddingReferenceId);

		T Create<T>(int embeddingReferenceId) where T : IModelElement;

		IModelElement Create(int embeddingReferenceId, Type elementType);

		IModelElement Create(int embeddingReferenceId, IClass metaClass);

		void Delete();

		object Get(int featureId);

		object Get(IStructuralFeature feature);

		T Get<T>(int featureId);

		T Get<T>(IStructuralFeature feature);

		void Set(int featureId, object value);

		void Set(IStructuralFeature feature, object value);

		/// <summary>
		/// These Subscribe overloads match those of IEventController without the element argument;
		/// feature ids arrive as params, so callers may pass none.
		/// </summary>
		ISubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, params int[] propertyIds);

		ISubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, params int[] referenceIds);

		ISubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, params int[] referenceIds);

		ISubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, params int[] referenceIds);

		ISubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, params int[] referenceIds);

		ISubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, params int[] referenceIds);

		ISubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, params int[] referenceIds);
	}
}
