/*
 * Session-level element that passes every operation on to the wrapped provider element. Values
 * leaving the provider go through Wrap and values entering go through Unwrap, so provider calls
 * see only provider objects and callers see only proxies. Get<T> adds a conversion step through
 * ToType for enums, structs and sequences. The Subscribe overloads go to the session's event
 * controller with this proxy as the element, and every Create overload ends in Create(int,
 * IClass).
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Session-level element over a provider element. Values read are handed out as proxies and
	/// proxies given as values are unwrapped, so the provider only sees its own objects. Two
	/// proxies of the same provider element are equal.
	/// </summary>
	public class ModelElementProxy : Proxy<SP.ModelElement>, IModelElement {
		protected internal ModelElementProxy(SP.ModelElement modelElement)
			: base(modelElement) {
		}

		public SP.ModelElement InnerModelElement {
			get { return this.InnerObject; }
		}

		/// <summary>
		/// Provider objects become proxies; any other value is handed out as it is.
		/// </summary>
		internal static object Wrap(object value) {
			// A provider link is also an SP.ModelElement, so it must be tested first; in the other
			// order links would come out as plain element proxies without the link members.
			if (value is SP.ModelElementLink)
				return ProxyFactory.Create((SP.ModelElementLink)value);
			if (value is SP.ModelElement)
				return ProxyFactory.Create((SP.ModelElement)value);
			// Any other value, such as a string, number or sequence, passes through unchanged.
			if (value is SP.ModelElementCollection)
				return ProxyFactory.Create((SP.ModelElementCollection)value);
			return value;
		}

		/// <summary>
		/// Element and collection proxies give back the provider objects they wrap.
		/// </summary>
		internal static object Unwrap(object value) {
			// Link proxies derive from ModelElementProxy, so this test covers them too.
			if (value is ModelElementProxy)
				return ((ModelElementProxy)value).InnerModelElement;
			if (value is ModelElementCollectionProxy)
				return ((ModelElementCollectionProxy)value).InnerObject;
			return value;
		}

		#region IModelElement Members

		public ISession Session {
			// Resolved from the provider element's session on every read rather than stored.
			get { return CompoundSession.FromSession(this.InnerObject.Session); }
		}

		public IModel Model {
			// The model proxy is built for this element's compound session.
			get { return ProxyFactory.Create(this.InnerObject.Model, (CompoundSession)this.Session); }
		}

		public IModelElement ContainerElement {
			get { return ProxyFactory.Create(this.InnerObject.ContainerElement); }
		}

		public IModelElement RootElement {
			get { return ProxyFactory.Create(this.InnerObject.RootElement); }
		}

		public IClass MetaClass {
			get { return this.InnerObject.MetaClass; }
		}

		public IFeature GetFeature(int id) {
			return this.InnerObject.GetFeature(id);
		}

		public IFeature GetFeature(string name) {
			return this.InnerObject.GetFeature(name);
		}

		public T GetFeature<T>(int id) where T : IFeature {
			return this.InnerObject.GetFeature<T>(id);
		}

		public T GetFeature<T>(string name) where T : IFeature {
			return this.InnerObject.GetFeature<T>(name);
		}

		/// <summary>
		/// Creates an element of the reference's own content type.
		/// </summary>
		public IModelElement Create(int embeddingReferenceId) {
			// Null here, for an id with no reference, throws ArgumentException.
			IReference reference = this.GetFeature<IReference>(embeddingReferenceId);
			if (reference == null)
				throw new ArgumentException("embeddingReferenceId");
			return this.Create(embeddingReferenceId, SP.Reflection.Reference.GetContentType(reference) as IClass);
		}

		public T Create<T>(int embeddingReferenceId) where T : IModelElement {
			return (T)this.Create(embeddingReferenceId, typeof(T));
		}

		public IModelElement Create(int embeddingReferenceId, Type elementType) {
			// The metaclass comes from the metamodel of this element's own model; a type foreign
			// to it throws ArgumentException.
			IClass metaClass = MetamodelHelper.GetClass(this.InnerObject.Model.Metamodel, elementType);
			if (metaClass == null)
				throw new ArgumentException("elementType : expecting a model element type");
			return this.Create(embeddingReferenceId, metaClass);
		}

		public IModelElement Create(int embeddingReferenceId, IClass metaClass) {
			return ProxyFactory.Create(this.InnerObject.Create(embeddingReferenceId, metaClass));
		}

		public void Delete() {
			this.InnerObject.Delete();
		}

		/// <summary>
		/// Wrap turns provider elements, links and collections into proxies before they reach the
		/// caller.
		/// </summary>
		public object Get(int featureId) {
			return Wrap(this.InnerObject.Get(featureId));
		}

		public object Get(IStructuralFeature feature) {
			return Wrap(this.InnerObject.Get(feature));
		}

		public T Get<T>(int featureId) {
			return ToType<T>(this.Get(featureId));
		}

		public T Get<T>(IStructuralFeature feature) {
			return ToType<T>(this.Get(feature));
		}

		public void Set(int featureId, object value) {
			// Proxies given as values are unwrapped to provider objects; other values reach the
			// provider unchanged.
			this.InnerObject.Set(featureId, Unwrap(value));
		}

		public void Set(IStructuralFeature feature, object value) {
			this.InnerObject.Set(feature, Unwrap(value));
		}

		public ISubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, params int[] propertyIds) {
			// Passing this proxy lets the compound event controller unwrap it again and name it in
			// the events it raises.
			return this.Session.EventController.Subscribe(kind, handler, this, propertyIds);
		}

		public ISubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, params int[] referenceIds) {
			return this.Session.EventController.Subscribe(handler, this, referenceIds);
		}

		public ISubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, params int[] referenceIds) {
			return this.Session.EventController.Subscribe(kind, handler, this, referenceIds);
		}

		public ISubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, params int[] referenceIds) {
			return this.Session.EventController.Subscribe(handler, this, referenceIds);
		}

		public ISubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, params int[] referenceIds) {
			return this.Session.EventController.Subscribe(kind, handler, this, referenceIds);
		}

		public ISubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, params int[] referenceIds) {
			return this.Session.EventController.Subscribe(kind, handler, this, referenceIds);
		}

		public ISubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, params int[] referenceIds) {
			return this.Session.EventController.Subscribe(kind, handler, this, referenceIds);
		}

		#endregion

		/// <summary>
		/// Values already of type T are cast; typed wrapper values (enums, structs, sequences) are
		/// converted.
		/// </summary>
		private static T ToType<T>(object value) {
			// A value already of type T, such as a wrapped element proxy for Get<IModelElement>,
			// is cast directly; only other values, like provider enum values, go through
			// Value.ToTypedWrapperValue.
			if (value == null || value is T)
				return (T)value;
			return Value.ToTypedWrapperValue<T>(value);
		}
	}
}
