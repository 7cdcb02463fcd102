/*
 * Passes element creation to the provider factory and hands each new provider element back as a
 * session-level proxy; the generic Create goes through Create(Type), so its cast to T succeeds
 * only when the proxy implements T.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Creates elements through the provider factory and hands out their proxies.
	/// </summary>
	public class ModelElementFactoryProxy : Proxy<SP.ModelElementFactory>, IModelElementFactory {
		internal ModelElementFactoryProxy(SP.ModelElementFactory factory)
			: base(factory) {
		}

		public T Create<T>() where T : IModelElement {
			return (T)this.Create(typeof(T));
		}

		public IModelElement Create(Type elementType) {
			return ProxyFactory.Create(this.InnerObject.Create(elementType));
		}

		public IModelElement Create(IClass metaClass) {
			return ProxyFactory.Create(this.InnerObject.Create(metaClass));
		}
	}
}
