namespace Sybase.Modeling.Garmeno {
	/// <summary>
	/// Collection of model elements as a reference's value hands it out.
	/// </summary>
	public interface IModelElementCollection : IModelElementCollection<IModelElement> {
	}

	/// <summary>
	/// Collection of a containment reference, in which new elements can be created.
	/// </summary>
	public interface IModelElementContainerCollection : IModelElementCollection, IModelElementContainerCollection<IModelElement> {
	}
}
