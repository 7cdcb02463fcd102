namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the SendSignalAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface ISendSignalAction : IInvocationAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement signal { get; set; }

	}
}
