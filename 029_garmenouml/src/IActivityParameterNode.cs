namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ActivityParameterNode concept: its primary base and the members its class declares.
	/// </summary>
	public interface IActivityParameterNode : IObjectNode
	{
		Sybase.Modeling.NMap.Runtime.IModelElement parameter { get; set; }

	}
}
