namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ConnectableElement concept: its primary base and the members its class declares.
	/// </summary>
	public interface IConnectableElement : ITypedElement
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> end
		{get;}

		Sybase.Modeling.NMap.Runtime.IModelElement owningTemplateParameter { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement templateParameter { get; set; }

	}
}
