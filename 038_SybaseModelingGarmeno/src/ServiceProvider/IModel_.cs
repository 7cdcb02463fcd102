/*
 * Provider-side model exposing its session, type, root element, location and factory, and saved to
 * a path in a given text encoding.
 */
using System;
using System.Text;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface IModel_ {
		Session Session {
			get;
		}

		IModelType ModelType {
			get;
		}

		ModelElement RootElement {
			get;
		}

		String Location {
			get;
		}

		ModelElementFactory ElementFactory {
			get;
		}

		void Save(String path, Encoding encoding);
	}
}
