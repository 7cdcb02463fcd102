/*
 * Wraps a provider model for a compound session. Location and saving are forwarded to the provider
 * model. The model type, root element and element factory are wrapped through ProxyFactory each
 * time they are read.
 */
using System;
using System.Text;
using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {

	public class ModelProxy : Proxy<SP.Model>, IModel, IDisposable {

		private CompoundSession session;

		internal ModelProxy(SP.Model model, CompoundSession session)
			: base(model) {
			this.session = session;
		}

		#region IModel Members

		public ISession Session {
			get { return this.session; }
		}

		public IModelType ModelType {
			get { return ProxyFactory.Create(this.InnerObject.ModelType, this.InnerObject.Session.Facility); }
		}

		public IModelElement RootElement {
			get { return ProxyFactory.Create(this.InnerObject.RootElement); }
		}

		public string Location {
			get { return this.InnerObject.Location; }
		}

		public IModelElementFactory ElementFactory {
			get { return ProxyFactory.Create(this.InnerObject.ElementFactory); }
		}

		public void Save() {
			this.Save(this.Location, null);
		}

		public void Save(string path) {
			this.Save(path, null);
		}

		public void Save(string path, Encoding encoding) {
			// Example: Save() passes the model's own location, so a model with no location fails
			// here with SaveModelException. A null encoding falls back to Encoding.Default.
			if (string.IsNullOrEmpty(path)) {
				throw new Sybase.Modeling.Garmeno.SaveModelException(
					"Specify a non empty location");
			}

			if (encoding == null) {
				encoding = Encoding.Default;
			}
			this.InnerObject.Save(path, encoding);
		}

		#endregion IModel Members

		/// <summary>
		/// Holds no resources of its own, so disposing does nothing.
		/// </summary>
		public void Dispose() {
		}
	}
}
