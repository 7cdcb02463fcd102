namespace garmeno.ecore
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Adds no members of its own, like its class; its values come from the data type contract.
	/// </summary>
	public interface IEEnum : IEDataType, IEClassifier, IENamedElement, IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
	}
}
