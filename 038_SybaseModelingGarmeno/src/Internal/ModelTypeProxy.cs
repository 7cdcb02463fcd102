/*
 * Pairs a provider model type with the facility that serves it: every IModelType member reads
 * through to the wrapped type, and the only added state is the facility fixed at construction.
 * Equality comes from Proxy, so two instances compare by model type alone, whatever their
 * facilities.
 */
using System;
using System.Collections.Generic;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// A provider model type together with the facility that serves it.
	/// </summary>
	public class ModelTypeProxy : Proxy<IModelType>, IModelType {
		private SP.Facility facility;

		internal ModelTypeProxy(IModelType modelType, SP.Facility facility)
			: base(modelType) {
			this.facility = facility;
		}

		public SP.Facility Facility {
			get { return this.facility; }
		}

		public IMetamodel Metamodel {
			get { return this.InnerObject.Metamodel; }
		}

		public IEnumerable<string> FileExtensions {
			get { return this.InnerObject.FileExtensions; }
		}

		public bool IsMOFModel {
			get { return this.InnerObject.IsMOFModel; }
		}

		public Version Version {
			get { return this.InnerObject.Version; }
		}

		public bool IsInstanceOf(string modelPath) {
			return this.InnerObject.IsInstanceOf(modelPath);
		}
	}
}
