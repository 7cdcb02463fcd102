namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ExtensionPoint concept: its primary base and the members its class declares.
	/// </summary>
	public interface IExtensionPoint : IRedefinableElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement useCase { get; set; }

	}
}
