/*
 * Declares one read-write Name property for named model items.
 */
namespace Sybase.Modeling.Garmeno.Common {
	public interface INamed {
		string Name {
			get;
			set;
		}
	}
}
