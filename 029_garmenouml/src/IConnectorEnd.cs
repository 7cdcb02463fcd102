namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ConnectorEnd concept: its primary base and the members its class declares.
	/// </summary>
	public interface IConnectorEnd : IMultiplicityElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement definingEnd { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement partWithPort { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement role { get; set; }

	}
}
