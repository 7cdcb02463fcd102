namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the BroadcastSignalAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IBroadcastSignalAction : IInvocationAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement signal { get; set; }

	}
}
