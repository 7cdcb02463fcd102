namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the UnmarshallAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IUnmarshallAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement unmarshallType { get; set; }

	}
}
