namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the DestroyLinkAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IDestroyLinkAction : IWriteLinkAction
	{
	}
}
