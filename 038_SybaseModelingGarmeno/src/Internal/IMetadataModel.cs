namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// A loaded model that is itself a metamodel.
	/// </summary>
	public interface IMetadataModel : IModel, IMetamodel {
	}
}
