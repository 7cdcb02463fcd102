namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ReadLinkObjectEndQualifierAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IReadLinkObjectEndQualifierAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement qualifier { get; set; }

	}
}
