namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ReadLinkObjectEndAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IReadLinkObjectEndAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement end { get; set; }

	}
}
