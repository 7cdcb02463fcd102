namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the VariableAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IVariableAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement variable { get; set; }

	}
}
