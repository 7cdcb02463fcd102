namespace garmeno.ecore
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Root of the generated interfaces; like its class it adds no members.
	/// </summary>
	public interface IEObject : IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
	}
}
