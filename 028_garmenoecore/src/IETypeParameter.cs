namespace garmeno.ecore
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Adds nothing beyond a name-bearing element, like its class.
	/// </summary>
	public interface IETypeParameter : IENamedElement, IEModelElement, IEObject, IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
	}
}
