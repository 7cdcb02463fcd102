using Sybase.Core.Platform;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Extension point. Marks a Facility class as a plug-in under its moniker; the facility is a
	/// singleton reached through its static Instance property.
	/// </summary>
	[ExtensionPoint]
	public class MetaObjectFacility : SingletonExtensionDescriptor {
		public MetaObjectFacility() {
		}

		public MetaObjectFacility(string moniker) {
			this.Moniker = new Moniker(moniker);
		}

		public Moniker Moniker {
			get;
			set;
		}

		public string Version {
			get;
			set;
		}
	}
}
