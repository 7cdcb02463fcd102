namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the CallBehaviorAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface ICallBehaviorAction : ICallAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement behavior { get; set; }

	}
}
