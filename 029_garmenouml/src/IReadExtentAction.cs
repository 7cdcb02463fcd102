namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ReadExtentAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IReadExtentAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement classifier { get; set; }

	}
}
