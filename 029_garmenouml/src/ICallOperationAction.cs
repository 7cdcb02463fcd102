namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the CallOperationAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface ICallOperationAction : ICallAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement operation { get; set; }

	}
}
