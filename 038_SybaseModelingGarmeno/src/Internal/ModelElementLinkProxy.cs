/*
 * Link proxy whose element members come from ModelElementProxy; the link members read the provider
 * link, wrapping Source and Target as proxies and passing MetaRelationship out as is.
 */
using Sybase.Modeling.Garmeno.Reflection;
using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Session-level link over a provider link.
	/// </summary>
	public class ModelElementLinkProxy : ModelElementProxy, IModelElementLink {
		protected internal ModelElementLinkProxy(SP.ModelElementLink link)
			: base(link) {
		}

		/// <summary>
		/// The cast holds because the constructor only accepts an SP.ModelElementLink.
		/// </summary>
		private SP.ModelElementLink InnerLink {
			get { return (SP.ModelElementLink)this.InnerObject; }
		}

		public IRelationship MetaRelationship {
			get { return this.InnerLink.MetaRelationship; }
		}

		public IModelElement Source {
			get { return ProxyFactory.Create(this.InnerLink.Source); }
		}

		public IModelElement Target {
			get { return ProxyFactory.Create(this.InnerLink.Target); }
		}
	}
}
