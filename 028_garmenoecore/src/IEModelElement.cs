namespace garmeno.ecore
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Adds no members, like its class; named elements and annotations share it.
	/// </summary>
	public interface IEModelElement : IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
	}
}
