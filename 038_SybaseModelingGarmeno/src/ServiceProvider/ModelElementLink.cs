using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Provider link: an element that joins Source to Target through MetaRelationship.
	/// </summary>
	public abstract class ModelElementLink : ModelElement, ModelElementLink_ {
		internal ModelElementLink() {
		}

		public abstract IRelationship MetaRelationship { get; }

		public abstract ModelElement Source { get; }

		public abstract ModelElement Target { get; }
	}
}
