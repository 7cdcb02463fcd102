namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the InvocationAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInvocationAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement onPort { get; set; }

	}
}
